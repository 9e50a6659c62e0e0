/*
 * Lists one selectable unit by its Kid, LocationKid and Name, with a nullable UnitType integer.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DocumentUnitOption
    {
        private string _Kid;

        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }

        private string _LocationKid;

        [JsonField("locationKid")]
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string _Name;

        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }

        /// <summary>
        /// Raw int?, and no enum or set of allowed values is defined here.
        /// </summary>
        private int? _UnitType;

        [JsonField("unitType")]
        public int? UnitType { get { return _UnitType; } set { _UnitType = value; } }
    }
}
