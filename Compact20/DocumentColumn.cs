/*
 * Describes one column of a DocumentTable through Kind, Name, Localization, Color and IconKid
 * strings plus a nullable OnlyNumericValues flag.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DocumentColumn
    {
        private string _Kind;

        [JsonField("kind")]
        public string Kind { get { return _Kind; } set { _Kind = value; } }

        private string _Name;

        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }

        private string _Localization;

        [JsonField("localization")]
        public string Localization { get { return _Localization; } set { _Localization = value; } }

        private string _Color;

        [JsonField("color")]
        public string Color { get { return _Color; } set { _Color = value; } }

        /// <summary>
        /// Carried only as data: DocumentCell does not read it, so nothing here stops a cell from
        /// having Text and no Value.
        /// </summary>
        private bool? _OnlyNumericValues;

        [JsonField("onlyNumericValues")]
        public bool? OnlyNumericValues { get { return _OnlyNumericValues; } set { _OnlyNumericValues = value; } }

        private string _IconKid;

        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
    }
}
