/*
 * Wraps one group of unit fields together with the location and unit it belongs to. Items holds
 * UnitGroupFieldResponse entries, and Unit nests a UnitOverviewResponse with its own progress and
 * terminal objects. All references start null and change only through the plain setters.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitGroupResponse
    {
        private BankLocationResponse _Location;

        private UnitOverviewResponse _Unit;

        private string _Kind;

        private string _Group;

        private UnitGroupFieldResponse[] _Items;

        [JsonField("location")]
        public BankLocationResponse Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        [JsonField("unit")]
        public UnitOverviewResponse Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        [JsonField("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonField("group")]
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }

        [JsonField("items")]
        public UnitGroupFieldResponse[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }
    }
}
