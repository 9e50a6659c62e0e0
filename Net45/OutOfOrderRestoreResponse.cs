/*
 * Holds the result of a restore: the item Kid, its outOfOrder number, status, UTC timestamp
 * string, revision and a sync number. Kid, OutOfOrder, Status, TimestampUtc and Revision have the
 * same names and types as in OutOfOrderItem, so their values map across one to one.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class OutOfOrderRestoreResponse {
    public OutOfOrderRestoreResponse() { }

    private string _Kid;

    [JsonField("kid")]
    public string Kid {
        get { return _Kid; }
        set { _Kid = value; }
    }

    private System.Nullable<int> _OutOfOrder;

    [JsonField("outOfOrder")]
    public System.Nullable<int> OutOfOrder {
        get { return _OutOfOrder; }
        set { _OutOfOrder = value; }
    }

    private string _Status;

    [JsonField("status")]
    public string Status {
        get { return _Status; }
        set { _Status = value; }
    }

    private string _TimestampUtc;

    [JsonField("timestampUtc")]
    public string TimestampUtc {
        get { return _TimestampUtc; }
        set { _TimestampUtc = value; }
    }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    /// <summary>
    /// Sync is a nullable int with no range checks; null means it was not set.
    /// </summary>
    private System.Nullable<int> _Sync;

    [JsonField("sync")]
    public System.Nullable<int> Sync {
        get { return _Sync; }
        set { _Sync = value; }
    }

}
}
