/*
 * Covers pass requests through the JSON API. It posts requests for a new visitor, for a visitor
 * the user may request and for another author's visitor, then lists them. It checks the push sent
 * to the author when StandIns changes a request's status, and the status returned for a wrong
 * password or an invalid licence. It also covers visitor search in both its JSON and form
 * variants. Post is the POST counterpart of App.Get: it serializes an object to JSON and parses
 * the reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using CaldaZo.API;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class PassRequestTests
    {
        private readonly App app;

        public PassRequestTests(App app)
        {
            this.app = app;
        }

        private JObject Post(string url, object body)
        {
            // Property names of the anonymous objects become the JSON field names exactly as
            // written, for example divisionId, since and till.
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            return JObject.Parse(app.Client.PostAsync(url, content).Result.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void PostedRequestIsListedAndItsStatusChangeIsPushedToTheAuthor()
        {
            App.Licensed();
            // Tomorrow at 10:00; the same value is compared back from the list.
            DateTime since = DateTime.Today.AddDays(1).AddHours(10);
            var request = new { divisionId = Data.Administration, since, till = since.AddHours(4), visitReason = "Переговоры", brivimexId = "", lastName = "Гостев", firstName = "Гость", middleName = "Гостевич" };
            Assert.Equal(0, (int)Post("/api/PostPassOfficeRequest?authId=" + app.Ivanov, request)["status"]);
            var known = new { divisionId = Data.Administration, since, till = since.AddHours(4), visitReason = "Переговоры", brivimexId = Data.VisitorOrlov, lastName = "Орлов", firstName = "Николай", middleName = "Петрович" };
            Assert.Equal(0, (int)Post("/api/PostPassOfficeRequest?authId=" + app.Ivanov, known)["status"]);
            var othersVisitor = new { divisionId = Data.Administration, since, till = since.AddHours(4), visitReason = "Переговоры", brivimexId = Data.VisitorBelova, lastName = "Чужая", firstName = "", middleName = "" };
            Assert.Equal(APIStatus.Failed, (APIStatus)(int)Post("/api/PostPassOfficeRequest?authId=" + app.Ivanov, othersVisitor)["status"]);

            JObject list = app.Get("/api/GetPassOfficeRequestList?authId=" + app.Ivanov);
            Assert.Equal(0, (int)list["status"]);
            // Single also asserts that the new request is listed exactly once.
            JToken created = list["requests"].Single(x => (string)x["lastName"] == "Гостев");
            Assert.Equal(Data.Administration, (string)created["divisionId"]);
            Assert.Equal("Переговоры", (string)created["visitReason"]);
            Assert.Equal(since, (DateTime)created["since"]);
            // A new request has requestStatus 0, and its brivimexId serves as the request id from
            // here on.
            Assert.Equal(0, (int)created["requestStatus"]);
            string requestId = (string)created["brivimexId"];

            // Marks the push count, then has StandIns set the status to 1, and expects a push to
            // the author's fcmId.
            int pushes = App.Records("fcm").Count;
            string status = "{\"request\":\"" + requestId + "\",\"status\":1}";
            Assert.True(App.StandIns.PostAsync("/control/visitor-request-status", new StringContent(status, Encoding.UTF8, "application/json")).Result.IsSuccessStatusCode);
            JToken push = App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-ivanov" && (string)r["data"]["dataType"] == "PassRequests")["data"];
            Assert.Equal("Заявка согласована", (string)push["title"]);
            Assert.Equal(requestId, (string)push["brivimexId"]);
            Assert.EndsWith("Гостев Гость Гостевич", (string)push["body"]);
            using (Database db = Server.OpenDatabase())
            {
                // The new status is also stored in the database.
                Assert.True(db.GetUserPassRequestInfoByBrivimexId(requestId, out var info));
                Assert.Equal(1, info.Status);
            }

            // A wrong password makes opening the session fail, which is reported as its own
            // status; the real password is restored in finally.
            string password = Server.BrivimexPassword;
            Server.BrivimexPassword = "wrong";
            try
            {
                Assert.Equal(APIStatus.BrivimexOpenSessionError, (APIStatus)(int)app.Get("/api/GetPassOfficeRequestList?authId=" + app.Ivanov)["status"]);
            }
            finally
            {
                Server.BrivimexPassword = password;
            }
            // Leaves the licence invalid for whichever test runs next.
            Server.LicenseInfo = new LicenseInfo();
            Assert.Equal(APIStatus.LicenseError, (APIStatus)(int)app.Get("/api/GetPassOfficeRequestList?authId=" + app.Ivanov)["status"]);
        }

        [Fact]
        public void VisitorsAreFoundByLastName()
        {
            // The reply carries the session id as well as the matches, and the form search below
            // reuses it.
            JObject found = app.Get($"/api/VisitorsSearch?authId={app.Ivanov}&filter=Орлов");
            Assert.Equal(Data.VisitorOrlov, (string)Assert.Single(found["visitors"])["brivimexId"]);
            Assert.NotEmpty((string)found["brivimexSessionId"]);
            // Without an authId the list is empty; an unknown authId gives Unauthorized and an
            // empty list.
            Assert.Empty(app.Get("/api/VisitorsSearch?filter=Орлов")["visitors"]);
            JObject stranger = app.Get("/api/VisitorsSearch?authId=x&filter=Орлов");
            Assert.Equal(APIStatus.Unauthorized, (APIStatus)(int)stranger["status"]);
            Assert.Empty(stranger["visitors"]);

            // The form variant takes lastName and the session id: with the caller's authId it
            // finds one visitor, and with an empty authId it finds none.
            Func<string, JObject> searchOld = authId => JObject.Parse(app.Client.PostAsync("/api/VisitorsSearch0", new FormUrlEncodedContent(new Dictionary<string, string>
                { ["authId"] = authId, ["lastName"] = "Белова", ["sessionId"] = (string)found["brivimexSessionId"] })).Result.Content.ReadAsStringAsync().Result);
            Assert.Equal("Мария", (string)Assert.Single(searchOld(app.Ivanov)["visitors"])["firstName"]);
            Assert.Empty(searchOld("")["visitors"]);
        }
    }
}
