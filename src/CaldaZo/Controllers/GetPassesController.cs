/*
 * Serves GET api/GetPasses. It checks authId, contactId and a positive millisecond date range, and
 * confirms that authId resolves to a positive user id. It then converts the Unix-millisecond
 * bounds to DateTime and returns the contact's passes from Passes.GetPasses together with the
 * status that call reports.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Hosting;
using CaldaZo.API;
using DorveLia;

namespace CaldaZo.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class GetPassesController : ControllerBase
    {
        [HttpGet]
        public GetPasses Get(string authId, string contactId, long fromDate, long toDate)
        {
            APIStatus status = APIStatus.OK;

            // Starts empty so every non-OK outcome still returns a list, not null.
            List<PassData> passList = new List<PassData>();

            if (string.IsNullOrWhiteSpace(authId))
            {
                Log.Error("AuthId is not specified");
                status = APIStatus.AuthIdNotSpecified;
            }
            else if (string.IsNullOrWhiteSpace(contactId))
            {
                Log.Error("ContactId is not specified");
                status = APIStatus.ContactIdNotSpecified;
            }
            else if (fromDate <= 0 || toDate <= 0)
            {
                Log.Error("Incorrect FromDate or ToDate");
                status = APIStatus.BadParameters;
            }

            if (status == APIStatus.OK)
            {
                try
                {
                    using (Database db = Server.OpenDatabase())
                    {
                        long userId = db.GetUserId(authId);
                        if (userId > 0)
                        {
                            // DateTimeOffset.DateTime gives the UTC clock time with
                            // DateTimeKind.Unspecified; no conversion to local time is made.
                            DateTime dateFrom = DateTimeOffset.FromUnixTimeMilliseconds(fromDate).DateTime;
                            DateTime dateTo = DateTimeOffset.FromUnixTimeMilliseconds(toDate).DateTime;

                            // The status from Passes.GetPasses is returned as is, so any failure
                            // it reports replaces OK.
                            status = Passes.GetPasses(contactId, dateFrom, dateTo, out passList);
                        }
                        else if (userId == 0)
                        {
                            // Zero means authId matched no user; other non-positive values become
                            // Failed.
                            status = APIStatus.Unauthorized;
                        }
                        else
                        {
                            status = APIStatus.Failed;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // No integration session is opened in this endpoint, so only the status and
                    // the log entry are needed here.
                    status = APIStatus.Exception;
                    Log.Error(ex.Message + '\n' + ex.StackTrace);
                }
            }

            // Check whether request was cancelled by a client
            if (HttpContext.RequestAborted.IsCancellationRequested)
            {
                // Only logged; the response below is still sent.
                Log.Error("Request cancelled by client!");
            }

            return new GetPasses
            {
                Status = status,
                StatusMessage = status.ToString(),
                Passes = passList,
            };
        }
    }
}
