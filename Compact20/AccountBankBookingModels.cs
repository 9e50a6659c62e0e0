/*
 * Plain data carriers for account entries and totals, a bank directory, documents, icons,
 * locations, users, bookings, an assistant question-and-answer exchange, and camera availability.
 * Each class keeps private backing fields behind public get/set properties that store and return
 * values unchanged, with no validation, defaults or computed members. Each property carries a
 * JsonField attribute naming its camelCase key. List-style classes such as AccountResponse,
 * BankDocumentPage, BankUsersResponse and BookingsResponse hold arrays of item types together with
 * range and paging values. Every scalar value-type member is nullable and every reference member
 * starts as null, so anything not set reads as null. Setters store the reference they are given,
 * so arrays and dictionaries stay shared with the code that passed them in, and no member depends
 * on call order.
 */
using System;
using System.Collections.Generic;

namespace Jalladex.Flex.Portal.Client.Compact20 {
    /// <summary>
    /// One account entry: its amount, currency, transaction type, period and reversal state, plus
    /// the names of the user, location and unit it belongs to. The class is sealed, so new members
    /// go here rather than in a subclass.
    /// </summary>
    public sealed class AccountEntryResponse {
        /// <summary>
        /// The Kid strings are stored as given. Nothing here checks their format, or checks that
        /// LocationKid, UnitKid and UserKid match the LocationName, UnitName and UserName stored
        /// beside them.
        /// </summary>
        private string _Kid;
        private string _LocationKid;
        private string _UnitKid;
        private string _UserKid;
        /// <summary>
        /// RecordedAtUtc is raw text, not a DateTime, so this class does no parsing or time-zone
        /// conversion. A malformed value passes through unchanged, and any ordering or comparison
        /// by time has to parse it first.
        /// </summary>
        private string _RecordedAtUtc;
        /// <summary>
        /// AmountMinor is a whole-number long?, so it cannot hold a fraction. Null means the value
        /// was not set, which is not the same as 0. Its range reaches 9,223,372,036,854,775,807,
        /// well past the 2,147,483,647 limit of the int? fields in this file.
        /// </summary>
        private long? _AmountMinor;
        /// <summary>
        /// Currency is free text and is not checked against AmountMinor. Two entries with different
        /// Currency values carry amounts that nothing here keeps apart or converts.
        /// </summary>
        private string _Currency;
        private string _Description;
        private string _TransactionType;
        /// <summary>
        /// This single Period is separate from the Periods array in AccountResponse. Nothing here
        /// checks that an entry's Period appears in that list.
        /// </summary>
        private int? _Period;
        /// <summary>
        /// Reversed, CanReverse and IsAnonymized each have three states: true, false, or null when
        /// unset. With null, "Reversed == true" evaluates to false while "Reversed != false"
        /// evaluates to true, so the test a caller writes decides how an unset flag is treated.
        /// </summary>
        private bool? _Reversed;
        /// <summary>
        /// ReversalOfKid is set independently of Reversed. An entry can therefore hold a
        /// ReversalOfKid while Reversed is false or null, or the other way round.
        /// </summary>
        private string _ReversalOfKid;
        private string _UserName;
        private string _UserNumber;
        private string _LocationName;
        private string _UnitName;
        private bool? _CanReverse;
        private string _UnitIconKid;
        /// <summary>
        /// DocumentKey is a string and DocumentId is an int?, and they are set separately. Either
        /// can be null while the other holds a value, and nothing here ties the two together.
        /// </summary>
        private string _DocumentKey;
        /// <summary>
        /// DocumentId, like the other int? members in this file, tops out at 2,147,483,647. A value
        /// above that cannot be stored here without changing the type.
        /// </summary>
        private int? _DocumentId;
        private bool? _IsAnonymized;
        /// <summary>
        /// PaymentKind and TransactionType are plain strings, not enums. Any text is accepted, and
        /// callers that branch on them compare text, with case and spelling mattering to an
        /// ordinary string comparison.
        /// </summary>
        private string _PaymentKind;

        /// <summary>
        /// The attribute string sits beside the property name, and in this file it is always the
        /// camelCase form of that name. Renaming a property does not change the string in its
        /// attribute, so the two have to be kept in step by hand.
        /// </summary>
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("userKid")]
        public string UserKid {
            get {
                return _UserKid;
            }
            set {
                _UserKid = value;
            }
        }
        [JsonField("recordedAtUtc")]
        public string RecordedAtUtc {
            get {
                return _RecordedAtUtc;
            }
            set {
                _RecordedAtUtc = value;
            }
        }
        [JsonField("amountMinor")]
        public long? AmountMinor {
            get {
                return _AmountMinor;
            }
            set {
                _AmountMinor = value;
            }
        }
        [JsonField("currency")]
        public string Currency {
            get {
                return _Currency;
            }
            set {
                _Currency = value;
            }
        }
        [JsonField("description")]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
            }
        }
        [JsonField("transactionType")]
        public string TransactionType {
            get {
                return _TransactionType;
            }
            set {
                _TransactionType = value;
            }
        }
        [JsonField("period")]
        public int? Period {
            get {
                return _Period;
            }
            set {
                _Period = value;
            }
        }
        [JsonField("reversed")]
        public bool? Reversed {
            get {
                return _Reversed;
            }
            set {
                _Reversed = value;
            }
        }
        [JsonField("reversalOfKid")]
        public string ReversalOfKid {
            get {
                return _ReversalOfKid;
            }
            set {
                _ReversalOfKid = value;
            }
        }
        [JsonField("userName")]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                _UserName = value;
            }
        }
        [JsonField("userNumber")]
        public string UserNumber {
            get {
                return _UserNumber;
            }
            set {
                _UserNumber = value;
            }
        }
        [JsonField("locationName")]
        public string LocationName {
            get {
                return _LocationName;
            }
            set {
                _LocationName = value;
            }
        }
        [JsonField("unitName")]
        public string UnitName {
            get {
                return _UnitName;
            }
            set {
                _UnitName = value;
            }
        }
        [JsonField("canReverse")]
        public bool? CanReverse {
            get {
                return _CanReverse;
            }
            set {
                _CanReverse = value;
            }
        }
        [JsonField("unitIconKid")]
        public string UnitIconKid {
            get {
                return _UnitIconKid;
            }
            set {
                _UnitIconKid = value;
            }
        }
        [JsonField("documentKey")]
        public string DocumentKey {
            get {
                return _DocumentKey;
            }
            set {
                _DocumentKey = value;
            }
        }
        [JsonField("documentId")]
        public int? DocumentId {
            get {
                return _DocumentId;
            }
            set {
                _DocumentId = value;
            }
        }
        [JsonField("isAnonymized")]
        public bool? IsAnonymized {
            get {
                return _IsAnonymized;
            }
            set {
                _IsAnonymized = value;
            }
        }
        [JsonField("paymentKind")]
        public string PaymentKind {
            get {
                return _PaymentKind;
            }
            set {
                _PaymentKind = value;
            }
        }
    }

    /// <summary>
    /// Pairs a Currency string with an IconKid. No member links it to the Currency values carried
    /// by AccountEntryResponse or AccountTotal.
    /// </summary>
    public sealed class AccountIconResponse {
        private string _Currency;
        private string _IconKid;

        [JsonField("currency")]
        public string Currency {
            get {
                return _Currency;
            }
            set {
                _Currency = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// One page of account data: entries, units, a list of periods, totals that each carry a
    /// currency, a From/Through range with a time zone, paging values and a Revision string. Every
    /// member is a plain stored value.
    /// </summary>
    public sealed class AccountResponse {
        /// <summary>
        /// Items, Units, Totals and Documents stay null until set. An object whose arrays were
        /// never assigned therefore differs from one holding empty arrays, and a loop over them
        /// needs a null check first. The setter keeps the caller's array itself, so later writes to
        /// its elements show through this object.
        /// </summary>
        private AccountEntryResponse[] _Items;
        private AccountUnitResponse[] _Units;
        /// <summary>
        /// Periods is an int[] whose elements are plain int and cannot be null, unlike the nullable
        /// Period beside it. A missing period can only be shown by leaving it out of the array.
        /// </summary>
        private int[] _Periods;
        private AccountTotal[] _Totals;
        /// <summary>
        /// From, Through and TimeZone are raw strings. Nothing here parses them, applies the time
        /// zone, or checks that From comes before Through.
        /// </summary>
        private string _From;
        private string _Through;
        private string _TimeZone;
        private int? _Period;
        /// <summary>
        /// Offset, Limit and HasMore are stored exactly as given, and HasMore is not derived from
        /// the other two or from the length of Items. For example, Offset 40, Limit 20, twenty
        /// items and HasMore false stays false even though the page is full.
        /// </summary>
        private int? _Offset;
        private int? _Limit;
        private bool? _HasMore;
        /// <summary>
        /// Revision is held as an opaque string. The same key is the only member of
        /// AccountRevisionResponse, and nothing here compares the two values.
        /// </summary>
        private string _Revision;
        private AccountDocumentResponse[] _Documents;

        [JsonField("items")]
        public AccountEntryResponse[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
        [JsonField("units")]
        public AccountUnitResponse[] Units {
            get {
                return _Units;
            }
            set {
                _Units = value;
            }
        }
        [JsonField("periods")]
        public int[] Periods {
            get {
                return _Periods;
            }
            set {
                _Periods = value;
            }
        }
        [JsonField("totals")]
        public AccountTotal[] Totals {
            get {
                return _Totals;
            }
            set {
                _Totals = value;
            }
        }
        [JsonField("from")]
        public string From {
            get {
                return _From;
            }
            set {
                _From = value;
            }
        }
        [JsonField("through")]
        public string Through {
            get {
                return _Through;
            }
            set {
                _Through = value;
            }
        }
        [JsonField("timeZone")]
        public string TimeZone {
            get {
                return _TimeZone;
            }
            set {
                _TimeZone = value;
            }
        }
        [JsonField("period")]
        public int? Period {
            get {
                return _Period;
            }
            set {
                _Period = value;
            }
        }
        [JsonField("offset")]
        public int? Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }
        [JsonField("limit")]
        public int? Limit {
            get {
                return _Limit;
            }
            set {
                _Limit = value;
            }
        }
        [JsonField("hasMore")]
        public bool? HasMore {
            get {
                return _HasMore;
            }
            set {
                _HasMore = value;
            }
        }
        [JsonField("revision")]
        public string Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
            }
        }
        [JsonField("documents")]
        public AccountDocumentResponse[] Documents {
            get {
                return _Documents;
            }
            set {
                _Documents = value;
            }
        }
    }

    /// <summary>
    /// Holds only a Revision string under the same key that AccountResponse carries beside its full
    /// data. No other member exists, so an instance with nothing set reads Revision as null.
    /// </summary>
    public sealed class AccountRevisionResponse {
        private string _Revision;

        [JsonField("revision")]
        public string Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
            }
        }
    }

    /// <summary>
    /// A total made of a Currency, an Entries count and an AmountMinor sum. No code here adds up
    /// Items to produce Totals. If a page's Items hold entries of 100 and 250 in one currency, a
    /// matching total of 350 exists only if something outside this class set it.
    /// </summary>
    public sealed class AccountTotal {
        private string _Currency;
        /// <summary>
        /// Entries is a long? count, and null means unset rather than 0. AmountMinor here has the
        /// same whole-number range as on AccountEntryResponse.
        /// </summary>
        private long? _Entries;
        private long? _AmountMinor;

        [JsonField("currency")]
        public string Currency {
            get {
                return _Currency;
            }
            set {
                _Currency = value;
            }
        }
        [JsonField("entries")]
        public long? Entries {
            get {
                return _Entries;
            }
            set {
                _Entries = value;
            }
        }
        [JsonField("amountMinor")]
        public long? AmountMinor {
            get {
                return _AmountMinor;
            }
            set {
                _AmountMinor = value;
            }
        }
    }

    /// <summary>
    /// Has the same four members and keys as BookingUnitResponse, but the two are distinct sealed
    /// types. One cannot be assigned to the other, and converting means copying each property.
    /// </summary>
    public sealed class AccountUnitResponse {
        private string _LocationKid;
        private string _UnitKid;
        private string _LocationName;
        private string _Name;

        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("locationName")]
        public string LocationName {
            get {
                return _LocationName;
            }
            set {
                _LocationName = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
    }

    /// <summary>
    /// Count is a long? that stays null until set, so an absent count and a count of 0 are told
    /// apart through HasValue. IconKid is stored as given.
    /// </summary>
    public sealed class ActiveBankCountResponse {
        private long? _Count;
        private string _IconKid;

        [JsonField("count")]
        public long? Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// Same shape as ActiveBankCountResponse and ActiveUnitCountResponse, but a separate type. A
    /// change made to one of these three classes does not carry over to the others.
    /// </summary>
    public sealed class ActiveLocationCountResponse {
        private long? _Count;
        private string _IconKid;

        [JsonField("count")]
        public long? Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// Same two members as the other active-count classes. Count is a long?, so values beyond
    /// 2,147,483,647 still fit.
    /// </summary>
    public sealed class ActiveUnitCountResponse {
        private long? _Count;
        private string _IconKid;

        [JsonField("count")]
        public long? Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// One link inside AssistantResponse.Links, made of a Path, a Name, a BankKid and an IconKid.
    /// Path is kept as text, and nothing here checks, joins or resolves it.
    /// </summary>
    public sealed class AssistantLink {
        private string _Kid;
        private string _Path;
        private string _Name;
        private string _BankKid;
        private string _IconKid;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("path")]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("bankKid")]
        public string BankKid {
            get {
                return _BankKid;
            }
            set {
                _BankKid = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// One conversational turn with Role and Content strings, used as an element of
    /// AssistantRequest.History. Role is not limited to a fixed set of values here, and either
    /// string may be null.
    /// </summary>
    public sealed class AssistantMessage {
        private string _Role;
        private string _Content;

        [JsonField("role")]
        public string Role {
            get {
                return _Role;
            }
            set {
                _Role = value;
            }
        }
        [JsonField("content")]
        public string Content {
            get {
                return _Content;
            }
            set {
                _Content = value;
            }
        }
    }

    /// <summary>
    /// A Question together with the earlier turns in History. History may be null or empty. Its
    /// order is whatever order the caller's array has, since the setter keeps that array as given
    /// and does not sort or copy it.
    /// </summary>
    public sealed class AssistantRequest {
        private string _Question;
        private AssistantMessage[] _History;

        [JsonField("question")]
        public string Question {
            get {
                return _Question;
            }
            set {
                _Question = value;
            }
        }
        [JsonField("history")]
        public AssistantMessage[] History {
            get {
                return _History;
            }
            set {
                _History = value;
            }
        }
    }

    /// <summary>
    /// Answer text plus an Operations string array and a Links array. Any of the three can be null
    /// when not set, so code that shows the answer should not assume operations or links are
    /// present.
    /// </summary>
    public sealed class AssistantResponse {
        private string _Answer;
        private string[] _Operations;
        private AssistantLink[] _Links;

        [JsonField("answer")]
        public string Answer {
            get {
                return _Answer;
            }
            set {
                _Answer = value;
            }
        }
        [JsonField("operations")]
        public string[] Operations {
            get {
                return _Operations;
            }
            set {
                _Operations = value;
            }
        }
        [JsonField("links")]
        public AssistantLink[] Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
            }
        }
    }

    /// <summary>
    /// One entry in a bank directory listing. Enabled, Deleted and DeletedAt are stored
    /// independently, so combinations such as Deleted true with a null DeletedAt, or a DeletedAt
    /// with Deleted false, can all be held.
    /// </summary>
    public sealed class BankDirectoryItem {
        private string _Kid;
        private string _Name;
        private string _IconKid;
        private bool? _Enabled;
        private bool? _Deleted;
        private string _DeletedAt;
        /// <summary>
        /// Fields is a Dictionary&lt;string, string&gt; stored by reference, so the caller and this
        /// object share one dictionary and a key added through either is seen by both. Lookups use
        /// that dictionary's own comparer, which is ordinal and case-sensitive unless it was built
        /// with another.
        /// </summary>
        private Dictionary<string, string> _Fields;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
        [JsonField("enabled")]
        public bool? Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        [JsonField("deleted")]
        public bool? Deleted {
            get {
                return _Deleted;
            }
            set {
                _Deleted = value;
            }
        }
        [JsonField("deletedAt")]
        public string DeletedAt {
            get {
                return _DeletedAt;
            }
            set {
                _DeletedAt = value;
            }
        }
        [JsonField("fields")]
        public Dictionary<string, string> Fields {
            get {
                return _Fields;
            }
            set {
                _Fields = value;
            }
        }
    }

    /// <summary>
    /// One page of BankDirectoryItem values with a NextCursor string, a list of field names, and a
    /// permission-style flag. All four are stored without checks.
    /// </summary>
    public sealed class BankDirectoryResponse {
        private BankDirectoryItem[] _Items;
        /// <summary>
        /// NextCursor is carried as opaque text. Nothing in this class builds, parses or advances
        /// it.
        /// </summary>
        private string _NextCursor;
        /// <summary>
        /// This Fields is a string array, while each item's Fields is a dictionary, and both use
        /// the key "fields". Nothing here checks that the item dictionaries' keys appear in this
        /// list.
        /// </summary>
        private string[] _Fields;
        /// <summary>
        /// CanReadBankActivationCode has three states. A null value reads as false under "== true"
        /// and as true under "!= false".
        /// </summary>
        private bool? _CanReadBankActivationCode;

        [JsonField("items")]
        public BankDirectoryItem[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
        [JsonField("nextCursor")]
        public string NextCursor {
            get {
                return _NextCursor;
            }
            set {
                _NextCursor = value;
            }
        }
        [JsonField("fields")]
        public string[] Fields {
            get {
                return _Fields;
            }
            set {
                _Fields = value;
            }
        }
        [JsonField("canReadBankActivationCode")]
        public bool? CanReadBankActivationCode {
            get {
                return _CanReadBankActivationCode;
            }
            set {
                _CanReadBankActivationCode = value;
            }
        }
    }

    /// <summary>
    /// One document row: location and unit identity and names, a numeric UnitType, a
    /// LastActivityUtc timestamp kept as raw text, and a UnitIconKid. Nothing here parses the
    /// timestamp.
    /// </summary>
    public sealed class BankDocumentItem {
        private string _Kid;
        private string _LocationKid;
        private string _UnitKid;
        private string _LocationName;
        private string _UnitName;
        /// <summary>
        /// UnitType is a bare int? with no named values declared here. Callers compare raw numbers,
        /// and null means unset.
        /// </summary>
        private int? _UnitType;
        private string _LastActivityUtc;
        private string _UnitIconKid;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("locationName")]
        public string LocationName {
            get {
                return _LocationName;
            }
            set {
                _LocationName = value;
            }
        }
        [JsonField("unitName")]
        public string UnitName {
            get {
                return _UnitName;
            }
            set {
                _UnitName = value;
            }
        }
        [JsonField("unitType")]
        public int? UnitType {
            get {
                return _UnitType;
            }
            set {
                _UnitType = value;
            }
        }
        [JsonField("lastActivityUtc")]
        public string LastActivityUtc {
            get {
                return _LastActivityUtc;
            }
            set {
                _LastActivityUtc = value;
            }
        }
        [JsonField("unitIconKid")]
        public string UnitIconKid {
            get {
                return _UnitIconKid;
            }
            set {
                _UnitIconKid = value;
            }
        }
    }

    /// <summary>
    /// One page of BankDocumentItem rows, with Locations and Units option lists and the same From,
    /// Through, Offset, Limit and HasMore values used by the account and booking pages. The option
    /// lists are separate arrays, and nothing checks that each item's LocationKid or UnitKid
    /// appears among them.
    /// </summary>
    public sealed class BankDocumentPage {
        private BankDocumentItem[] _Items;
        private BankLocationResponse[] _Locations;
        private DocumentUnitOption[] _Units;
        private string _From;
        private string _Through;
        private int? _Offset;
        private int? _Limit;
        private bool? _HasMore;

        [JsonField("items")]
        public BankDocumentItem[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
        [JsonField("locations")]
        public BankLocationResponse[] Locations {
            get {
                return _Locations;
            }
            set {
                _Locations = value;
            }
        }
        [JsonField("units")]
        public DocumentUnitOption[] Units {
            get {
                return _Units;
            }
            set {
                _Units = value;
            }
        }
        [JsonField("from")]
        public string From {
            get {
                return _From;
            }
            set {
                _From = value;
            }
        }
        [JsonField("through")]
        public string Through {
            get {
                return _Through;
            }
            set {
                _Through = value;
            }
        }
        [JsonField("offset")]
        public int? Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }
        [JsonField("limit")]
        public int? Limit {
            get {
                return _Limit;
            }
            set {
                _Limit = value;
            }
        }
        [JsonField("hasMore")]
        public bool? HasMore {
            get {
                return _HasMore;
            }
            set {
                _HasMore = value;
            }
        }
    }

    /// <summary>
    /// An icon record with Kid, IconKid, an Offline flag and an int? Status. Offline and Status are
    /// set independently, so they can disagree. Status has no named values here.
    /// </summary>
    public sealed class BankIconResponse {
        private string _Kid;
        private string _IconKid;
        private bool? _Offline;
        private int? _Status;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
        [JsonField("offline")]
        public bool? Offline {
            get {
                return _Offline;
            }
            set {
                _Offline = value;
            }
        }
        [JsonField("status")]
        public int? Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
    }

    /// <summary>
    /// Wraps an array of BankIconResponse. A null Items array differs from an empty one, and the
    /// array is kept as the caller supplied it.
    /// </summary>
    public sealed class BankIconsResponse {
        private BankIconResponse[] _Items;

        [JsonField("items")]
        public BankIconResponse[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
    }

    /// <summary>
    /// Has Kid, Name and IconKid, the same shape and keys as BankNavigationResponse, but it is a
    /// separate type. It is used as the element type of BankDocumentPage.Locations.
    /// </summary>
    public sealed class BankLocationResponse {
        private string _Kid;
        private string _Name;
        private string _IconKid;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// Extends the Kid, Name and IconKid shape with Enabled, Deleted and DeletedAt. As in
    /// BankDirectoryItem, these three are independent, and no state follows from another.
    /// </summary>
    public sealed class BankLocationStatusResponse {
        private string _Kid;
        private string _Name;
        private bool? _Enabled;
        private bool? _Deleted;
        private string _DeletedAt;
        private string _IconKid;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("enabled")]
        public bool? Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        [JsonField("deleted")]
        public bool? Deleted {
            get {
                return _Deleted;
            }
            set {
                _Deleted = value;
            }
        }
        [JsonField("deletedAt")]
        public string DeletedAt {
            get {
                return _DeletedAt;
            }
            set {
                _DeletedAt = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// Same three members and keys as BankLocationResponse. Because it is a distinct sealed type,
    /// the two cannot be used in place of each other.
    /// </summary>
    public sealed class BankNavigationResponse {
        private string _Kid;
        private string _Name;
        private string _IconKid;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// One user with Name, Number, contact strings, a DeletedAt marker and arrays of location, tag
    /// and attribute records. Number is a string, so leading zeros and non-digit text are kept:
    /// "007" stays "007" rather than becoming 7.
    /// </summary>
    public sealed class BankUserResponse {
        private string _Kid;
        private string _Name;
        private string _Number;
        private string _DeletedAt;
        /// <summary>
        /// Locations, Tags and Attributes stay null until set and keep the caller's arrays by
        /// reference. Check each for null before iterating.
        /// </summary>
        private UserLocationResponse[] _Locations;
        private UserTagResponse[] _Tags;
        private UserAttributeResponse[] _Attributes;
        /// <summary>
        /// Email and Sms are free text with no format check here. Either can be null, empty, or any
        /// other string.
        /// </summary>
        private string _Email;
        private string _Sms;
        private string _IconKid;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("number")]
        public string Number {
            get {
                return _Number;
            }
            set {
                _Number = value;
            }
        }
        [JsonField("deletedAt")]
        public string DeletedAt {
            get {
                return _DeletedAt;
            }
            set {
                _DeletedAt = value;
            }
        }
        [JsonField("locations")]
        public UserLocationResponse[] Locations {
            get {
                return _Locations;
            }
            set {
                _Locations = value;
            }
        }
        [JsonField("tags")]
        public UserTagResponse[] Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
            }
        }
        [JsonField("attributes")]
        public UserAttributeResponse[] Attributes {
            get {
                return _Attributes;
            }
            set {
                _Attributes = value;
            }
        }
        [JsonField("email")]
        public string Email {
            get {
                return _Email;
            }
            set {
                _Email = value;
            }
        }
        [JsonField("sms")]
        public string Sms {
            get {
                return _Sms;
            }
            set {
                _Sms = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
    }

    /// <summary>
    /// One page of BankUserResponse items with PreviousCursor and NextCursor strings and a
    /// ScanLimitReached flag. Both cursors are opaque, and nothing here builds or compares them.
    /// </summary>
    public sealed class BankUsersResponse {
        private BankUserResponse[] _Items;
        private string _PreviousCursor;
        private string _NextCursor;
        /// <summary>
        /// ScanLimitReached has three states, and null is distinct from false. The flag is not
        /// derived from Items or from the cursors.
        /// </summary>
        private bool? _ScanLimitReached;

        [JsonField("items")]
        public BankUserResponse[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
        [JsonField("previousCursor")]
        public string PreviousCursor {
            get {
                return _PreviousCursor;
            }
            set {
                _PreviousCursor = value;
            }
        }
        [JsonField("nextCursor")]
        public string NextCursor {
            get {
                return _NextCursor;
            }
            set {
                _NextCursor = value;
            }
        }
        [JsonField("scanLimitReached")]
        public bool? ScanLimitReached {
            get {
                return _ScanLimitReached;
            }
            set {
                _ScanLimitReached = value;
            }
        }
    }

    /// <summary>
    /// Carries only an Action string. No set of allowed actions is defined here, so any text,
    /// including null or empty, is accepted and stored.
    /// </summary>
    public sealed class BookingCommand {
        private string _Action;

        [JsonField("action")]
        public string Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
            }
        }
    }

    /// <summary>
    /// One booking: location, unit and user identity, start and end as local-time strings,
    /// WeeklyMinute and DurationMinutes, RecordedAtUtc, status flags, a Source string, and display
    /// names.
    /// </summary>
    public sealed class BookingResponse {
        private string _Kid;
        private string _LocationKid;
        private string _UnitKid;
        private string _UserKid;
        /// <summary>
        /// StartLocal and EndLocal are raw text. Nothing checks that EndLocal follows StartLocal or
        /// that the gap between them matches DurationMinutes.
        /// </summary>
        private string _StartLocal;
        private string _EndLocal;
        /// <summary>
        /// WeeklyMinute and DurationMinutes are independent int? values. Nothing here derives one
        /// from the other or from StartLocal, and any int, including a negative one, is stored.
        /// </summary>
        private int? _WeeklyMinute;
        private int? _DurationMinutes;
        private string _RecordedAtUtc;
        /// <summary>
        /// Cancelled, Synced, CanCancel and CanRestore each have three states and are set
        /// independently. A booking can hold Cancelled true together with CanCancel true, and
        /// nothing here rules that out.
        /// </summary>
        private bool? _Cancelled;
        private bool? _Synced;
        /// <summary>
        /// Source is free text with no fixed set of values declared here.
        /// </summary>
        private string _Source;
        private string _UserName;
        private string _UserNumber;
        private string _LocationName;
        private string _UnitName;
        private bool? _CanCancel;
        private bool? _CanRestore;
        private string _UnitIconKid;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("userKid")]
        public string UserKid {
            get {
                return _UserKid;
            }
            set {
                _UserKid = value;
            }
        }
        [JsonField("startLocal")]
        public string StartLocal {
            get {
                return _StartLocal;
            }
            set {
                _StartLocal = value;
            }
        }
        [JsonField("endLocal")]
        public string EndLocal {
            get {
                return _EndLocal;
            }
            set {
                _EndLocal = value;
            }
        }
        [JsonField("weeklyMinute")]
        public int? WeeklyMinute {
            get {
                return _WeeklyMinute;
            }
            set {
                _WeeklyMinute = value;
            }
        }
        [JsonField("durationMinutes")]
        public int? DurationMinutes {
            get {
                return _DurationMinutes;
            }
            set {
                _DurationMinutes = value;
            }
        }
        [JsonField("recordedAtUtc")]
        public string RecordedAtUtc {
            get {
                return _RecordedAtUtc;
            }
            set {
                _RecordedAtUtc = value;
            }
        }
        [JsonField("cancelled")]
        public bool? Cancelled {
            get {
                return _Cancelled;
            }
            set {
                _Cancelled = value;
            }
        }
        [JsonField("synced")]
        public bool? Synced {
            get {
                return _Synced;
            }
            set {
                _Synced = value;
            }
        }
        [JsonField("source")]
        public string Source {
            get {
                return _Source;
            }
            set {
                _Source = value;
            }
        }
        [JsonField("userName")]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                _UserName = value;
            }
        }
        [JsonField("userNumber")]
        public string UserNumber {
            get {
                return _UserNumber;
            }
            set {
                _UserNumber = value;
            }
        }
        [JsonField("locationName")]
        public string LocationName {
            get {
                return _LocationName;
            }
            set {
                _LocationName = value;
            }
        }
        [JsonField("unitName")]
        public string UnitName {
            get {
                return _UnitName;
            }
            set {
                _UnitName = value;
            }
        }
        [JsonField("canCancel")]
        public bool? CanCancel {
            get {
                return _CanCancel;
            }
            set {
                _CanCancel = value;
            }
        }
        [JsonField("canRestore")]
        public bool? CanRestore {
            get {
                return _CanRestore;
            }
            set {
                _CanRestore = value;
            }
        }
        [JsonField("unitIconKid")]
        public string UnitIconKid {
            get {
                return _UnitIconKid;
            }
            set {
                _UnitIconKid = value;
            }
        }
    }

    /// <summary>
    /// A minimal unit record with only Kid and Name, both stored as given and null until set.
    /// </summary>
    public sealed class BookingRuleUnit {
        private string _Kid;
        private string _Name;

        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
    }

    /// <summary>
    /// Same members and keys as AccountUnitResponse, and it is the element type of
    /// BookingsResponse.Units. The two classes are not interchangeable without copying each
    /// property.
    /// </summary>
    public sealed class BookingUnitResponse {
        private string _LocationKid;
        private string _UnitKid;
        private string _LocationName;
        private string _Name;

        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("locationName")]
        public string LocationName {
            get {
                return _LocationName;
            }
            set {
                _LocationName = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
    }

    /// <summary>
    /// One page of BookingResponse items with Units and the same From, Through, Offset, Limit and
    /// HasMore values as AccountResponse, but without Totals, Periods or Revision. HasMore is
    /// stored, not computed from Offset, Limit and the item count.
    /// </summary>
    public sealed class BookingsResponse {
        private BookingResponse[] _Items;
        private BookingUnitResponse[] _Units;
        private string _From;
        private string _Through;
        private int? _Offset;
        private int? _Limit;
        private bool? _HasMore;

        [JsonField("items")]
        public BookingResponse[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
        [JsonField("units")]
        public BookingUnitResponse[] Units {
            get {
                return _Units;
            }
            set {
                _Units = value;
            }
        }
        [JsonField("from")]
        public string From {
            get {
                return _From;
            }
            set {
                _From = value;
            }
        }
        [JsonField("through")]
        public string Through {
            get {
                return _Through;
            }
            set {
                _Through = value;
            }
        }
        [JsonField("offset")]
        public int? Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }
        [JsonField("limit")]
        public int? Limit {
            get {
                return _Limit;
            }
            set {
                _Limit = value;
            }
        }
        [JsonField("hasMore")]
        public bool? HasMore {
            get {
                return _HasMore;
            }
            set {
                _HasMore = value;
            }
        }
    }

    /// <summary>
    /// Three independent bool? flags: HasCaptures, IsDegraded and CanCapture. Each may be true,
    /// false or null, and no flag is derived from another.
    /// </summary>
    public sealed class CameraAvailabilityResponse {
        private bool? _HasCaptures;
        private bool? _IsDegraded;
        private bool? _CanCapture;

        [JsonField("hasCaptures")]
        public bool? HasCaptures {
            get {
                return _HasCaptures;
            }
            set {
                _HasCaptures = value;
            }
        }
        [JsonField("isDegraded")]
        public bool? IsDegraded {
            get {
                return _IsDegraded;
            }
            set {
                _IsDegraded = value;
            }
        }
        [JsonField("canCapture")]
        public bool? CanCapture {
            get {
                return _CanCapture;
            }
            set {
                _CanCapture = value;
            }
        }
    }
}
