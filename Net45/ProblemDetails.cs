/*
 * Describes an error body with type, title, status, detail and instance fields. Only Status is
 * numeric, a nullable int, so a body without a status leaves it null rather than 0. The other
 * fields are strings kept as given.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class ProblemDetails {
    public ProblemDetails() { }

    private string _Type;

    [JsonField("type")]
    public string Type {
        get { return _Type; }
        set { _Type = value; }
    }

    private string _Title;

    [JsonField("title")]
    public string Title {
        get { return _Title; }
        set { _Title = value; }
    }

    private System.Nullable<int> _Status;

    [JsonField("status")]
    public System.Nullable<int> Status {
        get { return _Status; }
        set { _Status = value; }
    }

    private string _Detail;

    [JsonField("detail")]
    public string Detail {
        get { return _Detail; }
        set { _Detail = value; }
    }

    private string _Instance;

    [JsonField("instance")]
    public string Instance {
        get { return _Instance; }
        set { _Instance = value; }
    }

}
}
