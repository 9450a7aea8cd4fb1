/*
 * Renders the data parameter as an SVG QR image. On any exception it logs the error and returns an
 * empty body.
 */
using Microsoft.AspNetCore.Mvc;
using System;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class QRController : ControllerBase
	{
		[HttpGet]
		public ContentResult Get(string data)
		{
			try
			{
				string svg = QR.SvgQR(data);

				return Content(svg, "image/svg+xml; charset=utf-8");
			}
			catch (Exception ex)
			{
				Log.Error($"{ex.Message}\n{ex.StackTrace}");
				return Content("");
			}
		}
	}
}
