/*
 * Holds a time tool result in several forms: Ms2000, Mi2000 and Ss2000 strings, UTC and local
 * strings, the time zone and offset, a rounding flag and two remainder strings.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ToolTimeResult
{
	/// <summary>
	/// Ms2000, Mi2000 and Ss2000 are strings rather than number types, so no numeric range limit
	/// applies in this class.
	/// </summary>
	string _Ms2000;

	string _Mi2000;

	string _Ss2000;

	/// <summary>
	/// Utc and Local are separate strings; the class does not derive one from the other.
	/// </summary>
	string _Utc;

	string _Local;

	string _TimeZone;

	string _Offset;

	/// <summary>
	/// Nullable, so null stays distinct from false.
	/// </summary>
	bool? _DateInputRounded;

	/// <summary>
	/// Both remainder members are strings and are not parsed in this class.
	/// </summary>
	string _MillisecondRemainder;

	string _SecondRemainder;





	[JsonField("ms2000")]
	public string Ms2000
	{
		get
		{
			return _Ms2000;
		}
		set
		{
			_Ms2000 = value;
		}
	}



	[JsonField("mi2000")]
	public string Mi2000
	{
		get
		{
			return _Mi2000;
		}
		set
		{
			_Mi2000 = value;
		}
	}



	[JsonField("ss2000")]
	public string Ss2000
	{
		get
		{
			return _Ss2000;
		}
		set
		{
			_Ss2000 = value;
		}
	}



	[JsonField("utc")]
	public string Utc
	{
		get
		{
			return _Utc;
		}
		set
		{
			_Utc = value;
		}
	}



	[JsonField("local")]
	public string Local
	{
		get
		{
			return _Local;
		}
		set
		{
			_Local = value;
		}
	}



	[JsonField("timeZone")]
	public string TimeZone
	{
		get
		{
			return _TimeZone;
		}
		set
		{
			_TimeZone = value;
		}
	}



	[JsonField("offset")]
	public string Offset
	{
		get
		{
			return _Offset;
		}
		set
		{
			_Offset = value;
		}
	}



	[JsonField("dateInputRounded")]
	public bool? DateInputRounded
	{
		get
		{
			return _DateInputRounded;
		}
		set
		{
			_DateInputRounded = value;
		}
	}



	[JsonField("millisecondRemainder")]
	public string MillisecondRemainder
	{
		get
		{
			return _MillisecondRemainder;
		}
		set
		{
			_MillisecondRemainder = value;
		}
	}



	[JsonField("secondRemainder")]
	public string SecondRemainder
	{
		get
		{
			return _SecondRemainder;
		}
		set
		{
			_SecondRemainder = value;
		}
	}
}

}
