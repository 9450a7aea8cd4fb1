/*
 * Exercises contact messaging and the raw FCM endpoint. A PushTo message must reach the
 * recipient's device carrying the returned pushId. Confirming it with PushConfirm must send a
 * ConfirmMessage receipt back to the sender's device. The FCM test posts key/value pairs straight
 * through and expects a reply starting with FAIL when the server key is wrong.
 */
using System.Net.Http;
using System.Text;
using CaldaZo.API;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class PushTests
    {
        private readonly App app;

        public PushTests(App app)
        {
            this.app = app;
        }

        [Fact]
        public void MessageAndReadReceiptArePushedToTheOtherUsersDevices()
        {
            string ivanov = app.Ivanov, petrov = app.Petrov;
            int pushes = App.Records("fcm").Count;
            JObject sent = app.Get($"/api/PushTo?authId={ivanov}&contactId={Data.Petrov}&body=Привет");
            Assert.Equal(0, (int)sent["status"]);
            string pushId = (string)sent["pushResultData"]["pushId"];
            // The "fcm" record count taken before sending is the starting point handed to
            // WaitRecord, and the "to" filter picks the recipient's device.
            JToken message = App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-petrov")["data"];
            Assert.Equal("ContactMessage", (string)message["dataType"]);
            Assert.Equal(pushId, (string)message["pushId"]);
            Assert.Equal(Data.Ivanov, (string)message["fromId"]);
            Assert.Equal("Привет", (string)message["body"]);

            Assert.Equal(0, (int)app.Get($"/api/PushConfirm?authId={petrov}&contactId={Data.Ivanov}&pushId={pushId}&status=1")["status"]);
            // The receipt search reuses the count from before the message, so the message record
            // itself is in range. The "to" and dataType conditions keep it from matching.
            JToken receipt = App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-ivanov" && (string)r["data"]["dataType"] == "ConfirmMessage")["data"];
            Assert.Equal(pushId, (string)receipt["pushId"]);
            Assert.Equal(Data.Petrov, (string)receipt["fromId"]);

            Assert.Equal(APIStatus.UserToNotFound, (APIStatus)(int)app.Get($"/api/PushTo?authId={ivanov}&contactId={Data.Kuznetsov}&body=x")["status"]);
            Assert.Equal(APIStatus.BodyNotSpecified, (APIStatus)(int)app.Get($"/api/PushTo?authId={ivanov}&contactId={Data.Petrov}")["status"]);
        }

        [Fact]
        public void TestPushSendsTheGivenData()
        {
            int pushes = App.Records("fcm").Count;
            var body = new StringContent("[{\"key\":\"title\",\"value\":\"Тест\"}]", Encoding.UTF8, "application/json");
            // This endpoint answers in plain text, "OK" on success, rather than with a JSON
            // status.
            Assert.Equal("OK", app.Client.PostAsync("/api/FCM?token=test-token", body).Result.Content.ReadAsStringAsync().Result);
            Assert.Equal("Тест", (string)App.WaitRecord("fcm", pushes, r => (string)r["to"] == "test-token")["data"]["title"]);

            string key = Server.FCMAuthKey;
            // Server.FCMAuthKey is static and shared across the collection, so the finally block
            // restores it even if the assertion throws.
            Server.FCMAuthKey = "wrong";
            try
            {
                body = new StringContent("[{\"key\":\"title\",\"value\":\"x\"}]", Encoding.UTF8, "application/json");
                Assert.StartsWith("FAIL", app.Client.PostAsync("/api/FCM?token=test-token", body).Result.Content.ReadAsStringAsync().Result);
            }
            finally
            {
                Server.FCMAuthKey = key;
            }
        }
    }
}
