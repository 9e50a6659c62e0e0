/*
 * Plain data shapes for user directory, location and number-suggestion payloads, each property
 * pairing a private backing field with the JSON key named in its JsonField attribute. Nothing here
 * computes or validates anything; every field starts null and holds whatever is assigned.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class UserDirectoryResponse
    {
        /// <summary>
        /// The getter hands out the stored array itself, not a copy, so edits to its elements are
        /// seen by every holder of this object.
        /// </summary>
        private UserDirectoryItem[] _Items;
        [JsonField("items")]
        public UserDirectoryItem[] Items { get { return this._Items; } set { this._Items = value; } }
        
        private string _NextCursor;
        [JsonField("nextCursor")]
        public string NextCursor { get { return this._NextCursor; } set { this._NextCursor = value; } }
        
        /// <summary>
        /// Nullable so an unset value stays distinct from false; GetValueOrDefault() folds null and
        /// false together, so test HasValue where the difference matters.
        /// </summary>
        private Nullable<bool> _ScanLimitReached;
        [JsonField("scanLimitReached")]
        public Nullable<bool> ScanLimitReached { get { return this._ScanLimitReached; } set { this._ScanLimitReached = value; } }
    }

    public sealed class UserLocationResponse
    {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return this._Kid; } set { this._Kid = value; } }
        
        private string _State;
        [JsonField("state")]
        public string State { get { return this._State; } set { this._State = value; } }
        
        private string _Name;
        [JsonField("name")]
        public string Name { get { return this._Name; } set { this._Name = value; } }
        
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return this._IconKid; } set { this._IconKid = value; } }
    }

    public sealed class UserNumberSuggestionResponse
    {
        private string _BankKid;
        [JsonField("bankKid")]
        public string BankKid { get { return this._BankKid; } set { this._BankKid = value; } }
        
        private string _Number;
        [JsonField("number")]
        public string Number { get { return this._Number; } set { this._Number = value; } }
    }
}
