/*
 * Carries a single kid string for an inspection request.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ToolKidInspectionRequest
{
	/// <summary>
	/// Not validated in this class.
	/// </summary>
	string _Kid;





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
}

}
