/*
 * Holds one page of a Wallboard, with JSON keys n, d and s. S is an array of WallboardWidget, and
 * Wallboard.S is an array of these pages.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardPage
    {
        private string _N;
        /// <summary>
        /// D is a nullable int, so a missing value stays null rather than becoming 0.
        /// </summary>
        private int? _D;
        private WallboardWidget[] _S;

        [JsonField("n")]
        public string N
        {
            get
            {
                return _N;
            }
            set
            {
                _N = value;
            }
        }

        [JsonField("d")]
        public int? D
        {
            get
            {
                return _D;
            }
            set
            {
                _D = value;
            }
        }

        [JsonField("s")]
        public WallboardWidget[] S
        {
            get
            {
                return _S;
            }
            set
            {
                _S = value;
            }
        }
    }
}
