/*
 * Builds the main page's view model: each GET refreshes the shared license state through a
 * Brivimex session and then sets a QR image link for the page. LicenseInfoText and
 * LicenseInfoTextStyle read that shared Server.LicenseInfo to choose a message template and a CSS
 * class, so they reflect whatever the last check stored.
 */
using System;
using System.Net.Sockets;
using System.Web;
using Microsoft.Extensions.Configuration;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using NM = System.Net.Mail;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Microsoft.Extensions.Primitives;

namespace CaldaZo.Pages
{
    public class IndexModel : PageModel
    {
        public string QRImage { get; set; }
        public string Version { get; } = $"Номер сборки сервера {Server.BuildVersion}. API Version 1";

        public string LicenseInfoText
        {
            get
            {
                // For a valid license the text depends only on the type; a type other than the
                // three checked falls through to the empty string at the end.
                if (Server.LicenseInfo.IsValid)
                {
                    if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Lifetime)
                        return Server.LicenseLifetimeMainPage;
                    // Both placeholders are filled with dates in dd.MM.yyyy form, so a day 5 of
                    // month 3 shows as "05.03" followed by the year.
                    if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Subscription)
                        return Server.LicenseSubscriptionMainPage
                            .Replace("%LICENSE_START_DATE%", Server.LicenseInfo.StartDate.ToString("dd.MM.yyyy"))
                            .Replace("%LICENSE_END_DATE%", Server.LicenseInfo.EndDate.ToString("dd.MM.yyyy"));
                    if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Trial)
                        return Server.LicenseTrialMainPage
                            .Replace("%LICENSE_START_DATE%", Server.LicenseInfo.StartDate.ToString("dd.MM.yyyy"))
                            .Replace("%LICENSE_END_DATE%", Server.LicenseInfo.EndDate.ToString("dd.MM.yyyy"));
                }
                else
                {
                    // For an invalid license the status is tested before the type, so a missing
                    // license or an exceeded server count wins over the expired subscription or
                    // trial messages.
                    if (Server.LicenseInfo.Status == LicenseInfo.LicenseStatus.LicenseNotFound)
                        return Server.LicenseNotFoundMainPage;
                    if (Server.LicenseInfo.Status == LicenseInfo.LicenseStatus.ServerCountExceeded)
                        return Server.LicenseServerCountExceededMainPage
                            .Replace("%SERVERS_INFO%", Server.LicenseInfo.ServersInfo)
                            .Replace("%EXCEEDED_SERVERS%", Server.LicenseInfo.ExceededServerList);
                    if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Subscription)
                        return Server.LicenseExpiredMainPage;
                    if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Trial)
                        return Server.LicenseTrialExpiredMainPage;
                }
                return "";
            }
        }

        public string LicenseInfoTextStyle
        {
            get {
                // A valid trial still gets "license_invalid"; only a valid non-trial license is
                // styled as valid.
                if (Server.LicenseInfo.IsValid && Server.LicenseInfo.Type != LicenseInfo.LicenseType.Trial)
                    return "license_valid";
                else
                    return "license_invalid";
            }
        }

        public void OnGet()
        {
            try
            {
                var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                int res = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                // Only a result of 0 counts as an opened session; otherwise the stored license
                // info is left as it was and no session is closed.
                if (res == 0)
                {
                    // The out argument writes straight into the static Server.LicenseInfo, so
                    // every later request and page sees this result.
                    brivimex.CheckLicense(Server.HardwareId, out Server.LicenseInfo);
                    brivimex.CloseSession();
                }
            }
            catch (Exception ex)
            {
                // Any exception marks the stored license invalid, so the text then comes from the
                // invalid branch chosen by the existing status and type.
                Server.LicenseInfo.IsValid = false;
                Log.Error(ex.Message);
            }

            // A non-empty configured QRConnectionInfo wins; otherwise the current request's scheme
            // and host are used, e.g. https and host:5001 give data=https%3a%2f%2fhost%3a5001
            // after encoding.
            QRImage = "/api/QR?data=" + HttpUtility.UrlEncode(Server.QRConnectionInfo != "" ? Server.QRConnectionInfo : HttpContext.Request.Scheme + "://" + HttpContext.Request.Host.ToString());
        }
   }
}
