/*
 * Returns the name and photo of the logged-in user as held in Brivimex. Get resolves the user and
 * reads the phone and email saved with it, then opens a Brivimex session. It finds the person by
 * phone or, when there is no phone, by email, and then loads the full record with GetPerson. Names
 * and photo start as empty strings and stay so on any failure, and the photo is sent as base64.
 */
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetUserProfileController : ControllerBase
  {
    // GET api/<GetUserProfileController>
    [HttpGet]
    public GetUserProfile Get(string authId)
    {
      APIStatus status = APIStatus.OK;

      if (string.IsNullOrWhiteSpace(authId))
      {
        Log.Error("AuthId is not specified");
        status = APIStatus.AuthIdNotSpecified;
      }

      string pLastName = "";
      string pFirstName = "";
      string pMiddleName = "";
      // Holds base64 text rather than bytes because it goes out as a string field of the reply.
      string photo = "";

      if (APIStatus.OK == status)
      {
        try
        {
          using (Database database = Server.OpenDatabase())
          {
            var userId = database.GetUserId(authId);
            if (userId > 0)
            {
              // regBrivimexId is read here, but the lookup below goes by phone or email.
              if (database.GetUserInfo(userId, out (string phone, string email, string regBrivimexId) info))
              {
                BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                var err = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                if (BrivimexResult.OK == err)
                {
                  // The phone wins whenever it is not blank. E.g. a blank phone with an email set
                  // searches the email field for that email, and if both are blank the email field
                  // is searched for the blank email.
                  var fieldName = !string.IsNullOrWhiteSpace(info.phone) ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
                  var fieldValue = !string.IsNullOrWhiteSpace(info.phone) ? info.phone : info.email;
                  // Only person.Id is used from this match; the names and photo come from the
                  // second lookup by that id.
                  err = brivimex.FindPerson(fieldName, fieldValue, out BrivimexIntegration.User person, out _);
                  if (BrivimexResult.OK == err)
                  {
                    err = brivimex.GetPerson(person.Id, out BrivimexIntegration.User user);
                    if (BrivimexResult.OK == err)
                    {
                      pLastName = user.LastName;
                      pFirstName = user.FirstName;
                      pMiddleName = user.MiddleName;
                      if (user.Photo != null)
                        photo = CommonFunctions.ByteArrayToBase64(user.Photo);
                    }
                    else
                    {
                      Log.Error(string.Format("Couldn't get information for user \"{0}\" (code: {1})!", person.Id, err));
                      // A failed search and a failed load both report BrivimexUserNotFound; the
                      // log lines tell them apart.
                      status = APIStatus.BrivimexUserNotFound;
                    }
                  }
                  else
                  {
                    Log.Error(string.Format("User \"{0}\" is not found in Brivimex (code: {1})!", fieldValue, err));
                    status = APIStatus.BrivimexUserNotFound;
                  }
                  // Closed after both lookup outcomes, before the session branch ends.
                  brivimex.CloseSession();
                }
                else
                {
                  Log.Error(string.Format("Brivimex OpenSession error (code: {0})!", err));
                  status = APIStatus.BrivimexOpenSessionError;
                }
              }
              else
              {
                status = APIStatus.Failed;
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
      return new GetUserProfile()
      {
        Status = status,
        StatusMessage = status.ToString(),
        LastName = pLastName,
        FirstName = pFirstName,
        MiddleName = pMiddleName,
        Photo = photo,
      };
    }
  }
}
