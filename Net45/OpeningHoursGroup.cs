/*
 * Groups opening hours: the units they apply to, weekly lines and exception lines, plus an
 * open-now flag and a next-change string. Units is an OpeningHoursUnit array, while Weekly and
 * Exceptions are both OpeningHoursLine arrays, so one line type serves both lists.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class OpeningHoursGroup {
    public OpeningHoursGroup() { }

    private OpeningHoursUnit[] _Units;

    [JsonField("units")]
    public OpeningHoursUnit[] Units {
        get { return _Units; }
        set { _Units = value; }
    }

    private OpeningHoursLine[] _Weekly;

    [JsonField("weekly")]
    public OpeningHoursLine[] Weekly {
        get { return _Weekly; }
        set { _Weekly = value; }
    }

    private OpeningHoursLine[] _Exceptions;

    [JsonField("exceptions")]
    public OpeningHoursLine[] Exceptions {
        get { return _Exceptions; }
        set { _Exceptions = value; }
    }

    /// <summary>
    /// Nullable, so an unknown state is null rather than false.
    /// </summary>
    private System.Nullable<bool> _IsOpenNow;

    [JsonField("isOpenNow")]
    public System.Nullable<bool> IsOpenNow {
        get { return _IsOpenNow; }
        set { _IsOpenNow = value; }
    }

    private string _NextChange;

    [JsonField("nextChange")]
    public string NextChange {
        get { return _NextChange; }
        set { _NextChange = value; }
    }

}
}
