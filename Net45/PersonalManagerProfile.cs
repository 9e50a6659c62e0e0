/*
 * Holds one manager's profile and display settings. These cover identity (Kid, name, organisation,
 * icon and email, plus whether the email is verified), theme mode, language, date and number
 * formats, and line spacing. They also include an icon set with its available icons, retention
 * days, a portal max-open-banks limit and a revision. Every property is a get/set pass-through
 * with no validation, so values are stored exactly as set and are null when never assigned.
 * Nothing in this class checks that IconKid is one of AvailableIcons.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PersonalManagerProfile {
    public PersonalManagerProfile() { }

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

    private string _Organisation;

    [JsonField("organisation")]
    public string Organisation {
        get { return _Organisation; }
        set { _Organisation = value; }
    }

    private string _IconKid;

    [JsonField("iconKid")]
    public string IconKid {
        get { return _IconKid; }
        set { _IconKid = value; }
    }

    private string _Email;

    [JsonField("email")]
    public string Email {
        get { return _Email; }
        set { _Email = value; }
    }

    private System.Nullable<bool> _EmailVerified;

    [JsonField("emailVerified")]
    public System.Nullable<bool> EmailVerified {
        get { return _EmailVerified; }
        set { _EmailVerified = value; }
    }

    /// <summary>
    /// ThemeMode and Language are nullable ints; this class does not map them to any names or
    /// ranges.
    /// </summary>
    private System.Nullable<int> _ThemeMode;

    [JsonField("themeMode")]
    public System.Nullable<int> ThemeMode {
        get { return _ThemeMode; }
        set { _ThemeMode = value; }
    }

    private string _Revision;

    [JsonField("revision")]
    public string Revision {
        get { return _Revision; }
        set { _Revision = value; }
    }

    private string[] _AvailableIcons;

    [JsonField("availableIcons")]
    public string[] AvailableIcons {
        get { return _AvailableIcons; }
        set { _AvailableIcons = value; }
    }

    /// <summary>
    /// RetentionDays and PortalMaxOpenBanks are nullable ints with no bounds here, so 0 or a
    /// negative number is stored as given.
    /// </summary>
    private System.Nullable<int> _RetentionDays;

    [JsonField("retentionDays")]
    public System.Nullable<int> RetentionDays {
        get { return _RetentionDays; }
        set { _RetentionDays = value; }
    }

    private string _IconSet;

    [JsonField("iconSet")]
    public string IconSet {
        get { return _IconSet; }
        set { _IconSet = value; }
    }

    private System.Nullable<int> _Language;

    [JsonField("language")]
    public System.Nullable<int> Language {
        get { return _Language; }
        set { _Language = value; }
    }

    private string _DateFormat;

    [JsonField("dateFormat")]
    public string DateFormat {
        get { return _DateFormat; }
        set { _DateFormat = value; }
    }

    private string _NumberFormat;

    [JsonField("numberFormat")]
    public string NumberFormat {
        get { return _NumberFormat; }
        set { _NumberFormat = value; }
    }

    /// <summary>
    /// A nullable double, so fractional spacing such as 1.5 is kept and a missing value stays null.
    /// </summary>
    private System.Nullable<double> _LineSpacing;

    [JsonField("lineSpacing")]
    public System.Nullable<double> LineSpacing {
        get { return _LineSpacing; }
        set { _LineSpacing = value; }
    }

    private System.Nullable<int> _PortalMaxOpenBanks;

    [JsonField("portalMaxOpenBanks")]
    public System.Nullable<int> PortalMaxOpenBanks {
        get { return _PortalMaxOpenBanks; }
        set { _PortalMaxOpenBanks = value; }
    }

}
}
