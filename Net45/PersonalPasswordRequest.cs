/*
 * Carries a password change: the current password, the new one, its confirmation and a language
 * string.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalPasswordRequest {
    public PersonalPasswordRequest() { }

    private string _CurrentPassword;

    [JsonField("currentPassword")]
    public string CurrentPassword {
        get { return _CurrentPassword; }
        set { _CurrentPassword = value; }
    }

    /// <summary>
    /// Password and ConfirmPassword are stored separately and are not compared here, so a mismatch
    /// passes through this class unchanged.
    /// </summary>
    private string _Password;

    [JsonField("password")]
    public string Password {
        get { return _Password; }
        set { _Password = value; }
    }

    private string _ConfirmPassword;

    [JsonField("confirmPassword")]
    public string ConfirmPassword {
        get { return _ConfirmPassword; }
        set { _ConfirmPassword = value; }
    }

    private string _Language;

    [JsonField("language")]
    public string Language {
        get { return _Language; }
        set { _Language = value; }
    }

}
}
