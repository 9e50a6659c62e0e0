/*
 * One series inside a HostingMetric, keyed by Component and Instance strings, with its
 * HostingPoint samples; nothing here sorts the Points by time.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class HostingSeries
    {
        private string _Component;

        [JsonField("component")]
        public string Component { get { return _Component; } set { _Component = value; } }

        private string _Instance;

        [JsonField("instance")]
        public string Instance { get { return _Instance; } set { _Instance = value; } }

        private HostingPoint[] _Points;

        [JsonField("points")]
        public HostingPoint[] Points { get { return _Points; } set { _Points = value; } }
    }
}
