/*
 * Describes one named field of an inspection result: its value, an enum name and number, and an
 * index. ToolKidInspectionResponse.Fields holds these.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ToolKidField
{
	string _Name;

	string _Value;

	string _EnumName;

	/// <summary>
	/// EnumNumber is a string, not a number type, so it is passed on exactly as received.
	/// </summary>
	string _EnumNumber;

	int? _Index;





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



	[JsonField("enumName")]
	public string EnumName
	{
		get
		{
			return _EnumName;
		}
		set
		{
			_EnumName = value;
		}
	}



	[JsonField("enumNumber")]
	public string EnumNumber
	{
		get
		{
			return _EnumNumber;
		}
		set
		{
			_EnumNumber = value;
		}
	}



	[JsonField("index")]
	public int? Index
	{
		get
		{
			return _Index;
		}
		set
		{
			_Index = value;
		}
	}
}

}
