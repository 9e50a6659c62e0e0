/*
 * Describes one item in a nearest-location list: its Kid, name, bank name, icon Kid and distance
 * in meters, each a get/set property over a private field.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class NearestLocationItem {
    public NearestLocationItem() { }

    private string _Kid;

    [JsonField("kid")]
    public string Kid {
        get { return _Kid; }
        set { _Kid = value; }
    }

    private string _Name;

    [JsonField("name")]
    public string Name {
        get { return _Name; }
        set { _Name = value; }
    }

    private string _BankName;

    [JsonField("bankName")]
    public string BankName {
        get { return _BankName; }
        set { _BankName = value; }
    }

    private string _IconKid;

    [JsonField("iconKid")]
    public string IconKid {
        get { return _IconKid; }
        set { _IconKid = value; }
    }

    /// <summary>
    /// A nullable double, so a missing distance is null rather than 0, and a value such as 12.5
    /// keeps its fraction.
    /// </summary>
    private System.Nullable<double> _DistanceMeters;

    [JsonField("distanceMeters")]
    public System.Nullable<double> DistanceMeters {
        get { return _DistanceMeters; }
        set { _DistanceMeters = value; }
    }

}
}
