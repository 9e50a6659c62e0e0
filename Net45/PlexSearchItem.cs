/*
 * Describes one search hit with a reference, a title and a kind, all strings that stay null until
 * set; PlexSearchResponse.Items holds these hits.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PlexSearchItem {
    public PlexSearchItem() { }

    private string _Reference;

    [JsonField("reference")]
    public string Reference {
        get { return _Reference; }
        set { _Reference = value; }
    }

    private string _Title;

    [JsonField("title")]
    public string Title {
        get { return _Title; }
        set { _Title = value; }
    }

    private string _Kind;

    [JsonField("kind")]
    public string Kind {
        get { return _Kind; }
        set { _Kind = value; }
    }

}
}
