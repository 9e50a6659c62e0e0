/*
 * Summarises one unit with its Kid, Name, Cycle and CycleText strings, a numeric UnitType
 * alongside UnitTypeName and UnitTypeSource strings, an IconKid, and nested UnitProgressResponse
 * and UnitTerminalResponse objects. It serves as the Unit member of UnitGroupResponse.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitOverviewResponse {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _Cycle;
        [JsonField("cycle")]
        public string Cycle { get { return _Cycle; } set { _Cycle = value; } }
        private string _CycleText;
        [JsonField("cycleText")]
        public string CycleText { get { return _CycleText; } set { _CycleText = value; } }
        /// <summary>
        /// UnitType is a nullable int here, whereas UnitDirectoryItem holds a field of the same
        /// name as a string, so code that moves values between the two has to convert.
        /// </summary>
        private int? _UnitType;
        [JsonField("unitType")]
        public int? UnitType { get { return _UnitType; } set { _UnitType = value; } }
        private string _UnitTypeName;
        [JsonField("unitTypeName")]
        public string UnitTypeName { get { return _UnitTypeName; } set { _UnitTypeName = value; } }
        private string _UnitTypeSource;
        [JsonField("unitTypeSource")]
        public string UnitTypeSource { get { return _UnitTypeSource; } set { _UnitTypeSource = value; } }
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
        private UnitProgressResponse _Progress;
        [JsonField("progress")]
        public UnitProgressResponse Progress { get { return _Progress; } set { _Progress = value; } }
        private UnitTerminalResponse _Terminal;
        [JsonField("terminal")]
        public UnitTerminalResponse Terminal { get { return _Terminal; } set { _Terminal = value; } }
    }
}
