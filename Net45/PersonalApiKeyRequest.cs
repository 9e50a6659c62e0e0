/*
 * Carries only a Revision string as the body of a personal API key request.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalApiKeyRequest {
    public PersonalApiKeyRequest() { }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

}
}
