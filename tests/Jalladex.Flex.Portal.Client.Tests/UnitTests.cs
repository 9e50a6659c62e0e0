/*
 * Checks the unit, controller, setting, timeline, out-of-order, listing, count and document calls
 * of PortalApiClient against canned replies. Each test hands a JSON route table to Stand and then
 * drives Stand's Client. Each call's typed result is checked field by field. For some calls the
 * test also reads back the header or JSON body that Stand recorded for that path. The document
 * test pulls every download format through PortalDownload and compares its content type and raw
 * bytes.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class UnitTests
    {
        /// <summary>
        /// One Stand serves every unit and controller read in this test, plus the setting write and
        /// the out-of-order restore, so all calls share one logged-in client.
        /// </summary>
        [Fact]
        public void UnitsAndControllersAreReadSetAndRestored()
        {
            // Each key pairs an HTTP method with the path and query the client is expected to
            // build. The option values set below must therefore yield exactly these query strings;
            // for example, Limit = 2 on the history options has to appear as limit=2. Ms2000 is a
            // JSON number in the history reply and a string in the timeline reply, and the
            // assertions follow that difference.
            const string routes = """
                {
                  "GET api/v1/units/U-1": { "json": { "unit": { "kid": "U-1", "unitType": 2, "progress": { "percent": 40 } }, "settingGroups": [ "program" ], "descriptorAvailable": true } },
                  "GET api/v1/units/U-1/groups/settings/program": { "json": { "kind": "settings", "items": [ { "name": "temp", "value": "60", "minimum": 30, "revision": "s-1" } ] } },
                  "GET api/v1/controllers/C-1": { "json": { "location": { "kid": "L-1" }, "stateGroups": [ "io" ] } },
                  "GET api/v1/controllers/C-1/groups/states/io": { "json": { "group": "io", "items": [ { "name": "door", "canEdit": false } ] } },
                  "GET api/v1/units/U-1/groups/settings/program/temp/history?limit=2": { "json": { "items": [ { "value": "40", "ms2000": 850000000000, "changedBy": { "name": "Ada" } } ], "nextBeforeMs2000": 849000000000 } },
                  "POST api/v1/units/U-1/groups/settings/program/temp": { "json": { "value": "90", "revision": "s-2", "sync": 1 } },
                  "GET api/v1/units/icons?kid=U-1": { "json": { "items": [ { "kid": "U-1", "status": 4 } ] } },
                  "GET api/v1/units/U-1/timeline/fields": { "json": { "sources": [ "log" ], "fields": [ { "kind": "state", "id": 12, "name": "door" } ], "canReadDocuments": true } },
                  "GET api/v1/units/U-1/timeline?sources=log&pageSize=50": { "json": { "items": [ { "eventKey": "e-1", "ms2000": "850000000000", "period": 202612 } ], "context": { "unitName": "Washer 1" } } },
                  "GET api/v1/units/out-of-service?pageSize=5": { "json": { "items": [ { "kid": "U-2", "outOfOrder": 1, "revision": "o-1", "canRestore": true } ], "refreshAfterSeconds": 30 } },
                  "POST api/v1/units/U-2/out-of-service/restore": { "json": { "kid": "U-2", "outOfOrder": 0, "status": "restored" } },
                  "GET api/v1/units?runningOnly=true&autoOutOfOrderOnly=false": { "json": { "items": [ { "kid": "U-1", "machineType": "WX6", "latitude": 59.9, "terminal": { } } ] } },
                  "GET api/v1/terminals?terminalKid=T-1": { "json": { "items": [ { "kid": "T-1", "firmware": "3.2" } ], "hasAllBanksAccess": true } },
                  "GET api/v1/units/export-count?locationKid=L-1": { "json": { "count": 12 } },
                  "GET api/v1/terminals/export-count?runningOnly=false": { "json": { "count": 3 } },
                  "GET api/v1/units/active-count": { "json": { "count": 11 } },
                  "GET api/v1/terminals/active-count": { "json": { "count": 2, "iconKid": "terminal" } }
                }
                """;
            // The using block disposes the stand when the test ends, also when an assertion throws
            // first.
            using (var stand = new Stand(routes))
            {
                var language = new GetUnitOverviewOptions();
                // AcceptLanguage is sent as a header, not in the query, which is why the route key
                // for this call has no query string.
                language.AcceptLanguage = "da";
                UnitDetailsResponse unit = stand.Client.GetUnitOverview("U-1", language);
                Assert.Equal(40, unit.Unit.Progress.Percent);
                // Sent returns the request recorded for the path, so this proves the options value
                // reached the Accept-Language header.
                Assert.Equal("da", stand.Sent("api/v1/units/U-1").Headers["Accept-Language"]);
                // Passing null options is accepted, and the request then carries no query string,
                // matching the bare route key.
                Assert.Equal(30, stand.Client.GetUnitGroup("U-1", "settings", "program", null).Items[0].Minimum);
                Assert.Equal(new[] { "io" }, stand.Client.GetControllerOverview("C-1", null).StateGroups);
                var group = new GetControllerGroupOptions();
                group.AcceptLanguage = "fi";
                Assert.Equal(false, stand.Client.GetControllerGroup("C-1", "states", "io", group).Items[0].CanEdit);
                // Checks that the group read, like the overview read, carries its own
                // AcceptLanguage value into the header.
                Assert.Equal("fi", stand.Sent("api/v1/controllers/C-1/groups/states/io").Headers["Accept-Language"]);

                var history = new GetUnitSettingHistoryOptions();
                // Becomes limit=2 in the query of the history route.
                history.Limit = 2;
                UnitSettingHistoryResponse changes = stand.Client.GetUnitSettingHistory("U-1", "program", "temp", history);
                // Here Ms2000 arrived as a JSON number and is compared as a long.
                Assert.Equal(850000000000, changes.Items[0].Ms2000);
                Assert.Equal("Ada", changes.Items[0].ChangedBy.Name);
                var setting = new UnitSettingRequest();
                setting.Value = "90";
                // The caller sends the revision it last read, s-1 from the group reply, and the
                // reply returns the next revision, s-2.
                setting.ExpectedRevision = "s-1";
                Assert.Equal("s-2", stand.Client.SetUnitSetting("U-1", "program", "temp", setting).Revision);
                // Body parses the recorded JSON body for the path; the property is written in
                // camelCase as expectedRevision.
                Assert.Equal("s-1", stand.Body("api/v1/units/U-1/groups/settings/program/temp")["expectedRevision"].GetValue<string>());
                var icons = new GetUnitIconsOptions();
                // A one-element Kid array is emitted as kid=U-1 in the query.
                icons.Kid = new[] { "U-1" };
                Assert.Equal(4, stand.Client.GetUnitIcons(icons).Items[0].Status);

                Assert.Equal(12, stand.Client.GetUnitTimelineFields("U-1").Fields[0].Id);
                var timeline = new GetUnitTimelineOptions();
                timeline.Sources = "log";
                // Sources and PageSize must come out as sources=log&pageSize=50, in that order, to
                // match the route key.
                timeline.PageSize = 50;
                UnitTimelinePage events = stand.Client.GetUnitTimeline("U-1", timeline);
                // In the timeline reply Ms2000 was a JSON string, so it stays a string and is
                // compared as text.
                Assert.Equal("850000000000", events.Items[0].Ms2000);
                Assert.Equal("Washer 1", events.Context.UnitName);

                var outOfOrder = new GetOutOfOrderUnitsOptions();
                outOfOrder.PageSize = 5;
                OutOfOrderItem broken = stand.Client.GetOutOfOrderUnits(outOfOrder).Items[0];
                var restore = new OutOfOrderRestoreRequest();
                // The restore is chained on the listed item: its Revision goes into the body and
                // its Kid into the path, so U-2 from the list becomes the restore path.
                restore.ExpectedRevision = broken.Revision;
                Assert.Equal(0, stand.Client.RestoreOutOfOrderUnit(broken.Kid, restore).OutOfOrder);

                var units = new GetUnitsOptions();
                units.RunningOnly = true;
                // A false flag is still written to the query, as autoOutOfOrderOnly=false, rather
                // than left out.
                units.AutoOutOfOrderOnly = false;
                Assert.Equal("WX6", stand.Client.GetUnits(units).Items[0].MachineType);
                var terminals = new GetTerminalsOptions();
                terminals.TerminalKid = "T-1";
                Assert.Equal("3.2", stand.Client.GetTerminals(terminals).Items[0].Firmware);
                var unitCount = new GetUnitExportCountOptions();
                unitCount.LocationKid = "L-1";
                Assert.Equal(12, stand.Client.GetUnitExportCount(unitCount).Count);
                var terminalCount = new GetTerminalExportCountOptions();
                // This also must appear in the query as runningOnly=false, because the route key
                // for the count has it.
                terminalCount.RunningOnly = false;
                Assert.Equal(3, stand.Client.GetTerminalExportCount(terminalCount).Count);
                // The active-count calls take no options and reach routes with no query at all.
                Assert.Equal(11, stand.Client.GetActiveUnitCount().Count);
                Assert.Equal("terminal", stand.Client.GetActiveTerminalCount().IconKid);
            }
        }

        /// <summary>
        /// Reads a unit's document list and count, then one document's neighbours, cycle info,
        /// measurements, table and graph, and finally every file download of that document.
        /// </summary>
        [Fact]
        public void WashDocumentsAreReadAndDownloadedInEveryFormat()
        {
            // The document routes use PascalCase query names such as Limit, Search, States and
            // Settings, while the image width uses lowercase width. Download routes give a
            // contentType plus either plain text or base64 bytes instead of a JSON body.
            const string routes = """
                {
                  "GET api/v1/units/U-1/documents?Limit=10&Date=2026-12-14": { "json": { "items": [ { "kid": "W-1" } ], "sort": "time", "hasMore": false } },
                  "GET api/v1/units/U-1/documents/count?Search=wool": { "json": { "count": 3 } },
                  "GET api/v1/documents/W-1/neighbors": { "json": { "previous": { "kid": "W-0" }, "next": null } },
                  "GET api/v1/documents/W-1/cycle-info": { "json": { "entries": [ { "ms2000": 850000000000, "unitType": 2, "version": "1.4", "values": { "program": "Wool 30" } } ] } },
                  "GET api/v1/documents/W-1/measurements?HistoricalMeasurements=true": { "json": { "finished": true, "rows": [ { "fieldId": 7, "text": "30 C" } ] } },
                  "GET api/v1/documents/W-1/table?States=door": { "json": { "cycleKid": "W-1", "columns": [ { "name": "temp", "onlyNumericValues": true } ],
                    "rows": [ { "ms2000": 850000000001, "cells": [ { "value": 29.5, "isCalculated": false } ] } ] } },
                  "GET api/v1/documents/W-1/graph?Settings=all": { "json": { "cycleKid": "W-1", "startedMs2000": 850000000000,
                    "series": [ { "name": "temp", "step": true, "points": [ { "ms2000": 850000000001, "value": 29.5, "isEdge": true } ] } ],
                    "presentation": { "groupOrder": [ "temp", "water" ] } } },
                  "GET api/v1/documents/W-1/table.html": { "contentType": "text/html", "text": "<table></table>" },
                  "GET api/v1/documents/W-1/graph.svg?width=800": { "contentType": "image/svg+xml", "text": "<svg width=\"800\"/>" },
                  "GET api/v1/documents/W-1/graph2.svg": { "contentType": "image/svg+xml", "text": "<svg/>" },
                  "GET api/v1/documents/W-1/graph.png": { "contentType": "image/png", "base64": "iVBORw0KGgo=" },
                  "GET api/v1/documents/W-1/icon.svg": { "contentType": "image/svg+xml", "text": "<svg id=\"icon\"/>" },
                  "GET api/v1/documents/W-1/table.csv?States=door": { "contentType": "text/csv", "text": "ms2000;temp\n" },
                  "GET api/v1/documents/W-1/table.xls": { "contentType": "application/vnd.ms-excel", "text": "xls" }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var list = new GetUnitDocumentsOptions();
                list.Limit = 10;
                list.Date = "2026-12-14";
                Assert.Equal("time", stand.Client.GetUnitDocuments("U-1", list).Sort);
                var count = new GetUnitDocumentsCountOptions();
                count.Search = "wool";
                Assert.Equal(3, stand.Client.GetUnitDocumentsCount("U-1", count).Count);
                DocumentNeighbors neighbors = stand.Client.GetUnitDocumentNeighbors("W-1");
                Assert.Equal("W-0", neighbors.Previous.Kid);
                // The reply has next set to JSON null, so Next is null while Previous is filled.
                Assert.Null(neighbors.Next);
                UnitCycleInfoEntry info = stand.Client.GetUnitDocumentCycleInfo("W-1").Entries[0];
                Assert.Equal("Wool 30", info.Values["program"]);
                // Compared through ToString so the check holds whatever type the Version property
                // has.
                Assert.Equal("1.4", info.Version.ToString());
                var measurements = new GetUnitDocumentMeasurementsOptions();
                measurements.HistoricalMeasurements = true;
                Assert.Equal(7, stand.Client.GetUnitDocumentMeasurements("W-1", measurements).Rows[0].FieldId);
                var table = new GetUnitDocumentTableOptions();
                table.States = "door";
                DocumentTable rows = stand.Client.GetUnitDocumentTable("W-1", table);
                Assert.Equal(29.5, rows.Rows[0].Cells[0].Value);
                // The column flag and the cell value come from separate arrays of the same reply,
                // columns and rows.
                Assert.Equal(true, rows.Columns[0].OnlyNumericValues);
                var graph = new GetUnitDocumentGraphOptions();
                graph.Settings = "all";
                WashDocChartResponse chart = stand.Client.GetUnitDocumentGraph("W-1", graph);
                Assert.Equal(true, chart.Series[0].Points[0].IsEdge);
                // GroupOrder keeps the order of the JSON array.
                Assert.Equal(new[] { "temp", "water" }, chart.Presentation.GroupOrder);

                var svg = new GetUnitDocumentSvgOptions();
                // Width = 800 becomes width=800 on the SVG route only; the other downloads pass
                // null options and send no query.
                svg.Width = 800;
                var csv = new DownloadUnitDocumentCsvOptions();
                csv.States = "door";
                // Each entry holds the download call, the content type it must report and the
                // exact text its bytes must decode to.
                var downloads = new (Func<PortalDownload> Call, string ContentType, string Text)[]
                {
                    (() => stand.Client.GetUnitDocumentHtml("W-1", null), "text/html", "<table></table>"),
                    (() => stand.Client.GetUnitDocumentSvg("W-1", svg), "image/svg+xml", "<svg width=\"800\"/>"),
                    (() => stand.Client.GetUnitDocumentSvg2("W-1", null), "image/svg+xml", "<svg/>"),
                    (() => stand.Client.GetUnitDocumentPng("W-1", null), "image/png", "\u0089PNG\r\n\u001a\n"),
                    (() => stand.Client.GetUnitDocumentIcon("W-1", null), "image/svg+xml", "<svg id=\"icon\"/>"),
                    (() => stand.Client.DownloadUnitDocumentCsv("W-1", csv), "text/csv", "ms2000;temp\n"),
                    (() => stand.Client.DownloadUnitDocumentXls("W-1", null), "application/vnd.ms-excel", "xls"),
                };
                foreach (var download in downloads)
                {
                    // Both the download and the buffer are disposed at the end of each round,
                    // before the next download is made.
                    using (PortalDownload content = download.Call())
                    using (var bytes = new MemoryStream())
                    {
                        // The whole stream is copied, so the comparison sees every byte and not
                        // just a first read.
                        content.Stream.CopyTo(bytes);
                        Assert.Equal(download.ContentType, content.ContentType);
                        // Latin1 maps each byte from 0 to 255 to the character with the same code,
                        // so binary PNG bytes compare exactly as text, where UTF-8 decoding would
                        // replace invalid sequences.
                        Assert.Equal(download.Text, System.Text.Encoding.Latin1.GetString(bytes.ToArray()));
                    }
                }
            }
        }
    }
}
