/*
 * Tests the client's operations calls: object addresses and coordinates, the assistant, camera
 * capture, settlements, machine errors and hosting diagnostics. JSON calls are checked as in the
 * other tests, through the route table and the recorded bodies. The camera test adds a multipart
 * upload whose parts are parsed back from the raw sent body. It also covers ranged downloads,
 * returned as disposable PortalDownload objects whose status, headers and content are read.
 * Settlement files come back through the same download type.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class OperationsTests
    {
        [Fact]
        public void AddressIsUpdatedAndItsCoordinatesSet()
        {
            // The update, coordinate and provenance calls have no key here. The asserts below show
            // what the test expects from them, including a second address read that returns the
            // new address.
            const string routes = """
                {
                  "GET api/v1/addresses/L-1": { "json": { "kid": "L-1", "address": "1 North Road", "zip": "0150", "revision": "a-1", "canWrite": true } },
                  "POST api/v1/addresses/L-1/lookup": { "json": { "kid": "L-1", "latitude": 599139, "longitude": 107522, "outcome": "found" } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                // The first read gives revision a-1, which the update sends as ExpectedRevision.
                Assert.Equal("a-1", stand.Client.GetObjectAddress("L-1").Revision);
                var update = new UpdateObjectAddressRequest();
                update.Address = "2 North Road";
                update.ExpectedRevision = "a-1";
                ObjectAddressResponse updated = stand.Client.UpdateObjectAddress("L-1", update);
                Assert.Equal("2 North Road", updated.Address);
                Assert.Null(updated.Zip);
                // The update answer is expected to carry the new address, no zip, and write
                // access.
                Assert.Equal(true, updated.CanWrite);
                // A fresh read after the update is expected to show the written address.
                Assert.Equal("2 North Road", stand.Client.GetObjectAddress("L-1").Address);

                var lookup = new ObjectAddressRevisionRequest();
                lookup.ExpectedRevision = "a-2";
                // Coordinates are whole numbers, compared exactly as the lookup answer gives them.
                Assert.Equal(599139, stand.Client.LookupObjectCoordinates("L-1", lookup).Latitude);
                // The lookup sends its expected revision a-2 in the body, checked here.
                Assert.Equal("a-2", stand.Body("api/v1/addresses/L-1/lookup")["expectedRevision"].GetValue<string>());
                var coordinates = new SetObjectCoordinatesRequest();
                coordinates.Latitude = 599140;
                coordinates.Longitude = 107523;
                Assert.Equal(107523, stand.Client.SetObjectCoordinates("L-1", coordinates).Longitude);
                // SetObjectCoordinates is the one call here sent with PUT, confirmed from the
                // recorded method.
                Assert.Equal("PUT", stand.Sent("api/v1/addresses/L-1/coordinates").Method);
                var provenance = new SetObjectCoordinateProvenanceRequest();
                provenance.Value = 2;
                stand.Client.SetObjectCoordinateProvenance("L-1", provenance);
                // The provenance call's result is not used; only the value 2 in the sent body is
                // checked.
                Assert.Equal(2, stand.Body("api/v1/addresses/L-1/provenance")["value"].GetValue<int>());
            }
        }

        [Fact]
        public void AssistantGetsTheQuestionWithItsHistory()
        {
            const string routes = """
                { "POST api/v1/assistant/query": { "json": { "answer": "Two machines run.", "operations": [ "units.read" ],
                  "links": [ { "kid": "U-1", "path": "/units/U-1", "bankKid": "B-1" } ] } } }
                """;
            using (var stand = new Stand(routes))
            {
                var ask = new AssistantRequest();
                ask.Question = "Which machines run?";
                var earlier = new AssistantMessage();
                earlier.Role = "user";
                earlier.Content = "Hello";
                ask.History = new[] { earlier };
                // The history travels as an array of role and content objects beside the question.
                AssistantResponse answer = stand.Client.AskPortalAssistant(ask);
                Assert.Equal("Two machines run.", answer.Answer);
                // The answer's links keep each path, and each link names its bank kid.
                Assert.Equal("/units/U-1", answer.Links[0].Path);
                var sent = stand.Body("api/v1/assistant/query");
                Assert.Equal("Which machines run?", sent["question"].GetValue<string>());
                // Both the question and the history entry's role are checked in the sent body.
                Assert.Equal("user", sent["history"][0]["role"].GetValue<string>());
            }
        }

        [Fact]
        public void CameraCaptureIsPreparedUploadedConfirmedAndReadInRanges()
        {
            // The content routes give a content type and raw text instead of JSON. The range
            // asserts below show byte ranges of that text being served. The upload key includes
            // background=true, so the option must reach the query of the upload POST.
            const string routes = """
                {
                  "GET api/v1/camera/nearest-location?latitude=59.91&longitude=10.75&accuracyMeters=12.5": { "json": { "resourceKid": "R-1", "requiresProximityCheck": true } },
                  "GET api/v1/camera/resource?resourceKid=R-1": { "json": { "resourceKid": "R-1", "name": "Laundry A", "latitude": 59.91 } },
                  "GET api/v1/camera/availability?resourceKid=R-1": { "json": { "canCapture": true, "hasCaptures": false } },
                  "POST api/v1/camera/prepare": { "json": { "uploadToken": "up-1" } },
                  "POST api/v1/camera?background=true": { "status": 202, "json": { "captureId": "C-1", "resourceKid": "R-1" } },
                  "GET api/v1/camera?resourceKid=R-1": { "json": { "items": [ { "id": "C-1", "hasMotion": false, "fileName": "door.jpg" } ], "isDegraded": false } },
                  "POST api/v1/camera/confirmation": { "json": { "confirmed": true, "processingPercent": 100 } },
                  "GET api/v1/camera/C-1/content?part=motion": { "contentType": "video/mp4", "text": "0123456789" },
                  "GET api/v1/camera/recent/C-1/metadata": { "contentType": "application/json", "text": "{\"width\":640}" }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var near = new GetCameraNearestLocationOptions();
                near.Latitude = 59.91;
                near.Longitude = 10.75;
                near.AccuracyMeters = 12.5;
                // The three decimal options become latitude, longitude and accuracyMeters in that
                // order.
                Assert.Equal(true, stand.Client.GetCameraNearestLocation(near).RequiresProximityCheck);
                var resource = new GetCameraResourceOptions();
                resource.ResourceKid = "R-1";
                Assert.Equal(59.91, stand.Client.GetCameraResource(resource).Latitude);
                var availability = new GetCameraAvailabilityOptions();
                availability.ResourceKid = "R-1";
                // Availability reports whether capture is allowed and whether captures already
                // exist for the resource.
                Assert.Equal(true, stand.Client.GetCameraAvailability(availability).CanCapture);

                var prepare = new CameraPrepareRequest();
                prepare.ResourceKid = "R-1";
                prepare.MediaLength = 4;
                // SensorData is a free-form dictionary, sent as a nested object.
                prepare.SensorData = new Dictionary<string, object> { { "lux", 120 } };
                Assert.Equal("up-1", stand.Client.PrepareCameraCapture(prepare).UploadToken);
                // The lux value arrives as the number 120.
                Assert.Equal(120, stand.Body("api/v1/camera/prepare")["sensorData"]["lux"].GetValue<int>());

                // The multipart body holds a text field first and a file part second. The file
                // part carries a name, a file name, a content type and four bytes.
                var upload = new PortalMultipart();
                upload.AddField("uploadToken", "up-1");
                upload.AddFile("media", "door.jpg", "image/jpeg", new byte[] { 0xFF, 0xD8, 0x00, 0xD9 });
                var save = new SaveCameraCaptureOptions();
                save.Background = true;
                // The upload answers 202 with the new capture id.
                Assert.Equal("C-1", stand.Client.SaveCameraCapture(upload, save).CaptureId);
                var received = stand.Sent("api/v1/camera?background=true");
                // Multipart.Parse splits the recorded body using the boundary from the sent
                // Content-Type header, so the header and the body framing are both checked.
                var parts = Multipart.Parse(received.Headers["Content-Type"], received.Body);
                // Parts keep the order they were added in, so index 0 is the upload token field.
                Assert.Equal("up-1", System.Text.Encoding.UTF8.GetString(parts[0].Content));
                Assert.Equal(new[] { "media", "door.jpg", "image/jpeg" }, new[] { parts[1].Name, parts[1].FileName, parts[1].ContentType });
                // The file bytes must arrive unchanged, the zero byte included.
                Assert.Equal(new byte[] { 0xFF, 0xD8, 0x00, 0xD9 }, parts[1].Content);

                var captures = new GetCameraCapturesOptions();
                captures.ResourceKid = "R-1";
                Assert.Equal("door.jpg", stand.Client.GetCameraCaptures(captures).Items[0].FileName);
                var confirm = new CameraConfirmationRequest();
                confirm.UploadToken = "up-1";
                // Confirmation sends the upload token and reads back processing progress.
                Assert.Equal(100, stand.Client.ConfirmCameraCapture(confirm).ProcessingPercent);

                var range = new GetCameraCaptureContentOptions();
                range.Part = "motion";
                range.Range = "bytes=2-5";
                using (PortalDownload part = stand.Client.GetCameraCaptureContent("C-1", range))
                {
                    Assert.Equal(206, part.Status);
                    Assert.Equal("bytes 2-5/10", part.Headers["Content-Range"]);
                    // bytes=2-5 is inclusive, so from the ten-character text 0123456789 it yields
                    // 2345. The answer has status 206 and Content-Range bytes 2-5/10.
                    Assert.Equal("2345", Stand.Text(part));
                }
                // The Range header reaches the server unchanged; Last() takes the most recent
                // recorded request.
                Assert.Equal("bytes=2-5", stand.Server.Requests.Last().Headers["Range"]);
                range.Range = "bytes=-3";
                // A suffix range, bytes=-3, asks for the last three bytes of the ten, which gives
                // 789.
                Assert.Equal("789", Stand.Text(stand.Client.GetCameraCaptureContent("C-1", range)));
                // Metadata also comes back as a download, with its JSON kept as plain text.
                Assert.Equal("{\"width\":640}", Stand.Text(stand.Client.GetRecentCameraPhotoMetadata("C-1")));
            }
        }

        [Fact]
        public void SettlementsAreCheckedListedAndDownloaded()
        {
            const string routes = """
                {
                  "GET api/v1/settlement-checklist?scopeKid=B-1&includeResolved=true": { "json": { "items": [ { "kid": "S-1", "period": 202611, "isLatest": true,
                    "processing": { "invoice": { } } } ], "readAtUtc": "2026-12-14T08:00:00Z" } },
                  "GET api/v1/settlement-checklist/S-1": { "json": { "kid": "S-1", "onChecklist": false, "scheduleStatus": "due" } },
                  "GET api/v1/banks/B-1/settlements?beforePeriod=202612": { "json": { "kid": "B-1", "periods": [ { "period": 202611, "amountMinor": 1250000, "transactionCount": 311 } ], "nextBeforePeriod": 202611 } },
                  "GET api/v1/banks/B-1/settlements/202611": { "json": { "period": 202611, "groups": [ { "group": "card", "entries": 300 } ], "formats": [ "pdf", "csv" ] } },
                  "GET api/v1/banks/B-1/settlements/202611/download?format=pdf": { "contentType": "application/pdf", "text": "%PDF-1.7" }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var checklist = new GetChecklistOptions();
                checklist.ScopeKid = "B-1";
                checklist.IncludeResolved = true;
                ChecklistPage page = stand.Client.GetChecklist(checklist);
                // Periods are whole numbers, and a period also appears as a path segment in the
                // detail and download routes.
                Assert.Equal(202611, page.Items[0].Period);
                // ReadAtUtc stays the exact string the server sent.
                Assert.Equal("2026-12-14T08:00:00Z", page.ReadAtUtc);
                // An empty JSON object for invoice still yields a non-null Invoice.
                Assert.NotNull(page.Items[0].Processing.Invoice);
                Assert.Equal("due", stand.Client.GetChecklistPeriod("S-1").ScheduleStatus);

                var history = new GetBankSettlementsOptions();
                history.BeforePeriod = 202612;
                SettlementHistoryResponse settlements = stand.Client.GetBankSettlements("B-1", history);
                Assert.Equal(311, settlements.Periods[0].TransactionCount);
                // BeforePeriod 202612 goes into the query, and the answer gives 202611 as
                // NextBeforePeriod.
                Assert.Equal(202611, settlements.NextBeforePeriod);
                // The period detail lists the download formats offered for that period.
                Assert.Equal(new[] { "pdf", "csv" }, stand.Client.GetBankSettlementPeriod("B-1", 202611).Formats);
                var download = new DownloadBankSettlementOptions();
                download.Format = "pdf";
                using (PortalDownload pdf = stand.Client.DownloadBankSettlement("B-1", 202611, download))
                {
                    Assert.Equal("application/pdf", pdf.ContentType);
                    // The PDF download reports the route's content type and delivers its raw text.
                    Assert.Equal("%PDF-1.7", Stand.Text(pdf));
                }
            }
        }

        [Fact]
        public void MachineErrorsAreListedAndAcknowledged()
        {
            const string routes = """
                {
                  "GET api/v1/banks/B-1/errors?days=7&includeAcknowledged=false": { "json": { "items": [ { "kid": "E-1", "code": 42, "revision": "e-1", "canAcknowledge": true } ], "nextCursor": null } },
                  "GET api/v1/errors/E-1": { "json": { "kid": "E-1", "unitName": "Washer 3", "acknowledged": false, "revision": "e-1" } },
                  "POST api/v1/errors/E-1/acknowledge": { "json": { "kid": "E-1", "acknowledged": true, "revision": "e-2" } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var options = new GetBankErrorsOptions();
                options.Days = 7;
                options.IncludeAcknowledged = false;
                // Setting IncludeAcknowledged to false still sends includeAcknowledged=false. A
                // null nextCursor in the answer is accepted.
                Assert.Equal(42, stand.Client.GetBankErrors("B-1", options).Items[0].Code);
                UnitErrorItem error = stand.Client.GetError("E-1");
                Assert.Equal("Washer 3", error.UnitName);
                var acknowledge = new AcknowledgeErrorRequest();
                // The revision e-1 from the error read goes into the acknowledgement.
                acknowledge.Revision = error.Revision;
                Assert.Equal(true, stand.Client.AcknowledgeError("E-1", acknowledge).Acknowledged);
                // The sent body holds e-1 even though the answer already reports e-2.
                Assert.Equal("e-1", stand.Body("api/v1/errors/E-1/acknowledge")["revision"].GetValue<string>());
            }
        }

        [Fact]
        public void HostingLogsMetricsAndLiveLogsAreRead()
        {
            const string routes = """
                {
                  "GET api/v1/hosting/logs?environment=prod&application=portal": { "json": { "lines": [ "started", "ready" ], "truncated": true } },
                  "GET api/v1/hosting/metrics?environment=prod&hours=24": { "json": { "refreshAfterSeconds": 60,
                    "metrics": [ { "name": "cpu", "series": [ { "instance": "i-1", "points": [ { "value": 0.25 } ] } ] } ],
                    "bandwidth": { "bytes": "1048576" } } },
                  "GET api/v1/diagnostics/live-logs": { "json": { "servers": [ { "server": "web-1",
                    "events": [ { "level": "Warning", "statusCode": 503, "userIds": [ 4, 5 ], "fields": { "route": "/api", "retry": 2 } } ] } ] } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var logs = new GetHostingLogsOptions();
                logs.Environment = "prod";
                logs.Application = "portal";
                HostingLogsResponse lines = stand.Client.GetHostingLogs(logs);
                // Log lines map to a string array, and Truncated is read from the answer.
                Assert.Equal(new[] { "started", "ready" }, lines.Lines);
                Assert.Equal(true, lines.Truncated);
                var metrics = new GetHostingMetricsOptions();
                metrics.Environment = "prod";
                metrics.Hours = 24;
                HostingMetricsResponse measured = stand.Client.GetHostingMetrics(metrics);
                Assert.Equal(0.25, measured.Metrics[0].Series[0].Points[0].Value);
                // Bandwidth bytes arrive as a JSON string and are compared as a string. Metric
                // values sit four levels deep.
                Assert.Equal("1048576", measured.Bandwidth.Bytes);
                LiveLogEvent live = stand.Client.GetLiveLogs().Servers[0].Events[0];
                // Live-log events are grouped per server, and each event keeps its HTTP status
                // code.
                Assert.Equal(503, live.StatusCode);
                Assert.Equal(new[] { 4, 5 }, live.UserIds);
                // The values in Fields can be strings or numbers, so the route value is compared
                // through ToString.
                Assert.Equal("/api", live.Fields["route"].ToString());
            }
        }
    }
}
