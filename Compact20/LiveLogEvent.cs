/*
 * Holds one live log entry: Timestamp, Level, Message and Category strings, a StatusCode and
 * ElapsedMilliseconds, a BankId and UserIds, a TraceId and a Question. Any further keys sit in
 * Fields, a Dictionary from System.Collections.Generic, which is why that namespace is imported.
 * The dictionary values are object, so nothing here fixes their types.
 */
using System.Collections.Generic;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class LiveLogEvent
    {
        private string _Timestamp;

        [JsonField("timestamp")]
        public string Timestamp { get { return _Timestamp; } set { _Timestamp = value; } }

        private string _Level;

        [JsonField("level")]
        public string Level { get { return _Level; } set { _Level = value; } }

        private string _Message;

        [JsonField("message")]
        public string Message { get { return _Message; } set { _Message = value; } }

        private string _Category;

        [JsonField("category")]
        public string Category { get { return _Category; } set { _Category = value; } }

        /// <summary>
        /// StatusCode and ElapsedMilliseconds are nullable, so a missing value stays null rather
        /// than 0.
        /// </summary>
        private int? _StatusCode;

        [JsonField("statusCode")]
        public int? StatusCode { get { return _StatusCode; } set { _StatusCode = value; } }

        private long? _ElapsedMilliseconds;

        [JsonField("elapsedMilliseconds")]
        public long? ElapsedMilliseconds { get { return _ElapsedMilliseconds; } set { _ElapsedMilliseconds = value; } }

        private int? _BankId;

        [JsonField("bankId")]
        public int? BankId { get { return _BankId; } set { _BankId = value; } }

        /// <summary>
        /// An int array that is null on a new instance, so no list and an empty list are different
        /// values.
        /// </summary>
        private int[] _UserIds;

        [JsonField("userIds")]
        public int[] UserIds { get { return _UserIds; } set { _UserIds = value; } }

        private string _TraceId;

        [JsonField("traceId")]
        public string TraceId { get { return _TraceId; } set { _TraceId = value; } }

        private string _Question;

        [JsonField("question")]
        public string Question { get { return _Question; } set { _Question = value; } }

        private Dictionary<string, object> _Fields;

        [JsonField("fields")]
        public Dictionary<string, object> Fields { get { return _Fields; } set { _Fields = value; } }
    }
}
