/*
 * Page model for the access-denied page; its GET handler does nothing.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace CaldaZo.Pages.Account
{
    public class AccessDeniedModel : PageModel
    {
        public void OnGet()
        {

        }
    }
}
