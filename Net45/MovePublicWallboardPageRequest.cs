/*
 * Holds the arguments for moving one wallboard page: a source and target display id, a source and
 * target page index, two revision strings, a portrait flag and a toPublic flag. It is a plain
 * property bag with a parameterless constructor, every setter writes straight to its backing
 * field, and every property is tagged with the JSON name it travels under.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class MovePublicWallboardPageRequest {
    public MovePublicWallboardPageRequest() { }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private string _PublicRevision;

    [JsonField("publicRevision")]
    public string PublicRevision {
        get { return _PublicRevision; }
        set { _PublicRevision = value; }
    }

    /// <summary>
    /// Nullable, so a page index left unset stays null rather than 0, and a real index of 0 can
    /// still be told apart from no index.
    /// </summary>
    private System.Nullable<int> _PageIndex;

    [JsonField("pageIndex")]
    public System.Nullable<int> PageIndex {
        get { return _PageIndex; }
        set { _PageIndex = value; }
    }

    private System.Nullable<int> _TargetPageIndex;

    [JsonField("targetPageIndex")]
    public System.Nullable<int> TargetPageIndex {
        get { return _TargetPageIndex; }
        set { _TargetPageIndex = value; }
    }

    private string _TargetDisplayId;

    [JsonField("targetDisplayId")]
    public string TargetDisplayId {
        get { return _TargetDisplayId; }
        set { _TargetDisplayId = value; }
    }

    private System.Nullable<bool> _Portrait;

    [JsonField("portrait")]
    public System.Nullable<bool> Portrait {
        get { return _Portrait; }
        set { _Portrait = value; }
    }

    private System.Nullable<bool> _ToPublic;

    [JsonField("toPublic")]
    public System.Nullable<bool> ToPublic {
        get { return _ToPublic; }
        set { _ToPublic = value; }
    }

    private string _SourceDisplayId;

    [JsonField("sourceDisplayId")]
    public string SourceDisplayId {
        get { return _SourceDisplayId; }
        set { _SourceDisplayId = value; }
    }

}
}
