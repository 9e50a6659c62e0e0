/*
 * Links an installer to one tag by Kid with a State string; no set of allowed states is defined
 * here.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class InstallerTagResponse
    {
        private string _Kid;

        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }

        private string _State;

        [JsonField("state")]
        public string State { get { return _State; } set { _State = value; } }
    }
}
