/*
 * Holds optional settings for a locations query: page size and cursor for paging, a filter, sort
 * and direction, an enabled-only switch, a fields string and a switch for coordinates. Every
 * property is a plain wrapper over a private field that starts null.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetLocationsOptions
    {
        private Nullable<Int32> _PageSize;
        private String _Cursor;
        private String _Filter;
        private String _Sort;
        private String _Direction;
        /// <summary>
        /// EnabledOnly and IncludeCoordinates are Nullable&lt;Boolean&gt;, so each has three states
        /// and null is not the same as false.
        /// </summary>
        private Nullable<Boolean> _EnabledOnly;
        /// <summary>
        /// Fields is a single string, not an array; nothing here splits or checks it.
        /// </summary>
        private String _Fields;
        private Nullable<Boolean> _IncludeCoordinates;

        public Nullable<Int32> PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public String Cursor
        {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        public String Filter
        {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public String Sort
        {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public String Direction
        {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public Nullable<Boolean> EnabledOnly
        {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }

        public String Fields
        {
            get { return _Fields; }
            set { _Fields = value; }
        }

        public Nullable<Boolean> IncludeCoordinates
        {
            get { return _IncludeCoordinates; }
            set { _IncludeCoordinates = value; }
        }
    }
}
