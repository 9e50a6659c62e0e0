/*
 * Tests the manager directory and the signed-in manager's own settings. Most writes follow one
 * pattern. A resource is read, one of its revision strings or flag values is copied into the
 * change request, the request is posted, and the new revision is taken from the answer. The
 * stand's recorded bodies confirm which expected value was sent. A manager carries separate
 * profile, tabs and kids revisions, and each change sends the one for the part it touches.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class ManagerTests
    {
        [Fact]
        public void ManagersAreCreatedInvitedAndGivenRights()
        {
            const string routes = """
                {
                  "POST api/v1/managers": { "status": 201, "json": { "kid": "M-2" } },
                  "GET api/v1/managers?pageSize=20&sort=name": { "json": { "items": [ { "kid": "M-1", "isCurrentManager": true } ], "nextCursor": "m-2" } },
                  "GET api/v1/managers/M-2": { "json": { "kid": "M-2", "profileRevision": "p-1", "tabsRevision": "t-1", "kidsRevision": "k-1", "tabs": [ { "id": 3 } ] } },
                  "GET api/v1/managers/count": { "json": { "count": 2 } },
                  "GET api/v1/managers/export-count?filter=ada": { "json": { "count": 1 } },
                  "GET api/v1/managers/M-2/same-email": { "json": [ { "kid": "M-9", "name": "Ada (old)" } ] },
                  "POST api/v1/managers/M-2/invitation": { "status": 202, "json": { "code": "invited" } },
                  "POST api/v1/managers/M-2/kids": { "json": { "resourceGrants": [ { "kid": "B-1", "scope": "bank" } ], "kidsRevision": "k-2" } },
                  "POST api/v1/managers/M-2/permission-role": { "json": { "role": "admin", "operationPermissions": [ { "resource": "units", "canWrite": true, "flags": 7 } ] } },
                  "POST api/v1/managers/M-2/permissions/units": { "json": { "resource": "units", "flags": 3, "canWrite": false } },
                  "POST api/v1/managers/M-2/profile/name": { "json": { "field": "name", "name": "Bo", "profileRevision": "p-2" } },
                  "POST api/v1/managers/M-2/tabs/3": { "json": { "tabs": [ ], "tabsRevision": "t-2", "canEditTabs": true } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                // CreateManager takes no arguments, and the stand answers 201 with the new kid.
                Assert.Equal("M-2", stand.Client.CreateManager().Kid);
                // The create call sends an empty body, not even {}, unlike calls that take an
                // empty request object.
                Assert.Empty(stand.Sent("api/v1/managers").Body);
                var list = new GetManagersOptions();
                list.PageSize = 20;
                list.Sort = "name";
                // PageSize and Sort become pageSize=20&sort=name. The answer flags which listed
                // manager is the current one.
                Assert.Equal(true, stand.Client.GetManagers(list).Items[0].IsCurrentManager);
                // GetManager returns the same item type as the list, carrying the three revisions
                // and the tabs used below.
                ManagerDirectoryItem manager = stand.Client.GetManager("M-2");
                Assert.Equal(3, manager.Tabs[0].Id);
                Assert.Equal(2, stand.Client.GetManagerCount().Count);
                var export = new GetManagerExportCountOptions();
                export.Filter = "ada";
                Assert.Equal(1, stand.Client.GetManagerExportCount(export).Count);
                // The same-email answer is a bare array, indexed directly.
                Assert.Equal("Ada (old)", stand.Client.GetManagersWithSameEmail("M-2")[0].Name);

                var invite = new ManagerInvitationRequest();
                invite.ExpectedRevision = manager.ProfileRevision;
                invite.Language = "nb";
                // The invitation sends the profile revision together with a language code, and its
                // 202 answer is read for the code.
                Assert.Equal("invited", stand.Client.InviteManager("M-2", invite).Code);
                var kid = new ManagerKidChangeRequest();
                kid.ResourceKid = "B-1";
                kid.Enabled = true;
                kid.ExpectedRevision = manager.KidsRevision;
                // The kid change grants one resource with the kids revision, and the answer
                // returns the grants with their scope.
                Assert.Equal("bank", stand.Client.SetManagerKid("M-2", kid).ResourceGrants[0].Scope);
                // Enabled true is checked in the sent body, since the answer does not echo it.
                Assert.True(stand.Body("api/v1/managers/M-2/kids")["enabled"].GetValue<bool>());
                var role = new ManagerPermissionRoleRequest();
                role.Role = "admin";
                // ExpectedFlags is a dictionary keyed by resource name, and it is sent as a nested
                // JSON object.
                role.ExpectedFlags = new Dictionary<string, int> { { "units", 1 } };
                Assert.Equal(7, stand.Client.SetManagerPermissionRole("M-2", role).OperationPermissions[0].Flags);
                // The nested value is read back as units mapped to 1.
                Assert.Equal(1, stand.Body("api/v1/managers/M-2/permission-role")["expectedFlags"]["units"].GetValue<int>());
                var permission = new ManagerPermissionChangeRequest();
                permission.Flag = 4;
                permission.Enabled = false;
                permission.ExpectedFlags = 7;
                // Permission flags behave as bits here: with expected flags 7, turning flag 4 off
                // leaves 7 minus 4 = 3, which matches the flags the stand returns for units.
                Assert.Equal(3, stand.Client.SetManagerPermission("M-2", "units", permission).Flags);
                var profile = new ManagerProfileChangeRequest();
                profile.Value = "Bo";
                profile.ExpectedRevision = "p-1";
                // The field name is a path segment, while the new value and profile revision p-1
                // go in the body. The answer gives p-2.
                Assert.Equal("p-2", stand.Client.SetManagerProfileField("M-2", "name", profile).ProfileRevision);
                // The value is checked in the sent body as value.
                Assert.Equal("Bo", stand.Body("api/v1/managers/M-2/profile/name")["value"].GetValue<string>());
                var tab = new ManagerTabChangeRequest();
                tab.Enabled = false;
                tab.ExpectedRevision = manager.TabsRevision;
                // The tab id 3 becomes a path segment and the tabs revision goes in the body. The
                // answer gives t-2.
                Assert.Equal("t-2", stand.Client.SetManagerTab("M-2", 3, tab).TabsRevision);
            }
        }

        [Fact]
        public void OwnProfileThemeApiKeyTabsEmailAndPasswordAreChanged()
        {
            // The signed-in manager's own routes live under session/me. Their requests carry a
            // field named Revision instead of ExpectedRevision.
            const string routes = """
                {
                  "GET api/v1/session/me/profile": { "json": { "kid": "M-1", "revision": "r-1", "emailVerified": false, "lineSpacing": 1.25, "language": 2 } },
                  "POST api/v1/session/me/profile/lineSpacing": { "json": { "revision": "r-2", "lineSpacing": 1.5 } },
                  "POST api/v1/session/me/theme": { "json": { "themeMode": 2 } },
                  "GET api/v1/session/me/api-key": { "json": { "hasApiKey": false, "revision": "k-1" } },
                  "POST api/v1/session/me/api-key": { "json": { "apiKey": "secret-1", "details": { "hasApiKey": true, "revision": "k-2" } } },
                  "GET api/v1/session/me/tabs": { "json": { "tabs": [ { "id": 1, "name": "Banks" } ], "availableTabs": [ { "id": 2 } ], "revision": "t-1", "canEdit": true } },
                  "POST api/v1/session/me/tabs/2": { "json": { "tabs": [ { "id": 1 }, { "id": 2 } ], "revision": "t-2" } },
                  "POST api/v1/session/me/email-verification": { "status": 202, "json": { "code": "verification-sent" } },
                  "POST api/v1/session/me/email-confirmation": { "json": { "code": "email-changed" } },
                  "POST api/v1/session/me/password": { "json": { "code": "password-changed" } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                PersonalManagerProfile profile = stand.Client.GetMyManagerProfile();
                Assert.Equal(1.25, profile.LineSpacing);
                var field = new PersonalProfileRequest();
                // The profile revision r-1 from the read goes into the field change.
                field.Revision = profile.Revision;
                field.Value = 1.5;
                Assert.Equal(1.5, stand.Client.SetMyManagerProfileField("lineSpacing", field).LineSpacing);
                // Value can hold a number. 1.5 goes out as a JSON number and is read back as a
                // double.
                Assert.Equal(1.5, stand.Body("api/v1/session/me/profile/lineSpacing")["value"].GetValue<double>());
                var theme = new ManagerThemeRequest();
                theme.ThemeMode = 2;
                // The theme mode is a plain integer, sent and returned as 2.
                Assert.Equal(2, stand.Client.SetCurrentManagerTheme(theme).ThemeMode);

                var key = new PersonalApiKeyRequest();
                // The key revision comes from a separate read. That value, k-1, is what the
                // generate call sends.
                key.Revision = stand.Client.GetMyManagerApiKey().Revision;
                PersonalApiKeyResponse generated = stand.Client.GenerateMyManagerApiKey(key);
                // The secret key appears only in the generate answer; the details beside it report
                // that a key now exists.
                Assert.Equal("secret-1", generated.ApiKey);
                Assert.Equal(true, generated.Details.HasApiKey);
                Assert.Equal("k-1", stand.Body("api/v1/session/me/api-key")["revision"].GetValue<string>());

                PersonalManagerTabs tabs = stand.Client.GetMyManagerTabs();
                Assert.Equal("Banks", tabs.Tabs[0].Name);
                var tab = new PersonalTabRequest();
                tab.Revision = tabs.Revision;
                tab.Enabled = true;
                // Id is nullable, so .Value unwraps the available tab's id 2, which becomes the
                // path segment. The answer then lists two tabs.
                Assert.Equal(2, stand.Client.SetMyManagerTab(tabs.AvailableTabs[0].Id.Value, tab).Tabs.Length);

                var email = new PersonalEmailRequest();
                email.Email = "ada@new.example.com";
                // The email change carries the current password; the stand's own password value is
                // used here.
                email.CurrentPassword = Stand.Password;
                Assert.Equal("verification-sent", stand.Client.RequestMyManagerEmailVerification(email).Code);
                var confirm = new PersonalEmailConfirmation();
                confirm.Token = "e-1";
                // Confirmation sends only the token and reads back a result code.
                Assert.Equal("email-changed", stand.Client.ConfirmMyManagerEmail(confirm).Code);
                var password = new PersonalPasswordRequest();
                password.CurrentPassword = Stand.Password;
                password.Password = "pw-9";
                password.ConfirmPassword = "pw-9";
                Assert.Equal("password-changed", stand.Client.ChangeMyManagerPassword(password).Code);
                // The password and its confirmation are separate fields, and confirmPassword
                // arrives exactly as given.
                Assert.Equal("pw-9", stand.Body("api/v1/session/me/password")["confirmPassword"].GetValue<string>());
            }
        }
    }
}
