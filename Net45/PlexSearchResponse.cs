/*
 * Wraps the search hits as a PlexSearchItem array, which is null rather than empty when unset.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PlexSearchResponse {
    public PlexSearchResponse() { }

    private PlexSearchItem[] _Items;

    [JsonField("items")]
    public PlexSearchItem[] Items {
        get { return _Items; }
        set { _Items = value; }
    }

}
}
