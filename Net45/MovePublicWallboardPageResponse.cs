/*
 * Pairs the two results of a page move, a PersonalWallboardsResponse and a
 * PublicWallboardEditorResponse, each null until assigned because the constructor sets neither.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class MovePublicWallboardPageResponse {
    public MovePublicWallboardPageResponse() { }

    private PersonalWallboardsResponse _Personal;

    [JsonField("personal")]
    public PersonalWallboardsResponse Personal {
        get { return _Personal; }
        set { _Personal = value; }
    }

    private PublicWallboardEditorResponse _Public;

    [JsonField("public")]
    public PublicWallboardEditorResponse Public {
        get { return _Public; }
        set { _Public = value; }
    }

}
}
