/*
 * Holds one entry of a WallboardPage.S array, with JSON keys t, k and r typed as a nullable int, a
 * string and an int array.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardWidget
    {
        private int? _T;
        private string _K;
        /// <summary>
        /// R is stored by reference and may be null; this class does not fix its length.
        /// </summary>
        private int[] _R;

        [JsonField("t")]
        public int? T
        {
            get
            {
                return _T;
            }
            set
            {
                _T = value;
            }
        }

        [JsonField("k")]
        public string K
        {
            get
            {
                return _K;
            }
            set
            {
                _K = value;
            }
        }

        [JsonField("r")]
        public int[] R
        {
            get
            {
                return _R;
            }
            set
            {
                _R = value;
            }
        }
    }
}
