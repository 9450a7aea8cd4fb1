/*
 * Tests the latecomers list API and the scheduled latecomers push, using StandIns data in which
 * Petrov is expected to be 20 minutes late. Both tests change static Server settings and restore
 * them in finally blocks, because those settings are shared with other test classes. On the two
 * holidays recognised by Holiday the list is expected to be empty, so each test stops early then.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class LatecomersTests
    {
        private readonly App app;

        public LatecomersTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// Matches only two day-and-month pairs; on those days the tests expect no latecomers.
        /// </summary>
        private static bool Holiday(DateTime day)
        {
            return (day.Day == 1 && day.Month == 1) || (day.Day == 8 && day.Month == 3);
        }

        [Fact]
        public void LatecomersListShowsWhoCameLateToday()
        {
            App.Licensed();
            // Turned on so that the caller's own entry can appear, since Petrov is the only entry
            // expected.
            Server.LatecomersShowSelf = true;
            string[] exits = Server.ExitEventsNumbers;
            try
            {
                JObject list = app.Get("/api/GetLateComersList?authId=" + app.Petrov, "petrov", "fcm-petrov");
                Assert.Equal(0, (int)list["status"]);
                if (Holiday(DateTime.Today))
                {
                    Assert.Empty(list["contacts"]);
                    return;
                }
                JToken petrov = Assert.Single(list["contacts"]);
                Assert.Equal(Data.Petrov, (string)petrov["brivimexId"]);
                // lateTime is in milliseconds: 20 minutes gives 1,200,000.
                Assert.Equal((int)TimeSpan.FromMinutes(20).TotalMilliseconds, (int)petrov["lateTime"]);
                Assert.Equal(5, (int)petrov["presenceState"]);
                Assert.Equal("Проходная", (string)petrov["presenceLocation"]);

                // With the exit event numbers replaced by a single "exit" value, the list is
                // expected to be empty; the old array comes back in finally.
                Server.ExitEventsNumbers = new[] { "exit" };
                Assert.Empty(app.Get("/api/GetLateComersList?authId=" + app.Petrov, "petrov", "fcm-petrov")["contacts"]);
            }
            finally
            {
                Server.LatecomersShowSelf = false;
                Server.ExitEventsNumbers = exits;
            }
        }

        [Fact]
        public void LatecomersReportIsPushedAtTheUsersNotificationTime()
        {
            App.Licensed();
            long petrov = App.UserOf(app.Petrov);
            // Sets the notification time one minute ahead, so the report falls due within the
            // waits below.
            DateTime at = DateTime.Now.AddMinutes(1);
            using (Database db = Server.OpenDatabase())
            {
                db.SetUserLatecomersSettingNotificationTime(petrov, at);
                db.SetUserLatecomersSettingNotification(petrov, true);
            }
            // Shortens the report check interval so that a check runs soon after the notification
            // time.
            Server.LatercomersReportCheckInterval = 1000;
            Server.LatecomersShowSelf = true;
            try
            {
                int pushes = App.Records("fcm").Count;
                JToken report = null;
                // Up to 100 WaitRecord rounds of about 10 seconds each; the loop does not run at
                // all when the notification day is a holiday.
                for (int i = 0; i < 100 && report == null && !Holiday(at); i++)
                    report = App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-petrov" && (string)r["data"]["dataType"] == "Latecomers");
                if (Holiday(at))
                    return;
                Assert.Equal("Отчет по опоздавшим сотрудникам", (string)report["data"]["title"]);
                // The body carries the notification date and a count of 1.
                Assert.Equal($"Количество опоздавших {at:dd.MM.yyyy}: 1", (string)report["data"]["body"]);
            }
            finally
            {
                Server.LatecomersShowSelf = false;
                using (Database db = Server.OpenDatabase())
                    db.SetUserLatecomersSettingNotification(petrov, false);
            }
        }
    }
}
