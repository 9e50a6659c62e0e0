/*
 * Holds one object's address record: Kid, address text, zip, latitude and longitude, an auto
 * latitude/longitude value, a revision string, an outcome string and a canWrite flag. All are
 * plain get/set properties with no checks, so any combination of values is accepted, including all
 * nulls.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class ObjectAddressResponse {
    public ObjectAddressResponse() { }

    private string _Kid;

    [JsonField("kid")]
    public string Kid {
        get { return _Kid; }
        set { _Kid = value; }
    }

    private string _Address;

    [JsonField("address")]
    public string Address {
        get { return _Address; }
        set { _Address = value; }
    }

    private string _Zip;

    [JsonField("zip")]
    public string Zip {
        get { return _Zip; }
        set { _Zip = value; }
    }

    /// <summary>
    /// Latitude, Longitude and AutoLatitudeLongitude are nullable longs, not doubles, so they hold
    /// whole numbers only and are null when not set.
    /// </summary>
    private System.Nullable<long> _Latitude;

    [JsonField("latitude")]
    public System.Nullable<long> Latitude {
        get { return _Latitude; }
        set { _Latitude = value; }
    }

    private System.Nullable<long> _Longitude;

    [JsonField("longitude")]
    public System.Nullable<long> Longitude {
        get { return _Longitude; }
        set { _Longitude = value; }
    }

    private System.Nullable<long> _AutoLatitudeLongitude;

    [JsonField("autoLatitudeLongitude")]
    public System.Nullable<long> AutoLatitudeLongitude {
        get { return _AutoLatitudeLongitude; }
        set { _AutoLatitudeLongitude = value; }
    }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private string _Outcome;

    [JsonField("outcome")]
    public string Outcome {
        get { return _Outcome; }
        set { _Outcome = value; }
    }

    /// <summary>
    /// Null when not set, which is distinct from false.
    /// </summary>
    private System.Nullable<bool> _CanWrite;

    [JsonField("canWrite")]
    public System.Nullable<bool> CanWrite {
        get { return _CanWrite; }
        set { _CanWrite = value; }
    }

}
}
