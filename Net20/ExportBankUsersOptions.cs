using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    /// <summary>
    /// Users export filter; it has no cursor or page size, unlike GetBankUsersOptions.
    /// </summary>
    public sealed class ExportBankUsersOptions
    {
        private String _Filter;
        private String _LocationKid;
        /// <summary>
        /// Deleted is kept as a string, as in GetBankUsersOptions.
        /// </summary>
        private String _Deleted;
        private String _Sort;
        private String _Direction;

        public String Filter
        {
            get { return _Filter; }
            set { _Filter = value; }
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
