/*
 * Returns an API key string together with a ServiceDetailsResponse, so callers get the key and the
 * service details in one object.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ServiceApiKeyResponse
{
	string _ApiKey;

	ServiceDetailsResponse _Details;





	[JsonField("apiKey")]
	public string ApiKey
	{
		get
		{
			return _ApiKey;
		}
		set
		{
			_ApiKey = value;
		}
	}



	[JsonField("details")]
	public ServiceDetailsResponse Details
	{
		get
		{
			return _Details;
		}
		set
		{
			_Details = value;
		}
	}
}

}
