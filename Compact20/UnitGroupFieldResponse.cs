/*
 * Describes one setting inside a unit group: its Name, ValueType, Scope and current Value, plus
 * edit metadata such as CanEdit, Revision, Required, Minimum, Maximum and a list of
 * UnitSettingOption choices. ChangedBy reuses UnitSettingEditorResponse, the same shape found on
 * UnitSettingResponse and UnitSettingHistoryItem. Revision is a string, as is the ExpectedRevision
 * carried by UnitSettingRequest. The class itself validates nothing.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitGroupFieldResponse {
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _ValueType;
        [JsonField("valueType")]
        public string ValueType { get { return _ValueType; } set { _ValueType = value; } }
        private string _Scope;
        [JsonField("scope")]
        public string Scope { get { return _Scope; } set { _Scope = value; } }
        private string _ValueStatus;
        [JsonField("valueStatus")]
        public string ValueStatus { get { return _ValueStatus; } set { _ValueStatus = value; } }
        /// <summary>
        /// Value is held as a string whatever ValueType says, so any conversion is left to the
        /// caller.
        /// </summary>
        private string _Value;
        [JsonField("value")]
        public string Value { get { return _Value; } set { _Value = value; } }
        /// <summary>
        /// Ms2000 is a nullable long, the same type this field has on UnitSettingResponse and
        /// UnitSettingHistoryItem.
        /// </summary>
        private long? _Ms2000;
        [JsonField("ms2000")]
        public long? Ms2000 { get { return _Ms2000; } set { _Ms2000 = value; } }
        private bool? _CanEdit;
        [JsonField("canEdit")]
        public bool? CanEdit { get { return _CanEdit; } set { _CanEdit = value; } }
        private string _Revision;
        [JsonField("revision")]
        public string Revision { get { return _Revision; } set { _Revision = value; } }
        private bool? _Required;
        [JsonField("required")]
        public bool? Required { get { return _Required; } set { _Required = value; } }
        /// <summary>
        /// Minimum and Maximum are nullable ints that may each be null on their own; nothing here
        /// checks that Minimum is not above Maximum or that Value lies between them.
        /// </summary>
        private int? _Minimum;
        [JsonField("minimum")]
        public int? Minimum { get { return _Minimum; } set { _Minimum = value; } }
        private int? _Maximum;
        [JsonField("maximum")]
        public int? Maximum { get { return _Maximum; } set { _Maximum = value; } }
        /// <summary>
        /// Options may be null or empty, and the class does not require Value to match any option's
        /// Value.
        /// </summary>
        private UnitSettingOption[] _Options;
        [JsonField("options")]
        public UnitSettingOption[] Options { get { return _Options; } set { _Options = value; } }
        private int? _Sync;
        [JsonField("sync")]
        public int? Sync { get { return _Sync; } set { _Sync = value; } }
        private UnitSettingEditorResponse _ChangedBy;
        [JsonField("changedBy")]
        public UnitSettingEditorResponse ChangedBy { get { return _ChangedBy; } set { _ChangedBy = value; } }
        private bool? _CanReadHistory;
        [JsonField("canReadHistory")]
        public bool? CanReadHistory { get { return _CanReadHistory; } set { _CanReadHistory = value; } }
        private bool? _HasHistory;
        [JsonField("hasHistory")]
        public bool? HasHistory { get { return _HasHistory; } set { _HasHistory = value; } }
        private string _ValueFormat;
        [JsonField("valueFormat")]
        public string ValueFormat { get { return _ValueFormat; } set { _ValueFormat = value; } }
        private string _Pattern;
        [JsonField("pattern")]
        public string Pattern { get { return _Pattern; } set { _Pattern = value; } }
    }
}
