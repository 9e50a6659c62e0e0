/*
 * Gives details for one unit: its BankLocationResponse, its UnitOverviewResponse, a descriptor
 * flag and two lists of group names, one for settings and one for state.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class UnitDetailsResponse
{
	BankLocationResponse _Location;

	UnitOverviewResponse _Unit;

	/// <summary>
	/// Nullable, so null stays distinct from false.
	/// </summary>
	bool? _DescriptorAvailable;

	/// <summary>
	/// Both lists are string arrays that may be null or empty; the class does not fill them.
	/// </summary>
	string[] _SettingGroups;

	string[] _StateGroups;





	[JsonField("location")]
	public BankLocationResponse Location
	{
		get
		{
			return _Location;
		}
		set
		{
			_Location = value;
		}
	}



	[JsonField("unit")]
	public UnitOverviewResponse Unit
	{
		get
		{
			return _Unit;
		}
		set
		{
			_Unit = value;
		}
	}



	[JsonField("descriptorAvailable")]
	public bool? DescriptorAvailable
	{
		get
		{
			return _DescriptorAvailable;
		}
		set
		{
			_DescriptorAvailable = value;
		}
	}



	[JsonField("settingGroups")]
	public string[] SettingGroups
	{
		get
		{
			return _SettingGroups;
		}
		set
		{
			_SettingGroups = value;
		}
	}



	[JsonField("stateGroups")]
	public string[] StateGroups
	{
		get
		{
			return _StateGroups;
		}
		set
		{
			_StateGroups = value;
		}
	}
}

}
