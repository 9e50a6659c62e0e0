/*
 * Carries a new email address, the current password and a language string for an email change, all
 * plain strings with no checks.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalEmailRequest {
    public PersonalEmailRequest() { }

    private string _Email;

    [JsonField("email")]
    public string Email {
        get { return _Email; }
        set { _Email = value; }
    }

    private string _CurrentPassword;

    [JsonField("currentPassword")]
    public string CurrentPassword {
        get { return _CurrentPassword; }
        set { _CurrentPassword = value; }
    }

    /// <summary>
    /// Language is a string here, while PersonalManagerProfile.Language is a nullable int.
    /// </summary>
    private string _Language;

    [JsonField("language")]
    public string Language {
        get { return _Language; }
        set { _Language = value; }
    }

}
}
