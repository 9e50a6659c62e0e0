/*
 * Pairs a challenge string with a signature string for resuming a wallboard session; this class
 * neither creates nor checks either value.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class ResumeWallboardSession {
    public ResumeWallboardSession() { }

    private string _Challenge;

    [JsonField("challenge")]
    public string Challenge {
        get { return _Challenge; }
        set { _Challenge = value; }
    }

    private string _Signature;

    [JsonField("signature")]
    public string Signature {
        get { return _Signature; }
        set { _Signature = value; }
    }

}
}
