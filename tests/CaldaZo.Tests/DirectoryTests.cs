/*
 * Checks the directory API as the two registered users see it. It covers which divisions and
 * colleagues each user can see, presence taken from StandIns events, contact cards, photos and
 * images. It also checks the statuses returned for missing credentials, a wrong fcmId, an unknown
 * authId and an invalid licence. The App fixture is shared, so registration happens only once and
 * the licence state carries over between tests.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using CaldaZo.API;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class DirectoryTests
    {
        private readonly App app;

        public DirectoryTests(App app)
        {
            this.app = app;
        }

        [Fact]
        public void DivisionsAreTheUsersVisibleOrganisations()
        {
            JArray divisions = (JArray)app.Get("/api/GetVisibleDivisionList?authId=" + app.Petrov)["divisions"];
            // The expected ids are already in ordinal order, so sorting the actual list makes the
            // comparison independent of the order the server returns.
            Assert.Equal(new[] { Data.ItDepartment, Data.SupportGroup }, divisions.Select(x => (string)x["brivimexId"]).OrderBy(x => x));
        }

        [Fact]
        public void ContactListShowsVisibleColleaguesWithPresence()
        {
            App.Licensed();
            // A type 1 event at the checkpoint is read back below as presenceState 1 with that
            // location name.
            App.AddEvent(Data.Kuznetsov, Data.Checkpoint, 1);
            // This endpoint also needs Basic credentials, and the password is the user's fcmId.
            JObject list = app.Get("/api/GetContactList?authId=" + app.Petrov, "petrov", "fcm-petrov");
            Assert.Equal(0, (int)list["status"]);
            JArray contacts = (JArray)list["contacts"];
            Assert.Equal(new[] { Data.Sidorova, Data.Kuznetsov }, contacts.Select(x => (string)x["brivimexId"]).OrderBy(x => x));
            JToken kuznetsov = contacts.First(x => (string)x["brivimexId"] == Data.Kuznetsov);
            Assert.Equal(1, (int)kuznetsov["presenceState"]);
            Assert.Equal("Проходная", (string)kuznetsov["presenceLocation"]);
            Assert.Equal("Группа поддержки", (string)kuznetsov["division"]);

            // No credentials give AuthenticationFailed, a wrong fcmId gives Failed, and an unknown
            // authId with valid credentials gives Unauthorized.
            Assert.Equal(APIStatus.AuthenticationFailed, (APIStatus)(int)app.Get("/api/GetContactList?authId=" + app.Petrov)["status"]);
            Assert.Equal(APIStatus.Failed, (APIStatus)(int)app.Get("/api/GetContactList?authId=" + app.Petrov, "petrov", "other-fcm")["status"]);
            Assert.Equal(APIStatus.Unauthorized, (APIStatus)(int)app.Get("/api/GetContactList?authId=unknown", "petrov", "fcm-petrov")["status"]);
            // A default LicenseInfo counts as invalid, and it is left in place after this test.
            Server.LicenseInfo = new LicenseInfo();
            Assert.Equal(APIStatus.LicenseError, (APIStatus)(int)app.Get("/api/GetContactList?authId=" + app.Petrov, "petrov", "fcm-petrov")["status"]);
        }

        [Fact]
        public void ContactCardAndPhotosComeFromTheAccessControlServer()
        {
            JObject contact = app.Get($"/api/GetContact?authId={app.Ivanov}&contactId={Data.Sidorova}");
            Assert.Equal(0, (int)contact["status"]);
            Assert.Equal("+79990000003", (string)contact["contactData"]["phone"]);
            Assert.Equal("sidorova@example.test", (string)contact["contactData"]["email"]);
            Assert.Equal("ИТ-отдел", (string)contact["contactData"]["division"]);

            byte[] photo = app.Client.GetByteArrayAsync($"/api/GetPhoto?authId={app.Ivanov}&brivimexId={Data.Petrov}").Result;
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, photo.Take(2));
            // Without a known authId, the photo endpoint answers 401 with an empty body instead of
            // JSON.
            HttpResponseMessage denied = app.Client.GetAsync($"/api/GetPhoto?authId=unknown&brivimexId={Data.Petrov}").Result;
            Assert.Equal(HttpStatusCode.Unauthorized, denied.StatusCode);
            Assert.Empty(denied.Content.ReadAsByteArrayAsync().Result);

            // GetImage looks up the file by name in the temp directory. Without an authId it
            // returns other content that starts with the same two bytes as the photo. With an
            // authId it returns the file's bytes, and the final assertion expects the file to be
            // gone after it has been served.
            string image = Path.Combine(Path.GetTempPath(), "caldazo-test-image.jpg");
            File.WriteAllBytes(image, new byte[] { 1, 2, 3 });
            byte[] empty = app.Client.GetByteArrayAsync("/api/GetImage?id=caldazo-test-image.jpg").Result;
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, empty.Take(2));
            Assert.Equal(new byte[] { 1, 2, 3 }, app.Client.GetByteArrayAsync($"/api/GetImage?authId={app.Ivanov}&id=caldazo-test-image.jpg").Result);
            Assert.False(File.Exists(image));
        }
    }
}
