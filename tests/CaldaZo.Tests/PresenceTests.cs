/*
 * Drives presence subscriptions made by the app.Petrov session. A Once subscription must produce a
 * Presence push to that session's device and then reset to None in the database. A Continuous
 * subscription must keep pushing on each event. Delivery is checked by counting "fcm" records
 * before each event and passing that count to App.WaitRecord.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class PresenceTests
    {
        private readonly App app;

        public PresenceTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// Posts a one-item changes array for the given person to UpdatePresenceSubscription under
        /// app.Petrov and returns the reply's numeric status, where 0 means success.
        /// </summary>
        private int Subscribe(string person, Database.Subscription type)
        {
            string body = $"{{\"changes\":[{{\"brivimexId\":\"{person}\",\"subscriptionStatus\":{(int)type}}}]}}";
            string reply = app.Client.PostAsync("/api/UpdatePresenceSubscription?authId=" + app.Petrov, new StringContent(body, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
            return (int)JObject.Parse(reply)["status"];
        }

        [Fact]
        public void EntranceOfAFollowedPersonIsPushedAndAOnceSubscriptionEnds()
        {
            long petrov = App.UserOf(app.Petrov);
            Assert.Equal(0, Subscribe(Data.Sidorova, Database.Subscription.Once));
            Assert.Equal(0, Subscribe(Data.Kuznetsov, Database.Subscription.Continuous));

            int pushes = App.Records("fcm").Count;
            App.AddEvent(Data.Sidorova, Data.Office, 2);
            JToken push = App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-petrov" && (string)r["data"]["dataType"] == "Presence")["data"];
            Assert.Equal("Сидорова Анна Сергеевна. Вход", (string)push["title"]);
            Assert.Equal("Офис, 2 этаж", (string)push["territoryName"]);
            Assert.StartsWith("ИТ-отдел. Офис, 2 этаж. Время: ", (string)push["body"]);

            using (Database db = Server.OpenDatabase())
            {
                // The reset can land after the push, so this polls up to 50 times at 100 ms, about
                // five seconds, while the subscription still exists and is not None. A false
                // return from GetPresenceSubscription also ends the loop, and the next assert then
                // fails.
                for (int i = 0; i < 50 && db.GetPresenceSubscription(petrov, Data.Sidorova, out var once) && once != Database.Subscription.None; i++)
                    System.Threading.Thread.Sleep(100);
                Assert.True(db.GetPresenceSubscription(petrov, Data.Sidorova, out var after));
                Assert.Equal(Database.Subscription.None, after);
            }

            pushes = App.Records("fcm").Count;
            App.AddEvent(Data.Kuznetsov, Data.Checkpoint, 1);
            Assert.NotNull(App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-petrov" && (string)r["data"]["brivimexId"] == Data.Kuznetsov));
            App.AddEvent(Data.Kuznetsov, Data.Checkpoint, 1);
            // Starting from pushes + 1 demands a second matching record, which shows the
            // Continuous subscription survived the first event.
            Assert.NotNull(App.WaitRecord("fcm", pushes + 1, r => (string)r["to"] == "fcm-petrov" && (string)r["data"]["brivimexId"] == Data.Kuznetsov));
            // Unsubscribing restores state that the other tests in the "App" collection share
            // through the same fixture.
            Assert.Equal(0, Subscribe(Data.Kuznetsov, Database.Subscription.None));
        }
    }
}
