/*
 * Carries a tab layout payload: the tabs in use, the tabs that could be added, a revision string
 * and an edit flag. Each property has a JsonField attribute naming its camelCase key.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class PersonalManagerTabs
{
	string _Kid;

	PersonalManagerTab[] _Tabs;

	PersonalManagerTab[] _AvailableTabs;

	string _Revision;

	/// <summary>
	/// Nullable, so null stays distinct from false.
	/// </summary>
	bool? _CanEdit;





	[JsonField("kid")]
	public string Kid
	{
		get
		{
			return _Kid;
		}
		set
		{
			_Kid = value;
		}
	}



	[JsonField("tabs")]
	public PersonalManagerTab[] Tabs
	{
		get
		{
			return _Tabs;
		}
		set
		{
			_Tabs = value;
		}
	}



	[JsonField("availableTabs")]
	public PersonalManagerTab[] AvailableTabs
	{
		get
		{
			return _AvailableTabs;
		}
		set
		{
			_AvailableTabs = value;
		}
	}



	[JsonField("revision")]
	public string Revision
	{
		get
		{
			return _Revision;
		}
		set
		{
			_Revision = value;
		}
	}



	[JsonField("canEdit")]
	public bool? CanEdit
	{
		get
		{
			return _CanEdit;
		}
		set
		{
			_CanEdit = value;
		}
	}
}

}
