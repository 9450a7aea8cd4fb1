/*
 * Turns a pass request status change into push notifications. ChangeStatus looks up the stored
 * request by its Brivimex id. Only when the incoming status differs from the stored one does it
 * save the new status and send one data message to each device of the owning user. Sending is
 * fire-and-forget through SendNotification, which only logs whether the message went out.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace CaldaZo
{
    public static class PassRequests
    {
        public static void ChangeStatus(Database database, BrivimexIntegration.PassRequest request)
        {
            if (database.GetUserPassRequestInfoByBrivimexId(request.Id, out var requestData))
            {
                if (requestData.Status != request.Status)
                {
                    string text = "";
                    // Statuses 1 to 4 each get a fixed title text; any other status leaves the
                    // title empty but is still saved and notified.
                    switch (request.Status)
                    {
                        case 1: text = "Заявка согласована"; break;
                        case 2: text = "Заявка отклонена"; break;
                        case 3: text = "Выдан идентификатор по заявке"; break;
                        case 4: text = "Заявка закрыта"; break;
                    }

                    string details = $"#{request.Number} от {request.Date.ToString("dd.MM.yyyy")} {request.VisitorName}";

                    // The status is stored before notifying, so a repeated call with the same
                    // status finds no difference and sends nothing.
                    database.SetPassRequestStatus(request.Id, request.Status);

                    // If the user's devices can't be read, the new status stays saved and no
                    // notification is sent.
                    if (database.GetUserDevices(requestData.UserId, out var devices))
                    {
                        foreach (var device in devices)
                            SendNotification(device.FcmId, text, details, request.Id, request.Status);
                    }
                }
            }
        }

        /// <summary>
        /// This is async void, so callers cannot await it: each send runs in the background and a
        /// failure shows only in the log, with the token shortened by MiddleEllipsis.
        /// </summary>
        private static async void SendNotification(string fcmId, string title, string body, string passRequestId, int status)
        {
            string notificationId = CommonFunctions.NewGuid();

            var data = new List<(string key, string value)>
            {
                ("id", notificationId),
                ("dataType", "PassRequests"),
                ("detailsUrl", "&mode=show&passRequestId=" + passRequestId),
                ("title", title),
                ("body", body),
                ("brivimexId", passRequestId),
                ("status", status.ToString())
            };

            bool fcmRes = await FCM.SendDataAsync(Server.FCMAuthKey, fcmId, data);
            if (fcmRes)
                Log.Info("Pass request status notification \"" + passRequestId + "\" successfully sent to \"" + CommonFunctions.MiddleEllipsis(fcmId, 30) + "\"");
            else
                Log.Error("Pass request status notification \"" + passRequestId + "\" to \"" + CommonFunctions.MiddleEllipsis(fcmId, 30) + "\" send failed!");
        }
    }
}
