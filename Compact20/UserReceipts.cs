/*
 * Data shapes for a user's receipts, nested from response to receipt to line: UserReceiptsResponse
 * carries a page of UserReceipt items, and each receipt carries its UserReceiptLine entries. Each
 * property reads and writes its private field directly under the JSON key in its JsonField
 * attribute, with no checks or derived values. Dates and times stay strings and amounts stay
 * nullable longs, so any parsing, totalling or currency handling falls to the caller.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class UserReceipt
    {
        private string _Key;
        [JsonField("key")]
        public string Key { get { return this._Key; } set { this._Key = value; } }
        
        /// <summary>
        /// Held as text and never parsed here; a caller that sorts receipts must parse it, since
        /// string order matches date order only for fixed-width formats.
        /// </summary>
        private string _Date;
        [JsonField("date")]
        public string Date { get { return this._Date; } set { this._Date = value; } }
        
        private string _LocationKid;
        [JsonField("locationKid")]
        public string LocationKid { get { return this._LocationKid; } set { this._LocationKid = value; } }
        
        private string _LocationName;
        [JsonField("locationName")]
        public string LocationName { get { return this._LocationName; } set { this._LocationName = value; } }
        
        /// <summary>
        /// Nullable int; a receipt with no Period set is not tied to PeriodCount by anything in
        /// this code.
        /// </summary>
        private Nullable<int> _Period;
        [JsonField("period")]
        public Nullable<int> Period { get { return this._Period; } set { this._Period = value; } }
        
        private Nullable<bool> _Provisional;
        [JsonField("provisional")]
        public Nullable<bool> Provisional { get { return this._Provisional; } set { this._Provisional = value; } }
        
        private string _Kind;
        [JsonField("kind")]
        public string Kind { get { return this._Kind; } set { this._Kind = value; } }
        
        private string _Currency;
        [JsonField("currency")]
        public string Currency { get { return this._Currency; } set { this._Currency = value; } }
        
        /// <summary>
        /// Nothing ties this to VatMinor, BalanceAfterMinor or the sum of the lines' AmountMinor;
        /// lifted arithmetic yields null if either side is null, so TotalMinor + 100 with
        /// TotalMinor unset gives null, not 100.
        /// </summary>
        private Nullable<long> _TotalMinor;
        [JsonField("totalMinor")]
        public Nullable<long> TotalMinor { get { return this._TotalMinor; } set { this._TotalMinor = value; } }
        
        private Nullable<long> _VatMinor;
        [JsonField("vatMinor")]
        public Nullable<long> VatMinor { get { return this._VatMinor; } set { this._VatMinor = value; } }
        
        private Nullable<long> _BalanceAfterMinor;
        [JsonField("balanceAfterMinor")]
        public Nullable<long> BalanceAfterMinor { get { return this._BalanceAfterMinor; } set { this._BalanceAfterMinor = value; } }
        
        /// <summary>
        /// Null on a fresh instance; the getter returns the stored array itself, so changing an
        /// entry changes this receipt.
        /// </summary>
        private UserReceiptLine[] _Lines;
        [JsonField("lines")]
        public UserReceiptLine[] Lines { get { return this._Lines; } set { this._Lines = value; } }
    }

    public sealed class UserReceiptLine
    {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return this._Kid; } set { this._Kid = value; } }
        
        private string _OccurredAt;
        [JsonField("occurredAt")]
        public string OccurredAt { get { return this._OccurredAt; } set { this._OccurredAt = value; } }
        
        private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid { get { return this._UnitKid; } set { this._UnitKid = value; } }
        
        private string _UnitName;
        [JsonField("unitName")]
        public string UnitName { get { return this._UnitName; } set { this._UnitName = value; } }
        
        private string[] _Texts;
        [JsonField("texts")]
        public string[] Texts { get { return this._Texts; } set { this._Texts = value; } }
        
        private Nullable<long> _AmountMinor;
        [JsonField("amountMinor")]
        public Nullable<long> AmountMinor { get { return this._AmountMinor; } set { this._AmountMinor = value; } }
        
        /// <summary>
        /// Null, false and true are three distinct states; Calculated == true is false both for
        /// null and for false.
        /// </summary>
        private Nullable<bool> _Calculated;
        [JsonField("calculated")]
        public Nullable<bool> Calculated { get { return this._Calculated; } set { this._Calculated = value; } }
    }

    public sealed class UserReceiptsResponse
    {
        private string _UserKid;
        [JsonField("userKid")]
        public string UserKid { get { return this._UserKid; } set { this._UserKid = value; } }
        
        private string _Revision;
        [JsonField("revision")]
        public string Revision { get { return this._Revision; } set { this._Revision = value; } }
        
        private UserReceipt[] _Items;
        [JsonField("items")]
        public UserReceipt[] Items { get { return this._Items; } set { this._Items = value; } }
        
        /// <summary>
        /// Nullable int; NextOffset &gt; 0 is false when it is null, so a loop guarded by that test
        /// ends instead of throwing.
        /// </summary>
        private Nullable<int> _NextOffset;
        [JsonField("nextOffset")]
        public Nullable<int> NextOffset { get { return this._NextOffset; } set { this._NextOffset = value; } }
        
        private Nullable<int> _PeriodCount;
        [JsonField("periodCount")]
        public Nullable<int> PeriodCount { get { return this._PeriodCount; } set { this._PeriodCount = value; } }
    }
}
