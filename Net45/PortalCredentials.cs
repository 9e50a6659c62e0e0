namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// A manager's sign-in, as a PortalCredentialsProvider hands it to a PortalSession.
    /// </summary>
    public sealed class PortalCredentials
    {
        private readonly System.String _email;
        private readonly System.String _password;
        public PortalCredentials(System.String email, System.String password)
        {
            _email = email;
            _password = password;
        }
        public System.String Email
        {
            get { return _email; }
        }
        public System.String Password
        {
            get { return _password; }
        }
    }
}
