/*
 * Holds one queue entry as a reference, a title and a count, each tied to the JSON field named in
 * its JsonField attribute.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
/// <summary>
/// One queue entry. Count is int?, and null is not zero.
/// </summary>
public sealed class PlexQueueResponse {
    public PlexQueueResponse() { }

    /// <summary>
    /// Reference and Title are plain strings with no checks, so null or empty values are kept as
    /// given.
    /// </summary>
    private string _Reference;

    [JsonField("reference")]
    public string Reference {
        get { return _Reference; }
        set { _Reference = value; }
    }

    private string _Title;

    [JsonField("title")]
    public string Title {
        get { return _Title; }
        set { _Title = value; }
    }

    private System.Nullable<int> _Count;

    [JsonField("count")]
    public System.Nullable<int> Count {
        get { return _Count; }
        set { _Count = value; }
    }

}
}
