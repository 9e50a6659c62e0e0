/*
 * Carries one command for a user, chosen by the Action string, with a Revision and optional values
 * such as Name, Number, DeleteAtUtc, TagKid, State, LocationKid, Attributes and Icon. Every value
 * is a plain settable property, so the class does not enforce which fields belong with which
 * action.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserCommandRequest {
        private string _Action;
        [JsonField("action")]
        public string Action { get { return _Action; } set { _Action = value; } }
        private string _Revision;
        [JsonField("revision")]
        public string Revision { get { return _Revision; } set { _Revision = value; } }
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _Number;
        [JsonField("number")]
        public string Number { get { return _Number; } set { _Number = value; } }
        private string _DeleteAtUtc;
        [JsonField("deleteAtUtc")]
        public string DeleteAtUtc { get { return _DeleteAtUtc; } set { _DeleteAtUtc = value; } }
        private string _TagKid;
        [JsonField("tagKid")]
        public string TagKid { get { return _TagKid; } set { _TagKid = value; } }
        private string _State;
        [JsonField("state")]
        public string State { get { return _State; } set { _State = value; } }
        private string _LocationKid;
        [JsonField("locationKid")]
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }
        /// <summary>
        /// Attributes is an array of UserAttributeInput entries; null and empty arrays are both
        /// accepted here.
        /// </summary>
        private UserAttributeInput[] _Attributes;
        [JsonField("attributes")]
        public UserAttributeInput[] Attributes { get { return _Attributes; } set { _Attributes = value; } }
        private string _Icon;
        [JsonField("icon")]
        public string Icon { get { return _Icon; } set { _Icon = value; } }
    }
}
