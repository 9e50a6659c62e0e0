/*
 * Describes one opening-hours line with a label, a status, opening and closing strings, a
 * closes-next-day flag, a day-of-week array and a date string. Times and the date stay as strings,
 * with no parsing or range checks here, so any text that is set is kept as given.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class OpeningHoursLine {
    public OpeningHoursLine() { }

    private string _Label;

    [JsonField("label")]
    public string Label {
        get { return _Label; }
        set { _Label = value; }
    }

    private string _Status;

    [JsonField("status")]
    public string Status {
        get { return _Status; }
        set { _Status = value; }
    }

    private string _Opens;

    [JsonField("opens")]
    public string Opens {
        get { return _Opens; }
        set { _Opens = value; }
    }

    private string _Closes;

    [JsonField("closes")]
    public string Closes {
        get { return _Closes; }
        set { _Closes = value; }
    }

    private System.Nullable<bool> _ClosesNextDay;

    [JsonField("closesNextDay")]
    public System.Nullable<bool> ClosesNextDay {
        get { return _ClosesNextDay; }
        set { _ClosesNextDay = value; }
    }

    /// <summary>
    /// A plain int array with no bounds on its values; it is null until set, not an empty array.
    /// </summary>
    private int[] _DaysOfWeek;

    [JsonField("daysOfWeek")]
    public int[] DaysOfWeek {
        get { return _DaysOfWeek; }
        set { _DaysOfWeek = value; }
    }

    private string _Date;

    [JsonField("date")]
    public string Date {
        get { return _Date; }
        set { _Date = value; }
    }

}
}
