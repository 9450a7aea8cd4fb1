using System;
using System.IO;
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
    public class GetImageController : ControllerBase
    {
        private readonly IWebHostEnvironment _hostEnvironment;

        public GetImageController(IWebHostEnvironment hostEnvironment)
        {
            _hostEnvironment = hostEnvironment;
        }

        [HttpGet]
        public IActionResult Get(string id)
        {
            byte[] imgBytes = Array.Empty<byte>();

            try
            {
                string imgPath = Path.Combine(Path.GetTempPath(), Path.GetFileName(id ?? string.Empty));
                
                if (System.IO.File.Exists(imgPath))
                {
                    imgBytes = System.IO.File.ReadAllBytes(imgPath);
                    System.IO.File.Delete(imgPath);
                }
                else
                {
                    imgPath = Path.Combine(_hostEnvironment.WebRootPath, "Images", "Common", "empty_photo.jpg");
                    imgBytes = System.IO.File.ReadAllBytes(imgPath);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + '\n' + ex.StackTrace);
            }

            return File(imgBytes, "image/jpeg");
        }
    }
}
