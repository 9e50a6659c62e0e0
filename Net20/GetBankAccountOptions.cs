/*
 * Gathers optional filters for one query: a From/Through range with a time zone, a period number,
 * location, unit and user identifiers, a kind, three include switches and offset/limit paging. The
 * fields match ExportBankAccountOptions except that there is no Format; neither type converts into
 * the other, so a change to one is not carried to the other.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetBankAccountOptions
    {
        /// <summary>
        /// From and Through are plain strings; no date parsing or order check happens here, so a
        /// Through earlier than From is stored unchanged.
        /// </summary>
        private String _From;
        private String _Through;
        private String _TimeZone;
        private Nullable<Int32> _Period;
        private String _LocationKid;
        private String _UnitKid;
        private String _UserKid;
        private String _Kind;
        private Nullable<Boolean> _IncludeZero;
        private Nullable<Boolean> _IncludeBookings;
        private Nullable<Boolean> _IncludeMonthly;
        /// <summary>
        /// Offset and Limit stay null until set; null differs from 0, so a limit of 0 set on
        /// purpose stays 0 here.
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
