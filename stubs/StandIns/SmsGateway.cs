// Stand-in for the SMS/call gateway at Server.SmsServiceName: POST {base}/send (form login,
// password, phone, text) records the text and answers OK; POST {base}/call (form login, password,
// phone) "calls" the phone and answers the 6-digit confirmation code it made. Bad login: 401.
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class SmsGateway
    {
        public static void Map(WebApplication app, string path, Records records, string login, string password)
        {
            app.MapPost(path + "/send", async (HttpRequest r) =>
            {
                IFormCollection f = await Form(r);
                if (f == null || f["login"] != login || f["password"] != password)
                {
                    return Results.Text("Unauthorized", "text/plain", null, 401);
                }
                if (string.IsNullOrWhiteSpace(f["phone"]) || string.IsNullOrEmpty(f["text"]))
                {
                    return Results.Text("phone and text are required", "text/plain", null, 400);
                }
                records.Add("sms", new { time = DateTime.Now, kind = "sms", phone = f["phone"].ToString(), text = f["text"].ToString() });
                return Results.Text("OK");
            });
            app.MapPost(path + "/call", async (HttpRequest r) =>
            {
                IFormCollection f = await Form(r);
                if (f == null || f["login"] != login || f["password"] != password)
                {
                    return Results.Text("Unauthorized", "text/plain", null, 401);
                }
                if (string.IsNullOrWhiteSpace(f["phone"]))
                {
                    return Results.Text("phone is required", "text/plain", null, 400);
                }
                string code = Random.Shared.Next(1000000).ToString("D6");
                records.Add("sms", new { time = DateTime.Now, kind = "call", phone = f["phone"].ToString(), code });
                return Results.Text(code);
            });
        }

        private static async Task<IFormCollection> Form(HttpRequest r)
        {
            return r.HasFormContentType ? await r.ReadFormAsync() : null;
        }
    }
}
