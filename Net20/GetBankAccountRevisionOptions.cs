/*
 * Holds the same thirteen optional filters as GetBankAccountOptions: date range and time zone,
 * period, location, unit and user identifiers, kind, three include switches, offset and limit. It
 * is a separate type with no shared base, so each type must be edited on its own when a filter is
 * added.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetBankAccountRevisionOptions
    {
        private String _From;
        private String _Through;
        /// <summary>
        /// TimeZone is free text; nothing here checks it against any list of zones.
        /// </summary>
        private String _TimeZone;
        private Nullable<Int32> _Period;
        private String _LocationKid;
        private String _UnitKid;
        private String _UserKid;
        private String _Kind;
        /// <summary>
        /// The three Nullable&lt;Boolean&gt; switches each start null, which is neither true nor
        /// false, so reading Value on an unset one throws InvalidOperationException.
        /// </summary>
        private Nullable<Boolean> _IncludeZero;
        private Nullable<Boolean> _IncludeBookings;
        private Nullable<Boolean> _IncludeMonthly;
        private Nullable<Int32> _Offset;
        /// <summary>
        /// Limit accepts any Int32 including 0 and negatives; no range is applied here.
        /// </summary>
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

        public String TimeZone
        {
            get { return _TimeZone; }
            set { _TimeZone = value; }
        }

        public Nullable<Int32> Period
        {
            get { return _Period; }
            set { _Period = value; }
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

        public String Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        public Nullable<Boolean> IncludeZero
        {
            get { return _IncludeZero; }
            set { _IncludeZero = value; }
        }

        public Nullable<Boolean> IncludeBookings
        {
            get { return _IncludeBookings; }
            set { _IncludeBookings = value; }
        }

        public Nullable<Boolean> IncludeMonthly
        {
            get { return _IncludeMonthly; }
            set { _IncludeMonthly = value; }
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
