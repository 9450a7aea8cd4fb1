/*
 * Exercises the admin area over HTTP against the shared App fixture. Each test drives a Browser
 * that carries one session cookie and posts form fields to /Admin, where the mode field picks the
 * action and mode=load returns a section as JSON. Status codes and exact message texts are
 * asserted, so changing server wording breaks these tests. Results are cross-checked through the
 * app's /api endpoints, through a Database opened directly and through recorded push messages.
 * Role and org changes are undone at the end of a test, and new role names carry a fresh Guid so
 * they cannot clash with rows another test left in the shared database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one after another and hands them the same App
    /// instance, so the Server statics and database rows changed here are seen by the other tests
    /// of the collection.
    /// </summary>
    [Collection("App")]
    public class AdminTests
    {
        private readonly App app;

        public AdminTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// A browser session: keeps the cookie the pages set.
        /// </summary>
        private class Browser
        {
            private readonly App app;
            /// <summary>
            /// Holds only the name=value pair of the most recent Set-Cookie. While it is empty,
            /// requests carry no Cookie header.
            /// </summary>
            private string cookie = "";

            public Browser(App app)
            {
                this.app = app;
            }

            private HttpResponseMessage Send(HttpRequestMessage request)
            {
                if (cookie != "")
                    request.Headers.Add("Cookie", cookie);
                HttpResponseMessage response = app.Client.SendAsync(request).Result;
                // Every request of the session passes through here, so a cookie set by any
                // response, such as a login, rides on all later requests. The last Set-Cookie
                // header wins and everything after its first ';' is dropped. For example,
                // "sid=abc; path=/; HttpOnly" is stored as "sid=abc".
                if (response.Headers.TryGetValues("Set-Cookie", out IEnumerable<string> set))
                    cookie = set.Last().Split(';')[0];
                return response;
            }

            public (int status, string text) Get(string url)
            {
                HttpResponseMessage response = Send(new HttpRequestMessage(HttpMethod.Get, url));
                // The page is HTML-decoded so assertions can match quoted or Cyrillic markup as
                // written. Post returns the body unchanged, and Load parses it as JSON.
                return ((int)response.StatusCode, WebUtility.HtmlDecode(response.Content.ReadAsStringAsync().Result));
            }

            public (int status, string text) Post(string url, params (string key, string value)[] fields)
            {
                // Fields are passed as a list of pairs rather than a dictionary, so one key can
                // repeat; userOrgs is sent twice in the users test.
                var request = new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(fields.Select(x => new KeyValuePair<string, string>(x.key, x.value))) };
                HttpResponseMessage response = Send(request);
                return ((int)response.StatusCode, response.Content.ReadAsStringAsync().Result);
            }

            public (int status, string text) Admin(params (string key, string value)[] fields)
            {
                return Post("/Admin", fields);
            }

            /// <summary>
            /// A refused load fails on the status check here rather than later as a JSON parse
            /// error.
            /// </summary>
            public JToken Load(string section)
            {
                var (status, text) = Admin(("mode", "load"), ("section", section));
                Assert.Equal(200, status);
                return JToken.Parse(text);
            }
        }

        /// <summary>
        /// Gives a new session signed in as operator admin. If the server refuses the sign-in, the
        /// test stops here.
        /// </summary>
        private Browser Operator()
        {
            var browser = new Browser(app);
            Assert.Equal(200, browser.Admin(("mode", "login"), ("login", "admin"), ("password", "admin-pass")).status);
            return browser;
        }

        [Fact]
        public void OperatorsWithTheRoleSignInAndOut()
        {
            Browser browser = Operator();
            Assert.Equal(200, browser.Admin(("mode", "continue")).status);
            string page = browser.Get("/Admin").text;
            Assert.Contains("<span id=\"user\">admin</span>", page);
            // With no license the page shows the not-found text, and the %AUTH_NEEDED% placeholder
            // must have been replaced.
            Assert.Contains(Server.LicenseNotFoundAdminPage, page);
            Assert.DoesNotContain("%AUTH_NEEDED%", page);
            Assert.Equal(200, browser.Admin(("mode", "logoff")).status);
            // After logoff, requests from the same browser get 403 for both continue and load.
            Assert.Equal(403, browser.Admin(("mode", "continue")).status);
            Assert.Equal(403, browser.Admin(("mode", "load"), ("section", "roles")).status);

            var other = new Browser(app);
            // The guard operator exists but lacks admin rights. That case, a wrong password and a
            // missing password each end in 403, and two of them are checked with their exact
            // messages.
            Assert.Equal((403, "Оператор не имеет прав на администирование Brivimex Сотрудник."), other.Admin(("mode", "login"), ("login", "guard"), ("password", "guard-pass")));
            Assert.Equal(403, other.Admin(("mode", "login"), ("login", "admin"), ("password", "wrong")).status);
            Assert.Equal((403, "Логин или пароль не указаны!"), other.Admin(("mode", "login"), ("login", "admin")));
        }

        [Fact]
        public void AppUsersWithTheAdminPermissionSignInByAuthId()
        {
            long ivanov = App.UserOf(app.Ivanov);
            using (Database db = Server.OpenDatabase())
            {
                db.SetUserRole(ivanov, db.GetRoleId("Сотрудник"));
                // Ivanov first holds only the Сотрудник role, so an authId sign-in is turned down.
                // An unknown authId gets its own message.
                Assert.Contains("Нет прав на администрирование!", new Browser(app).Get("/Admin?authId=" + app.Ivanov).text);
                Assert.Contains("Пользователь не найден!", new Browser(app).Get("/Admin?authId=unknown").text);

                long adminRole = db.AddRole("Администраторы " + Guid.NewGuid(), false, out _);
                db.SetRolePermission(adminRole, Database.Permission.Admin, 1);
                db.SetUserRole(ivanov, adminRole);
                var browser = new Browser(app);
                // A user signed in by authId shows an empty user name in the page header. The
                // extra theme parameter does not prevent sign-in.
                Assert.Contains("<span id=\"user\"></span>", browser.Get("/Admin?authId=" + app.Ivanov + "&theme=dark").text);
                Assert.Equal(200, browser.Admin(("mode", "continue")).status);
                Assert.Equal(200, browser.Admin(("mode", "load"), ("section", "license")).status);

                // The license is valid but does not allow pass-office requests. Creating a role
                // with the bureau code then fails with 500, and no role is left behind.
                Server.LicenseInfo = new LicenseInfo { IsValid = true, Type = LicenseInfo.LicenseType.Lifetime, Status = LicenseInfo.LicenseStatus.Success, PassOfficeRequestsAvailable = false };
                string name = "Бюро " + Guid.NewGuid();
                Assert.Equal((500, "Доступ к бюро пропусков не установлен. Отсутствует лицензия модуля на сервере BrivimexNET."), browser.Admin(("mode", "addRole"), ("name", name), ("permissionCodes", "bureau")));
                Assert.DoesNotContain(browser.Load("roles"), x => (string)x["name"] == name);
                long lateRole = db.AddRole(name, false, out _);
                db.SetRolePermission(lateRole, Database.Permission.Latecomers, 1);
                // The update is all-or-nothing. When present,bureau is refused, the role keeps
                // only its earlier late code, and present is not added either.
                Assert.Equal(500, browser.Admin(("mode", "setRolePermission"), ("id", lateRole.ToString()), ("permissionCodes", "present,bureau")).status);
                Assert.Equal(new[] { "late" }, browser.Load("roles").Single(x => (long)x["id"] == lateRole)["roleGroupSettings"].Select(x => (string)x));
                // Restores the default license. Ivanov is given Сотрудник again before adminRole
                // is deleted.
                Server.LicenseInfo = new LicenseInfo();
                db.DeleteRole(lateRole, out _);
                db.SetUserRole(ivanov, db.GetRoleId("Сотрудник"));
                db.DeleteRole(adminRole, out _);
            }
        }

        [Fact]
        public void RolesAndTheirPermissionsDecideTheUsersServices()
        {
            Browser browser = Operator();
            string name = "Охрана " + Guid.NewGuid().ToString().Substring(0, 8);
            // On success the body of the addRole response is the new role's id, which is reused as
            // a string below.
            var (status, roleId) = browser.Admin(("mode", "addRole"), ("name", name), ("permissionCodes", "late,present"));
            Assert.Equal(200, status);
            // The duplicate check ignores case and surrounding spaces: " NAME " is refused for a
            // role created as "Name".
            Assert.StartsWith("Роль таким наименованием уже существует!", browser.Admin(("mode", "addRole"), ("name", " " + name.ToUpper() + " ")).text);
            JToken role = browser.Load("roles").Single(x => (string)x["name"] == name);
            // The comma-separated codes come back as roleGroupSettings in the order they were
            // given.
            Assert.Equal(new[] { "late", "present" }, role["roleGroupSettings"].Select(x => (string)x));

            Assert.Equal(200, browser.Admin(("mode", "setRolePermission"), ("id", roleId), ("permissionCodes", "bureau")).status);
            // setRolePermission replaces the whole set, so after "bureau" the earlier late and
            // present codes are gone.
            Assert.Equal(new[] { "bureau" }, browser.Load("roles").Single(x => (string)x["name"] == name)["roleGroupSettings"].Select(x => (string)x));

            string petrov = App.UserOf(app.Petrov).ToString();
            // The change id is read before the role change, so the later greater-than check proves
            // that setUserRole bumps it.
            int changeId = (int)app.Get("/api/GetServicesChangeId?authId=" + app.Petrov)["id"];
            Assert.Equal(200, browser.Admin(("mode", "setUserRole"), ("user", petrov), ("id", roleId)).status);
            // With only the bureau permission, Petrov's service list has exactly one entry,
            // PassRequests.
            Assert.Equal("PassRequests", (string)Assert.Single(app.Get("/api/GetServices?authId=" + app.Petrov)["services"])["type"]);
            Assert.True((int)app.Get("/api/GetServicesChangeId?authId=" + app.Petrov)["id"] > changeId);
            Assert.Equal(int.Parse(roleId), (int)browser.Load("users")["users"].Single(x => (string)x["id"] == petrov)["role"]);

            using (Database db = Server.OpenDatabase())
                Assert.Equal(200, browser.Admin(("mode", "setUserRole"), ("user", petrov), ("id", db.GetRoleId("Сотрудник").ToString())).status);
            Assert.Equal(200, browser.Admin(("mode", "deleteRole"), ("id", roleId)).status);
            Assert.DoesNotContain(browser.Load("roles"), x => (string)x["name"] == name);
            // setUserRole without user and id fields gives 500 with the text "Runtime error".
            Assert.Equal((500, "Runtime error"), browser.Admin(("mode", "setUserRole")));
        }

        [Fact]
        public void UsersDevicesVisibilityAndPerimeterAreManaged()
        {
            Browser browser = Operator();
            // Registers a fresh phone with its push token. The users section then names the user
            // after the matching person.
            string auth = app.Register("+79990000006", "fcm-volkov-admin");
            string volkov = App.UserOf(auth).ToString();
            JToken user = browser.Load("users")["users"].Single(x => (string)x["id"] == volkov);
            Assert.Equal("Волков Дмитрий Андреевич", (string)user["name"]);

            var (status, text) = browser.Admin(("mode", "addUserOrgs"), ("user", volkov), ("userOrgs", Data.Warehouse), ("userOrgs", Data.ItDepartment));
            Assert.Equal(200, status);
            JArray added = JArray.Parse(text);
            // The response lists the added rows in the order the userOrgs fields were sent.
            Assert.Equal(new[] { "Склад", "ИТ-отдел" }, added.Select(x => (string)x["name"]));
            Assert.Equal(3, app.Get("/api/GetVisibleDivisionList?authId=" + auth)["divisions"].Count());
            Assert.Equal(200, browser.Admin(("mode", "deleteOrg"), ("id", (string)added[1]["id"])).status);
            // Three divisions are visible with both rows. Once the ИТ-отдел row is deleted, only
            // the Warehouse division remains visible.
            Assert.Equal(Data.Warehouse, (string)Assert.Single(app.Get("/api/GetVisibleDivisionList?authId=" + auth)["divisions"])["brivimexId"]);
            Assert.Contains(browser.Load("groups")["users"], x => (string)x["id"] == volkov && x["groups"].Count() == 1);

            App.AddEvent(Data.Smirnova, Data.Checkpoint, 1);
            // Reads Smirnova's presenceState from Volkov's contact list and adds App.Licensed() to
            // it. Her type 1 event at the checkpoint gives 1.
            Func<int> smirnovaState = () => App.Licensed() + (int)app.Get("/api/GetContactList?authId=" + auth, "volkov", "fcm-volkov-admin")["contacts"].Single(x => (string)x["brivimexId"] == Data.Smirnova)["presenceState"];
            Assert.Equal(1, smirnovaState());
            (status, text) = browser.Admin(("mode", "addTerritories"), ("brivimexOrgId", Data.Warehouse), ("terrs", Data.Office));
            Assert.Equal(200, status);
            // While the Office territory is attached to the Warehouse org the value reads 0.
            // Deleting that row brings back 1, so the territory list decides the state reported
            // for her.
            Assert.Equal(0, smirnovaState());
            JToken territories = browser.Load("territories");
            Assert.Contains(Data.Office, territories["orgs"].ToString());
            Assert.Contains(Data.ParkingTerritory, territories["terrs"].ToString());
            Assert.Equal(200, browser.Admin(("mode", "deleteTerritory"), ("id", (string)JArray.Parse(text)[0]["id"])).status);
            Assert.Equal(1, smirnovaState());

            Assert.Equal(200, browser.Admin(("mode", "deleteDevice"), ("id", (string)user["phone"][0]["id"])).status);
            // Deleting the user's first phone device makes GetServicesChangeId report status 2 for
            // that authId.
            Assert.Equal(2, (int)app.Get("/api/GetServicesChangeId?authId=" + auth)["status"]);
            Assert.Equal(200, browser.Admin(("mode", "deleteUsers"), ("user", volkov)).status);
            Assert.DoesNotContain(browser.Load("users")["users"], x => (string)x["id"] == volkov);
        }

        [Fact]
        public void StoredRequestsLicenceAndIdentificationAreServed()
        {
            Browser browser = Operator();
            long ivanov = App.UserOf(app.Ivanov);
            long rowId;
            using (Database db = Server.OpenDatabase())
                rowId = db.AddPassRequest(ivanov, "60000000-0000-0000-0000-000000000002", 1);
            // The stored request shows the person's full name as subject and the org name rather
            // than their ids.
            JToken request = browser.Load("requests").Single(x => (long)x["id"] == rowId);
            Assert.Equal("Белова Мария Игоревна", (string)request["subject"]);
            Assert.Equal("ИТ-отдел", (string)request["org"]);
            Assert.Equal(200, browser.Admin(("mode", "deleteRequests"), ("request", rowId.ToString())).status);
            Assert.DoesNotContain(browser.Load("requests"), x => (long)x["id"] == rowId);

            JToken license = browser.Load("license");
            Assert.Equal(Server.LicenseNotFoundLicensePage, (string)license["licenseInfo"]);
            // Without a license the section shows the not-found text and a registered-user count
            // line.
            Assert.StartsWith("Число зарегистрированных пользователей: ", (string)license["registeredUsersMax"]);

            string keyFile = Path.Combine(Path.GetTempPath(), "caldazo-test-key.json");
            using (RSA rsa = RSA.Create(2048))
                File.WriteAllText(keyFile, new JObject { ["client_email"] = "test@example.test", ["private_key"] = rsa.ExportPkcs8PrivateKeyPem() }.ToString());
            Server.GooglePayPrivateKeyFileName = keyFile;
            GooglePay.SetParameters();
            try
            {
                // The number of push records is taken before the request, so WaitRecord considers
                // only pushes made after it.
                int pushes = App.Records("fcm").Count;
                Assert.Equal(200, browser.Admin(("mode", "identification"), ("user", ivanov.ToString())).status);
                JToken issued = App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-ivanov" && (string)r["data"]["dataType"] == "Identification")["data"];
                // Three dot-separated parts is the shape of a signed JWT: header, payload and
                // signature.
                Assert.Equal(3, ((string)issued["googlePayJwt"]).Split('.').Length);
                using (Database db = Server.OpenDatabase())
                    Assert.True(db.GetUserInfo(ivanov, out var info) && info.qRCodeId.StartsWith("ISSUER_ID_PLACEHOLDER."));

                pushes = App.Records("fcm").Count;
                // Issuing identification a second time to a user who already has a QR code id
                // still pushes a new token.
                Assert.Equal(200, browser.Admin(("mode", "identification"), ("user", ivanov.ToString())).status);
                Assert.NotEmpty((string)App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-ivanov")["data"]["googlePayJwt"]);
                // Without a user field, identification fails with 500.
                Assert.Equal(500, browser.Admin(("mode", "identification")).status);
            }
            finally
            {
                // Resets the key file name even when an assertion fails, so later tests in the
                // collection do not see the temporary key file name.
                Server.GooglePayPrivateKeyFileName = "";
            }
        }

        [Fact]
        public void LegacyAdminPageWorksAfterTheLoginPage()
        {
            var browser = new Browser(app);
            // The legacy pages sit behind the account login form. A wrong password returns that
            // form with its error message.
            Assert.Contains("Invalid login attempt.", browser.Post("/Account/Login", ("Input.LoginName", "admin"), ("Input.Password", "wrong")).text);
            var (status, _) = browser.Post("/Account/Login?returnUrl=%2FAdmin%2FIndexOld", ("Input.LoginName", "admin"), ("Input.Password", "admin-pass"));
            // A correct login answers with a 302 redirect. The cookie it sets is what opens the
            // IndexOld sections below.
            Assert.Equal(302, status);
            Assert.Contains("Руководитель", browser.Get("/Admin/IndexOld?section=roles").text);
            Assert.Contains("+79990000001", browser.Get("/Admin/IndexOld?section=users").text);
            string territoryPage = browser.Get("/Admin/IndexOld?section=territory").text;
            Assert.Contains(Data.WarehouseTerritory, territoryPage);
            Assert.Contains(Data.ParkingTerritory, territoryPage);
            Assert.Contains("Главный офис", browser.Get("/Admin/IndexOld?section=visibility").text);
            Assert.Equal(200, browser.Get("/Admin/IndexOld?section=pass_requests").status);

            string name = "Стажёр " + Guid.NewGuid().ToString().Substring(0, 8);
            Assert.Equal(200, browser.Post("/Admin/IndexOld", ("mode", "addRole"), ("name", name)).status);
            long roleId;
            using (Database db = Server.OpenDatabase())
                roleId = db.GetRoleId(name);
            // The old page sets one permission at a time by numeric code and value, and the test
            // checks the value in the database.
            Assert.Equal(200, browser.Post("/Admin/IndexOld", ("mode", "setRolePermission"), ("id", roleId.ToString()), ("permissionCode", "2"), ("permissionValue", "1")).status);
            using (Database db = Server.OpenDatabase())
                Assert.Equal(1, db.GetRolePermissions(roleId).Single(x => x.Code == 2).Value);
            Assert.Equal(200, browser.Post("/Admin/IndexOld", ("mode", "deleteRole"), ("id", roleId.ToString())).status);
            Assert.DoesNotContain(name, browser.Get("/Admin/IndexOld?section=roles").text);
            // The access-denied page is served and contains the word Доступ.
            Assert.Contains("Доступ", app.Page("/Account/AccessDenied"));
        }
    }
}
