/*
 * Checks the profile and services endpoints. The profile must carry the seeded name and a photo,
 * and it must refuse unknown or empty auth ids. The service list must follow the role set directly
 * in the database. The services change id must move with the user's change counter.
 */
using System.Linq;
using CaldaZo.API;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class ProfileTests
    {
        private readonly App app;

        public ProfileTests(App app)
        {
            this.app = app;
        }

        [Fact]
        public void ProfileHoldsThePersonsNameAndPhoto()
        {
            JObject profile = app.Get("/api/GetUserProfile?authId=" + app.Ivanov);
            Assert.Equal(0, (int)profile["status"]);
            Assert.Equal("Иванов", (string)profile["lastName"]);
            Assert.Equal("Иванович", (string)profile["middleName"]);
            Assert.NotEmpty((string)profile["photo"]);

            Assert.Equal(APIStatus.Unauthorized, (APIStatus)(int)app.Get("/api/GetUserProfile?authId=unknown")["status"]);
            Assert.Equal(APIStatus.AuthIdNotSpecified, (APIStatus)(int)app.Get("/api/GetUserProfile?authId=")["status"]);
        }

        [Fact]
        public void ServicesAreThePermissionsOfTheUsersRole()
        {
            long userId = App.UserOf(app.Petrov);
            // Roles are switched straight in the database, and the next GetServices call already
            // reflects them. The last line of the block puts the user back on the starting role
            // for later tests.
            using (Database db = Server.OpenDatabase())
            {
                db.SetUserRole(userId, db.GetRoleId("Сотрудник"));
                Assert.Empty(app.Get("/api/GetServices?authId=" + app.Petrov)["services"]);

                db.SetUserRole(userId, db.GetRoleId("Менеджер"));
                JArray services = (JArray)app.Get("/api/GetServices?authId=" + app.Petrov)["services"];
                // The order is asserted, so services[1] below is the Presence entry only because
                // it comes second.
                Assert.Equal(new[] { "PassRequests", "Presence" }, services.Select(x => (string)x["type"]));
                Assert.Equal(Server.PresenceURL, (string)services[1]["url"]);
                Assert.NotEmpty((string)services[1]["icon"]);
                Assert.NotEqual((string)services[1]["icon"], (string)services[1]["iconDisabled"]);
                db.SetUserRole(userId, db.GetRoleId("Сотрудник"));
            }
        }

        [Fact]
        public void ServicesChangeIdFollowsTheUsersChanges()
        {
            long userId = App.UserOf(app.Ivanov);
            int before = (int)app.Get("/api/GetServicesChangeId?authId=" + app.Ivanov)["id"];
            using (Database db = Server.OpenDatabase())
                db.IncUserChangeId(userId);
            // One IncUserChangeId call must raise the reported id by exactly one; for example, 5
            // becomes 6.
            Assert.Equal(before + 1, (int)app.Get("/api/GetServicesChangeId?authId=" + app.Ivanov)["id"]);
        }
    }
}
