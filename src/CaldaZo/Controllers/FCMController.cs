/*
 * Exposes a POST endpoint that sends key/value pairs as an FCM data message to one device token,
 * using the server's FCM auth key. The reply is plain text: "OK" on success, "FAIL" plus the error
 * text when the send reports failure, and an empty body after a logged exception.
 */
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;

namespace CaldaZo.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class FCMController : ControllerBase
    {
        // POST api/FCM
        [HttpPost]
        public ContentResult Post(string token, List<FCMData> data)
        {
            try
            {
                List<(string, string)> dic = new List<(string, string)>();
                foreach (var item in data)
                {
                    dic.Add((item.key, item.value));
                }
                if (FCM.SendData(Server.FCMAuthKey, token, dic, out string sError))
                {
                    Log.Info("FCM data message sent to device \"" + token + "\"");
                    return Content("OK", "text/plain; charset=utf-8");
                }
                else
                    return Content("FAIL\r\n" + sError, "text/plain; charset=utf-8");
            }
            catch (Exception e)
            {
                Log.Error(e.Message);
            }
            // Any exception ends up here with an empty reply, including the one a null data list
            // raises in the foreach.
            return Content("", "text/plain; charset=utf-8");
        }
    }
}
