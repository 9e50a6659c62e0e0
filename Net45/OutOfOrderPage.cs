/*
 * One page of out-of-order items, with a cursor string for the next page and a suggested refresh
 * delay in seconds.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class OutOfOrderPage {
    public OutOfOrderPage() { }

    private OutOfOrderItem[] _Items;

    [JsonField("items")]
    public OutOfOrderItem[] Items {
        get { return _Items; }
        set { _Items = value; }
    }

    private string _NextCursor;

    [JsonField("nextCursor")]
    public string NextCursor {
        get { return _NextCursor; }
        set { _NextCursor = value; }
    }

    /// <summary>
    /// A nullable int, so a missing delay is null rather than 0 seconds.
    /// </summary>
    private System.Nullable<int> _RefreshAfterSeconds;

    [JsonField("refreshAfterSeconds")]
    public System.Nullable<int> RefreshAfterSeconds {
        get { return _RefreshAfterSeconds; }
        set { _RefreshAfterSeconds = value; }
    }

}
}
