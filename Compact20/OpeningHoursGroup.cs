/*
 * Groups opening-hours data: the Units it covers, Weekly and Exceptions lines of OpeningHoursLine,
 * an IsOpenNow flag and a NextChange string. Each member is a private field behind a pass-through
 * property keyed for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class OpeningHoursGroup
    {
        private OpeningHoursUnit[] _Units;
        [JsonField(@"units")]
        public OpeningHoursUnit[] Units
        {
            get
            {
                return _Units;
            }
            set
            {
                _Units = value;
            }
        }

        /// <summary>
        /// Weekly and Exceptions share the OpeningHoursLine type, so a line differs only by which
        /// property holds it.
        /// </summary>
        private OpeningHoursLine[] _Weekly;
        [JsonField(@"weekly")]
        public OpeningHoursLine[] Weekly
        {
            get
            {
                return _Weekly;
            }
            set
            {
                _Weekly = value;
            }
        }

        private OpeningHoursLine[] _Exceptions;
        [JsonField(@"exceptions")]
        public OpeningHoursLine[] Exceptions
        {
            get
            {
                return _Exceptions;
            }
            set
            {
                _Exceptions = value;
            }
        }

        /// <summary>
        /// IsOpenNow is stored as assigned, not worked out from the lines.
        /// </summary>
        private bool? _IsOpenNow;
        [JsonField(@"isOpenNow")]
        public bool? IsOpenNow
        {
            get
            {
                return _IsOpenNow;
            }
            set
            {
                _IsOpenNow = value;
            }
        }

        private string _NextChange;
        [JsonField(@"nextChange")]
        public string NextChange
        {
            get
            {
                return _NextChange;
            }
            set
            {
                _NextChange = value;
            }
        }
    }
}
