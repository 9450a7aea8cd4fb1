/*
 * Covers registration through RegistrationStart and RegistrationFinish. A start must give exactly
 * one of phone or email plus an fcmId, must name a known person and needs a licence. The confirm
 * code is read back from the recorded "sms" or "mail" output and sent to RegistrationFinish. A
 * finished registration must yield a user with role, visibility and device rows, plus an
 * Identification push carrying a QR code.
 */
using System.Collections.Generic;
using System.Linq;
using CaldaZo.API;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class RegistrationTests
    {
        private readonly App app;

        public RegistrationTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// Calls RegistrationStart with a raw query string, where %2B encodes the leading plus of a
        /// phone number, and returns the reply status as an APIStatus.
        /// </summary>
        private APIStatus Start(string query)
        {
            return (APIStatus)(int)app.Get("/api/RegistrationStart?" + query)["status"];
        }

        [Fact]
        public void SmsRegistrationCreatesUserDeviceAndQrIdentification()
        {
            int pushes = App.Records("fcm").Count;
            string authId = app.Register("+79990000003", "fcm-sidorova");

            using (Database db = Server.OpenDatabase())
            {
                long userId = db.GetUserId(authId);
                Assert.True(db.GetUser(userId, out Database.User user));
                Assert.Equal(Data.Sidorova, user.BrivimexId);
                Assert.Equal("Сотрудник", user.RoleName);
                Assert.Equal(Data.ItDepartment, Assert.Single(user.Visibilities).BrivimexOrgId);
                Assert.True(db.GetUserDevices(userId, out List<Database.Device> devices));
                Assert.Equal("fcm-sidorova", Assert.Single(devices).FcmId);
            }
            JToken push = App.WaitRecord("fcm", pushes, r => (string)r["to"] == "fcm-sidorova");
            Assert.Equal("Identification", (string)push["data"]["dataType"]);
            Assert.Contains("00A10003", (string)push["data"]["qrCode"]);
        }

        [Fact]
        public void CallAndEmailRegistrationsConfirmWithTheCodeSent()
        {
            App.Licensed();
            int calls = App.Records("sms").Count;
            // SmsMode is static, so "call" is set only for this one start and put back to "sms" in
            // the finally block. The code is still found among the "sms" records.
            Server.SmsMode = "call";
            try
            {
                Assert.Equal(APIStatus.OK, Start("phone=%2B79990000005&fcmId=fcm-smirnova"));
            }
            finally
            {
                Server.SmsMode = "sms";
            }
            string code = (string)App.WaitRecord("sms", calls, r => (string)r["phone"] == "+79990000005")["code"];
            Assert.Equal(0, (int)app.Get("/api/RegistrationFinish?fcmId=fcm-smirnova&deviceInfo=phone&confirmCode=" + code)["status"]);

            int mails = App.Records("mail").Count;
            Assert.Equal(APIStatus.OK, Start("email=volkov@example.test&fcmId=fcm-volkov"));
            string body = (string)App.WaitRecord("mail", mails, r => r["to"].Any(t => ((string)t).Contains("volkov@example.test")))["body"];
            // The mail body ends with the code, so the last space-separated word of the trimmed
            // body is sent as the confirm code.
            JObject finish = app.Get("/api/RegistrationFinish?fcmId=fcm-volkov&deviceInfo=phone&confirmCode=" + body.Trim().Split(' ').Last());
            Assert.Equal(0, (int)finish["status"]);
            using (Database db = Server.OpenDatabase())
                Assert.True(db.GetUserId((string)finish["authId"]) > 0);
        }

        [Fact]
        public void RegistrationRefusesBadParametersUnknownPersonsAndWrongCodes()
        {
            App.Licensed();
            Assert.Equal(APIStatus.PhoneNumberOrEmailNotSpecified, Start("fcmId=x"));
            // Giving both a phone and an email is BadParameters; the server does not pick one of
            // them.
            Assert.Equal(APIStatus.BadParameters, Start("phone=%2B79990000001&email=ivanov@example.test&fcmId=x"));
            Assert.Equal(APIStatus.FcmIdNotSpecified, Start("phone=%2B79990000001"));
            Assert.Equal(APIStatus.BrivimexUserNotFound, Start("phone=%2B70000000000&fcmId=x"));

            Assert.Equal(APIStatus.OK, Start("phone=%2B79990000004&fcmId=fcm-wrong"));
            // A second start for the same phone and fcmId before finishing returns AlreadyExists.
            Assert.Equal(APIStatus.AlreadyExists, Start("phone=%2B79990000004&fcmId=fcm-wrong"));
            Assert.Equal(APIStatus.Failed, (APIStatus)(int)app.Get("/api/RegistrationFinish?fcmId=fcm-wrong&deviceInfo=x&confirmCode=000000")["status"]);

            // An empty LicenseInfo makes the next start fail with LicenseError. It is left in
            // place, and the other registration tests here call App.Licensed() before they start.
            Server.LicenseInfo = new LicenseInfo();
            Assert.Equal(APIStatus.LicenseError, Start("phone=%2B79990000004&fcmId=fcm-other"));
        }
    }
}
