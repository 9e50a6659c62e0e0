/*
 * Describes one search hit: its kid, kind, name and zip, which setting and value matched, a
 * context flag, a number and an icon kid. Every member is a string except IsContext, a nullable
 * bool. SearchResults holds these in its Items array.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class SearchResult
{
	string _Kid;

	string _Kind;

	string _Name;

	string _Zip;

	string _MatchedSetting;

	string _MatchedValue;

	bool? _IsContext;

	string _Number;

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



	[JsonField("zip")]
	public string Zip
	{
		get
		{
			return _Zip;
		}
		set
		{
			_Zip = value;
		}
	}



	[JsonField("matchedSetting")]
	public string MatchedSetting
	{
		get
		{
			return _MatchedSetting;
		}
		set
		{
			_MatchedSetting = value;
		}
	}



	[JsonField("matchedValue")]
	public string MatchedValue
	{
		get
		{
			return _MatchedValue;
		}
		set
		{
			_MatchedValue = value;
		}
	}



	/// <summary>
	/// Null is distinct from false.
	/// </summary>
	[JsonField("isContext")]
	public bool? IsContext
	{
		get
		{
			return _IsContext;
		}
		set
		{
			_IsContext = value;
		}
	}



	/// <summary>
	/// Number is a string, so leading zeros or non-digit characters in it are kept as given.
	/// </summary>
	[JsonField("number")]
	public string Number
	{
		get
		{
			return _Number;
		}
		set
		{
			_Number = value;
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
