/*
 * Carries a time tool request: a format string, the value, a time zone and an offset, all kept as
 * strings.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ToolTimeRequest
{
	string _Format;

	string _Value;

	string _TimeZone;

	string _Offset;





	[JsonField("format")]
	public string Format
	{
		get
		{
			return _Format;
		}
		set
		{
			_Format = value;
		}
	}



	/// <summary>
	/// Value is a string whatever the format, so no numeric range limit applies in this class.
	/// </summary>
	[JsonField("value")]
	public string Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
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
}

}
