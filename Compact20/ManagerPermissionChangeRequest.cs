/*
 * Carries a permission change as an int? Flag, a bool? Enabled and an int? ExpectedFlags. Each is
 * a pass-through property over a private field, keyed for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerPermissionChangeRequest
    {
        private int? _Flag;
        [JsonField(@"flag")]
        public int? Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                _Flag = value;
            }
        }

        private bool? _Enabled;
        [JsonField(@"enabled")]
        public bool? Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// ExpectedFlags has the same type as the Flags member of
        /// ManagerOperationPermissionResponse, so a value read there can be sent back here
        /// unchanged.
        /// </summary>
        private int? _ExpectedFlags;
        [JsonField(@"expectedFlags")]
        public int? ExpectedFlags
        {
            get
            {
                return _ExpectedFlags;
            }
            set
            {
                _ExpectedFlags = value;
            }
        }
    }
}
