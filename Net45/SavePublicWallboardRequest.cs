/*
 * Carries a revision with one wallboard to save; the wallboard is typed as object, so any value
 * can be assigned and no shape is enforced here.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class SavePublicWallboardRequest {
    public SavePublicWallboardRequest() { }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private object _Wallboard;

    [JsonField("wallboard")]
    public object Wallboard {
        get { return _Wallboard; }
        set { _Wallboard = value; }
    }

}
}
