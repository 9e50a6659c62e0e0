/*
 * Reports whether an API key exists, along with a revision string. The flag is nullable, so null
 * means it was not set rather than false.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalManagerApiKey {
    public PersonalManagerApiKey() { }

    private System.Nullable<bool> _HasApiKey;

    [JsonField("hasApiKey")]
    public System.Nullable<bool> HasApiKey {
        get { return _HasApiKey; }
        set { _HasApiKey = value; }
    }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

}
}
