/*
 * Lists a manager's tabs in use and the tabs available, both as PersonalManagerTab arrays, plus a
 * Kid, a revision and a canEdit flag.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalManagerTabs {
    public PersonalManagerTabs() { }

    private string _Kid;

    [JsonField("kid")]
    public string Kid {
        get { return _Kid; }
        set { _Kid = value; }
    }

    /// <summary>
    /// Tabs and AvailableTabs are independent arrays; nothing here keeps one a subset of the other,
    /// and each is null until set.
    /// </summary>
    private PersonalManagerTab[] _Tabs;

    [JsonField("tabs")]
    public PersonalManagerTab[] Tabs {
        get { return _Tabs; }
        set { _Tabs = value; }
    }

    private PersonalManagerTab[] _AvailableTabs;

    [JsonField("availableTabs")]
    public PersonalManagerTab[] AvailableTabs {
        get { return _AvailableTabs; }
        set { _AvailableTabs = value; }
    }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private System.Nullable<bool> _CanEdit;

    [JsonField("canEdit")]
    public System.Nullable<bool> CanEdit {
        get { return _CanEdit; }
        set { _CanEdit = value; }
    }

}
}
