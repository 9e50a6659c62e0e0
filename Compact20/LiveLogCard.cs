/*
 * Groups live log events under one Server string, with an ErrorCode string and an array of
 * LiveLogEvent; LiveLogsResponse holds an array of these.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class LiveLogCard
    {
        private string _Server;

        [JsonField("server")]
        public string Server { get { return _Server; } set { _Server = value; } }

        private string _ErrorCode;

        [JsonField("errorCode")]
        public string ErrorCode { get { return _ErrorCode; } set { _ErrorCode = value; } }

        private LiveLogEvent[] _Events;

        [JsonField("events")]
        public LiveLogEvent[] Events { get { return _Events; } set { _Events = value; } }
    }
}
