/*
 * Holds optional cursor-style paging, a page size and cursor, together with a filter, sort and
 * direction for an installers query; each property only reads or writes its private field, which
 * starts null.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetInstallersOptions
    {
        private Nullable<Int32> _PageSize;
        private String _Cursor;
        private String _Filter;
        private String _Sort;
        /// <summary>
        /// Direction is any string; nothing here limits it to a fixed set of values.
        /// </summary>
        private String _Direction;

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
    }
}
