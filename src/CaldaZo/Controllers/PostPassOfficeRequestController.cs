/*
 * Creates a pass request in Brivimex for a visitor and records its id against the user in the
 * local database. Post resolves the user and hands the request fields to CreateRequest. Within one
 * Brivimex session, CreateRequest creates a new visitor or edits an existing one, then creates the
 * visitor request and stores its id. IsVisibleOrganization enforces the rule that an existing
 * visitor may be edited only when its organization lies inside the user's visible subtrees.
 */
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;
using System.Linq;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class PostPassOfficeRequestController : ControllerBase
  {
    /// <summary>
    /// True when orgId is found inside the subtree of at least one visible organization. False when
    /// the hierarchy or the visibility list cannot be read, or when the user has no visibilities.
    /// Needs an open session on brivimex.
    /// </summary>
    private bool IsVisibleOrganization(Database database, long userId, BrivimexIntegration brivimex, string orgId)
    {
      if (BrivimexResult.OK != brivimex.GetOrganizationsHierarchy(out BrivimexIntegration.OrgHierarchy hierarchy, out _, out _) || !database.GetUserVisibilities(userId, out List<Database.Visibility> visibilities))
        return false;
      return visibilities.Any(v => BrivimexIntegration.FindOrganizationInHierarchy(hierarchy, v.BrivimexOrgId, out _) is BrivimexIntegration.OrgHierarchy org
        && BrivimexIntegration.FindOrganizationInHierarchy(org, orgId, out _) != null);
    }

    private bool CreateRequest(Database database, long userId, string orgId, DateTime date, DateTime dateFrom, DateTime dateTo,
      string purpose, string description, string visitorId = null, string lastName = null, string firstName = null,
      string middleName = null, string tabNum = null)
    {
      // Becomes true only when the visitor step, the Brivimex request and the database row all
      // succeed.
      bool result = false;
      BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
      int err = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
      if (BrivimexResult.OK == err)
      {
        // A null or empty visitorId means a new visitor is created in orgId, and its new id is
        // then used for the request.
        if(string.IsNullOrEmpty(visitorId))
        {
          err = brivimex.CreateVisitor(orgId, lastName, firstName, middleName, tabNum, out visitorId);
        }
        // Only a visitor of an organization the user sees may be changed.
        else if (BrivimexResult.OK != brivimex.GetPerson(visitorId, out BrivimexIntegration.User visitor) || !IsVisibleOrganization(database, userId, brivimex, visitor.OrgId))
        {
          // Setting a failure code skips request creation and leads to the visitor failure log
          // below.
          err = BrivimexResult.Fail;
        }
        else
        {
          err = brivimex.EditVisitor(visitorId, orgId, lastName, firstName, middleName, tabNum);
        }
        if (BrivimexResult.OK == err)
        {
          // Every request is created with status 0, and the same value is stored locally.
          int requestStatus = 0;
          err = brivimex.CreateVisitorRequest(orgId, date, dateFrom, dateTo, visitorId, description, purpose, requestStatus, out string reqId);
          if(err == BrivimexResult.OK)
          {
            // Earlier steps are not undone: a visitor created or edited above stays so when this
            // step or the request creation fails.
            if (database.AddPassRequest(userId, reqId, requestStatus) > 0)
            {
              Log.Info("Pass request with ID " + reqId + " created");
              result = true;
            }
            else
            {
              Log.Error("Brivimex.AddPassRequest failed!");
            }
          }
          else
          {
            Log.Error("Brivimex.CreateVisitorRequest failed!");
          }
        }
        else
        {
          Log.Error("Brivimex.CreateVisitor/EditVisitor failed!");
        }
        brivimex.CloseSession();
      }
      else
      {
        Log.Error("Brivimex.OpenSession failed!");
      }
      return result;
    }

    // POST api/<PostPassOfficeRequestController>
    [HttpPost]
    public PostPassOfficeRequestResult Post(string authId, [FromBody] PassOfficeRequestData request)
    {
      APIStatus status = APIStatus.OK;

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
              // The request date is the server's local time, and Since and Till become the
              // admission window. BrivimexId selects an existing visitor, and the description and
              // tab number are sent empty. Any failure inside CreateRequest is reported only as
              // Failed, and a null request makes these reads throw, which the catch turns into
              // Exception.
              if (!CreateRequest(database, userId, request.DivisionId, DateTime.Now, request.Since, request.Till, request.VisitReason, "",
                                  request.BrivimexId, request.LastName, request.FirstName, request.MiddleName, ""))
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
      return new PostPassOfficeRequestResult()
      {
        Status = status,
        StatusMessage = status.ToString(),
      };
    }
  }
}
