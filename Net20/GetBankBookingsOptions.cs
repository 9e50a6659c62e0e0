/*
 * Holds optional filters for a bookings query: a From/Through range, location, unit and user
 * identifiers, a status, a search text, and offset/limit paging. Unlike the account options it has
 * no time zone, period or include switches. Every field starts null and is stored as given.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetBankBookingsOptions
    {
        private String _From;
        private String _Through;
        private String _LocationKid;
        private String _UnitKid;
        private String _UserKid;
        /// <summary>
        /// Status and Search are free strings; nothing here trims them or checks them against known
        /// values.
        /// </summary>
        private String _Status;
        private String _Search;
        /// <summary>
        /// An Offset of 0 and an unset Offset differ: the first has HasValue true, the second
        /// false.
        /// </summary>
        private Nullable<Int32> _Offset;
        private Nullable<Int32> _Limit;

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

        public String UserKid
        {
            get { return _UserKid; }
            set { _UserKid = value; }
        }

        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public String Search
        {
            get { return _Search; }
            set { _Search = value; }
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
