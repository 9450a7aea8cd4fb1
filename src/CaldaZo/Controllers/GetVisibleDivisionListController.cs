/*
 * Lists the divisions a user may see as a flat list with parent links, taken from the Brivimex
 * organization hierarchy. Get reads the whole hierarchy and the user's visibility entries, then
 * picks out the subtree of each visible organization. It flattens each subtree with the recursive
 * GetOrg and merges the results, keeping one entry per id. Flattening happens after the session is
 * closed and works only on the subtrees already in memory.
 */
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;
using System.Net.Mail;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetVisibleDivisionListController : ControllerBase
  {
    /// <summary>
    /// Depth-first pre-order walk: each node comes before its subdivisions and takes as ParentId
    /// the id of the node it was reached from, while the start node takes parentId. E.g. A with
    /// child B, and B with child C, called with "" gives A(""), B(A), C(B).
    /// </summary>
    private List<DivisionData> GetOrg(BrivimexIntegration.OrgHierarchy org, string parentId)
    {
      List<DivisionData> result = new List<DivisionData>
      {
        new DivisionData()
        {
          BrivimexId = org.Id,
          ParentId = parentId,
          Name = org.Name,
        }
      };
      foreach (var div in org.SubDivisions)
      {
        result.AddRange(GetOrg(div, org.Id));
      }
      return result;
    }

    // GET api/<GetVisibleDivisionListController>
    [HttpGet]
    public GetVisibleDivisionListResult Get(string authId)
    {
      APIStatus status = APIStatus.OK;
      if (string.IsNullOrWhiteSpace(authId))
      {
        Log.Error("AuthId is not specified");
        status = APIStatus.AuthIdNotSpecified;
      }
      var divList = new List<DivisionData>();
      if (APIStatus.OK == status)
      {
        try
        {
          using (Database database = Server.OpenDatabase())
          {
            var userId = database.GetUserId(authId);
            if (userId > 0)
            {
              var keyOrgs = new List<BrivimexIntegration.OrgHierarchy>();

              BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
              var err = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
              if (BrivimexResult.OK == err)
              {
                err = brivimex.GetOrganizationsHierarchy(out BrivimexIntegration.OrgHierarchy org, out _, out _);
                if (BrivimexResult.OK == err && database.GetUserVisibilities(database.GetUserId(authId), out List<Database.Visibility> visibilities))
                {
                  foreach (var visibility in visibilities)
                  {
                    // A visibility whose organization is not in the hierarchy is skipped without
                    // affecting status.
                    BrivimexIntegration.OrgHierarchy oChild = BrivimexIntegration.FindOrganizationInHierarchy(org, visibility.BrivimexOrgId, out _);
                    if (null != oChild)
                    {
                      keyOrgs.Add(oChild);
                    }
                  }
                }
                else
                  status = APIStatus.Failed;
                brivimex.CloseSession();
              }
              else
                status = APIStatus.BrivimexOpenSessionError;
              foreach (var keyOrg in keyOrgs)
              {
                // Each visible organization is flattened as a root with an empty ParentId, even
                // when it sits inside another visible one.
                var resultOrg = GetOrg(keyOrg, "");
                foreach (var item in resultOrg)
                {
                  // The first entry for an id wins. E.g. with visibilities [A, B] and B under A, B
                  // keeps ParentId A from A's walk, and B's own root entry is dropped; with [B,
                  // A], B keeps the empty ParentId instead. Find is a linear search, so the merge
                  // grows with the square of the list size.
                  if(divList.Find((x) => x.BrivimexId.Equals(item.BrivimexId)) == null)
                  {
                    divList.Add(item);
                  }
                }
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
      return new GetVisibleDivisionListResult()
      {
        Status = status,
        StatusMessage = status.ToString(),
        Divisions = divList,
      };
    }
  }
}
