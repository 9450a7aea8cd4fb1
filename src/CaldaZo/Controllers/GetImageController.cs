/*
 * Serves GET api/GetImage as a JPEG body. A device whose authId resolves to a positive user id
 * receives the named file from the system temp folder, which is then deleted so it is served once.
 * In every other case the default empty_photo.jpg from the web root is returned.
 */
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
        /// <summary>
        /// Injected so the fallback photo can be found under WebRootPath.
        /// </summary>
        private readonly IWebHostEnvironment _hostEnvironment;

        public GetImageController(IWebHostEnvironment hostEnvironment)
        {
            _hostEnvironment = hostEnvironment;
        }

        [HttpGet]
        public IActionResult Get(string authId, string id)
        {
            byte[] imgBytes = Array.Empty<byte>();

            try
            {
                // GetFileName strips any directory part from id, so only files directly in the
                // temp folder can be named. For example, "../x.jpg" becomes "x.jpg". A null id
                // maps to the temp folder itself, which File.Exists rejects.
                string imgPath = Path.Combine(Path.GetTempPath(), Path.GetFileName(id ?? string.Empty));
                long userId = 0;
                if (!string.IsNullOrWhiteSpace(authId))
                {
                    using (Database database = Server.OpenDatabase())
                        userId = database.GetUserId(authId);
                }

                // The temporary image is given only to a registered device.
                if (userId > 0 && System.IO.File.Exists(imgPath))
                {
                    imgBytes = System.IO.File.ReadAllBytes(imgPath);
                    // Deleted right after reading, so a second request for the same id gets the
                    // empty photo.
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
                // On an exception imgBytes may still be empty, and a zero-length image/jpeg
                // response is sent.
                Log.Error(ex.Message + '\n' + ex.StackTrace);
            }

            return File(imgBytes, "image/jpeg");
        }
    }
}
