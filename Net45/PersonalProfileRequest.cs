/*
 * Pairs a revision string with a Value typed as object, so any value, including null, can be
 * assigned and nothing here restricts its type.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalProfileRequest {
    public PersonalProfileRequest() { }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private object _Value;

    [JsonField("value")]
    public object Value {
        get { return _Value; }
        set { _Value = value; }
    }

}
}
