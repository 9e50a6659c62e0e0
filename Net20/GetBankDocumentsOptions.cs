/*
 * Holds optional location and unit identifiers, a From/Through range as strings, and offset/limit
 * paging for a documents query, each a plain property over a private field that starts null.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetBankDocumentsOptions
    {
        private String _LocationKid;
        private String _UnitKid;
        private String _From;
        private String _Through;
        /// <summary>
        /// Offset and Limit accept any Int32, negatives included; no range is enforced here.
        /// </summary>
        private Nullable<Int32> _Offset;
        private Nullable<Int32> _Limit;

        public String LocationKid
        {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        public String UnitKid
        {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }

        public String From
        {
            get { return _From; }
            set { _From = value; }
        }

        public String Through
        {
            get { return _Through; }
            set { _Through = value; }
        }

        public Nullable<Int32> Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        public Nullable<Int32> Limit
        {
            get { return _Limit; }
            set { _Limit = value; }
        }
    }
}
