/*
 * Carries one ExpectedRevision string as the body of a restore; it is null unless set after
 * construction.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class OutOfOrderRestoreRequest {
    public OutOfOrderRestoreRequest() { }

    private string _ExpectedRevision;

    [JsonField("expectedRevision")]
    public string ExpectedRevision {
        get { return _ExpectedRevision; }
        set { _ExpectedRevision = value; }
    }

}
}
