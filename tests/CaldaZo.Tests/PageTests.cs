/*
 * Renders the server's HTML pages through the in-memory client and checks what they show. It
 * covers the start page, pass requests with their create, show and delete posts, latecomers with
 * settings and daily lists, presence with subscriptions, the log page and Swagger. Form posts go
 * through App.PostForm, which returns both status and text so that error messages can be compared.
 * Settings that a test changes are restored in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class PageTests
    {
        private readonly App app;

        public PageTests(App app)
        {
            this.app = app;
        }

        [Fact]
        public void EveryPageRendersAndTheLegacyAdminNeedsALogin()
        {
            App.Licensed();
            // Page asserts 200 for each address, and each page must end its markup; the service
            // pages take the caller from authId in the query.
            foreach (string url in new[] { "/Account/Login", "/Account/AccessDenied", "/Admin", "/Admin/Log", "/PassRequests?authId=" + app.Ivanov, "/Services/Latecomers?authId=" + app.Ivanov, "/Services/Presence?authId=" + app.Ivanov })
                Assert.Contains("</html>", app.Page(url));
            // An anonymous request for the old admin page is redirected to the login page with a
            // ReturnUrl.
            var legacy = app.Client.GetAsync("/Admin/IndexOld").Result;
            Assert.Equal(HttpStatusCode.Redirect, legacy.StatusCode);
            Assert.StartsWith("http://localhost/Account/Login?ReturnUrl=", legacy.Headers.Location.ToString());
        }

        [Fact]
        public void StartPageShowsVersionLicenceAndConnectionQr()
        {
            // Does not call Licensed, and expects the licence to be invalid so that the page shows
            // the not-found message.
            string page = app.Page("/");
            Assert.Contains($"Номер сборки сервера {Server.BuildVersion}. API Version 1", page);
            Assert.Contains("<div class=\"license_invalid\">" + Server.LicenseNotFoundMainPage + "</div>", page);
            // The QR image encodes the client's base address in URL-encoded form.
            Assert.Contains("<img src=\"/api/QR?data=http%3a%2f%2flocalhost\"", page);
            Assert.False(Server.LicenseInfo.IsValid);
        }

        [Fact]
        public void PassRequestIsCreatedListedShownAndDeletedFromItsPage()
        {
            App.Licensed();
            string auth = app.Ivanov;
            string now = DateTime.Now.ToString("yyyy-MM-ddTHH:mm");
            // The window runs from one hour ago to three hours ahead, so the request appears in
            // the actual view.
            var created = app.PostForm("/PassRequests", ("mode", "create"), ("authId", auth), ("orgId", Data.Administration), ("dateFrom", DateTime.Now.AddHours(-1).ToString("s")),
                ("dateTo", DateTime.Now.AddHours(3).ToString("s")), ("purpose", "Совещание"), ("description", ""), ("lastName", "Посетителев"), ("firstName", "Пётр"), ("middleName", ""), ("tabNum", ""));
            // A successful create answers 200 with an empty body.
            Assert.Equal((200, ""), created);
            Assert.Contains("Посетителев", app.Page($"/PassRequests?authId={auth}&mode=list&view=actual"));

            string id;
            using (Database db = Server.OpenDatabase())
            {
                // Takes the last id in the user's list as the new request.
                db.GetUserPassRequestList(App.UserOf(auth), out List<string> ids);
                id = ids.Last();
            }
            Assert.Contains("Совещание", app.Page($"/PassRequests?authId={auth}&mode=show&passRequestId={id}"));
            Assert.Equal(200, app.PostForm("/PassRequests", ("mode", "delete"), ("authId", auth), ("requestId", id)).status);
            // After deletion, the request is absent even from the view that lists everything.
            Assert.DoesNotContain("Посетителев", app.Page($"/PassRequests?authId={auth}&mode=list&view=all"));

            // Errors come back as 500 with the message as text: one for a unit that is not found,
            // and one when the visitor create or edit call fails for another author's visitor.
            Assert.Equal((500, "Ошибка! Organization not found!"), app.PostForm("/PassRequests", ("mode", "create"), ("authId", auth), ("orgId", Data.Warehouse), ("lastName", "Х")));
            Assert.Equal((500, "Ошибка! brivimex.CreateVisitor/EditVisitor failed!"), app.PostForm("/PassRequests", ("mode", "create"), ("authId", auth), ("orgId", Data.Administration),
                ("dateFrom", DateTime.Now.ToString("s")), ("dateTo", DateTime.Now.AddHours(1).ToString("s")), ("visitorId", Data.VisitorBelova), ("lastName", "Чужая")));
            // An unknown authId gives 401, even though the form has no requestId.
            Assert.Equal(401, app.PostForm("/PassRequests", ("mode", "delete"), ("authId", "unknown")).status);
        }

        [Fact]
        public void LatecomersPageListsLatenessBeyondTheAllowedDelayExceptOnHolidays()
        {
            App.Licensed();
            string auth = app.Petrov;
            // The allowed delay is 10 minutes; finally sets it back to 0.
            Assert.Equal(200, app.PostForm("/Services/Latecomers", ("authId", auth), ("mode", "settings"), ("parameter", "allowable_late_delay"), ("value", "10")).status);
            try
            {
                Assert.Equal(200, app.PostForm("/Services/Latecomers", ("authId", auth), ("mode", "settings"), ("parameter", "notification_time"), ("value", "07:45")).status);
                // A non-numeric value is rejected with 500, and the page below still shows 10.
                Assert.Equal(500, app.PostForm("/Services/Latecomers", ("authId", auth), ("mode", "settings"), ("parameter", "allowable_late_delay"), ("value", "x")).status);
                string settings = app.Page($"/Services/Latecomers?authId={auth}&view=settings");
                Assert.Contains("value=\"07:45\"", settings);
                Assert.Contains("value=\"10\"", settings);

                // The expected figures fit a threshold of 09:10, nine o'clock plus the 10 minute
                // delay. Arrival at 09:35 gives 25m and arrival at 09:40 gives 30m. At 09:05 the
                // arrival is under the threshold, so that person is not listed.
                App.AddEvent(Data.Sidorova, Data.Office, 1, "2026-12-09T09:35:00");
                App.AddEvent(Data.Kuznetsov, Data.Office, 1, "2026-12-09T09:05:00");
                string list = app.Page($"/Services/Latecomers?authId={auth}&mode=list&date=2026-12-09");
                Assert.Contains("<td>Сидорова Анна Сергеевна</td><td>ИТ-отдел</td><td>Офис, 2 этаж</td><td>25м</td>", list);
                Assert.DoesNotContain("Кузнецов", list);

                App.AddEvent(Data.Sidorova, Data.Office, 1, "2026-12-10T09:40:00");
                // A later type 3 event at the checkpoint changes the shown location to the outside
                // text but keeps the lateness.
                App.AddEvent(Data.Sidorova, Data.Checkpoint, 3, "2026-12-10T12:00:00");
                Assert.Contains("<td>Сидорова Анна Сергеевна</td><td>ИТ-отдел</td><td>Вне территории</td><td>30м</td>", app.Page($"/Services/Latecomers?authId={auth}&mode=list&date=2026-12-10"));

                // Kuznetsov is on continuous illness since 30 days ago.
                DateTime day = DateTime.Today.AddDays(-10);
                // Steps back to the nearest weekday, so the day is a working day and the illness
                // is the only reason for the missing entry.
                while (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
                    day = day.AddDays(-1);
                App.AddEvent(Data.Kuznetsov, Data.Office, 1, day.AddHours(9).AddMinutes(40).ToString("s"));
                Assert.DoesNotContain("Кузнецов", app.Page($"/Services/Latecomers?authId={auth}&mode=list&date={day:yyyy-MM-dd}"));

                // On a holiday the late arrival is ignored and the page shows its empty-list text.
                App.AddEvent(Data.Sidorova, Data.Office, 1, "2027-03-08T09:35:00");
                Assert.Contains("Нет опоздавших", app.Page($"/Services/Latecomers?authId={auth}&mode=list&date=2027-03-08"));
            }
            finally
            {
                // Runs even when an assertion fails, putting the delay back to 0.
                app.PostForm("/Services/Latecomers", ("authId", auth), ("mode", "settings"), ("parameter", "allowable_late_delay"), ("value", "0"));
            }
        }

        [Fact]
        public void PresencePageListsWhoIsInAndOutAndSetsSubscriptions()
        {
            App.Licensed();
            string auth = app.Petrov;
            // The entry is two seconds ago and the exit one second ago, so the exit is the latest
            // event.
            App.AddEvent(Data.Sidorova, Data.Office, 1, DateTime.Now.AddSeconds(-2).ToString("s"));
            Assert.Contains("<td>Сидорова Анна Сергеевна</td><td>ИТ-отдел</td><td>Офис, 2 этаж</td>", app.Page($"/Services/Presence?authId={auth}&mode=list&view=in"));
            App.AddEvent(Data.Sidorova, Data.Checkpoint, 3, DateTime.Now.AddSeconds(-1).ToString("s"));
            Assert.DoesNotContain("Сидорова", app.Page($"/Services/Presence?authId={auth}&mode=list&view=in"));
            // The out view shows an empty location cell.
            Assert.Contains("<td>Сидорова Анна Сергеевна</td><td>ИТ-отдел</td><td></td>", app.Page($"/Services/Presence?authId={auth}&mode=list&view=out"));

            // Subscription type 2 is listed as constant; type 0 is then posted for the same user.
            Assert.Equal(200, app.PostForm("/Services/Presence", ("authId", auth), ("mode", "subscription"), ("user", Data.Sidorova), ("type", "2")).status);
            string subscriptions = app.Page($"/Services/Presence?authId={auth}&mode=list&view=subscription");
            // Splitting on "<tr" restricts the check to the row for that person.
            Assert.Contains("<td>постоянно</td>", subscriptions.Split("<tr").Single(x => x.Contains("Сидорова")));
            Assert.Equal(200, app.PostForm("/Services/Presence", ("authId", auth), ("mode", "subscription"), ("user", Data.Sidorova), ("type", "0")).status);
            Assert.Equal(401, app.PostForm("/Services/Presence", ("authId", "unknown"), ("mode", "subscription")).status);
        }

        [Fact]
        public void LogPageShowsTheLogAndSwaggerDescribesTheApi()
        {
            // Writes through the Log that the fixture set up, then expects the line on the log
            // page.
            Log.Info("Log page check");
            Assert.Contains("Log page check", app.Page("/Admin/Log"));
            Assert.Contains("/api/GetVersion", app.Page("/swagger/v1/swagger.json"));
            Assert.Contains("swagger-ui", app.Page("/swagger/index.html"));
        }
    }
}
