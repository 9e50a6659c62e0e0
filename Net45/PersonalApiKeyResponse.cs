/*
 * Returns an API key string together with a PersonalManagerApiKey that holds a hasApiKey flag and
 * a revision; either part may be null, since nothing here fills them in.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalApiKeyResponse {
    public PersonalApiKeyResponse() { }

    private string _ApiKey;

    [JsonField("apiKey")]
    public string ApiKey {
        get { return _ApiKey; }
        set { _ApiKey = value; }
    }

    private PersonalManagerApiKey _Details;

    [JsonField("details")]
    public PersonalManagerApiKey Details {
        get { return _Details; }
        set { _Details = value; }
    }

}
}
