using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;

// For more information on enabling Web API for empty projects, visit https://go.microsoft.com/fwlink/?LinkID=397860

namespace CaldaZo.Controllers
{
  [Route("api/[controller]")]
  [ApiController]
  public class GetVersionController : ControllerBase
  {
    // GET api/<GetVersionController>
    [HttpGet]
    public GetVersion Get()
    {
      APIStatus status = APIStatus.OK;

      return new GetVersion()
      {
        Status = status,
        StatusMessage = status.ToString(),
        Version = Server.APIVersion,
      };
    }
  }
}
