/*
 * Carries one Code string as a personal account result; it is null until set.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalAccountResult {
    public PersonalAccountResult() { }

    private string _Code;

    [JsonField("code")]
    public string Code {
        get { return _Code; }
        set { _Code = value; }
    }

}
}
