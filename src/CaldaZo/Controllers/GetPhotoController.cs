/*
 * Returns the photo of a Brivimex person as a JPEG body to a caller with a valid auth id. Both ids
 * are checked first, and the user is resolved in the database. A Brivimex session is opened only
 * for a known user, and the person is read with GetPersonWithOrg. The status gathered on the way
 * becomes the HTTP status code at the end.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetPhotoController : ControllerBase
  {
    // GET api/<GetPhotoController>
    [HttpGet]
    public FileResult Get(string authId, string brivimexId)
    {
      APIStatus status = APIStatus.OK;
      // Empty by default, so every failure and a person with no photo give an empty body.
      byte[] photo = new byte[] { };

      if (string.IsNullOrWhiteSpace(authId))
      {
        Log.Error("AuthId is not specified");
        status = APIStatus.AuthIdNotSpecified;
      }
      else if (string.IsNullOrWhiteSpace(brivimexId))
      {
        Log.Error("BrivimexId is not specified");
        // A missing brivimexId reuses the ContactIdNotSpecified status.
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
              BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
              var err = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
              if (BrivimexResult.OK == err)
              {
                err = brivimex.GetPersonWithOrg(brivimexId, out BrivimexIntegration.User user);
                if (BrivimexResult.OK == err)
                {
                  if (user.Photo != null)
                    photo = user.Photo;
                }
                else
                {
                  status = APIStatus.Failed;
                }
                brivimex.CloseSession();
              }
              else
              {
                Log.Error(string.Format("Brivimex OpenSession error (code: {0})!", err));
                status = APIStatus.BrivimexOpenSessionError;
              }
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
      // The reply is the image alone, so a failure is told by the HTTP status code.
      if (APIStatus.OK != status)
      {
        // Unauthorized gives 401, and either missing-id status gives 400. Every other failure,
        // such as BrivimexOpenSessionError, Failed or Exception, gives 500. A person found without
        // a photo keeps status OK, so the reply is 200 with an empty body.
        Response.StatusCode = APIStatus.Unauthorized == status ? StatusCodes.Status401Unauthorized
          : APIStatus.AuthIdNotSpecified == status || APIStatus.ContactIdNotSpecified == status ? StatusCodes.Status400BadRequest
          : StatusCodes.Status500InternalServerError;
      }
      return new FileContentResult(photo, "image/jpeg");
    }
  }
}
