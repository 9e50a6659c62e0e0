/*
 * Pairs a revision string with a value of any type for a profile update request.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class PersonalProfileRequest
{
	string _Revision;

	object _Value;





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



	/// <summary>
	/// Typed as object, so any value, including null, can be assigned.
	/// </summary>
	[JsonField("value")]
	public object Value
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
}

}
