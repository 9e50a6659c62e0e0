/*
 * Summarizes one unit for display: identity, name, cycle value and text, a unit type number with
 * its name and source, an icon, and two nested objects, UnitProgressResponse and
 * UnitTerminalResponse. It is embedded in UnitGroupResponse.Unit. Each property is a plain
 * accessor with no fallback, so Progress or Terminal may be null and readers must check before
 * dereferencing.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitOverviewResponse
    {
        private string _Kid;

        private string _Name;

        private string _Cycle;

        private string _CycleText;

        private int? _UnitType;

        private string _UnitTypeName;

        private string _UnitTypeSource;

        private string _IconKid;

        private UnitProgressResponse _Progress;

        private UnitTerminalResponse _Terminal;

        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Cycle and CycleText are independent strings; nothing here derives one from the other.
        /// </summary>
        [JsonField("cycle")]
        public string Cycle
        {
            get { return _Cycle; }
            set { _Cycle = value; }
        }

        [JsonField("cycleText")]
        public string CycleText
        {
            get { return _CycleText; }
            set { _CycleText = value; }
        }

        /// <summary>
        /// UnitType is int? while UnitTypeName and UnitTypeSource are strings, and a null UnitType
        /// does not clear the name fields.
        /// </summary>
        [JsonField("unitType")]
        public int? UnitType
        {
            get { return _UnitType; }
            set { _UnitType = value; }
        }

        [JsonField("unitTypeName")]
        public string UnitTypeName
        {
            get { return _UnitTypeName; }
            set { _UnitTypeName = value; }
        }

        [JsonField("unitTypeSource")]
        public string UnitTypeSource
        {
            get { return _UnitTypeSource; }
            set { _UnitTypeSource = value; }
        }

        [JsonField("iconKid")]
        public string IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        }

        [JsonField("progress")]
        public UnitProgressResponse Progress
        {
            get { return _Progress; }
            set { _Progress = value; }
        }

        [JsonField("terminal")]
        public UnitTerminalResponse Terminal
        {
            get { return _Terminal; }
            set { _Terminal = value; }
        }
    }
}
