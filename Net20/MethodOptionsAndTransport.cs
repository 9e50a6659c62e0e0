/*
 * Plain holder classes for the optional parameters of portal client calls, plus an internal
 * transport contract and three delegate types. Each options class only stores what the caller
 * assigns: fields start as null, and no setter checks, copies or converts a value. The nullable
 * value types (long?, int?, bool?) let "not set" be told apart from zero or false. The delegates
 * let a client, its credentials and a read against that client be passed around as values.
 */
namespace Jalladex.Flex.Portal.Client.Net20
{
    /// <summary>
    /// Both values stay null until assigned; a negative or zero Limit is stored as given, since the
    /// setter does no range check.
    /// </summary>
    public sealed class GetUnitSettingHistoryOptions {
        private long? _BeforeMs2000;
        private int? _Limit;

        public long? BeforeMs2000 { get { return _BeforeMs2000; } set { _BeforeMs2000 = value; } }
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }
    public sealed class GetUnitIconsOptions {
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so changing that
        /// array's elements later also changes what Kid returns.
        /// </summary>
        private string[] _Kid;

        public string[] Kid { get { return _Kid; } set { _Kid = value; } }
    }
    public sealed class GetLocationIconsOptions {
        /// <summary>
        /// Same reference semantics as GetUnitIconsOptions.Kid: the stored array is the caller's
        /// own instance.
        /// </summary>
        private string[] _Kid;

        public string[] Kid { get { return _Kid; } set { _Kid = value; } }
    }
    public sealed class GetLocationOpeningHoursOptions {
        private string _AcceptLanguage;

        /// <summary>
        /// Stored as a raw string; nothing here checks that it is a well-formed language tag.
        /// </summary>
        public string AcceptLanguage { get { return _AcceptLanguage; } set { _AcceptLanguage = value; } }
    }
    /// <summary>
    /// All five values start null. Empty strings are stored as is, so an empty Filter is a
    /// different state from an unset one.
    /// </summary>
    public sealed class GetManagersOptions {
        private int? _PageSize;
        private string _Cursor;
        private string _Filter;
        private string _Sort;
        private string _Direction;

        public int? PageSize { get { return _PageSize; } set { _PageSize = value; } }
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }
        public string Filter { get { return _Filter; } set { _Filter = value; } }
        public string Sort { get { return _Sort; } set { _Sort = value; } }
        public string Direction { get { return _Direction; } set { _Direction = value; } }
    }
    public sealed class LoginManagerOptions {
        private string _XPortalLoginClientIP;

        /// <summary>
        /// No format check is made on the setter, so any string, including an empty one, is kept.
        /// </summary>
        public string XPortalLoginClientIP { get { return _XPortalLoginClientIP; } set { _XPortalLoginClientIP = value; } }
    }
    public sealed class GetServicesOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;

        public string Filter { get { return _Filter; } set { _Filter = value; } }
        public string Sort { get { return _Sort; } set { _Sort = value; } }
        public string Direction { get { return _Direction; } set { _Direction = value; } }
    }
    public sealed class GetBankSettlementsOptions {
        private int? _BeforePeriod;

        /// <summary>
        /// Nullable so that an unset period stays distinct from a period of zero.
        /// </summary>
        public int? BeforePeriod { get { return _BeforePeriod; } set { _BeforePeriod = value; } }
    }
    public sealed class GetTenantStatusOptions {
        private int? _Limit;

        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }
    /// <summary>
    /// Cursor, Offset and Anchor can all be set on the same instance; this class does nothing to
    /// make them mutually exclusive.
    /// </summary>
    public sealed class GetTenantStatusPageOptions {
        private int? _PageSize;
        private string _Cursor;
        private int? _Offset;
        private string _Anchor;

        public int? PageSize { get { return _PageSize; } set { _PageSize = value; } }
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }
        public int? Offset { get { return _Offset; } set { _Offset = value; } }
        public string Anchor { get { return _Anchor; } set { _Anchor = value; } }
    }
    public sealed class GetUnitDocumentTableOptions {
        private string _States;
        private string _Settings;

        public string States { get { return _States; } set { _States = value; } }
        public string Settings { get { return _Settings; } set { _Settings = value; } }
    }
    public sealed class GetUnitDocumentHtmlOptions {
        private string _States;
        private string _Settings;

        public string States { get { return _States; } set { _States = value; } }
        public string Settings { get { return _Settings; } set { _Settings = value; } }
    }
    public sealed class GetUnitDocumentSvgOptions {
        private string _States;
        private string _Settings;
        private int? _Width;

        public string States { get { return _States; } set { _States = value; } }
        public string Settings { get { return _Settings; } set { _Settings = value; } }
        /// <summary>
        /// Width accepts zero or negative numbers, since the setter stores any int.
        /// </summary>
        public int? Width { get { return _Width; } set { _Width = value; } }
    }
    public sealed class GetBankNextUserNumberOptions {
        private string _UserNumber;

        public string UserNumber { get { return _UserNumber; } set { _UserNumber = value; } }
    }
    public sealed class GetUserReceiptsOptions {
        private int? _Offset;
        private string _Revision;

        public int? Offset { get { return _Offset; } set { _Offset = value; } }
        public string Revision { get { return _Revision; } set { _Revision = value; } }
    }
    public sealed class SearchUsersOptions {
        private string _Q;
        /// <summary>
        /// Has three states: null when never set, then true or false once assigned.
        /// </summary>
        private bool? _KidOnly;

        public string Q { get { return _Q; } set { _Q = value; } }
        public bool? KidOnly { get { return _KidOnly; } set { _KidOnly = value; } }
    }
    public sealed class SearchUserSmsOptions {
        private string _Q;

        public string Q { get { return _Q; } set { _Q = value; } }
    }
    public sealed class SearchUserActivationOptions {
        private string _Q;

        public string Q { get { return _Q; } set { _Q = value; } }
    }
    public sealed class GetIconPresentationOptions {
        private string _IconKid;
        private string _Text;
        /// <summary>
        /// Count is a long? and Color an int?, so either can stay null while the other is set.
        /// </summary>
        private long? _Count;
        private int? _Color;

        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
        public string Text { get { return _Text; } set { _Text = value; } }
        public long? Count { get { return _Count; } set { _Count = value; } }
        public int? Color { get { return _Color; } set { _Color = value; } }
    }
    public sealed class GetPublicDisp73Options {
        private int? _Limit;

        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }
    /// <summary>
    /// Internal, so it can be implemented and called only from within this assembly; Send is
    /// synchronous and hands back a response object for each request object.
    /// </summary>
    internal interface IPortalTransport
    {
        PortalResponse Send(PortalRequest request);
    }
    /// <summary>
    /// Takes no arguments, so any settings the new client needs come from whatever the delegate
    /// captures.
    /// </summary>
    public delegate PortalApiClient PortalClientFactory();
    public delegate PortalCredentials PortalCredentialsProvider();
    /// <summary>
    /// Wraps one read against a supplied client, so the same operation can run on whichever
    /// PortalApiClient the caller provides and return a result of type T.
    /// </summary>
    public delegate T PortalRead<T>(PortalApiClient client);
}
