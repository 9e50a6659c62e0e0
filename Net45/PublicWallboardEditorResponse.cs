/*
 * Holds the public wallboard being edited, with its revision and the storage used and its limit in
 * characters. It is the Public part of MovePublicWallboardPageResponse. It has the same revision
 * and storage fields as PersonalWallboardsResponse, but holds a single Wallboard in place of an
 * array.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PublicWallboardEditorResponse {
    public PublicWallboardEditorResponse() { }

    private Wallboard _Wallboard;

    [JsonField("wallboard")]
    public Wallboard Wallboard {
        get { return _Wallboard; }
        set { _Wallboard = value; }
    }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private System.Nullable<int> _StorageUsedCharacters;

    [JsonField("storageUsedCharacters")]
    public System.Nullable<int> StorageUsedCharacters {
        get { return _StorageUsedCharacters; }
        set { _StorageUsedCharacters = value; }
    }

    private System.Nullable<int> _StorageLimitCharacters;

    [JsonField("storageLimitCharacters")]
    public System.Nullable<int> StorageLimitCharacters {
        get { return _StorageLimitCharacters; }
        set { _StorageLimitCharacters = value; }
    }

}
}
