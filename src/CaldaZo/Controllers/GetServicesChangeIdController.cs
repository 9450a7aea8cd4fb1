/*
 * Returns the change id stored for the user behind an auth id, read through
 * Database.GetUserChangeId and sent with the status.
 */
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetServicesChangeIdController : ControllerBase
  {
    // GET api/<GetServicesChangeIdController>
    [HttpGet]
    public GetServicesChangeId Get(string authId)
    {
      APIStatus status = APIStatus.OK;
      // Stays 0 when the auth id is missing or unknown or the database call throws, so an Id of 0
      // with a non-OK Status carries no change id.
      int id = 0;

      if (string.IsNullOrWhiteSpace(authId))
      {
        Log.Error("AuthId is not specified");
        status = APIStatus.AuthIdNotSpecified;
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
              // Id is written through the out parameter, and the call's return value does not
              // affect status.
              database.GetUserChangeId(userId, out id);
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
      return new GetServicesChangeId()
      {
        Status = status,
        StatusMessage = status.ToString(),
        Id = id,
      };
    }
  }
}
