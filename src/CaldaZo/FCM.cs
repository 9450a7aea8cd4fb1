/*
 * Sends a data message to one device through Firebase Cloud Messaging. SendData checks its inputs,
 * builds the JSON body by hand and posts it synchronously to Server.FCMUrl with a "key="
 * authorization header. It treats the call as successful only if the response body contains
 * "success":1. On failure it returns false and puts a description in errorMessage, and logs
 * transport and response errors. SendDataAsync runs SendData on the thread pool and keeps only its
 * bool result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace CaldaZo
{
    /// <summary>
    /// Отправка сообщений через Firebase Cloud Messaging (FCM)
    /// </summary>
    public static class FCM
    {
        /// <summary>
        /// Отправить сообщение на устройство
        /// </summary>
        /// <param name="authKey">Ключ авторизации FCM</param>
        /// <param name="deviceToken">Токен устройства</param>
        /// <param name="pairs">Передаваемые данные</param>
        /// <param name="errorMessage">Описание ошибки (если есть)</param>
        /// <returns></returns>
        public static bool SendData(string authKey, string deviceToken, List<(string, string)> pairs, out string errorMessage)
        {
            // An empty errorMessage goes with a true result; each false path sets it.
            errorMessage = "";

            if (string.IsNullOrWhiteSpace(authKey))
            {
                errorMessage = "FCM authorization key is empty!";
                return false;
            }

            if (string.IsNullOrWhiteSpace(deviceToken))
            {
                errorMessage = "Device token is empty!";
                return false;
            }

            // This check is outside the try block, so a null list throws here instead of returning
            // false.
            if (!pairs.Any())
            {
                errorMessage = "Data is not specified!";
                return false;
            }

            try
            {
                string sendData = "";

                // Pairs with a null or empty key are skipped. Values are quoted and escaped by
                // JsonConvert.ToString, while keys are inserted as they are. For example
                // [("type","call"), ("","x"), ("id","7")] gives "type": "call", "id": "7".
                for (int i = 0; i < pairs.Count; i++)
                {
                    if (!string.IsNullOrEmpty(pairs[i].Item1))
                    {
                        if (!string.IsNullOrEmpty(sendData))
                            sendData += ", ";
                        sendData = sendData +
                                   $"\"{pairs[i].Item1}\": {JsonConvert.ToString(pairs[i].Item2)}";
                    }
                }

                // A list whose keys are all empty ends up here with the same error as an empty
                // list.
                if (string.IsNullOrEmpty(sendData))
                {
                    errorMessage = "Data is not specified!";
                    return false;
                }

                // With token T and the pairs above this yields { "to": "T", "priority": "high",
                // "data": { "type": "call", "id": "7" } }.
                string json = $"{{ \"to\": \"{deviceToken}\", \"priority\": \"high\", \"data\": {{ {sendData} }} }}";

                var sendBytes = Encoding.UTF8.GetBytes(json);
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(Server.FCMUrl);
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Headers.Add("Authorization", $"key={authKey}");
                // ContentLength must be set before GetRequestStream is called.
                httpWebRequest.ContentLength = sendBytes.Length;
                using (Stream stream = httpWebRequest.GetRequestStream())
                {
                    stream.Write(sendBytes, 0, sendBytes.Length);

                    // GetResponse throws a WebException for non-success HTTP statuses, and the
                    // catch below turns that into false with its message.
                    var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                    using (var streamReader = new StreamReader(httpResponse.GetResponseStream(), Encoding.UTF8))
                    {
                        var result = streamReader.ReadToEnd();

                        // Success is a plain substring match on the raw body. On failure the error
                        // text holds both the response and the JSON that was sent.
                        if (!result.Contains("\"success\":1"))
                        {
                            errorMessage = result + "\n" + json;
                            Log.Error(errorMessage, 2);
                            return false;
                        }
                        else
                            return true;
                    }
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                Log.Error(errorMessage, 2);
                return false;
            }
        }

        /// <summary>
        /// Отправить сообщение на устройство асинхронно
        /// </summary>
        /// <param name="authKey">Ключ авторизации FCM</param>
        /// <param name="deviceToken">Токен устройства</param>
        /// <param name="pairs">Передаваемые данные</param>
        /// <returns></returns>
        public static Task<bool> SendDataAsync(string authKey, string deviceToken, List<(string, string)> pairs)
        {
            // The error text is discarded, so callers of the async form see only the bool.
            return Task.Run(() =>
            {
                return SendData(authKey, deviceToken, pairs, out _);
            });
        }

    }
}
