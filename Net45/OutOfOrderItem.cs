/*
 * Describes one out-of-order entry: its own Kid, the bank and location Kids and names, the unit
 * name and type, an outOfOrder number, a status with its label, a UTC timestamp string, who
 * changed it, a revision and a canRestore flag. ChangedBy reuses UnitSettingEditorResponse rather
 * than a type of its own. Every property is a get/set pass-through with no validation, and
 * OutOfOrderPage.Items holds these entries.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class OutOfOrderItem {
    public OutOfOrderItem() { }

    private string _Kid;

    [JsonField("kid")]
    public string Kid {
        get { return _Kid; }
        set { _Kid = value; }
    }

    private string _BankKid;

    [JsonField("bankKid")]
    public string BankKid {
        get { return _BankKid; }
        set { _BankKid = value; }
    }

    private string _LocationKid;

    [JsonField("locationKid")]
    public string LocationKid {
        get { return _LocationKid; }
        set { _LocationKid = value; }
    }

    private string _BankName;

    [JsonField("bankName")]
    public string BankName {
        get { return _BankName; }
        set { _BankName = value; }
    }

    private string _LocationName;

    [JsonField("locationName")]
    public string LocationName {
        get { return _LocationName; }
        set { _LocationName = value; }
    }

    private string _UnitName;

    [JsonField("unitName")]
    public string UnitName {
        get { return _UnitName; }
        set { _UnitName = value; }
    }

    /// <summary>
    /// UnitType and OutOfOrder are nullable ints, so a missing value is null and a 0 that is sent
    /// stays 0.
    /// </summary>
    private System.Nullable<int> _UnitType;

    [JsonField("unitType")]
    public System.Nullable<int> UnitType {
        get { return _UnitType; }
        set { _UnitType = value; }
    }

    private System.Nullable<int> _OutOfOrder;

    [JsonField("outOfOrder")]
    public System.Nullable<int> OutOfOrder {
        get { return _OutOfOrder; }
        set { _OutOfOrder = value; }
    }

    private string _Status;

    [JsonField("status")]
    public string Status {
        get { return _Status; }
        set { _Status = value; }
    }

    private string _StatusLabel;

    [JsonField("statusLabel")]
    public string StatusLabel {
        get { return _StatusLabel; }
        set { _StatusLabel = value; }
    }

    /// <summary>
    /// Kept as a string; no parsing or time zone conversion happens here.
    /// </summary>
    private string _TimestampUtc;

    [JsonField("timestampUtc")]
    public string TimestampUtc {
        get { return _TimestampUtc; }
        set { _TimestampUtc = value; }
    }

    private UnitSettingEditorResponse _ChangedBy;

    [JsonField("changedBy")]
    public UnitSettingEditorResponse ChangedBy {
        get { return _ChangedBy; }
        set { _ChangedBy = value; }
    }

    /// <summary>
    /// Revision is a plain string; OutOfOrderRestoreRequest has its own ExpectedRevision string
    /// field for a restore call.
    /// </summary>
    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private System.Nullable<bool> _CanRestore;

    [JsonField("canRestore")]
    public System.Nullable<bool> CanRestore {
        get { return _CanRestore; }
        set { _CanRestore = value; }
    }

}
}
