/*
 * Reports a nullable CanWrite flag together with the CheckedAtUtc time, which stays a string and
 * is not parsed here.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DatabaseAccessResponse
    {
        private bool? _CanWrite;

        [JsonField("canWrite")]
        public bool? CanWrite { get { return _CanWrite; } set { _CanWrite = value; } }

        private string _CheckedAtUtc;

        [JsonField("checkedAtUtc")]
        public string CheckedAtUtc { get { return _CheckedAtUtc; } set { _CheckedAtUtc = value; } }
    }
}
