/*
 * Shows the text of Log.txt from the application directory, but only when Server.LogShowPage is
 * on; otherwise PageContent stays empty.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;
using System.IO;

namespace CaldaZo.Pages.Admin
{
    public class LogModel : PageModel
    {
        public string PageContent { get; set; } = "";


        public void OnGet()
        {
            if (Server.LogShowPage)
            {
                PageContent = CommonFunctions.ReadFileContentAsText(Path.Combine(CommonFunctions.GetApplicationDirectory(), "Log.txt"));
            }
        }
    }
}
