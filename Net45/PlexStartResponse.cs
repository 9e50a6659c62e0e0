/*
 * Carries one string, Ticket, which is null until set.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class PlexStartResponse {
    public PlexStartResponse() { }

    private string _Ticket;

    [JsonField("ticket")]
    public string Ticket {
        get { return _Ticket; }
        set { _Ticket = value; }
    }

}
}
