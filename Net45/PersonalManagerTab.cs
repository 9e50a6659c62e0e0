/*
 * Names one tab by a nullable int id and a name; a null id means it was not set, which is distinct
 * from id 0.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalManagerTab {
    public PersonalManagerTab() { }

    private System.Nullable<int> _Id;

    [JsonField("id")]
    public System.Nullable<int> Id {
        get { return _Id; }
        set { _Id = value; }
    }

    private string _Name;

    [JsonField("name")]
    public string Name {
        get { return _Name; }
        set { _Name = value; }
    }

}
}
