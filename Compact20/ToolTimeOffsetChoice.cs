/*
 * Pairs an offset string with a utc string; ToolTimeResponse.OffsetChoices holds an array of
 * these.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ToolTimeOffsetChoice
{
	string _Offset;

	string _Utc;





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
}

}
