/*
 * Checks the anonymous portal endpoints through the Net45 client against a Stand server that
 * answers from a JSON route table. The first test runs every graphics and download call and
 * compares the escaped path each one requests. The second calls each public widget and statistics
 * endpoint on a Stand with no sign-in, reads one value back from each typed result, and checks
 * that no request carried an Authorization header. Routes are keyed by method and target, query
 * included, and each entry gives the reply's status, content type and body as json, text or
 * base64.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class PublicTests
    {
        [Fact]
        public void GraphicsAndDownloadsComeFromTheirEscapedPaths()
        {
            PortalApiClient client = null;
            // Each call is paired with the exact target it must request, which pins the escaping:
            // a space becomes %20 ("Portal 2.msix" to "Portal%202.msix"), '#' becomes %23 and ','
            // becomes %2C ("#ff0000,#0000ff" to "%23ff0000%2C%230000ff"), 22.5 is written with a
            // dot, width and height join as "64x32", and the last argument to the icon calls picks
            // the file extension.
            var downloads = new (Func<PortalDownload> Call, string Target)[]
            {
                (() => client.GetPortalAppDownloadPage(), "download"),
                (() => client.DownloadPortalWindowsAppInstaller("x64"), "download/windows/x64/portal.appinstaller"),
                (() => client.DownloadPortalWindowsPackage("arm64", "Portal 2.msix"), "download/windows/arm64/Portal%202.msix"),
                (() => client.GetCircleGradient("#ff0000,#0000ff"), "api/v1/circles/gradient/%23ff0000%2C%230000ff.svg"),
                (() => client.GetCircleGradientSized("red", 64, 32), "api/v1/circles/gradient/red/64x32.svg"),
                (() => client.GetCircleProgress("#eee", "green", 75), "api/v1/circles/progress/%23eee/green/75.svg"),
                (() => client.GetCircleProgressSized("white", "green", 5, 48, 48), "api/v1/circles/progress/white/green/5/48x48.svg"),
                (() => client.GetCircleRunning("blue"), "api/v1/circles/running/blue.svg"),
                (() => client.GetCircleRunningSized("blue", 20, 10), "api/v1/circles/running/blue/20x10.svg"),
                (() => client.GetLinearGradient("red,blue", 22.5), "api/v1/gradients/linear/red%2Cblue/22.5.svg"),
                (() => client.GetLinearGradientSized("red", 90, 300, 20), "api/v1/gradients/linear/red/90/300x20.svg"),
                (() => client.GetJalladexLogo("white"), "api/v1/logos/jalladex/white.svg"),
                (() => client.GetJalladexLogoSized("white", 200), "api/v1/logos/jalladex/white/200.svg"),
                (() => client.GetJalladexLogoWithBackground("white", "navy", 200), "api/v1/logos/jalladex/white/navy/200.svg"),
                (() => client.GetJalladexLogoParts("mark", "white"), "api/v1/logos/jalladex/mark/white.svg"),
                (() => client.GetJalladexLogoPartsSized("mark", "white", 40), "api/v1/logos/jalladex/mark/white/40.svg"),
                (() => client.GetJalladexLogoPartsWithBackground("mark", "white", "navy", 40), "api/v1/logos/jalladex/mark/white/navy/40.svg"),
                (() => client.GetJalladexText("black"), "api/v1/logos/jalladex-text/black.svg"),
                (() => client.GetJalladexTextSized("black", 120), "api/v1/logos/jalladex-text/black/120.svg"),
                (() => client.GetJalladexTextWithBackground("black", "white", 120), "api/v1/logos/jalladex-text/black/white/120.svg"),
                (() => client.GetJalladexLogoText("black"), "api/v1/logos/jalladex-logo-text/black.svg"),
                (() => client.GetJalladexLogoTextSized("black", 160), "api/v1/logos/jalladex-logo-text/black/160.svg"),
                (() => client.GetJalladexLogoTextWithBackground("black", "white", 160), "api/v1/logos/jalladex-logo-text/black/white/160.svg"),
                (() => client.GetIconFromSet("classic", "washer", "svg"), "api/v1/icon/classic/washer.svg"),
                (() => client.GetIconImageFromSet("classic", "washer", 64, "png"), "api/v1/icon/classic/washer/64.png"),
                (() => client.GetIconImageWithBackgroundFromSet("classic", "washer", "#fff", 64, "png"), "api/v1/icon/classic/washer/%23fff/64.png"),
            };
            // Routes for the two JSON calls are written by hand; their keys carry the query
            // string, so the client has to send exactly these parameters, with the boolean as
            // lowercase "false".
            var routes = new System.Text.Json.Nodes.JsonObject
            {
                ["GET api/v1/icon/presentation?iconKid=washer&count=3&useCalendarText=false"] = System.Text.Json.Nodes.JsonNode.Parse("""{ "json": { "iconKid": "washer-3" } }"""),
                ["GET api/v1/icon/catalog/classic"] = System.Text.Json.Nodes.JsonNode.Parse("""{ "json": [ "washer", "dryer" ] }"""),
            };
            foreach (var download in downloads)
            {
                // Each download route sends back its own target as the SVG body, so the reply text
                // shows which path the client actually asked for.
                routes["GET " + download.Target] = new System.Text.Json.Nodes.JsonObject { ["contentType"] = "image/svg+xml", ["text"] = download.Target };
            }
            // Only routes and no signIn argument are passed, so these calls run on the Stand's
            // default sign-in setting.
            using (var stand = new Stand(routes.ToJsonString()))
            {
                client = stand.Client;
                foreach (var download in downloads)
                {
                    // A call that built a different path would not get its target back as text, so
                    // the Equal check fails for that entry.
                    Assert.Equal(download.Target, Stand.Text(download.Call()));
                }
                // The option properties become the query parameters iconKid, count and
                // useCalendarText that the route key above expects.
                var presentation = new GetIconPresentationOptions();
                presentation.IconKid = "washer";
                presentation.Count = 3;
                presentation.UseCalendarText = false;
                Assert.Equal("washer-3", client.GetIconPresentation(presentation).IconKid);
                // The catalog is compared as a sequence, so both order and content must match the
                // JSON array.
                Assert.Equal(new[] { "washer", "dryer" }, client.GetIconAssetCatalog("classic"));
            }
        }

        [Fact]
        public void PublicWidgetsAndStatisticsNeedNoSignIn()
        {
            // Every route is flagged anonymous, which fits the signIn: false Stand below, and the
            // last assertion checks that no call added credentials anyway.
            const string routes = """
                {
                  "GET api/v1/status": { "anonymous": true, "json": { "service": "portal", "status": "ok", "apiVersion": "1.9" } },
                  "GET api/v1/public/cycle-chart/presentation": { "anonymous": true, "json": { "language": "nb", "stateNames": { "1": "Vask" } } },
                  "GET api/v1/public/statistics/live-machines": { "anonymous": true, "json": [ { "unitKid": "U-1", "temperature": 60.5 } ] },
                  "GET api/v1/public/widgets/machine-errors?pageSize=3": { "anonymous": true, "json": { "items": [ { "kid": "E-1", "errorId": "E42" } ], "refreshAfterSeconds": 30 } },
                  "GET api/v1/public/camera/photos": { "anonymous": true, "json": [ { "thumbnailUrl": "api/v1/public/camera/photos/C-1/thumbnail" } ] },
                  "GET api/v1/public/camera/photos/C-1/thumbnail": { "anonymous": true, "contentType": "image/jpeg", "base64": "/9j/4A==" },
                  "GET api/v1/public/widgets/cycle?unitKid=U-1": { "anonymous": true, "json": { "unitKid": "U-1", "finished": false, "graphSvg": "<svg/>" } },
                  "GET api/v1/public/statistics/purchases/chart/green.svg": { "anonymous": true, "contentType": "image/svg+xml", "text": "<svg id=\"chart\"/>" },
                  "GET api/v1/public/displays/Map1?limit=50": { "anonymous": true, "json": { "items": [ { "kid": "P-1", "amount": 25.5 } ], "heatmap": [ { "latitude": 59.9, "amount": 3 } ] } },
                  "GET api/v1/public/widgets/progress/L-1": { "anonymous": true, "json": { "scopeKind": "location", "items": [ { "unitKid": "U-1", "progress": { "remainingSeconds": 900 } } ] } },
                  "GET api/v1/public/statistics/purchases": { "anonymous": true, "json": { "count": 120, "lookbackHours": 168, "currencies": [ { "currency": "NOK", "amount": 3000.5 } ] } },
                  "GET api/v1/public/statistics/active-users": { "anonymous": true, "json": { "count": 80, "lookbackDays": 7 } },
                  "GET api/v1/public/widgets": { "anonymous": true, "json": { "brandName": "Jalladex", "labels": { "running": "Running" }, "brandDarkTokens": { "bg": "#000" } } },
                  "GET api/v1/public/statistics/reservations": { "anonymous": true, "json": { "count": 14 } },
                  "GET api/v1/public/statistics/reserved-machines": { "anonymous": true, "json": { "count": 4 } },
                  "GET api/v1/public/statistics/running-units": { "anonymous": true, "json": [ { "unitKid": "U-1", "cycle": 3 } ] },
                  "GET api/v1/public/statistics/running-machines": { "anonymous": true, "json": { "count": 6, "refreshAfterSeconds": 10 } }
                }
                """;
            // With signIn: false the client is given no token, so a call only succeeds here if its
            // endpoint needs no sign-in.
            using (var stand = new Stand(routes, signIn: false))
            {
                PortalApiClient client = stand.Client;
                Assert.Equal("1.9", client.GetPortalStatus().ApiVersion);
                Assert.Equal("Vask", client.GetCycleChartPresentation().StateNames["1"]);
                Assert.Equal(60.5, client.GetPublicLiveMachines()[0].Temperature);
                var errors = new GetPublicMachineErrorsOptions();
                errors.PageSize = 3;
                Assert.Equal("E42", client.GetPublicMachineErrors(errors).Items[0].ErrorId);
                string thumbnail = client.GetPublicRecentCameraPhotos()[0].ThumbnailUrl;
                // The photo id is taken from the thumbnail URL:
                // "api/v1/public/camera/photos/C-1/thumbnail" split on '/' puts "C-1" at index 5,
                // and the call must rebuild the same thumbnail route from it.
                using (PortalDownload photo = client.GetPublicCameraThumbnail(thumbnail.Split('/')[5]))
                {
                    Assert.Equal("image/jpeg", photo.ContentType);
                    // The first byte read from the stream has to match the first byte of the
                    // route's base64 body, which shows the binary reply is passed through without
                    // a text conversion.
                    Assert.Equal(0xFF, photo.Stream.ReadByte());
                }
                var cycle = new GetPublicCycleWidgetOptions();
                cycle.UnitKid = "U-1";
                Assert.Equal(false, client.GetPublicCycleWidget(cycle).Finished);
                Assert.Equal("<svg id=\"chart\"/>", Stand.Text(client.GetPublicPurchasesChart("green")));
                // Limit = 50 becomes "?limit=50", matching the Map1 route key.
                var map = new GetPublicDisp73Options();
                map.Limit = 50;
                PurchaseMapSnapshot snapshot = client.GetPublicDisp73(map);
                Assert.Equal(25.5, snapshot.Items[0].Amount);
                Assert.Equal(3, snapshot.Heatmap[0].Amount);
                // A null second argument must add nothing to the target, since the progress route
                // has no query string.
                Assert.Equal(900, client.GetPublicScopedUnitProgress("L-1", null).Items[0].Progress.RemainingSeconds);
                PurchasesResponse purchases = client.GetPublicPurchases();
                Assert.Equal(168, purchases.LookbackHours);
                Assert.Equal(3000.5, purchases.Currencies[0].Amount);
                Assert.Equal(7, client.GetPublicActiveUsers().LookbackDays);
                PublicWidgetPresentationResponse widgets = client.GetPublicWidgetPresentation();
                Assert.Equal("Running", widgets.Labels["running"]);
                Assert.Equal("#000", widgets.BrandDarkTokens["bg"]);
                Assert.Equal(14, client.GetPublicReservations().Count);
                Assert.Equal(4, client.GetPublicReservedMachines().Count);
                Assert.Equal(3, client.GetPublicRunningMachineList()[0].Cycle);
                Assert.Equal(6, client.GetPublicRunningMachines().Count);
                // The check covers every request the server recorded during this test.
                Assert.All(stand.Server.Requests, request => Assert.Null(request.Headers["Authorization"]));
            }
        }
    }
}
