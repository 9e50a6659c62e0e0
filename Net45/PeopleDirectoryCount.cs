/*
 * Holds a people-directory count and an icon Kid string. The count is a nullable long, so values
 * beyond the int range fit and a missing count stays null.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PeopleDirectoryCount {
    public PeopleDirectoryCount() { }

    private System.Nullable<long> _Count;

    [JsonField("count")]
    public System.Nullable<long> Count {
        get { return _Count; }
        set { _Count = value; }
    }

    private string _IconKid;

    [JsonField("iconKid")]
    public string IconKid {
        get { return _IconKid; }
        set { _IconKid = value; }
    }

}
}
