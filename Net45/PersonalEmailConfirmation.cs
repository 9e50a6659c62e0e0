/*
 * Carries one Token string for an email confirmation; it is null until set.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalEmailConfirmation {
    public PersonalEmailConfirmation() { }

    private string _Token;

    [JsonField("token")]
    public string Token {
        get { return _Token; }
        set { _Token = value; }
    }

}
}
