/*
 * Describes one entry in a tenant status list, identified by kind and kid. It carries the kids,
 * names and icon kids of its bank and location, unit and computer names, bank and unit types, an
 * error id and a UTC timestamp string. Instances appear in TenantStatusResponse.Items.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class TenantStatusItem
{
	string _Kind;

	string _Kid;

	/// <summary>
	/// BankKid, LocationKid and the matching name members are independent strings; nothing in this
	/// class ties a kid to its name.
	/// </summary>
	string _BankKid;

	string _LocationKid;

	string _BankName;

	string _LocationName;

	string _UnitName;

	string _ComputerName;

	/// <summary>
	/// BankType is a string but UnitType is an int?, so the two types cannot be compared directly.
	/// </summary>
	string _BankType;

	int? _UnitType;

	/// <summary>
	/// Nullable, so null stays distinct from 0.
	/// </summary>
	int? _ErrorId;

	/// <summary>
	/// Held as a string; the class does not parse it into a date or check that it is UTC.
	/// </summary>
	string _TimestampUtc;

	/// <summary>
	/// Three icon kids are kept: one for the item itself and one each for its bank and location.
	/// </summary>
	string _IconKid;

	string _BankIconKid;

	string _LocationIconKid;





	[JsonField("kind")]
	public string Kind
	{
		get
		{
			return _Kind;
		}
		set
		{
			_Kind = value;
		}
	}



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



	[JsonField("bankKid")]
	public string BankKid
	{
		get
		{
			return _BankKid;
		}
		set
		{
			_BankKid = value;
		}
	}



	[JsonField("locationKid")]
	public string LocationKid
	{
		get
		{
			return _LocationKid;
		}
		set
		{
			_LocationKid = value;
		}
	}



	[JsonField("bankName")]
	public string BankName
	{
		get
		{
			return _BankName;
		}
		set
		{
			_BankName = value;
		}
	}



	[JsonField("locationName")]
	public string LocationName
	{
		get
		{
			return _LocationName;
		}
		set
		{
			_LocationName = value;
		}
	}



	[JsonField("unitName")]
	public string UnitName
	{
		get
		{
			return _UnitName;
		}
		set
		{
			_UnitName = value;
		}
	}



	[JsonField("computerName")]
	public string ComputerName
	{
		get
		{
			return _ComputerName;
		}
		set
		{
			_ComputerName = value;
		}
	}



	[JsonField("bankType")]
	public string BankType
	{
		get
		{
			return _BankType;
		}
		set
		{
			_BankType = value;
		}
	}



	[JsonField("unitType")]
	public int? UnitType
	{
		get
		{
			return _UnitType;
		}
		set
		{
			_UnitType = value;
		}
	}



	[JsonField("errorId")]
	public int? ErrorId
	{
		get
		{
			return _ErrorId;
		}
		set
		{
			_ErrorId = value;
		}
	}



	[JsonField("timestampUtc")]
	public string TimestampUtc
	{
		get
		{
			return _TimestampUtc;
		}
		set
		{
			_TimestampUtc = value;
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



	[JsonField("bankIconKid")]
	public string BankIconKid
	{
		get
		{
			return _BankIconKid;
		}
		set
		{
			_BankIconKid = value;
		}
	}



	[JsonField("locationIconKid")]
	public string LocationIconKid
	{
		get
		{
			return _LocationIconKid;
		}
		set
		{
			_LocationIconKid = value;
		}
	}
}

}
