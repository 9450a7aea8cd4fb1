// Stand-in for the push service's legacy HTTP send endpoint (POST /fcm/send): checks the server
// key, records each accepted message (token and data) and answers in that service's reply shape.
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class Push
    {
        public static async Task<IResult> Send(HttpRequest request, Records records, string key)
        {
            if (request.Headers.Authorization.ToString() != "key=" + key)
            {
                return Results.Text("Unauthorized", "text/plain", null, 401);
            }
            JsonNode message;
            try
            {
                message = JsonNode.Parse(await new StreamReader(request.Body).ReadToEndAsync());
            }
            catch (JsonException)
            {
                return Results.Text("JSON_PARSING_ERROR", "text/plain", null, 400);
            }
            // Unlike the real legacy endpoint, which also accepts "registration_ids" or
            // "condition", this stub requires "to".
            string to = (string)message?["to"];
            if (string.IsNullOrEmpty(to))
            {
                return Results.Text("Missing \"to\"", "text/plain", null, 400);
            }
            records.Add("fcm", new { time = DateTime.Now, to, priority = (string)message["priority"], data = message["data"]?.DeepClone() });
            // Always one success, unlike the real service, which reports failures for invalid
            // tokens.
            var reply = new
            {
                multicast_id = Random.Shared.NextInt64(),
                success = 1,
                failure = 0,
                canonical_ids = 0,
                results = new[] { new { message_id = "0:" + Guid.NewGuid().ToString("N") } }
            };
            return Results.Text(JsonSerializer.Serialize(reply), "application/json");
        }
    }
}
