/*
 * Holds a layout made of five members with the single-letter JSON keys i, n, a, c and s. Only S
 * has a named element type, an array of WallboardPage, and each page in turn holds WallboardWidget
 * entries. WallboardDisplayResponse carries one of these objects as its Layout.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class Wallboard
    {
        private string[] _I;
        private string _N;
        private double? _A;
        /// <summary>
        /// C is a jagged array, so each inner int array can have its own length, and any of them
        /// may be null.
        /// </summary>
        private int[][] _C;
        private WallboardPage[] _S;

        [JsonField("i")]
        public string[] I
        {
            get
            {
                return _I;
            }
            set
            {
                _I = value;
            }
        }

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

        [JsonField("a")]
        public double? A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [JsonField("c")]
        public int[][] C
        {
            get
            {
                return _C;
            }
            set
            {
                _C = value;
            }
        }

        [JsonField("s")]
        public WallboardPage[] S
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
