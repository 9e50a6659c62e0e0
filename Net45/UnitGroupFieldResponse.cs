/*
 * Holds one field of a unit group, as carried in UnitGroupResponse.Items. It keeps the current
 * Value as a string, its typing and editing metadata, and who last changed it through a nested
 * UnitSettingEditorResponse. Each property is a plain get and set over a private field, so nothing
 * here converts Value by ValueType or checks it against Minimum, Maximum, Pattern or Options.
 * Every field starts as null, and the nullable numbers and flags keep an absent key apart from
 * zero or false.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitGroupFieldResponse
    {
        private string _Name;

        private string _ValueType;

        private string _Scope;

        private string _ValueStatus;

        private string _Value;

        private long? _Ms2000;

        private bool? _CanEdit;

        private string _Revision;

        private bool? _Required;

        private int? _Minimum;

        private int? _Maximum;

        private UnitSettingOption[] _Options;

        private int? _Sync;

        private UnitSettingEditorResponse _ChangedBy;

        private bool? _CanReadHistory;

        private bool? _HasHistory;

        private string _ValueFormat;

        private string _Pattern;

        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [JsonField("valueType")]
        public string ValueType
        {
            get { return _ValueType; }
            set { _ValueType = value; }
        }

        [JsonField("scope")]
        public string Scope
        {
            get { return _Scope; }
            set { _Scope = value; }
        }

        [JsonField("valueStatus")]
        public string ValueStatus
        {
            get { return _ValueStatus; }
            set { _ValueStatus = value; }
        }

        /// <summary>
        /// Value stays a string whatever ValueType says, so a numeric field with Minimum 0 and
        /// Maximum 100 still arrives as text such as "42" and must be parsed by the reader.
        /// </summary>
        [JsonField("value")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Ms2000 is a long? here, as in UnitSettingHistoryItem and UnitSettingResponse, but a
        /// string in UnitTimelineItem, so values from the two kinds need a conversion before they
        /// can be compared.
        /// </summary>
        [JsonField("ms2000")]
        public long? Ms2000
        {
            get { return _Ms2000; }
            set { _Ms2000 = value; }
        }

        [JsonField("canEdit")]
        public bool? CanEdit
        {
            get { return _CanEdit; }
            set { _CanEdit = value; }
        }

        /// <summary>
        /// Revision is kept as an opaque string; UnitSettingRequest has an ExpectedRevision string
        /// that a caller can fill from this value.
        /// </summary>
        [JsonField("revision")]
        public string Revision
        {
            get { return _Revision; }
            set { _Revision = value; }
        }

        [JsonField("required")]
        public bool? Required
        {
            get { return _Required; }
            set { _Required = value; }
        }

        [JsonField("minimum")]
        public int? Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }

        [JsonField("maximum")]
        public int? Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }

        /// <summary>
        /// Options may be null or empty, and a null array is not turned into an empty one, so code
        /// that loops over it needs a null check.
        /// </summary>
        [JsonField("options")]
        public UnitSettingOption[] Options
        {
            get { return _Options; }
            set { _Options = value; }
        }

        [JsonField("sync")]
        public int? Sync
        {
            get { return _Sync; }
            set { _Sync = value; }
        }

        [JsonField("changedBy")]
        public UnitSettingEditorResponse ChangedBy
        {
            get { return _ChangedBy; }
            set { _ChangedBy = value; }
        }

        /// <summary>
        /// CanReadHistory and HasHistory are separate nullable flags, so null in either means the
        /// key was absent, not false.
        /// </summary>
        [JsonField("canReadHistory")]
        public bool? CanReadHistory
        {
            get { return _CanReadHistory; }
            set { _CanReadHistory = value; }
        }

        [JsonField("hasHistory")]
        public bool? HasHistory
        {
            get { return _HasHistory; }
            set { _HasHistory = value; }
        }

        [JsonField("valueFormat")]
        public string ValueFormat
        {
            get { return _ValueFormat; }
            set { _ValueFormat = value; }
        }

        [JsonField("pattern")]
        public string Pattern
        {
            get { return _Pattern; }
            set { _Pattern = value; }
        }
    }
}
