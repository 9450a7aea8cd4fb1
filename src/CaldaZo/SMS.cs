/*
 * Posts form-encoded login, password and phone fields, plus the text for an SMS, to a gateway,
 * repeating a failed request up to the given number of times. A call counts as successful only
 * when the gateway's successful reply body is non-empty after trimming.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace CaldaZo
{
    /// <summary>
    /// Клиент шлюза SMS/звонков. serviceName - адрес шлюза: SMS отправляется POST-запросом на
    /// {serviceName}/send, звонок - на {serviceName}/call, ответ на звонок - код подтверждения.
    /// </summary>
    public static class SMS
    {
        /// <summary>
        /// One HttpClient serves all requests, so connections are reused instead of opened per
        /// call.
        /// </summary>
        private static readonly HttpClient client = new HttpClient();

        public static bool SendSMS(string serviceName, string login, string password, string phone, string text, int attempts)
        {
            var fields = new Dictionary<string, string> { ["login"] = login, ["password"] = password, ["phone"] = phone, ["text"] = text };
            return Post(serviceName + "/send", fields, attempts, out _);
        }

        public static bool CallPhone(string serviceName, string login, string password, string phone, int attempts, out string confirmCode)
        {
            var fields = new Dictionary<string, string> { ["login"] = login, ["password"] = password, ["phone"] = phone };
            bool result = Post(serviceName + "/call", fields, attempts, out confirmCode);
            // Post leaves answer as "" on failure, so Trim never meets null and a failed call
            // yields an empty code.
            confirmCode = confirmCode.Trim();
            return result && confirmCode != "";
        }

        /// <summary>
        /// Повторяет запрос до attempts раз (не меньше одного), пока шлюз не ответит успехом.
        /// </summary>
        private static bool Post(string url, Dictionary<string, string> fields, int attempts, out string answer)
        {
            answer = "";
            // attempts of 0 or less still makes one try; failed tries are repeated at once, with
            // no delay.
            for (int attempt = 1; attempt <= Math.Max(attempts, 1); attempt++)
            {
                try
                {
                    // .Result blocks the calling thread until the gateway replies.
                    using (HttpResponseMessage response = client.PostAsync(url, new FormUrlEncodedContent(fields)).Result)
                    {
                        answer = response.Content.ReadAsStringAsync().Result;
                        if (response.IsSuccessStatusCode)
                            return true;
                        Log.Warning($"SMS gateway answered {(int)response.StatusCode} (attempt {attempt}): {answer}");
                        // Cleared so an error body is never returned as the answer.
                        answer = "";
                    }
                }
                catch (Exception ex)
                {
                    Log.Error($"SMS gateway error (attempt {attempt}): {ex.Message}");
                }
            }
            return false;
        }
    }
}
