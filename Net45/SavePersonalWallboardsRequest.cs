/*
 * Carries a revision with the wallboards and the portal wallboard to save.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class SavePersonalWallboardsRequest {
    public SavePersonalWallboardsRequest() { }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    /// <summary>
    /// Both are typed as object, unlike the Wallboard types in PersonalWallboardsResponse, so any
    /// value can be assigned and no shape is enforced here.
    /// </summary>
    private object _Wallboards;

    [JsonField("wallboards")]
    public object Wallboards {
        get { return _Wallboards; }
        set { _Wallboards = value; }
    }

    private object _PortalWallboard;

    [JsonField("portalWallboard")]
    public object PortalWallboard {
        get { return _PortalWallboard; }
        set { _PortalWallboard = value; }
    }

}
}
