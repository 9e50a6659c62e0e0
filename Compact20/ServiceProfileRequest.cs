/*
 * Sends a new string value for a service profile along with an expected revision. Unlike
 * PersonalProfileRequest, Value here is a string rather than an object.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ServiceProfileRequest
{
	string _Value;

	string _ExpectedRevision;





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



	[JsonField("expectedRevision")]
	public string ExpectedRevision
	{
		get
		{
			return _ExpectedRevision;
		}
		set
		{
			_ExpectedRevision = value;
		}
	}
}

}
