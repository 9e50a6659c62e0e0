/*
 * Holds a set of personal wallboards with a revision and the storage used and its limit in
 * characters. It also holds a separate portal wallboard with its own used and limit counts, and a
 * date format string. The storage pairs are nullable ints, and nothing here compares used against
 * limit, so a used value above its limit is kept as given. This type is also the Personal part of
 * MovePublicWallboardPageResponse.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalWallboardsResponse {
    public PersonalWallboardsResponse() { }

    private Wallboard[] _Wallboards;

    [JsonField("wallboards")]
    public Wallboard[] Wallboards {
        get { return _Wallboards; }
        set { _Wallboards = value; }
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

    /// <summary>
    /// PortalWallboard is a single Wallboard, not part of the Wallboards array, and its storage
    /// counts are kept apart from the main pair.
    /// </summary>
    private Wallboard _PortalWallboard;

    [JsonField("portalWallboard")]
    public Wallboard PortalWallboard {
        get { return _PortalWallboard; }
        set { _PortalWallboard = value; }
    }

    private System.Nullable<int> _PortalStorageUsedCharacters;

    [JsonField("portalStorageUsedCharacters")]
    public System.Nullable<int> PortalStorageUsedCharacters {
        get { return _PortalStorageUsedCharacters; }
        set { _PortalStorageUsedCharacters = value; }
    }

    private System.Nullable<int> _PortalStorageLimitCharacters;

    [JsonField("portalStorageLimitCharacters")]
    public System.Nullable<int> PortalStorageLimitCharacters {
        get { return _PortalStorageLimitCharacters; }
        set { _PortalStorageLimitCharacters = value; }
    }

    private string _DateFormat;

    [JsonField("dateFormat")]
    public string DateFormat {
        get { return _DateFormat; }
        set { _DateFormat = value; }
    }

}
}
