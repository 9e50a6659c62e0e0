/*
 * Wraps a single ExpectedRevision string for a request; it is null until set, since the
 * constructor leaves it unassigned.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class ObjectAddressRevisionRequest {
    public ObjectAddressRevisionRequest() { }

    private string _ExpectedRevision;

    [JsonField("expectedRevision")]
    public string ExpectedRevision {
        get { return _ExpectedRevision; }
        set { _ExpectedRevision = value; }
    }

}
}
