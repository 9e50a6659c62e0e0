using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Names and selectable fields for one Unit timeline.
    /// </summary>
    public sealed class UnitTimelineFields
    {
        /// <summary>
        /// Context for one unit timeline. UnitTimelinePage carries it as Context, so changes here
        /// alter that page too.
        /// </summary>
        private string _UnitKid;

        private string _BankName;

        private string _LocationName;

        private string _UnitName;

        /// <summary>
        /// UnitType is numeric here, as in UnitErrorItem and UnitOverviewResponse.
        /// </summary>
        private int? _UnitType;

        /// <summary>
        /// Sources and Fields are arrays returned by reference, and either may be null or empty.
        /// </summary>
        private string[] _Sources;

        private UnitTimelineField[] _Fields;

        /// <summary>
        /// The two Can flags are bool?. Null means the value was not given, which is distinct from
        /// false.
        /// </summary>
        private bool? _CanReadTextDiagnostics;

        private bool? _CanReadDocuments;

        /// <summary>
        /// Unit identifier.
        /// </summary>
        [JsonField("unitKid")]
        public string UnitKid
        {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }

        /// <summary>
        /// Bank display/search name.
        /// </summary>
        [JsonField("bankName")]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }

        /// <summary>
        /// Location display/search name.
        /// </summary>
        [JsonField("locationName")]
        public string LocationName
        {
            get { return _LocationName; }
            set { _LocationName = value; }
        }

        /// <summary>
        /// Unit display/search name.
        /// </summary>
        [JsonField("unitName")]
        public string UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value; }
        }

        /// <summary>
        /// Unit Type identifier.
        /// </summary>
        [JsonField("unitType")]
        public int? UnitType
        {
            get { return _UnitType; }
            set { _UnitType = value; }
        }

        /// <summary>
        /// Timeline sources for this Unit.
        /// </summary>
        [JsonField("sources")]
        public string[] Sources
        {
            get { return _Sources; }
            set { _Sources = value; }
        }

        /// <summary>
        /// Selectable fields by identifier.
        /// </summary>
        [JsonField("fields")]
        public UnitTimelineField[] Fields
        {
            get { return _Fields; }
            set { _Fields = value; }
        }

        /// <summary>
        /// Whether textual Unit diagnostics may be read.
        /// </summary>
        [JsonField("canReadTextDiagnostics")]
        public bool? CanReadTextDiagnostics
        {
            get { return _CanReadTextDiagnostics; }
            set { _CanReadTextDiagnostics = value; }
        }

        /// <summary>
        /// Whether Unit documents may be read.
        /// </summary>
        [JsonField("canReadDocuments")]
        public bool? CanReadDocuments
        {
            get { return _CanReadDocuments; }
            set { _CanReadDocuments = value; }
        }
    }
}
