/*
 * Holds optional settings for a users query: a page size and cursor for paging, sort and
 * direction, a filter, user and location identifiers, and a deleted marker. Paging here uses a
 * cursor string rather than the offset/limit pair of the bank account options.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetBankUsersOptions
    {
        private Nullable<Int32> _PageSize;
        /// <summary>
        /// Cursor is stored as given; nothing here builds, parses or checks it.
        /// </summary>
        private String _Cursor;
        private String _Sort;
        private String _Direction;
        private String _Filter;
        private String _UserKid;
        private String _LocationKid;
        /// <summary>
        /// Deleted is a string rather than a Boolean, so any text can be set and nothing limits it
        /// to two values.
        /// </summary>
        private String _Deleted;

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

        public String Filter
        {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public String UserKid
        {
            get { return _UserKid; }
            set { _UserKid = value; }
        }

        public String LocationKid
        {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        public String Deleted
        {
            get { return _Deleted; }
            set { _Deleted = value; }
        }
    }
}
