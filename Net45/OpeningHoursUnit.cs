/*
 * Names one unit in an opening-hours group by its Kid and name, both strings that stay null until
 * set.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
public sealed class OpeningHoursUnit {
    public OpeningHoursUnit() { }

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

}
}
