/*
 * Names one service entry by kid, identity, name and icon. It appears both in
 * ServiceDirectoryResponse.Items and in ServiceDetailsResponse.Service.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ServiceDirectoryItem
{
	string _Kid;

	string _Identity;

	string _Name;

	string _IconName;

	string _IconKid;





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



	[JsonField("identity")]
	public string Identity
	{
		get
		{
			return _Identity;
		}
		set
		{
			_Identity = value;
		}
	}



	[JsonField("name")]
	public string Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}



	/// <summary>
	/// The icon is carried two ways, as IconName and as IconKid, and either may be null.
	/// </summary>
	[JsonField("iconName")]
	public string IconName
	{
		get
		{
			return _IconName;
		}
		set
		{
			_IconName = value;
		}
	}



	[JsonField("iconKid")]
	public string IconKid
	{
		get
		{
			return _IconKid;
		}
		set
		{
			_IconKid = value;
		}
	}
}

}
