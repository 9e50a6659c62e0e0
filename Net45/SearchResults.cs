/*
 * Wraps one batch of SearchResult items with a nullable hasMore flag; null means the flag was not
 * set, which is distinct from false.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class SearchResults {
    public SearchResults() { }

    private SearchResult[] _Items;

    [JsonField("items")]
    public SearchResult[] Items {
        get { return _Items; }
        set { _Items = value; }
    }

    private System.Nullable<bool> _HasMore;

    [JsonField("hasMore")]
    public System.Nullable<bool> HasMore {
        get { return _HasMore; }
        set { _HasMore = value; }
    }

}
}
