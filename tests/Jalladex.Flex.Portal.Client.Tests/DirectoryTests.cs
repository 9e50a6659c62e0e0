/*
 * Runs the client's service, tenant status, tool and user calls against a Stand built from a JSON
 * route table. Each key is an HTTP method plus a relative path and query, and each value gives the
 * JSON to return and optionally a status. A call only gets its canned answer when its options
 * object produces exactly the keyed path and query. The typed response is then checked field by
 * field. stand.Body and stand.Sent read back what the client actually sent, so request bodies and
 * headers are verified as well as answers.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class DirectoryTests
    {
        [Fact]
        public void ServicesAreListedEditedAndGivenAnApiKey()
        {
            // Only options that were set appear in a query. GetServiceCount takes no options, so
            // its key has no query at all.
            const string routes = """
                {
                  "GET api/v1/services?filter=sync&direction=asc": { "json": { "items": [ { "kid": "S-1", "identity": "sync@portal" } ] } },
                  "GET api/v1/services/export-count?sort=name": { "json": { "count": 5 } },
                  "GET api/v1/services/count": { "json": { "count": 6 } },
                  "GET api/v1/services/S-1": { "json": { "service": { "kid": "S-1", "name": "Sync" }, "hasApiKeyHash": false, "profileRevision": "sp-1" } },
                  "POST api/v1/services/S-1/profile/name": { "json": { "service": { "name": "Sync 2" }, "profileRevision": "sp-2" } },
                  "POST api/v1/services/S-1/api-key": { "json": { "apiKey": "svc-key", "details": { "hasApiKeyHash": true, "apiKeyHash": "h-1" } } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var list = new GetServicesOptions();
                list.Filter = "sync";
                list.Direction = "asc";
                // The list answer nests entries under items, and the identity field maps to
                // Identity.
                Assert.Equal("sync@portal", stand.Client.GetServices(list).Items[0].Identity);
                var export = new GetServiceExportCountOptions();
                export.Sort = "name";
                Assert.Equal(5, stand.Client.GetServiceExportCount(export).Count);
                Assert.Equal(6, stand.Client.GetServiceCount().Count);
                // GetService returns the service beside its profile revision, sp-1, and a
                // hasApiKeyHash flag.
                ServiceDetailsResponse service = stand.Client.GetService("S-1");
                Assert.Equal("Sync", service.Service.Name);
                var profile = new ServiceProfileRequest();
                profile.Value = "Sync 2";
                // The profile revision from the read goes back as ExpectedRevision. The answer
                // carries the new revision sp-2, which the api-key request then uses.
                profile.ExpectedRevision = service.ProfileRevision;
                // The profile field name, name, is a path segment, while the new value travels in
                // the body.
                Assert.Equal("Sync 2", stand.Client.SetServiceProfileField("S-1", "name", profile).Service.Name);
                var key = new ServiceApiKeyRequest();
                key.ExpectedRevision = "sp-2";
                ServiceApiKeyResponse generated = stand.Client.GenerateServiceApiKey("S-1", key);
                Assert.Equal("h-1", generated.Details.ApiKeyHash);
                // The api-key answer does not echo the revision, so the sent body is read to prove
                // that expectedRevision sp-2 went out.
                Assert.Equal("sp-2", stand.Body("api/v1/services/S-1/api-key")["expectedRevision"].GetValue<string>());
            }
        }

        [Fact]
        public void TenantStatusAndToolsAnswer()
        {
            // Values such as the ms2000 number travel as JSON strings, both in the request and in
            // the time tool's result, and are compared as strings.
            const string routes = """
                {
                  "GET api/v1/tenant/status?limit=3": { "json": { "refreshAfterSeconds": 20, "sources": [ { "kind": "errors", "count": 2, "hasMore": true } ],
                    "items": [ { "kind": "offline", "unitType": 5, "errorId": 99 } ] } },
                  "GET api/v1/tenant/status/page?pageSize=2&anchor=x-1": { "json": { "offset": 4, "totalCount": 9, "status": { "items": [ { "kind": "error" } ] } } },
                  "POST api/v1/tenant/tools/time": { "json": { "success": true, "result": { "ms2000": "850000000000", "dateInputRounded": false },
                    "offsetChoices": [ { "offset": "+01:00" } ] } },
                  "POST api/v1/tenant/tools/kid": { "json": { "canonicalKid": "K-1", "normalized": true, "fields": [ { "name": "bank", "index": 0 } ] } },
                  "POST api/v1/tenant/tools/test-mail": { "status": 202, "json": { "recipient": "ada@example.com" } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var status = new GetTenantStatusOptions();
                status.Limit = 3;
                TenantStatusResponse now = stand.Client.GetTenantStatus(status);
                // Each source reports its own count and whether more entries exist beyond the
                // limit of 3.
                Assert.Equal(true, now.Sources[0].HasMore);
                Assert.Equal(99, now.Items[0].ErrorId);
                var page = new GetTenantStatusPageOptions();
                page.PageSize = 2;
                page.Anchor = "x-1";
                // PageSize and Anchor become pageSize=2&anchor=x-1. The page answer wraps the
                // status items under Status, beside an offset and a total count.
                TenantStatusPageResponse paged = stand.Client.GetTenantStatusPage(page);
                Assert.Equal(9, paged.TotalCount);
                Assert.Equal("error", paged.Status.Items[0].Kind);

                var time = new ToolTimeRequest();
                time.Format = "ms2000";
                time.Value = "850000000000";
                time.TimeZone = "Europe/Oslo";
                ToolTimeResponse converted = stand.Client.ConvertToolTime(time);
                Assert.Equal(false, converted.Result.DateInputRounded);
                Assert.Equal("+01:00", converted.OffsetChoices[0].Offset);
                // The time zone is not echoed by the answer, so it is checked in the sent body.
                Assert.Equal("Europe/Oslo", stand.Body("api/v1/tenant/tools/time")["timeZone"].GetValue<string>());
                var kid = new ToolKidInspectionRequest();
                kid.Kid = " k-1 ";
                Assert.Equal("K-1", stand.Client.InspectToolKid(kid).CanonicalKid);
                // The kid is sent untouched, spaces included. The canonical form K-1 comes only
                // from the server's answer.
                Assert.Equal(" k-1 ", stand.Body("api/v1/tenant/tools/kid")["kid"].GetValue<string>());
                Assert.Equal("ada@example.com", stand.Client.QueueMyTestMail(new ToolTestMailRequest()).Recipient);
                // An empty request object is still sent as the JSON text {}, and the 202 status is
                // taken as success with its JSON read.
                Assert.Equal("{}", stand.Sent("api/v1/tenant/tools/test-mail").BodyText);
            }
        }

        [Fact]
        public void UsersAreListedSearchedAndTheirReceiptsRead()
        {
            // Boolean options are written as lowercase true or false. A false value is still sent
            // when it was set, as kidOnly=false shows. The plus sign in the SMS query must appear
            // as %2B, because a bare plus would be read as a space.
            const string routes = """
                {
                  "GET api/v1/users?pageSize=100&enabledOnly=true": { "json": { "items": [ { "kid": "P-1", "bankKid": "B-1", "number": "1001" } ], "scanLimitReached": true } },
                  "GET api/v1/users/export-count?filter=bo": { "json": { "count": 14 } },
                  "GET api/v1/users/count": { "json": { "count": 15 } },
                  "POST api/v1/users/P-1/evaskeri-session": { "json": { "kid": "ES-1", "url": "https://evaskeri.example.com/s/ES-1" } },
                  "GET api/v1/users/P-1/receipts?offset=10&revision=rv-1": { "json": { "revision": "rv-1", "nextOffset": 20, "items": [ { "key": "R-1", "totalMinor": 4500, "provisional": false,
                    "lines": [ { "unitName": "Dryer 2", "texts": [ "60 min" ], "amountMinor": 4500 } ] } ] } },
                  "GET api/v1/search/users?q=bo&kidOnly=false": { "json": { "items": [ { "kid": "P-1", "number": "1001" } ] } },
                  "GET api/v1/search/user-sms?q=%2B4712345678": { "json": { "items": [ { "kid": "P-2", "matchedSetting": "sms" } ] } },
                  "GET api/v1/search/user-activation?q=UA-1": { "json": { "items": [ { "kid": "P-3" } ], "hasMore": false } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var list = new GetUsersOptions();
                list.EnabledOnly = true;
                list.PageSize = 100;
                // PageSize 100 and EnabledOnly true become pageSize=100&enabledOnly=true.
                // ScanLimitReached is read back from the answer.
                UserDirectoryResponse users = stand.Client.GetUsers(list);
                Assert.Equal("1001", users.Items[0].Number);
                Assert.Equal(true, users.ScanLimitReached);
                var export = new GetUserExportCountOptions();
                export.Filter = "bo";
                Assert.Equal(14, stand.Client.GetUserExportCount(export).Count);
                Assert.Equal(15, stand.Client.GetUserCount().Count);
                // The session call takes only the user kid, which goes into the path, and its POST
                // needs no request object.
                Assert.Equal("https://evaskeri.example.com/s/ES-1", stand.Client.CreateUserEvaskeriSession("P-1").Url);
                var receipts = new GetUserReceiptsOptions();
                receipts.Offset = 10;
                receipts.Revision = "rv-1";
                // Offset 10 and revision rv-1 go into the query. The answer gives NextOffset 20
                // and nests receipt lines under each item.
                UserReceiptsResponse read = stand.Client.GetUserReceipts("P-1", receipts);
                Assert.Equal(20, read.NextOffset);
                // Line texts map to a string array, compared element by element.
                Assert.Equal(new[] { "60 min" }, read.Items[0].Lines[0].Texts);

                var search = new SearchUsersOptions();
                search.Q = "bo";
                search.KidOnly = false;
                // With KidOnly false, the search matches on more than kids, and the user number
                // comes back.
                Assert.Equal("1001", stand.Client.SearchUsers(search).Items[0].Number);
                var sms = new SearchUserSmsOptions();
                sms.Q = "+4712345678";
                // The test sets the raw value with its plus sign; the client is what must escape
                // it to match the route.
                Assert.Equal("sms", stand.Client.SearchUserSms(sms).Items[0].MatchedSetting);
                var activation = new SearchUserActivationOptions();
                activation.Q = "UA-1";
                // Activation search answers with the matching user's kid.
                Assert.Equal("P-3", stand.Client.SearchUserActivation(activation).Items[0].Kid);
            }
        }
    }
}
