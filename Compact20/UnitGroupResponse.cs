/*
 * Groups the fields of one unit: it pairs a BankLocationResponse and a UnitOverviewResponse with
 * Kind and Group strings and an Items array of UnitGroupFieldResponse, one entry per setting in
 * the group.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitGroupResponse {
        private BankLocationResponse _Location;
        [JsonField("location")]
        public BankLocationResponse Location { get { return _Location; } set { _Location = value; } }
        private UnitOverviewResponse _Unit;
        [JsonField("unit")]
        public UnitOverviewResponse Unit { get { return _Unit; } set { _Unit = value; } }
        private string _Kind;
        [JsonField("kind")]
        public string Kind { get { return _Kind; } set { _Kind = value; } }
        private string _Group;
        [JsonField("group")]
        public string Group { get { return _Group; } set { _Group = value; } }
        /// <summary>
        /// Items may be null as well as empty, since the setter takes any array.
        /// </summary>
        private UnitGroupFieldResponse[] _Items;
        [JsonField("items")]
        public UnitGroupFieldResponse[] Items { get { return _Items; } set { _Items = value; } }
    }
}
