/*
 * Tests the Net45 client's bank, document, user and booking calls against route tables written as
 * JSON in the PortalServer route format, where each key is "METHOD path" or "METHOD path?query".
 * Each test hands its table to a Stand, fills option or request objects, calls stand.Client, and
 * then asserts on the decoded response and on what was sent, read back through stand.Sent and
 * stand.Body. In that format a key with a query matches only the exact query string that arrives.
 * So each key also fixes the expected parameter names, their order and encoding, and which options
 * add nothing. Downloads are read from PortalDownload inside using blocks, so their streams are
 * disposed.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class BankTests
    {
        [Fact]
        public void BankAccountSendsArrayOptionsOnePairEachAndExports()
        {
            // The account key expects one LocationKids pair per array value, no UnitKids pair at
            // all, IncludeZero as lower-case true, and the names in the order LocationKids,
            // UnitKid, IncludeZero, Limit.
            const string routes = """
                {
                  "GET api/v1/banks/B-1/account?LocationKids=a&LocationKids=b&UnitKid=c&IncludeZero=true&Limit=50": { "json": {
                    "items": [ { "kid": "T-1", "amountMinor": -2500, "currency": "NOK", "reversed": false, "documentId": 7 } ],
                    "totals": [ { "currency": "NOK", "entries": 1, "amountMinor": -2500 } ],
                    "documents": [ { "documentKey": "D-7", "documentId": 7, "unitKid": "U-1" } ],
                    "hasMore": true, "revision": "r-9" } },
                  "GET api/v1/banks/B-1/account/icon": { "json": { "currency": "NOK", "iconKid": "coin" } },
                  "GET api/v1/banks/B-1/account/revision?Period=202612": { "json": { "revision": "r-9" } },
                  "POST api/v1/banks/B-1/account/T%2F1/reversal": { "json": { "kid": "T-2", "reversalOfKid": "T/1", "amountMinor": 2500 } },
                  "GET api/v1/banks/B-1/account/export?Kind=card&format=csv": { "contentType": "text/csv", "text": "kid;amount\nT-1;-25.00\n" }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var options = new GetBankAccountOptions();
                options.LocationKids = new[] { "a", "b" };
                options.UnitKid = "c";
                // The account key has no UnitKids pair, so this empty array must add nothing to
                // the query, not even an empty value.
                options.UnitKids = new string[0];
                options.IncludeZero = true;
                options.Limit = 50;
                AccountResponse account = stand.Client.GetBankAccount("B-1", options);
                Assert.Equal(-2500, account.Items[0].AmountMinor);
                Assert.Equal(false, account.Items[0].Reversed);
                Assert.Equal(1, account.Totals[0].Entries);
                Assert.Equal("D-7", account.Documents[0].DocumentKey);
                Assert.Equal(true, account.HasMore);

                Assert.Equal("coin", stand.Client.GetBankAccountIcon("B-1").IconKid);
                var revision = new GetBankAccountRevisionOptions();
                revision.Period = 202612;
                // The revision key carries only Period=202612, so a LocationKids array holding
                // just null must add no pair.
                revision.LocationKids = new string[] { null };
                // Both sides are "r-9": the account route and the revision route return the same
                // revision string.
                Assert.Equal(account.Revision, stand.Client.GetBankAccountRevision("B-1", revision).Revision);

                // The kid "T/1" must reach the path as T%2F1, the key's form, so the slash is
                // escaped rather than adding a path segment; the next assertion checks that the
                // reversal is posted with an empty body.
                AccountEntryResponse reversal = stand.Client.ReverseBankAccountEntry("B-1", "T/1");
                Assert.Equal("T/1", reversal.ReversalOfKid);
                Assert.Empty(stand.Sent("api/v1/banks/B-1/account/T%2F1/reversal").Body);

                var export = new ExportBankAccountOptions();
                export.Kind = "card";
                // The export key expects Kind=card followed by a lower-case format=csv.
                export.Format = "csv";
                using (PortalDownload download = stand.Client.ExportBankAccount("B-1", export))
                {
                    Assert.Equal(200, download.Status);
                    Assert.Equal("text/csv", download.ContentType);
                    Assert.Equal("kid;amount\nT-1;-25.00\n", Stand.Text(download));
                }
            }
        }

        [Fact]
        public void BanksAreListedCountedAndSearched()
        {
            // The list key holds enabledOnly=false, so a false boolean is sent rather than left
            // out; pageSize, enabledOnly and bankType are lower case here, unlike the capitalised
            // names of the account routes.
            const string routes = """
                {
                  "GET api/v1/banks?pageSize=2&enabledOnly=false&bankType=housing": { "json": {
                    "items": [ { "kid": "B-1", "name": "North", "enabled": true, "fields": { "zip": "0150" } } ], "nextCursor": "c-2" } },
                  "GET api/v1/banks/export-count?filter=nor": { "json": { "count": 4 } },
                  "GET api/v1/banks/active-count": { "json": { "count": 3, "iconKid": "bank" } },
                  "GET api/v1/banks/icons?kid=B-1&kid=B-2": { "json": { "items": [ { "kid": "B-1", "iconKid": "i-1", "offline": true, "status": 2 } ] } },
                  "GET api/v1/banks/B-1/locations": { "json": [ { "kid": "L-1", "name": "Block 1", "deleted": false } ] },
                  "GET api/v1/search/banks?q=n%C3%B8rd%20%26%20co": { "json": { "items": [ { "kid": "B-1", "kind": "bank", "isContext": true } ], "hasMore": false } },
                  "GET api/v1/search/bank-activation?q=AC-1": { "json": { "items": [ { "kid": "B-2", "matchedValue": "AC-1" } ] } },
                  "GET api/v1/search/banks/B-1": { "json": { "items": [ { "kid": "B-1", "bankKid": "B-1", "number": "17" } ] } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var list = new GetBanksOptions();
                list.PageSize = 2;
                list.EnabledOnly = false;
                list.BankType = "housing";
                BankDirectoryResponse banks = stand.Client.GetBanks(list);
                // Fields is read by key, so the bank's "fields" object decodes into a string-keyed
                // map.
                Assert.Equal("0150", banks.Items[0].Fields["zip"]);
                Assert.Equal("c-2", banks.NextCursor);
                var count = new GetBankExportCountOptions();
                count.Filter = "nor";
                Assert.Equal(4, stand.Client.GetBankExportCount(count).Count);
                Assert.Equal(3, stand.Client.GetActiveBankCount().Count);
                var icons = new GetBankIconsOptions();
                // Two kids must give two pairs in array order, kid=B-1&kid=B-2, as the icons key
                // spells them.
                icons.Kid = new[] { "B-1", "B-2" };
                Assert.Equal(2, stand.Client.GetBankIcons(icons).Items[0].Status);
                // This route answers a bare JSON array rather than an object with items, and the
                // result is indexed directly.
                Assert.Equal(false, stand.Client.GetBankLocations("B-1")[0].Deleted);

                var search = new SearchBanksOptions();
                // The search key spells "nørd & co" as n%C3%B8rd%20%26%20co: ø as its two UTF-8
                // bytes C3 B8, each space as %20 rather than +, and & as %26 so that it does not
                // split the query.
                search.Q = "nørd & co";
                Assert.Equal(true, stand.Client.SearchBanks(search).Items[0].IsContext);
                var activation = new SearchBankActivationOptions();
                activation.Q = "AC-1";
                Assert.Equal("B-2", stand.Client.SearchBankActivation(activation).Items[0].Kid);
                Assert.Equal("17", stand.Client.GetSearchBank("B-1").Items[0].Number);
            }
        }

        [Fact]
        public void BankAndLocationDocumentsAreFilteredAndCounted()
        {
            const string routes = """
                {
                  "GET api/v1/banks/B-1/documents?LocationKids=L-1&UnitKids=U-1&UnitKids=U-2&Offset=20": { "json": {
                    "items": [ { "kid": "D-1", "unitKid": "U-1", "unitType": 3 } ], "units": [ { "unitType": 3 } ], "offset": 20, "hasMore": false } },
                  "GET api/v1/banks/B-1/documents/count?Date=2026-12-01": { "json": { "count": 41, "from": "2026-12-01" } },
                  "GET api/v1/locations/L-1/documents?Search=cotton&Sort=unit&Direction=desc": { "json": { "items": [ { "kid": "D-2", "locationName": "Block 1" } ] } },
                  "GET api/v1/locations/L-1/documents/count": { "json": { "count": 9 } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var bank = new GetBankDocumentsOptions();
                bank.LocationKids = new[] { "L-1" };
                bank.UnitKids = new[] { "U-1", "U-2" };
                bank.Offset = 20;
                BankDocumentPage page = stand.Client.GetBankDocuments("B-1", bank);
                Assert.Equal(3, page.Items[0].UnitType);
                Assert.Equal(20, page.Offset);
                var count = new GetBankDocumentsCountOptions();
                // Date is a string option and goes into the query unchanged as 2026-12-01.
                count.Date = "2026-12-01";
                Assert.Equal(41, stand.Client.GetBankDocumentsCount("B-1", count).Count);

                var location = new GetLocationDocumentsOptions();
                location.Search = "cotton";
                location.Sort = "unit";
                location.Direction = "desc";
                Assert.Equal("Block 1", stand.Client.GetLocationDocuments("L-1", location).Items[0].LocationName);
                // This call takes no options object; its key has no query, and a key without a
                // query matches whatever query arrives.
                Assert.Equal(9, stand.Client.GetLocationDocumentsCount("L-1").Count);
            }
        }

        [Fact]
        public void BankUsersAreCreatedCommandedAndExported()
        {
            // These user routes use lower-case query names (pageSize, locationKids, deleted,
            // filter, userNumber), and each key fixes its own spelling. The create route answers
            // 201 rather than 200.
            const string routes = """
                {
                  "GET api/v1/banks/B-1/users?pageSize=10&locationKids=L-1&locationKids=L-2": { "json": {
                    "items": [ { "kid": "P-1", "name": "Bo", "tags": [ { "kid": "T-1", "state": "on" } ] } ], "scanLimitReached": false } },
                  "GET api/v1/banks/B-1/users/export-count?deleted=only": { "json": { "count": 2 } },
                  "POST api/v1/banks/B-1/users": { "status": 201, "json": { "kid": "P-2", "name": "Cy", "number": "1002", "canWrite": true } },
                  "GET api/v1/banks/B-1/users/export?filter=cy": { "contentType": "application/vnd.ms-excel", "base64": "0M8R4KGxGuE=" },
                  "POST api/v1/banks/B-1/users/balances": { "json": { "items": [ { "kid": "P-2", "currentBalanceMinor": 12000,
                    "balances": [ { "currency": "NOK", "previousPeriodIsProvisional": true } ] } ] } },
                  "GET api/v1/banks/B-1/users/next-number": { "json": { "bankKid": "B-1", "number": "1003" } },
                  "GET api/v1/banks/B-1/users/next-number-after?userNumber=1003": { "json": { "number": "1004" } },
                  "GET api/v1/banks/B-1/users/P-2/workspace": { "json": { "kid": "P-2", "revision": "w-1", "attributes": [ { "attribute": "floor", "value": 3 } ] } },
                  "GET api/v1/banks/B-1/users/P-2/activation": { "json": { "activationCode": "AC-7", "qrCodeDataV2": "qr" } },
                  "POST api/v1/banks/B-1/users/P-2/commands": { "json": { "kid": "P-2", "revision": "w-2", "name": "Cy Renamed" } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var list = new GetBankUsersOptions();
                list.PageSize = 10;
                list.LocationKids = new[] { "L-1", "L-2" };
                Assert.Equal("on", stand.Client.GetBankUsers("B-1", list).Items[0].Tags[0].State);
                var count = new GetBankUserExportCountOptions();
                count.Deleted = "only";
                Assert.Equal(2, stand.Client.GetBankUserExportCount("B-1", count).Count);

                var create = new UserCommandRequest();
                create.Name = "Cy";
                create.LocationKid = "L-1";
                var attribute = new UserAttributeInput();
                attribute.Attribute = "floor";
                attribute.Value = 3;
                create.Attributes = new[] { attribute };
                // The create call is answered with status 201, and the test still expects the
                // created user to be decoded from it.
                Assert.Equal("1002", stand.Client.CreateBankUser("B-1", create).Number);
                var sent = stand.Body("api/v1/banks/B-1/users");
                Assert.Equal("Cy", sent["name"].GetValue<string>());
                // The attribute value 3 must be posted as a JSON number that reads back as a long.
                Assert.Equal(3, sent["attributes"][0]["value"].GetValue<long>());
                // JsonObject's indexer gives null both for a missing property and for a JSON null,
                // so this passes whether the client leaves Revision out or writes it as null.
                Assert.Null(sent["revision"]);

                var export = new ExportBankUsersOptions();
                export.Filter = "cy";
                using (PortalDownload download = stand.Client.ExportBankUsers("B-1", export))
                using (var bytes = new MemoryStream())
                {
                    download.Stream.CopyTo(bytes);
                    // The download must yield exactly the bytes of the route's base64 content,
                    // with no text decoding along the way.
                    Assert.Equal(Convert.FromBase64String("0M8R4KGxGuE="), bytes.ToArray());
                    Assert.Equal("application/vnd.ms-excel", download.ContentType);
                }

                var balances = new UserBalancesRequest();
                balances.UserKids = new[] { "P-2" };
                UserBalanceItem balance = stand.Client.GetBankUserBalances("B-1", balances).Items[0];
                Assert.Equal(12000, balance.CurrentBalanceMinor);
                Assert.Equal(true, balance.Balances[0].PreviousPeriodIsProvisional);
                // The balances request is posted as JSON whose camel-case userKids array holds the
                // kid set above.
                Assert.Equal("P-2", stand.Body("api/v1/banks/B-1/users/balances")["userKids"][0].GetValue<string>());
                Assert.Equal("1003", stand.Client.GetBankUserNumberForNewUser("B-1").Number);
                var after = new GetBankNextUserNumberOptions();
                after.UserNumber = "1003";
                Assert.Equal("1004", stand.Client.GetBankNextUserNumber("B-1", after).Number);
                Assert.Equal(3, stand.Client.GetBankUserWorkspace("B-1", "P-2").Attributes[0].Value);
                Assert.Equal("AC-7", stand.Client.GetBankUserActivation("B-1", "P-2").ActivationCode);

                var rename = new UserCommandRequest();
                rename.Action = "rename";
                rename.Revision = "w-1";
                rename.Name = "Cy Renamed";
                // The rename sends revision w-1, which the workspace route returned, and the
                // answer carries the next revision, w-2.
                Assert.Equal("w-2", stand.Client.ExecuteBankUserCommand("B-1", "P-2", rename).Revision);
                Assert.Equal("rename", stand.Body("api/v1/banks/B-1/users/P-2/commands")["action"].GetValue<string>());
            }
        }

        [Fact]
        public void BookingsAreListedAndCancelled()
        {
            const string routes = """
                {
                  "GET api/v1/banks/B-1/bookings?from=2026-12-01&status=active&limit=5": { "json": {
                    "items": [ { "kid": "K-1", "weeklyMinute": 600, "durationMinutes": 90, "canCancel": true } ], "units": [ { "unitKid": "U-1" } ] } },
                  "POST api/v1/banks/B-1/bookings/K-1/commands": { "json": { "kid": "K-1", "cancelled": true, "canRestore": true } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var options = new GetBankBookingsOptions();
                options.From = "2026-12-01";
                options.Status = "active";
                options.Limit = 5;
                BookingResponse booking = stand.Client.GetBankBookings("B-1", options).Items[0];
                Assert.Equal(600, booking.WeeklyMinute);
                Assert.Equal(true, booking.CanCancel);
                var cancel = new BookingCommand();
                cancel.Action = "cancel";
                Assert.Equal(true, stand.Client.ExecuteBankBookingCommand("B-1", "K-1", cancel).Cancelled);
                // The exact body shows that only the Action that was set is written, in camel
                // case, with no null entries for unset properties; the Assert.Null on revision in
                // the user test cannot tell these cases apart.
                Assert.Equal("{\"action\":\"cancel\"}", stand.Sent("api/v1/banks/B-1/bookings/K-1/commands").BodyText);
                // The JSON body must be labelled with an explicit UTF-8 charset, compared as the
                // whole header string.
                Assert.Equal("application/json; charset=utf-8", stand.Sent("api/v1/banks/B-1/bookings/K-1/commands").Headers["Content-Type"]);
            }
        }
    }
}
