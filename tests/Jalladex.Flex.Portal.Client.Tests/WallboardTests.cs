/*
 * Exercises the wallboard calls: saving and moving personal and public layouts, reading widget
 * data for the manager and for a named display, media and video search, and the display pairing
 * and device-session flow. Every reply comes from a Stand route table. Routes flagged anonymous
 * are exactly the ones reached by a client with no session: a second PortalApiClient that never
 * logs in, or Client after ClearSession. Some assertions also read back the recorded request body
 * to check camelCase property names and omitted fields.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class WallboardTests
    {
        /// <summary>
        /// Covers adding, reading and saving personal wallboards, saving the public editor layout,
        /// moving a page between them, showing one display, and reading the public wallboard
        /// without a session.
        /// </summary>
        [Fact]
        public void OwnAndPublicWallboardsAreSavedMovedAndShown()
        {
            // Layouts use one-letter keys and nested arrays. The reads below check that jagged
            // arrays keep their shape after deserialising.
            const string routes = """
                {
                  "POST api/v1/session/me/wallboards": { "json": { "code": "added" } },
                  "GET api/v1/session/me/wallboards?after=r-0": { "json": { "revision": "r-1", "storageLimitCharacters": 65536,
                    "wallboards": [ { "n": "Lobby", "a": 1.78, "c": [ [ 1, 2 ], [ 3 ] ], "s": [ { "n": "Page 1", "d": 30, "s": [ { "t": 4, "k": "L-1", "r": [ 0, 0, 2, 1 ] } ] } ] } ] } },
                  "GET api/v1/session/me/wallboards/public": { "json": { "revision": "p-1", "wallboard": { "n": "Public" } } },
                  "POST api/v1/session/me/wallboards/public/move-page": { "json": { "personal": { "revision": "r-3" }, "public": { "revision": "p-3" } } },
                  "GET api/v1/session/me/wallboards/display/D-1?portrait=true": { "json": { "revision": "r-3", "layout": { "n": "Lobby", "i": [ "D-1" ] }, "dateFormat": "dd.MM" } },
                  "GET api/v1/public/wallboard": { "anonymous": true, "json": { "revision": "p-3", "layout": { "n": "Public" } } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var add = new PersonalWallboardRequest();
                add.DisplayId = "D-1";
                Assert.Equal("added", stand.Client.AddMyManagerWallboard(add).Code);
                var after = new GetMyManagerWallboardsOptions();
                after.After = "r-0";
                PersonalWallboardsResponse mine = stand.Client.GetMyManagerWallboards(after);
                // The second inner array has one element, so the jagged shape survives
                // deserialising instead of being flattened or padded.
                Assert.Equal(new[] { 3 }, mine.Wallboards[0].C[1]);
                Assert.Equal(new[] { 0, 0, 2, 1 }, mine.Wallboards[0].S[0].S[0].R);

                var save = new SavePersonalWallboardsRequest();
                // The save is tied to the revision just read, r-1, taken from the reply rather
                // than written out by hand.
                save.Revision = mine.Revision;
                // Wallboards is typed as object[], so a dictionary is serialised with its key n
                // unchanged, which the body check below confirms.
                save.Wallboards = new object[] { new Dictionary<string, object> { { "n", "Lobby 2" } } };
                Assert.Equal("Lobby 2", stand.Client.SaveMyManagerWallboards(save).Wallboards[0].N);
                Assert.Equal("Lobby 2", stand.Body("api/v1/session/me/wallboards")["wallboards"][0]["n"].GetValue<string>());
                // PortalWallboard was never set, and the JsonNode indexer gives null whether the
                // property was left out or written as JSON null.
                Assert.Null(stand.Body("api/v1/session/me/wallboards")["portalWallboard"]);

                var savePublic = new SavePublicWallboardRequest();
                // Each public save uses the revision from a fresh editor read.
                savePublic.Revision = stand.Client.GetPublicWallboardEditor().Revision;
                savePublic.Wallboard = new Dictionary<string, object> { { "n", "Public 2" } };
                Assert.Equal("Public 2", stand.Client.SavePublicWallboardEditor(savePublic).Wallboard.N);
                // The assertion expects the saved name, not the Public name in the route table's
                // reply.
                Assert.Equal("Public 2", stand.Client.GetPublicWallboardEditor().Wallboard.N);
                var move = new MovePublicWallboardPageRequest();
                move.PageIndex = 0;
                move.ToPublic = true;
                // The reply carries a new revision for both the personal and the public layout,
                // since a move changes both.
                MovePublicWallboardPageResponse moved = stand.Client.MovePublicWallboardPage(move);
                Assert.Equal("p-3", moved.Public.Revision);
                // The flag is written in camelCase as toPublic.
                Assert.True(stand.Body("api/v1/session/me/wallboards/public/move-page")["toPublic"].GetValue<bool>());

                var display = new GetMyManagerWallboardDisplayOptions();
                // Becomes portrait=true in the display route's query.
                display.Portrait = true;
                Assert.Equal("dd.MM", stand.Client.GetMyManagerWallboardDisplay("D-1", display).DateFormat);
                // ClearSession drops the login, so the next call goes out without a session; its
                // route is flagged anonymous.
                stand.Client.ClearSession();
                Assert.Equal("Public", stand.Client.GetPublicWallboard(null).Layout.N);
            }
        }

        /// <summary>
        /// Each widget is read twice, once through the manager's own path and once through the
        /// display/D-1 path that a paired display would use.
        /// </summary>
        [Fact]
        public void WidgetDataIsReadForTheManagerAndForADisplay()
        {
            // The route keys show that a Portrait value that is set is always sent, even false,
            // while an unset Portrait is left out, as on the display reservation-calendar route.
            const string routes = """
                {
                  "GET api/v1/session/me/wallboards/database-load-history": { "json": { "refreshAfterSeconds": 60, "cpuSeries": [ { "region": "eu", "points": [ { "value": 0.5 } ] } ] } },
                  "GET api/v1/session/me/wallboards/display/D-1/database-load-history?portrait=false": { "json": { "series": [ { "region": "us" } ] } },
                  "GET api/v1/session/me/wallboards/application-load-history/7": { "json": { "fromUtc": "2026-12-14T00:00:00Z", "series": [ { "region": "eu", "points": [ { "value": 0.75 } ] } ] } },
                  "GET api/v1/session/me/wallboards/display/D-1/application-load-history/7": { "json": { "refreshAfterSeconds": 15 } },
                  "GET api/v1/session/me/wallboards/bank-storage": { "json": { "items": [ { "kid": "B-1", "freeBytes": "1073741824" } ] } },
                  "GET api/v1/session/me/wallboards/display/D-1/bank-storage": { "json": { "refreshAfterSeconds": 300 } },
                  "GET api/v1/session/me/wallboards/location-info?locationKid=L-1": { "json": { "locationKid": "L-1", "name": "Block 1" } },
                  "GET api/v1/session/me/wallboards/display/D-1/location-info?locationKid=L-1&portrait=true": { "json": { "name": "Block 1 (tall)" } },
                  "GET api/v1/session/me/wallboards/location-map": { "json": { "items": [ { "kid": "L-1", "latitude": 59.9, "longitude": 10.7 } ] } },
                  "GET api/v1/session/me/wallboards/display/D-1/location-map": { "json": { "items": [ ] } },
                  "GET api/v1/session/me/wallboards/active-managers": { "json": { "tenantKid": "T-1", "count": 12, "lookbackDays": 30 } },
                  "GET api/v1/session/me/wallboards/display/D-1/active-managers?portrait=true": { "json": { "count": 11 } },
                  "GET api/v1/session/me/wallboards/reservation-calendar?locationKid=L-1": { "json": { "days": 7, "reservations": [ { "unitKid": "U-1", "startMinute": 600 } ] } },
                  "GET api/v1/session/me/wallboards/display/D-1/reservation-calendar?locationKid=L-1": { "json": { "timeZone": "Europe/Oslo" } },
                  "GET api/v1/session/me/wallboards/plex/search?query=news": { "json": { "items": [ { "reference": "px-1", "title": "News", "kind": "show" } ] } },
                  "GET api/v1/session/me/wallboards/plex/queue?reference=px-1&displayId=D-1": { "json": { "reference": "px-1", "count": 3 } },
                  "GET api/v1/session/me/wallboards/plex/start?reference=px-1&index=2": { "json": { "ticket": "tk-1" } },
                  "GET api/v1/session/me/wallboards/plex/stream/tk-1": { "contentType": "video/mp2t", "base64": "RwAAEA==" },
                  "GET api/v1/session/me/wallboards/plex/stop/tk-1": { "status": 204 },
                  "GET api/v1/session/me/wallboards/videos/search?widgetType=9&query=wash": { "json": { "source": "library", "items": [ { "id": "v-1", "sourceUrl": "https://videos.example.com/v-1" } ] } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                // Kept in a local because this test needs no stand access until the last requests
                // are checked.
                PortalApiClient client = stand.Client;
                Assert.Equal(0.5, client.GetMyWallboardDatabaseLoadHistory().CpuSeries[0].Points[0].Value);
                var database = new GetWallboardDisplayDatabaseLoadHistoryOptions();
                database.Portrait = false;
                Assert.Equal("us", client.GetWallboardDisplayDatabaseLoadHistory("D-1", database).Series[0].Region);
                // The 7 is a path segment here, not a query value.
                Assert.Equal(0.75, client.GetMyWallboardApplicationLoadHistory(7).Series[0].Points[0].Value);
                // The number comes first and the display id second, the reverse of the other
                // display calls.
                Assert.Equal(15, client.GetWallboardDisplayApplicationLoadHistory(7, "D-1").RefreshAfterSeconds);
                // FreeBytes arrives as a JSON string and stays a string.
                Assert.Equal("1073741824", client.GetMyWallboardBankStorage().Items[0].FreeBytes);
                Assert.Equal(300, client.GetWallboardDisplayBankStorage("D-1").RefreshAfterSeconds);
                var info = new GetMyWallboardLocationInfoOptions();
                info.LocationKid = "L-1";
                Assert.Equal("Block 1", client.GetMyWallboardLocationInfo(info).Name);
                var displayInfo = new GetWallboardDisplayLocationInfoOptions();
                displayInfo.LocationKid = "L-1";
                displayInfo.Portrait = true;
                Assert.Equal("Block 1 (tall)", client.GetWallboardDisplayLocationInfo("D-1", displayInfo).Name);
                Assert.Equal(10.7, client.GetMyWallboardLocationMap().Items[0].Longitude);
                // An empty JSON array gives an empty Items array, not null.
                Assert.Empty(client.GetWallboardDisplayLocationMap("D-1").Items);
                ActiveManagerStatisticsResponse active = client.GetMyWallboardActiveManagers();
                Assert.Equal(12, active.Count);
                Assert.Equal(30, active.LookbackDays);
                var activeDisplay = new GetWallboardDisplayActiveManagersOptions();
                activeDisplay.Portrait = true;
                Assert.Equal(11, client.GetWallboardDisplayActiveManagers("D-1", activeDisplay).Count);
                var calendar = new GetMyWallboardReservationCalendarOptions();
                calendar.LocationKid = "L-1";
                Assert.Equal(600, client.GetMyWallboardReservationCalendar(calendar).Reservations[0].StartMinute);
                var displayCalendar = new GetWallboardDisplayReservationCalendarOptions();
                displayCalendar.LocationKid = "L-1";
                Assert.Equal("Europe/Oslo", client.GetWallboardDisplayReservationCalendar("D-1", displayCalendar).TimeZone);

                var search = new SearchMyWallboardPlexOptions();
                search.Query = "news";
                // The media calls chain: the reference from the search feeds the queue and start
                // calls, and the ticket from start feeds the stream and stop calls.
                string reference = client.SearchMyWallboardPlex(search).Items[0].Reference;
                var queue = new GetMyWallboardPlexQueueOptions();
                queue.Reference = reference;
                queue.DisplayId = "D-1";
                Assert.Equal(3, client.GetMyWallboardPlexQueue(queue).Count);
                var start = new StartMyWallboardPlexPlaybackOptions();
                start.Reference = reference;
                start.Index = 2;
                string ticket = client.StartMyWallboardPlexPlayback(start).Ticket;
                // The stream is read inside a using block, so it is disposed before playback is
                // stopped; only its first byte is checked.
                using (PortalDownload stream = client.ReadMyWallboardPlexStream(ticket))
                {
                    Assert.Equal("video/mp2t", stream.ContentType);
                    Assert.Equal(0x47, stream.Stream.ReadByte());
                }
                // The stop route answers 204 with no body, so there is no result to assert on.
                client.StopMyWallboardPlexPlayback(ticket);
                // The last recorded request is the stop call, which shows the ticket was placed in
                // the path.
                Assert.Equal("api/v1/session/me/wallboards/plex/stop/tk-1", stand.Server.Requests.Last().Target);
                var videos = new SearchMyWallboardVideosOptions();
                videos.WidgetType = 9;
                videos.Query = "wash";
                // SourceUrl is passed through as the reply gave it.
                Assert.Equal("https://videos.example.com/v-1", client.SearchMyWallboardVideos(videos).Items[0].SourceUrl);
            }
        }

        /// <summary>
        /// Runs the display side and the manager side of pairing in turn: start, find, approve,
        /// redeem, then device challenge and resume, then device read and revoke.
        /// </summary>
        [Fact]
        public void DisplayIsPairedApprovedResumedAndRevoked()
        {
            // The pairing, token, challenge and session routes are flagged anonymous because the
            // display client calls them without a login. The DELETE route has an empty object, so
            // its reply carries no JSON body.
            const string routes = """
                {
                  "POST api/v1/wallboard/pairings": { "anonymous": true, "json": { "pairingId": "P-1", "deviceCode": "dc-1", "displayId": "D-1", "intervalSeconds": 5 } },
                  "GET api/v1/wallboard/pairings?displayId=D-1": { "json": [ { "pairingId": "P-1", "displayId": "D-1", "approved": false } ] },
                  "GET api/v1/wallboard/pairings/P-1": { "json": { "pairingId": "P-1", "expiresAt": "2026-12-14T09:00:00Z" } },
                  "POST api/v1/wallboard/pairings/P-1/approve": { "status": 204 },
                  "POST api/v1/wallboard/pairings/P-1/token": { "anonymous": true, "json": { "status": "approved", "accessToken": "display-1", "expiresIn": 86400, "displayId": "D-1" } },
                  "POST api/v1/wallboard/devices/DV-1/challenge": { "anonymous": true, "json": { "challenge": "ch-1", "expiresIn": 60 } },
                  "POST api/v1/wallboard/devices/DV-1/session": { "anonymous": true, "json": { "status": "resumed", "accessToken": "display-2" } },
                  "GET api/v1/wallboard/devices/DV-1": { "json": { "deviceId": "DV-1", "displayId": "D-1", "location": { "latitude": 59.9, "accuracyMeters": 8 } } },
                  "DELETE api/v1/wallboard/devices/DV-1": { }
                }
                """;
            // A second client on the same base address that never logs in plays the display.
            using (var stand = new Stand(routes))
            using (var display = new PortalApiClient(stand.Server.BaseUri))
            {
                var begin = new StartWallboardPairing();
                begin.DisplayId = "D-1";
                begin.PublicKey = "pk-1";
                // The reply gives the pairing id, the device code that must be sent back to
                // redeem, and the polling interval.
                WallboardPairingStarted started = display.StartWallboardPairing(begin);
                Assert.Equal(5, started.IntervalSeconds);
                // The display id and public key travel in the JSON body, and the key is written as
                // publicKey.
                Assert.Equal("pk-1", stand.Body("api/v1/wallboard/pairings")["publicKey"].GetValue<string>());

                var find = new FindWallboardPairingsOptions();
                find.DisplayId = "D-1";
                // This route answers with a top-level JSON array, so the call returns an array
                // rather than a wrapper object.
                Assert.Equal(false, stand.Client.FindWallboardPairings(find)[0].Approved);
                Assert.Equal("2026-12-14T09:00:00Z", stand.Client.GetWallboardPairing(started.PairingId).ExpiresAt);
                var approve = new ApproveWallboardPairing();
                approve.DisplayId = "D-1";
                approve.Location = new WallboardScanLocation();
                approve.Location.Latitude = 59.9;
                // Approval returns 204, so the only check is the recorded body, which must nest
                // the location under location.
                stand.Client.ApproveWallboardPairing(started.PairingId, approve);
                Assert.Equal(59.9, stand.Body("api/v1/wallboard/pairings/P-1/approve")["location"]["latitude"].GetValue<double>());
                var redeem = new RedeemWallboardPairing();
                redeem.DeviceCode = started.DeviceCode;
                // The device code from the start reply is what ties the redeem to the approved
                // pairing.
                WallboardPairingToken token = display.RedeemWallboardPairing(started.PairingId, redeem);
                Assert.Equal(86400, token.ExpiresIn);
                // The token comes back in the result but is not kept on the client; AccessToken
                // stays null.
                Assert.Null(display.AccessToken);

                Assert.Equal("ch-1", display.ChallengeWallboardDevice("DV-1").Challenge);
                var resume = new ResumeWallboardSession();
                resume.Challenge = "ch-1";
                resume.Signature = "sig-1";
                // The challenge from the previous call and a caller-made signature are sent
                // together, and the resumed token is again only returned.
                Assert.Equal("display-2", display.ResumeWallboardSession("DV-1", resume).AccessToken);
                Assert.Equal("sig-1", stand.Body("api/v1/wallboard/devices/DV-1/session")["signature"].GetValue<string>());

                Assert.Equal(8, stand.Client.GetWallboardDevice("DV-1").Location.AccuracyMeters);
                stand.Client.RevokeWallboardDevice("DV-1");
                // The test expects the read after revoke to fail with status 404 even though the
                // GET route is still in the table.
                Assert.Equal(404, Assert.Throws<PortalApiException>(() => stand.Client.GetWallboardDevice("DV-1")).Status);
            }
        }
    }
}
