/*
 * Builds one shared instance of the server for a test collection and gives tests the means to
 * drive it. The constructor makes sure the StandIns program is listening on loopback port 5081. It
 * then deletes the database file, loads settings and logging, and hosts Startup on an in-memory
 * TestServer. Tests call the server through Client with Get, Page and PostForm, and they read what
 * the server sent outward through Records and WaitRecord, which poll the StandIns record lists.
 * AuthOf caches one authId per fcmId, so each test user is registered at most once per App.
 * Licence state lives in the static Server.LicenseInfo, which every test in the process shares.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    /// <summary>
    /// The program as Program.Main joins it (settings, log, Startup with its background loop), on a
    /// test server, with a new database; the stand-ins of stubs/StandIns are started in this process
    /// when none answer yet.
    /// </summary>
    public sealed class App : IDisposable
    {
        /// <summary>
        /// Static so that Records, WaitRecord and AddEvent can reach the StandIns server without an
        /// App instance; its port is also what StandInsAnswer probes.
        /// </summary>
        public static readonly HttpClient StandIns = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:5081") };
        public readonly TestServer Host;
        public readonly HttpClient Client;
        /// <summary>
        /// Maps an fcmId to the authId that registration returned; AuthOf fills it on first use.
        /// </summary>
        private readonly Dictionary<string, string> authIds = new Dictionary<string, string>();

        public App()
        {
            // Runs first so the StandIns server is listening before any request reaches the test
            // server.
            StartStandIns();
            string dir = CommonFunctions.GetApplicationDirectory();
            // Removes data left by earlier runs; File.Delete does nothing when the file is
            // missing.
            File.Delete(Path.Combine(dir, Server.DatabaseFileName));
            Server.BuildVersion = CommonFunctions.GetBuildNumber();
            Server.ReadSettings(dir);
            Server.LogDebug = true;
            Log.Init(LoggerFactory.Create(c => c.AddConsole()).CreateLogger("BrivimexACS"), dir, Server.LogName, Server.LogMaxSize, true, true, true, true);
            // UseContentRoot points at the application directory, so views and static files
            // resolve from the test output and not from the process working directory.
            Host = new TestServer(WebHost.CreateDefaultBuilder().UseStartup<Startup>().UseContentRoot(dir));
            Client = Host.CreateClient();
        }

        private static void StartStandIns()
        {
            // If something already listens on the port, no second copy is launched.
            if (StandInsAnswer())
                return;
            // A background thread neither blocks the constructor nor keeps the test process alive
            // after the tests end.
            new Thread(() => global::StandIns.Program.Main(new string[0])) { IsBackground = true }.Start();
            // Polls every 100 ms for at most 300 tries, about 30 seconds, and then carries on
            // whether or not anything answers.
            for (int i = 0; i < 300 && !StandInsAnswer(); i++)
                Thread.Sleep(100);
        }

        /// <summary>
        /// Success only means that a TCP listener accepted a connection, not that HTTP requests are
        /// served yet.
        /// </summary>
        private static bool StandInsAnswer()
        {
            try
            {
                using (var tcp = new TcpClient())
                {
                    tcp.Connect(IPAddress.Loopback, StandIns.BaseAddress.Port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Tests begin behind the licence check: the licence server (a stand-in) always refuses.
        /// </summary>
        public static int Licensed()
        {
            // Installs a valid lifetime licence in the shared static field. A test that later sets
            // a default LicenseInfo makes the licence invalid again for whichever test runs next.
            Server.LicenseInfo = new LicenseInfo { IsValid = true, Type = LicenseInfo.LicenseType.Lifetime, Status = LicenseInfo.LicenseStatus.Success };
            return 0;
        }

        public JObject Get(string url, string basicUser = null, string basicPassword = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, url);
            // A null password becomes an empty string in the concatenation: user "petrov" with a
            // null password encodes "petrov:".
            if (basicUser != null)
                request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(basicUser + ":" + basicPassword)));
            // Parses the body as a JSON object whatever the status code, so a body that is not
            // JSON throws here.
            return JObject.Parse(Client.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
        }

        public string Page(string url)
        {
            HttpResponseMessage response = Client.GetAsync(url).Result;
            // Asserts 200 itself, and HTML-decodes the text so that tests can match Cyrillic
            // letters and quotes as plain characters instead of entities.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return WebUtility.HtmlDecode(response.Content.ReadAsStringAsync().Result);
        }

        public (int status, string text) PostForm(string url, params (string key, string value)[] fields)
        {
            var content = new FormUrlEncodedContent(fields.Select(x => new KeyValuePair<string, string>(x.key, x.value)));
            HttpResponseMessage response = Client.PostAsync(url, content).Result;
            // Returns status and body without asserting, so callers can compare error codes and
            // messages.
            return ((int)response.StatusCode, response.Content.ReadAsStringAsync().Result);
        }

        public static JArray Records(string kind)
        {
            // Fetches the full list for the kind; callers keep its Count as a mark and later look
            // only past it.
            return JArray.Parse(StandIns.GetStringAsync("/records/" + kind).Result);
        }

        /// <summary>
        /// Waits for a record of the stand-ins that matches, newer than the count given.
        /// </summary>
        public static JToken WaitRecord(string kind, int after, Func<JToken, bool> match)
        {
            // Up to 100 polls, 100 ms apart, about 10 seconds in all. Skip(after) hides records
            // that existed before the action: with after = 3, matching starts at the fourth
            // record. Returns null on timeout.
            for (int i = 0; i < 100; i++)
            {
                JToken found = Records(kind).Skip(after).FirstOrDefault(match);
                if (found != null)
                    return found;
                Thread.Sleep(100);
            }
            return null;
        }

        /// <summary>
        /// Registers a phone by SMS as the app does and returns the authId.
        /// </summary>
        public string Register(string phone, string fcmId)
        {
            Licensed();
            // Counts the SMS records before starting, so the wait below sees only the message sent
            // for this registration.
            int sms = Records("sms").Count;
            Assert.Equal(0, (int)Get($"/api/RegistrationStart?phone={Uri.EscapeDataString(phone)}&fcmId={fcmId}")["status"]);
            string text = (string)WaitRecord("sms", sms, r => (string)r["phone"] == phone)["text"];
            // The confirmation code is the last space-separated word of the SMS text.
            string code = text.Split(' ').Last();
            JObject finish = Get($"/api/RegistrationFinish?fcmId={fcmId}&deviceInfo=test&confirmCode={code}");
            Assert.Equal(0, (int)finish["status"]);
            return (string)finish["authId"];
        }

        /// <summary>
        /// Users registered once for all tests: Ivanov (Администрация) and Petrov (ИТ-отдел).
        /// </summary>
        public string Ivanov
        {
            // Registers on first use and afterwards returns the cached authId.
            get { return AuthOf("+79990000001", "fcm-ivanov"); }
        }

        public string Petrov
        {
            get { return AuthOf("+79990000002", "fcm-petrov"); }
        }

        private string AuthOf(string phone, string fcmId)
        {
            // Keyed by fcmId, not by phone, so a second phone with the same fcmId would get the
            // first one's authId.
            if (!authIds.ContainsKey(fcmId))
                authIds[fcmId] = Register(phone, fcmId);
            return authIds[fcmId];
        }

        /// <summary>
        /// Resolves an authId to the user's database id through a short-lived connection.
        /// </summary>
        public static long UserOf(string authId)
        {
            using (Database db = Server.OpenDatabase())
                return db.GetUserId(authId);
        }

        public static void AddEvent(string person, string territory, int type, string time = null)
        {
            // Builds the JSON by interpolation without escaping; the time field is added only when
            // one is given.
            string json = $"{{\"person\":\"{person}\",\"territory\":\"{territory}\",\"type\":{type}" + (time != null ? $",\"time\":\"{time}\"" : "") + "}";
            Assert.True(StandIns.PostAsync("/control/event", new StringContent(json, Encoding.UTF8, "application/json")).Result.IsSuccessStatusCode);
        }

        public void Dispose()
        {
            // Client is disposed before the TestServer that created it.
            Client.Dispose();
            Host.Dispose();
        }
    }

    /// <summary>
    /// Every class marked [Collection("App")] shares one App, which xUnit creates before the first
    /// of those tests and disposes after the last.
    /// </summary>
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<App>
    {
    }
}
