/*
 * Carries a revision with a nullable Enabled flag, so Enabled can be left null, which is distinct
 * from false.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalTabRequest {
    public PersonalTabRequest() { }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private System.Nullable<bool> _Enabled;

    [JsonField("enabled")]
    public System.Nullable<bool> Enabled {
        get { return _Enabled; }
        set { _Enabled = value; }
    }

}
}
