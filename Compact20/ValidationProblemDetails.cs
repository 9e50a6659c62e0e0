/*
 * A data shape for a validation error payload: type, title, status, detail and instance fields
 * plus an Errors map from a key to its list of messages, each tied to a JSON key by JsonField.
 */
using System;
using System.Collections.Generic;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ValidationProblemDetails
    {
        private string _Type;
        [JsonField("type")]
        public string Type { get { return this._Type; } set { this._Type = value; } }
        
        private string _Title;
        [JsonField("title")]
        public string Title { get { return this._Title; } set { this._Title = value; } }
        
        private Nullable<int> _Status;
        [JsonField("status")]
        public Nullable<int> Status { get { return this._Status; } set { this._Status = value; } }
        
        private string _Detail;
        [JsonField("detail")]
        public string Detail { get { return this._Detail; } set { this._Detail = value; } }
        
        private string _Instance;
        [JsonField("instance")]
        public string Instance { get { return this._Instance; } set { this._Instance = value; } }
        
        /// <summary>
        /// The Dictionary indexer throws KeyNotFoundException for an absent key, so TryGetValue
        /// avoids the exception; the map itself may also be null.
        /// </summary>
        private Dictionary<string, string[]> _Errors;
        [JsonField("errors")]
        public Dictionary<string, string[]> Errors { get { return this._Errors; } set { this._Errors = value; } }
    }
}
