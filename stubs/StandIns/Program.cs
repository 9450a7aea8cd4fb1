// Starts every stand-in on 127.0.0.1: on one HTTP listener the access-control SOAP service, the
// push send endpoint, the SMS/call gateway and the stand-ins' own records and control endpoints;
// the SMTP server on its own port. Settings (defaults below) come from appsettings.json in the
// working directory or from arguments such as --SmtpPort=2526.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using DorveLia;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace StandIns
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            IConfiguration cfg = builder.Configuration;
            string url = cfg["Urls"] ?? "http://127.0.0.1:5081";
            int smtpPort = int.Parse(cfg["SmtpPort"] ?? "2525");
            builder.WebHost.UseUrls(url);
            builder.Logging.AddFilter("Microsoft", LogLevel.Warning);

            Store store = Store.Load(cfg["DataFile"] ?? Path.Combine(AppContext.BaseDirectory, "data.json"));
            Records records = new Records(cfg["RecordsDir"] ?? "records", "fcm", "sms", "mail");
            AccessControlService service = new AccessControlService(store);
            string fcmKey = cfg["FcmKey"] ?? "standin-fcm-key";

            WebApplication app = builder.Build();
            app.MapPost("/IntegrationService.asmx", service.Handle);
            app.MapPost("/fcm/send", (HttpRequest r) => Push.Send(r, records, fcmKey));
            SmsGateway.Map(app, "/sms", records, cfg["SmsLogin"] ?? "sms-user", cfg["SmsPassword"] ?? "sms-pass");
            app.MapGet("/records/{kind}", (string kind) => records.Get(kind) is object[] list ? Results.Json(list, Store.Json) : Results.NotFound());
            app.MapPost("/control/event", async (HttpRequest r) =>
            {
                EventInput e = await JsonSerializer.DeserializeAsync<EventInput>(r.Body, Store.Json);
                lock (store)
                {
                    if (e == null || (e.Person != null && store.Person(e.Person) == null) || (e.Territory != null && store.Terr(e.Territory) == null))
                    {
                        return Results.BadRequest("unknown person or territory");
                    }
                    EventData ev = store.AddEvent(e, DateTime.Today);
                    return Results.Json(ev, Store.Json);
                }
            });
            app.MapPost("/control/visitor-request-status", async (HttpRequest r) =>
            {
                StatusInput c = await JsonSerializer.DeserializeAsync<StatusInput>(r.Body, Store.Json);
                lock (store)
                {
                    VisitorRequest request = store.Requests.FirstOrDefault(x => Store.Same(x.ID, c?.Request));
                    if (request == null || c.Status < 0 || c.Status > 4)
                    {
                        return Results.BadRequest("unknown request or status not in 0..4");
                    }
                    request.STATUS = c.Status;
                    EventData ev = store.AddEvent(new EventInput { Code = 394573, Details = request.ID }, DateTime.Today);
                    return Results.Json(ev, Store.Json);
                }
            });

            new SmtpServer(records, cfg["MailLogin"] ?? "caldazo@example.test", cfg["MailPassword"] ?? "mail-pass").Start(smtpPort);
            app.Start();
            Console.WriteLine("Stand-ins on " + url + ": access-control SOAP service /IntegrationService.asmx, push /fcm/send, SMS gateway /sms, "
                + "records /records/{fcm|sms|mail}, control /control/event and /control/visitor-request-status; SMTP on 127.0.0.1:" + smtpPort);
            Console.WriteLine("Records written to " + records.Dir);
            app.WaitForShutdown();
        }
    }
}
