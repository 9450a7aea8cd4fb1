/*
 * Lists the pass office requests stored for the user behind an auth id, joining each stored
 * request id with its details from Brivimex. Get checks the auth id and the license, resolves the
 * user and calls GetRequests. GetRequests reads the stored ids with their last update times,
 * fetches each request over one Brivimex session and drops those with status 2 or 4 that are older
 * than a day. Status travels back by ref and is set only on failure, so an OK set in Get stays
 * unless a step fails. The list and the status are always returned together, and the list is empty
 * when a step fails.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Data.Sqlite;
using CaldaZo.API;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Mail;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetPassOfficeRequestListController : ControllerBase
  {
    /// <summary>
    /// Returns an empty list and changes status when the session or the database read fails. A
    /// stored id that Brivimex cannot return is skipped without touching status. The session is
    /// closed only on the path where it opened.
    /// </summary>
    private List<PassOfficeRequestData> GetRequests(Database database,
                                                    long userId,
                                                    string orgId,
                                                    DateTime dateFrom,
                                                    DateTime dateTo,
                                                    bool nestedOrgs,
                                                    bool issued,
                                                    bool accepted,
                                                    ref APIStatus status)
    {
      var result = new List<PassOfficeRequestData>();
      var prList = new List<BrivimexIntegration.PassRequestWithNameParts>();

      BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
      int err = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
      if (BrivimexResult.OK == err)
      {
        if (database.GetUserPassRequestUpdateTimes(userId, out Dictionary<string, DateTime> requests))
        {
          foreach (var request in requests)
          {
            if (BrivimexResult.OK == brivimex.GetVisitorRequestWithNameParts(request.Key, out BrivimexIntegration.PassRequestWithNameParts passRequest))
            {
              prList.Add(passRequest);
            }
          }

          // Age threshold in milliseconds: 1000 * 60 * 60 * 24 = 86,400,000.
          var time = 1000 * 60 * 60 * 24; //One day in ms
          var timeNow = DateTime.Now;

          foreach (BrivimexIntegration.PassRequestWithNameParts req in prList)
          {
            //Выдаем заявку за меньший интервал времени
            if (4 == req.Status || 2 == req.Status)
            {
              // Age is measured from the stored last update time. E.g. a request updated 25 hours
              // ago is 90,000,000 ms old, which is more than 86,400,000, so its row is deleted
              // from the database and it is left out of the reply. Requests with any other status
              // are listed however old they are.
              if ((timeNow - requests[req.Id]).TotalMilliseconds > time)
              {
                database.DeletePassRequest(req.Id);
                continue;
              }
            }
            // LastUpdateTime is read from the dictionary keyed by the id the request was fetched
            // with, so req.Id must equal that key.
            result.Add(new PassOfficeRequestData()
            {
              BrivimexId = req.Id,
              Number = req.Number,
              LastName = req.VisitorLastName,
              FirstName = req.VisitorFirstName,
              MiddleName = req.VisitorMiddleName,
              DivisionName = req.OrgName,
              DivisionId = req.OrgId,
              Since = req.AdmitStart,
              Till = req.AdmitEnd,
              LastUpdateTime = requests[req.Id],
              RequestStatus = req.Status,
              VisitReason = req.Purpose,
            });
          }
        }
        else
        {
          Log.Error("Database.GetUserPassRequests failed!");
          status = APIStatus.Failed;
        }
        brivimex.CloseSession();
      }
      else
      {
        Log.Error("Brivimex.OpenSession failed!");
        status = APIStatus.BrivimexOpenSessionError;
      }
      return result;
    }

    // GET api/<GetPassOfficeRequestListController>
    [HttpGet]
    public GetPassOfficeRequestList Get(string authId)
    {
      APIStatus status = APIStatus.OK;
      var requests = new List<PassOfficeRequestData>();

      if (string.IsNullOrWhiteSpace(authId))
      {
        Log.Error("AuthId is not specified");
        status = APIStatus.AuthIdNotSpecified;
      }

      CommonFunctions.CheckLicense();

      // The license is checked even when the auth id is missing, and an invalid license then
      // replaces AuthIdNotSpecified with LicenseError.
      if (!Server.LicenseInfo.IsValid)
      {
        status = APIStatus.LicenseError;
      }

      if (APIStatus.OK == status)
      {
        try
        {
          using (Database database = Server.OpenDatabase())
          {
            var userId = database.GetUserId(authId);
            // GetUserId gives a positive id for a known user, 0 for an unknown auth id and a
            // negative value on error. The same three-way split recurs in the controllers below.
            if (userId > 0)
            {
              requests = GetRequests(database, userId, "", DateTime.MinValue, DateTime.MaxValue, true, true, true, ref status);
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
      // Cancellation is only logged; the response object is still built and returned.
      if (HttpContext.RequestAborted.IsCancellationRequested)
      {
        Log.Error("Request cancelled by client!");
      }
      return new GetPassOfficeRequestList()
      {
        Status = status,
        StatusMessage = status.ToString(),
        Requests = requests,
      };
    }
  }
}
