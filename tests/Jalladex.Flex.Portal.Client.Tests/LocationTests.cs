/*
 * Runs installer and location calls against a route-table Stand. It checks that options become the
 * expected query strings, and that a revision read from one answer is sent back in the next
 * request. It also checks the AcceptLanguage option of several location calls: its value becomes
 * an Accept-Language header sent exactly as given, and no header is sent when options are null.
 * Each test builds its own stand, so nothing carries over between tests.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class LocationTests
    {
        [Fact]
        public void InstallersAreListedCountedAndGivenAnIcon()
        {
            // The installer list is asked with includeActivationCode=true, and its answer carries
            // the activation code. The count answer also returns an icon kid.
            const string routes = """
                {
                  "GET api/v1/installers?pageSize=25&includeActivationCode=true": { "json": { "items": [ { "kid": "I-1", "activationCode": "IA-1", "enabled": true } ] } },
                  "GET api/v1/installers/export-count?filter=oslo": { "json": { "count": 6 } },
                  "GET api/v1/installers/count": { "json": { "count": 8, "iconKid": "wrench" } },
                  "GET api/v1/installers/I-1": { "json": { "installer": { "kid": "I-1", "name": "Ivar" }, "canEditIcon": true, "iconRevision": "ir-1" } },
                  "POST api/v1/installers/I-1/icon": { "json": { "kid": "I-1", "iconKid": "hammer", "iconRevision": "ir-2" } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var list = new GetInstallersOptions();
                list.PageSize = 25;
                list.IncludeActivationCode = true;
                Assert.Equal("IA-1", stand.Client.GetInstallers(list).Items[0].ActivationCode);
                var export = new GetInstallerExportCountOptions();
                export.Filter = "oslo";
                Assert.Equal(6, stand.Client.GetInstallerExportCount(export).Count);
                Assert.Equal("wrench", stand.Client.GetInstallerCount().IconKid);
                // GetInstaller returns the installer beside canEditIcon and its current icon
                // revision, ir-1.
                InstallerDetailsResponse installer = stand.Client.GetInstaller("I-1");
                Assert.Equal("Ivar", installer.Installer.Name);
                var icon = new InstallerIconRequest();
                icon.Icon = "hammer";
                icon.ExpectedRevision = installer.IconRevision;
                // The read revision ir-1 goes out as ExpectedRevision, and the answer gives the
                // new revision ir-2.
                Assert.Equal("ir-2", stand.Client.SetInstallerIcon("I-1", icon).IconRevision);
                // The body check proves the old revision ir-1 was sent, not the one the answer
                // returned.
                Assert.Equal("ir-1", stand.Body("api/v1/installers/I-1/icon")["expectedRevision"].GetValue<string>());
            }
        }

        [Fact]
        public void LocationsAreListedSearchedAndDescribedInTheAskedLanguage()
        {
            // Decimal options such as 59.9 and 10.7 must be written with a dot separator to match
            // these keys. The nearest-locations answer is a bare JSON array rather than an object
            // with items.
            const string routes = """
                {
                  "GET api/v1/locations?includeCoordinates=true&bankKid=B-1": { "json": { "items": [ { "kid": "L-1", "latitude": 59.91, "zip": "0150" } ], "hasAllBanksAccess": false } },
                  "GET api/v1/locations/count?enabledOnly=true": { "json": { "count": 17 } },
                  "GET api/v1/locations/active-count?bankKid=B-1": { "json": { "count": 15 } },
                  "GET api/v1/search/locations?q=block": { "json": { "items": [ { "kid": "L-1", "zip": "0150" } ] } },
                  "GET api/v1/search/location-activation?q=LA-1": { "json": { "items": [ { "kid": "L-2" } ] } },
                  "GET api/v1/locations/icons?kid=L-1": { "json": { "items": [ { "kid": "L-1", "offline": false } ] } },
                  "GET api/v1/locations/nearest?latitude=59.9&longitude=10.7": { "json": [ { "kid": "L-1", "distanceMeters": 1234.5 } ] },
                  "GET api/v1/locations/L-1/booking-calendars?days=7": { "json": { "timeZone": "Europe/Oslo", "days": 7,
                    "groups": [ { "status": "open", "days": [ { "dayOfWeek": 1, "date": "2026-12-14" } ] } ] } },
                  "GET api/v1/locations/L-1/booking-rules": { "json": { "groups": [ { "name": "Washers", "common": true } ] } },
                  "GET api/v1/locations/L-1/opening-hours": { "json": { "groups": [ { "isOpenNow": true, "weekly": [ { "opens": "07:00", "closes": "01:00", "closesNextDay": true, "daysOfWeek": [ 1, 2 ] } ] } ] } },
                  "GET api/v1/locations/L-1/reservations?from=2026-12-14": { "json": { "items": [ { "unitKid": "U-1", "startMinute": 480, "durationMinutes": 120 } ] } },
                  "GET api/v1/locations/L-1/reservation-history?days=30": { "json": { "items": [ { "unitKid": "U-1", "revision": 5, "cancelled": true } ] } },
                  "GET api/v1/locations/L-1/weather": { "json": { "status": "ok", "current": { "temperatureCelsius": -3.5, "isDay": false } } },
                  "GET api/v1/locations/L-1/units": { "json": { "location": { "kid": "L-1", "name": "Block 1" }, "items": [ { "kid": "U-1", "cycleText": "Rinse" } ] } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var list = new GetLocationsOptions();
                list.IncludeCoordinates = true;
                list.BankKid = "B-1";
                // IncludeCoordinates and BankKid become includeCoordinates=true&bankKid=B-1.
                Assert.Equal("0150", stand.Client.GetLocations(list).Items[0].Zip);
                var count = new GetLocationCountOptions();
                count.EnabledOnly = true;
                Assert.Equal(17, stand.Client.GetLocationCount(count).Count);
                var active = new GetActiveLocationCountOptions();
                active.BankKid = "B-1";
                // The active count uses its own options type and path, filtered here by bank kid.
                Assert.Equal(15, stand.Client.GetActiveLocationCount(active).Count);
                var search = new SearchLocationsOptions();
                search.Q = "block";
                Assert.Equal("0150", stand.Client.SearchLocations(search).Items[0].Zip);
                var activation = new SearchLocationActivationOptions();
                activation.Q = "LA-1";
                Assert.Equal("L-2", stand.Client.SearchLocationActivation(activation).Items[0].Kid);
                var icons = new GetLocationIconsOptions();
                // Kid is an array, so one element becomes a single kid=L-1 pair in the query.
                icons.Kid = new[] { "L-1" };
                Assert.Equal(false, stand.Client.GetLocationIcons(icons).Items[0].Offline);
                var nearest = new GetNearestLocationsOptions();
                nearest.Latitude = 59.9;
                nearest.Longitude = 10.7;
                // GetNearestLocations returns the array itself, so it is indexed directly, and the
                // distance keeps its decimal part.
                Assert.Equal(1234.5, stand.Client.GetNearestLocations(nearest)[0].DistanceMeters);

                var calendars = new GetLocationBookingCalendarsOptions();
                calendars.Days = 7;
                calendars.AcceptLanguage = "nb-NO";
                Assert.Equal("2026-12-14", stand.Client.GetLocationBookingCalendars("L-1", calendars).Groups[0].Days[0].Date);
                // The language does not appear in the query key; it travels only in the
                // Accept-Language header.
                Assert.Equal("nb-NO", stand.Sent("api/v1/locations/L-1/booking-calendars?days=7").Headers["Accept-Language"]);
                Assert.Equal(true, stand.Client.GetLocationBookingRules("L-1", null).Groups[0].Common);
                // With null options the call is still made, and no Accept-Language header is sent.
                Assert.Null(stand.Sent("api/v1/locations/L-1/booking-rules").Headers["Accept-Language"]);
                var hours = new GetLocationOpeningHoursOptions();
                // A full header value with a quality weight is passed on unchanged.
                hours.AcceptLanguage = "sv-SE, en;q=0.8";
                var weekly = stand.Client.GetLocationOpeningHours("L-1", hours).Groups[0].Weekly[0];
                Assert.Equal(true, weekly.ClosesNextDay);
                // ClosesNextDay is set for the 07:00 to 01:00 entry, and the days of week map to
                // an integer array.
                Assert.Equal(new[] { 1, 2 }, weekly.DaysOfWeek);
                Assert.Equal("sv-SE, en;q=0.8", stand.Sent("api/v1/locations/L-1/opening-hours").Headers["Accept-Language"]);
                var reservations = new GetLocationReservationsOptions();
                reservations.From = "2026-12-14";
                // From is a date string sent as given under the from key.
                Assert.Equal(120, stand.Client.GetLocationReservations("L-1", reservations).Items[0].DurationMinutes);
                var history = new GetLocationReservationHistoryOptions();
                history.Days = 30;
                // History days go out as days=30. Each item carries a numeric revision and a
                // cancelled flag.
                Assert.Equal(5, stand.Client.GetLocationReservationHistory("L-1", history).Items[0].Revision);
                // GetLocationWeather takes only the kid. The negative decimal shows that signed
                // values map through.
                Assert.Equal(-3.5, stand.Client.GetLocationWeather("L-1").Current.TemperatureCelsius);
                var units = new GetLocationUnitsOptions();
                units.AcceptLanguage = "en";
                LocationUnitsResponse located = stand.Client.GetLocationUnits("L-1", units);
                Assert.Equal("Block 1", located.Location.Name);
                // The units answer returns the location beside its unit items, with each unit's
                // cycle text.
                Assert.Equal("Rinse", located.Items[0].CycleText);
            }
        }
    }
}
