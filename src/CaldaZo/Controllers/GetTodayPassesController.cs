/*
 * Returns the passes of one contact for the current UTC day once the auth id resolves to a user.
 * The lookup itself is done by Passes.GetPasses, and its status becomes the reply status.
 */
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetTodayPassesController : ControllerBase
  {
    // GET api/<GetTodayPassesController>
    [HttpGet]
    public GetPasses Get(string authId, string contactId)
    {
      APIStatus status = APIStatus.OK;
      List<PassData> passes = new List<PassData>();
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

      if (APIStatus.OK == status)
      {
        try
        {
          using (Database database = Server.OpenDatabase())
          {
            var userId = database.GetUserId(authId);
            if (userId > 0)
            {
              // The window is the current UTC calendar day from 00:00:00 to 23:59:59. It is built
              // from its parts, so its Kind is Unspecified. E.g. at 22:00 UTC the window still
              // covers that UTC day, even where local time east of UTC has already moved on to the
              // next day.
              DateTime dateFrom = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, DateTime.UtcNow.Day, 0, 0, 0);
              DateTime dateTo = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, DateTime.UtcNow.Day, 23, 59, 59);

              // A failed lookup is reported under the status GetPasses returns, and passes holds
              // whatever its out parameter was set to.
              status = Passes.GetPasses(contactId, dateFrom, dateTo, out passes);
            }
            else if (0 == userId)
            {
              status = APIStatus.Unauthorized;
            }
            else
              status = APIStatus.Failed;
          }
        }
        catch (Exception ex)
        {
          status = APIStatus.Exception;
          Log.Error(ex.Message + "\n" + ex.StackTrace);
        }
      }
      if (HttpContext.RequestAborted.IsCancellationRequested)
      {
        Log.Error("Request cancelled by client!");
      }
      return new GetPasses()
      {
        Status = status,
        StatusMessage = status.ToString(),
        Passes = passes,
      };
    }
  }
}
