/*
 * Razor page model for the cookie login form. A GET signs out any current cookie sign-in and keeps
 * the return address. A POST checks the login name and password by opening a Brivimex session. On
 * success it signs in with a cookie whose claims carry the login name and the Brivimex session id,
 * then redirects to a local address. A failed check redisplays the form with a general error.
 */
using CaldaZo.Models;
using System;
using System.Collections.Generic;
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;


namespace CaldaZo.Pages.Account
{
    public class LoginModel : PageModel
    {
        [BindProperty]
        public InputModel Input { get; set; }

        public string ReturnUrl { get; set; }

        public class InputModel
        {
            public string LoginName { get; set; }
            public string Password { get; set; }
            public bool RememberMe { get; set; }
        }


        public async System.Threading.Tasks.Task OnGetAsync(string returnUrl = null)
        {
            // Opening the login page always ends the current cookie sign-in first.
            await HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme);

            if (returnUrl == null)
            {
                returnUrl = Url.Content("~/");
            }
            ReturnUrl = returnUrl;
        }

        public async System.Threading.Tasks.Task<IActionResult> OnPostAsync(string returnUrl = null)
        {
            ReturnUrl = returnUrl;

            if (ModelState.IsValid)
            {
                SystemUser user = AuthenticateUser(Input.LoginName, Input.Password);
                if (user == null)
                {
                    Log.Info("Incorrect login or password (" + Input.LoginName + ")");
                    ModelState.AddModelError(string.Empty, "Invalid login attempt.");
                    return Page();
                }

                // The Brivimex session id goes into NameIdentifier, where the admin page's
                // CheckSession reads it back to continue the session.
                var claims = new List<Claim>
                {
                    new Claim(ClaimTypes.Name, user.LoginName),
                    new Claim(ClaimTypes.NameIdentifier, user.SessionID)
                };
                var claimIdentity = new ClaimsIdentity(claims, CookieAuthenticationDefaults.AuthenticationScheme);

                await HttpContext.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme,
                    new ClaimsPrincipal(claimIdentity),
                    new AuthenticationProperties
                    {
                        IsPersistent = Input.RememberMe
                    });

                // A null, empty or non-local return address becomes the site root, because
                // LocalRedirect accepts only local URLs.
                if (!Url.IsLocalUrl(returnUrl))
                {
                    returnUrl = Url.Content("~/");
                }

                Log.Info("User \"" + Input.LoginName + "\" logged in");

                return LocalRedirect(returnUrl);
            }

            // If we got this far, something failed, redisplay form
            return Page();
        }


        /// <summary>
        /// Returns null without calling Brivimex when either field is null or empty. Otherwise the
        /// result depends only on OpenSession with an empty domain. The opened session is not
        /// closed here, and its id is carried into the cookie.
        /// </summary>
        private SystemUser AuthenticateUser(string login, string password)
        {
            if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(password))
                return null;

            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            int iRes = brivimex.OpenSession("", login, password);
            if (iRes == BrivimexResult.OK)
                return new SystemUser() { LoginName = login, SessionID = brivimex.SessionId };
            return null;
        }
    }
}
