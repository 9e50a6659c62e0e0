/*
 * Tests how the Net45 client handles manager sessions and failures against a Stand server. Login
 * stores a bearer token that later calls send, while RenewManagerSession and LoginManager only
 * return a session. ClearSession and direct assignment of AccessToken change which header later
 * calls carry. A PortalSession asks a credentials callback again once the token expires. Error
 * replies become PortalApiException, and malformed, mistyped or oversized JSON becomes
 * InvalidDataException.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class SessionTests
    {
        /// <summary>
        /// Sign-up and password-reset routes are all anonymous; two of them answer 202, so
        /// accepted-but-pending replies must still be read as success bodies.
        /// </summary>
        private const string SignUpRoutes = """
            {
              "POST api/v1/session/signup": { "anonymous": true, "status": 202, "json": { "code": "signup-mail-sent" } },
              "POST api/v1/session/signup-confirmation": { "anonymous": true, "json": { "code": "signed-up" } },
              "POST api/v1/session/forgot-password": { "anonymous": true, "status": 202, "json": { "code": "reset-mail-sent" } },
              "POST api/v1/session/reset-password": { "anonymous": true, "json": { "code": "password-reset" } }
            }
            """;

        [Fact]
        public void LoginSignsLaterCallsAndClearSessionSignsOut()
        {
            // No routes are passed, so the login, current-manager and renew calls use routes the
            // Stand serves by default, with Stand.Email and Stand.Password as valid credentials.
            using (var stand = new Stand(signIn: false))
            {
                ManagerSessionResponse session = stand.Client.Login(Stand.Email, Stand.Password);
                Assert.Equal(session.AccessToken, stand.Client.AccessToken);
                Assert.Equal("Ada", stand.Client.GetCurrentManager().Name);
                Assert.Equal("Bearer " + session.AccessToken, stand.Sent("api/v1/session/me").Headers["Authorization"]);
                // The login request itself must go out without an Authorization header.
                Assert.Null(stand.Sent("api/v1/session/login").Headers["Authorization"]);

                ManagerSessionResponse renewed = stand.Client.RenewManagerSession();
                Assert.NotEqual(session.AccessToken, renewed.AccessToken);
                // Renewing returns a different token but does not replace the one the client
                // keeps; only Login and direct assignment change AccessToken.
                Assert.Equal(session.AccessToken, stand.Client.AccessToken);

                stand.Client.ClearSession();
                Assert.Null(stand.Client.AccessToken);
                // Once the session is cleared the call goes out with no header, and the server's
                // 401 comes back as a PortalApiException carrying that status.
                Assert.Equal(401, Assert.Throws<PortalApiException>(() => stand.Client.GetCurrentManager()).Status);
                Assert.Null(stand.Server.Requests.Last().Headers["Authorization"]);

                stand.Client.AccessToken = renewed.AccessToken;
                var options = new GetCurrentManagerOptions();
                options.Refresh = true;
                Assert.Equal("M-1", stand.Client.GetCurrentManager(options).Kid);
                Assert.Equal("Bearer " + renewed.AccessToken, stand.Sent("api/v1/session/me?refresh=true").Headers["Authorization"]);
                // The setter rejects a token containing a space with ArgumentException, since it
                // would not make a valid single bearer value.
                Assert.Throws<ArgumentException>(() => stand.Client.AccessToken = "two words");
            }
        }

        [Fact]
        public void WrongPasswordStoresNothingAndLoginManagerOnlyReturnsTheSession()
        {
            using (var stand = new Stand())
            {
                Assert.Equal(401, Assert.Throws<PortalApiException>(() => stand.Client.Login(Stand.Email, "wrong")).Status);
                // A rejected login leaves AccessToken null rather than storing a partial session.
                Assert.Null(stand.Client.AccessToken);
                Assert.Throws<ArgumentException>(() => stand.Client.Login(" ", Stand.Password));

                var login = new ManagerLoginRequest();
                login.Email = Stand.Email;
                login.Password = Stand.Password;
                var options = new LoginManagerOptions();
                options.XPortalLoginClientIP = "198.51.100.7";
                // LoginManager sends the options as headers, here X-Portal-Login-Client-IP, and
                // returns the session without storing its token on the client.
                ManagerSessionResponse session = stand.Client.LoginManager(login, options);
                Assert.Equal("Bearer", session.TokenType);
                Assert.Equal(3600, session.ExpiresIn);
                Assert.Null(stand.Client.AccessToken);
                Assert.Equal("198.51.100.7", stand.Server.Requests.Last().Headers["X-Portal-Login-Client-IP"]);
                // The password is sent in the request body exactly as given.
                Assert.Equal(Stand.Password, stand.Body("api/v1/session/login")["password"].GetValue<string>());
            }
        }

        [Fact]
        public void SignUpAndPasswordResetNeedNoSession()
        {
            using (var stand = new Stand(SignUpRoutes, signIn: false))
            {
                var signUp = new ManagerSignUpRequest();
                signUp.Email = "new@example.com";
                signUp.Name = "Bo";
                signUp.ConfirmPassword = "pw-2";
                Assert.Equal("signup-mail-sent", stand.Client.RequestManagerSignUp(signUp).Code);
                Assert.Equal("pw-2", stand.Body("api/v1/session/signup")["confirmPassword"].GetValue<string>());
                var confirmation = new ManagerSignUpConfirmation();
                confirmation.Token = "t-1";
                Assert.Equal("signed-up", stand.Client.ConfirmManagerSignUp(confirmation).Code);
                Assert.Equal("t-1", stand.Body("api/v1/session/signup-confirmation")["token"].GetValue<string>());

                var forgot = new ManagerForgotPasswordRequest();
                forgot.Email = "new@example.com";
                Assert.Equal("reset-mail-sent", stand.Client.RequestManagerPasswordReset(forgot).Code);
                var reset = new ManagerResetPasswordRequest();
                reset.Token = "t-2";
                reset.Password = "pw-3";
                Assert.Equal("password-reset", stand.Client.ResetManagerPassword(reset).Code);
                Assert.Equal("t-2", stand.Body("api/v1/session/reset-password")["token"].GetValue<string>());
            }
        }

        [Fact]
        public void ManagedSessionSignsInOnceAndAgainAfterExpiry()
        {
            // tokenSeconds: 2 makes issued tokens expire after two seconds, so the managed session
            // has to log in again within the test.
            using (var stand = new Stand("""{ "GET api/v1/banks": { "json": { "items": [ { "kid": "B-1" } ] } } }""", tokenSeconds: 2))
            {
                int asked = 0;
                // The callback counts how often the session asks for credentials; it is asked only
                // when a new login is needed.
                var session = new PortalSession(stand.Server.BaseUri, () => { asked++; return new PortalCredentials(Stand.Email, Stand.Password); });
                using (var client = new PortalApiClient(session))
                {
                    Assert.Equal("B-1", client.GetBanks().Items[0].Kid);
                    Assert.Equal("B-1", client.GetBanks().Items[0].Kid);
                    // Two calls with a live token share one login.
                    Assert.Equal(1, asked);
                    Assert.Equal(session.GetToken().AccessToken, client.AccessToken);
                    // Sleeping 2100 ms takes the two-second token past its expiry, so the next
                    // call must log in again.
                    Thread.Sleep(2100);
                    Assert.Equal("B-1", client.GetBanks().Items[0].Kid);
                    Assert.Equal(2, asked);
                }
                // The stand recorded three logins, one more than the two times the callback was
                // asked.
                Assert.Equal(3, stand.Server.Requests.Count(r => r.Target == "api/v1/session/login"));
                var tokens = stand.Server.Requests.Where(r => r.Target == "api/v1/banks").Select(r => r.Headers["Authorization"]).ToArray();
                Assert.Equal(tokens[0], tokens[1]);
                // The first two bank calls send the same token and the third sends the renewed
                // one.
                Assert.NotEqual(tokens[1], tokens[2]);
            }
        }

        [Fact]
        public void ErrorStatusBadJsonAndOversizedBodies()
        {
            // Each route is broken in one way: truncated JSON, an array where an object is
            // expected, a string where a number is expected, or a 500 with a long problem title.
            const string routes = """
                {
                  "GET api/v1/banks": { "contentType": "application/json", "text": "{\"items\": [" },
                  "GET api/v1/locations": { "json": [ 1, 2 ] },
                  "GET api/v1/banks/active-count": { "json": { "count": "many" } },
                  "GET api/v1/status": { "anonymous": true, "json": { "service": "portal", "status": "ok", "apiVersion": "1" } },
                  "GET api/v1/units/active-count": { "status": 500, "json": { "title": "Something broke on the server, and this title is long." } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                // The installers route is missing, so the reply is a 404 problem+json whose
                // status, body, headers and message all reach the exception.
                var missing = Assert.Throws<PortalApiException>(() => stand.Client.GetInstallers());
                Assert.Equal(404, missing.Status);
                Assert.Contains("\"status\":404", missing.Body);
                Assert.Equal("application/problem+json", missing.Headers["Content-Type"]);
                Assert.Contains("404", missing.Message);

                Assert.Throws<InvalidDataException>(() => stand.Client.GetBanks());
                Assert.Throws<InvalidDataException>(() => stand.Client.GetLocations());
                Assert.Throws<InvalidDataException>(() => stand.Client.GetActiveBankCount());

                // 48 bytes is smaller than the status body and 60 is larger, so the same route
                // fails and then succeeds; the 500 reply also hits the limit and throws
                // InvalidDataException instead of PortalApiException.
                stand.Client.MaxJsonResponseBytes = 48;
                Assert.Throws<InvalidDataException>(() => stand.Client.GetPortalStatus());
                Assert.Throws<InvalidDataException>(() => stand.Client.GetActiveUnitCount());
                stand.Client.MaxJsonResponseBytes = 60;
                Assert.Equal("portal", stand.Client.GetPortalStatus().Service);
            }
        }
    }
}
