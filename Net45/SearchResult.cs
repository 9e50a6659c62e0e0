/*
 * Describes one search hit: Kid, kind, name, zip, the setting that matched and its value, a
 * context flag, a number string, a bank Kid and an icon Kid. Number and Zip are strings, so
 * leading zeros and non-digit text are kept as given. SearchResults.Items holds these hits, and
 * every property is a get/set pass-through with no checks.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class SearchResult {
    public SearchResult() { }

    private string _Kid;

    [JsonField("kid")]
    public string Kid {
        get { return _Kid; }
        set { _Kid = value; }
    }

    private string _Kind;

    [JsonField("kind")]
    public string Kind {
        get { return _Kind; }
        set { _Kind = value; }
    }

    private string _Name;

    [JsonField("name")]
    public string Name {
        get { return _Name; }
        set { _Name = value; }
    }

    private string _Zip;

    [JsonField("zip")]
    public string Zip {
        get { return _Zip; }
        set { _Zip = value; }
    }

    /// <summary>
    /// MatchedSetting and MatchedValue are separate strings; nothing here ties one to the other or
    /// requires both.
    /// </summary>
    private string _MatchedSetting;

    [JsonField("matchedSetting")]
    public string MatchedSetting {
        get { return _MatchedSetting; }
        set { _MatchedSetting = value; }
    }

    private string _MatchedValue;

    [JsonField("matchedValue")]
    public string MatchedValue {
        get { return _MatchedValue; }
        set { _MatchedValue = value; }
    }

    /// <summary>
    /// Nullable, so a result without the flag is null rather than false.
    /// </summary>
    private System.Nullable<bool> _IsContext;

    [JsonField("isContext")]
    public System.Nullable<bool> IsContext {
        get { return _IsContext; }
        set { _IsContext = value; }
    }

    private string _Number;

    [JsonField("number")]
    public string Number {
        get { return _Number; }
        set { _Number = value; }
    }

    private string _BankKid;

    [JsonField("bankKid")]
    public string BankKid {
        get { return _BankKid; }
        set { _BankKid = value; }
    }

    private string _IconKid;

    [JsonField("iconKid")]
    public string IconKid {
        get { return _IconKid; }
        set { _IconKid = value; }
    }

}
}
