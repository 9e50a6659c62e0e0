/*
 * Names a source display id and a target display id as two strings, with no check that they differ
 * or are non-null.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalWallboardRequest {
    public PersonalWallboardRequest() { }

    private string _DisplayId;

    [JsonField("displayId")]
    public string DisplayId {
        get { return _DisplayId; }
        set { _DisplayId = value; }
    }

    private string _TargetDisplayId;

    [JsonField("targetDisplayId")]
    public string TargetDisplayId {
        get { return _TargetDisplayId; }
        set { _TargetDisplayId = value; }
    }

}
}
