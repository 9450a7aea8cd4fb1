/*
 * Builds the list of services a user may open, with name, description, URL and two icons for each,
 * taken from server settings. Get resolves the user, loads the permission list once and tests it
 * four times. The tests run in the fixed order PassRequests, Latecomers, Presence, Admin, which is
 * also the order of the reply. Icon files are read from the web root and sent as base64 on every
 * call. The web host environment comes in through the constructor and is used only to find that
 * web root.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetServicesController : ControllerBase
  {
    /// <summary>
    /// Supplies WebRootPath, the folder that the icon file names from Server are joined to.
    /// </summary>
    private readonly IWebHostEnvironment _hostEnvironment;

    public GetServicesController(IWebHostEnvironment hostEnvironment)
    {
      _hostEnvironment = hostEnvironment;
    }
    // GET api/<GetServicesController>
    [HttpGet]
    public GetServices Get(string authId)
    {
      APIStatus status = APIStatus.OK;

      if (string.IsNullOrWhiteSpace(authId))
      {
        Log.Error("AuthId is not specified");
        status = APIStatus.AuthIdNotSpecified;
      }

      var services = new List<Service>();
      
      if (APIStatus.OK == status)
      {
        try
        {
          using (Database database = Server.OpenDatabase())
          {
            var userId = database.GetUserId(authId);
            if (userId > 0)
            {
              var permissions = database.GetUserPermissions(userId);
              // Looks for an entry with this code and Value 1; any other value counts as not
              // granted. E.g. permissions {PassRequests: 1, Latecomers: 0} give a match here and
              // none for Latecomers.
              var _permission = permissions.FirstOrDefault(x => x.Code == Database.Permission.PassRequests && x.Value == 1);
              // A match always passes this test because its Value is 1. Only a result with Code
              // Admin, a null Name and Value 0 is skipped, and that is how the FirstOrDefault
              // result for no match is told apart. The same test guards the three blocks below.
              if (_permission.Code != Database.Permission.Admin || _permission.Name != null || _permission.Value != 0)
              {
                services.Add(new Service()
                {
                  Type = "PassRequests",
                  Name = Server.PassRequestsName,
                  Description = Server.PassRequestsDescription,
                  Url = Server.PassRequestsURL,
                  Icon = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.PassRequestsIcon)),
                  IconDisabled = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.PassRequestsIconDisabled)),
                });
              }
              _permission = permissions.FirstOrDefault(x => x.Code == Database.Permission.Latecomers && x.Value == 1);
              if (_permission.Code != Database.Permission.Admin || _permission.Name != null || _permission.Value != 0)
              {
                services.Add(new Service()
                {
                  Type = "Latecomers",
                  Name = Server.LatecomersName,
                  Description = Server.LatecomersDescription,
                  Url = Server.LatecomersURL,
                  Icon = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.LatecomersIcon)),
                  IconDisabled = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.LatecomersIconDisabled)),
                });
              }
              _permission = permissions.FirstOrDefault(x => x.Code == Database.Permission.Presence && x.Value == 1);
              if (_permission.Code != Database.Permission.Admin || _permission.Name != null || _permission.Value != 0)
              {
                services.Add(new Service()
                {
                  Type = "Presence",
                  Name = Server.PresenceName,
                  Description = Server.PresenceDescription,
                  Url = Server.PresenceURL,
                  Icon = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.PresenceIcon)),
                  IconDisabled = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.PresenceIconDisabled)),
                });
              }
              // In the Admin check a match has Code Admin but Value 1, so it still passes the test
              // below.
              _permission = permissions.FirstOrDefault(x => x.Code == Database.Permission.Admin && x.Value == 1);
              if (_permission.Code != Database.Permission.Admin || _permission.Name != null || _permission.Value != 0)
              {
                services.Add(new Service()
                {
                  Type = "Admin",
                  Name = Server.AdminName,
                  Description = Server.AdminDescription,
                  Url = Server.AdminURL,
                  Icon = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.AdminIcon)),
                  IconDisabled = CommonFunctions.FileToBase64(Path.Combine(_hostEnvironment.WebRootPath, Server.AdminIconDisabled)),
                });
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
      // When a step fails, the list goes out empty along with the status.
      return new GetServices()
      {
        Status = status,
        StatusMessage = status.ToString(),
        Services = services,
      };
    }
  }
}
