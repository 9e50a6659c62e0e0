/*
 * Sends a single expected revision string for a service API key request; the class does not check
 * it.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class ServiceApiKeyRequest
{
	string _ExpectedRevision;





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
