/*
 * Serves the admin panel as a Razor page. A GET request fills an HTML template from the private
 * folder with placeholders for user name, sign-in state, theme and licence banners. POST requests
 * carry a mode field that picks one action, from signing in and out, through editing roles, users,
 * devices, visible organisations, perimeter territories and pass requests, to loading the JSON for
 * each panel section. Sign-in comes either from a mobile app device key whose user holds the admin
 * permission, stored with an empty name claim, or from an operator's login checked against the
 * access-control server, whose session id becomes the identifier claim. CheckSession tells the two
 * apart by that empty name and runs before every POST mode except login, logoff and continue. A
 * mode that does not return earlier ends with status 500 and the collected error message.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using static CaldaZo.Database;

namespace CaldaZo.Pages.Admin
{
    /// <summary>
    /// Per-request state of the admin page; the JSON string properties are filled by the load modes
    /// of OnPostAsync and sent back as reply bodies.
    /// </summary>
    public class IndexModel : PageModel
    {
        /// <summary>
        /// Whole HTML of the admin page after placeholder substitution in OnGetAsync, or a short
        /// refusal text when a device sign-in is refused.
        /// </summary>
        public string PageContent { get; set; } = "";
        /// <summary>
        /// Set from the sign-in outcome by both handlers; the GET page turns its negation into the
        /// %AUTH_NEEDED% flag.
        /// </summary>
        public bool SessionIsValid { get; set; }
        /// <summary>
        /// Text of the final 500 reply of OnPostAsync, reset at its start and filled by database
        /// calls through out parameters or by the role and licence checks, in some modes as a JSON
        /// object with message and data fields.
        /// </summary>
        private string errorMessage = "";
        /// <summary>
        /// Filled from the database by the roles and users load modes before their JSON is built.
        /// </summary>
        private List<Role> roles;
        /// <summary>
        /// JSON array of roles with the names of their open permissions, built by the roles load
        /// mode.
        /// </summary>
        public string RolesJson { get; set; } = "";
        /// <summary>
        /// JSON array of value/label pairs for a role drop-down, built by both the roles and the
        /// users load modes.
        /// </summary>
        public string RolesDropDownJson { get; set; } = "";
        private List<User> users;
        /// <summary>
        /// JSON array of users whose fields differ per section: roles, groups or territories.
        /// </summary>
        public string UsersJson { get; set; } = "";

        /// <summary>
        /// Pairs a pass request id stored in the local database with the applicant's name and the
        /// request details fetched from the access-control server, for the requests section.
        /// </summary>
        public class PassRequestInfo
        {
            public long Id { get; set; }
            /// <summary>
            /// Full name of the applicant, or UNKNOWN when the person lookup failed.
            /// </summary>
            public string UserName { get; set; }
            public BrivimexIntegration.PassRequest Request { get; set; }
        }

        /// <summary>
        /// Filled only by the requests load mode, which replaces it with a new list each time.
        /// </summary>
        private List<PassRequestInfo> requests = new List<PassRequestInfo>();
        public string PassRequestsJson { get; set; } = "";
        /// <summary>
        /// Licence summary JSON built by the license load mode.
        /// </summary>
        public string LicenseJson { get; set; } = "";

        // Типы территорий, показываемые в дереве периметра
        private enum Territory { Primary = 0, Starred = 1 }

        /// <summary>
        /// Organisation tree read by GetOrgsAndTerritories; it starts as an empty hierarchy so the
        /// conversion still has a root when the server session fails.
        /// </summary>
        private BrivimexIntegration.OrgHierarchy organizations = new BrivimexIntegration.OrgHierarchy();
        /// <summary>
        /// Territory tree from the same call; the territories section marks hidden nodes in place
        /// by setting their Type to -1.
        /// </summary>
        private BrivimexIntegration.TerritoryHierarchy territories = new BrivimexIntegration.TerritoryHierarchy();
        /// <summary>
        /// Flat list of territories, used only to find names for the territories attached to
        /// perimeter organisations.
        /// </summary>
        private List<(string brivimexId, string name, string type)> territoriesList = new List<(string brivimexId, string name, string type)>();

        /// <summary>
        /// Territory attached to a perimeter organisation as sent to the web UI; the lowercase
        /// property names become the JSON keys through JsonConvert.SerializeObject.
        /// </summary>
        private class OrgTerritory
        {
            public long id { get; set; }
            public string brivimexId { get; set; }
            public string label { get; set; }
        }

        /// <summary>
        /// Organisation node in the shape the web UI tree expects: id, label, a header that the
        /// converter always sets to generic, child nodes and attached territories.
        /// </summary>
        private class OrgHierarchy
        {
            public string id { get; set; }
            public string label { get; set; }
            public string header { get; set; }
            public List<OrgHierarchy> children { get; set; } = new List<OrgHierarchy>();
            public List<OrgTerritory> territories { get; set; } = new List<OrgTerritory>();
        }

        /// <summary>
        /// Territory node in the same tree shape, without attached territories.
        /// </summary>
        private class TerritoryHierarchy
        {
            public string id { get; set; }
            public string label { get; set; }
            public string header { get; set; }
            public List<TerritoryHierarchy> children { get; set; } = new List<TerritoryHierarchy>();
        }

        /// <summary>
        /// Maps a numeric permission code to the short name used by the web UI; GetPermissionCode
        /// maps these names back, so a name sent by the client returns the same code. Any code
        /// other than the four known ones yields unknown.
        /// </summary>
        private string GetPermissionName(int code)
        {
            return code switch
            {
                (int)Permission.Admin => "admin",
                (int)Permission.PassRequests => "bureau",
                (int)Permission.Latecomers => "late",
                (int)Permission.Presence => "present",
                _ => "unknown",
            };
        }

        /// <summary>
        /// Reverse of GetPermissionName; any other text, including unknown or a different case such
        /// as Admin, yields -1, which every caller skips.
        /// </summary>
        private int GetPermissionCode(string name)
        {
            return name switch
            {
                "admin" => (int)Permission.Admin,
                "bureau" => (int)Permission.PassRequests,
                "late" => (int)Permission.Latecomers,
                "present" => (int)Permission.Presence,
                _ => -1,
            };
        }

        /// <summary>
        /// Builds the admin page for a browser. With authId, the caller is a mobile app user: the
        /// key must match a registered device whose user holds the admin permission. Otherwise only
        /// a short message is set and the template is never read. Without authId the existing
        /// cookie is checked by CheckSession. A theme of dark turns on the dark theme flag.
        /// </summary>
        public async Task OnGetAsync(string authId, string theme)
        {
            // authorization via registered device (web application gets user key from mobile app)
            if (!string.IsNullOrEmpty(authId))
            {
                using (var database = Server.OpenDatabase(false))
                {
                    // A positive device id means the key is registered; userId then names the
                    // device owner whose permissions are checked.
                    var deviceId = database.GetDeviceId(authId, out long userId, out string fcmId);
                    if (deviceId > 0)
                    {
                        var userPermissions = database.GetUserPermissions(userId);
                        var userAdmin = userPermissions.FirstOrDefault(x =>
                                x.Code == Permission.Admin &&
                                x.Value == 1);
                        // FirstOrDefault on a tuple list yields (default Permission, null, 0) when
                        // no entry matches, so this test passes only when a real admin entry with
                        // value 1 was found; if Permission.Admin is the enum's zero value, the
                        // Name and Value checks are what tell a found entry from the default.
                        if (userAdmin.Code != Permission.Admin ||
                            userAdmin.Name != null ||
                            userAdmin.Value != 0)
                        {
                            // Успешная авторизация.                            
                            await HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme).ConfigureAwait(false);
                            // An empty name claim marks a device sign-in, and CheckSession relies
                            // on it to take the device path instead of continuing an operator
                            // session; the device key is stored as the identifier.
                            var claims = new List<Claim>
                                        {
                                            new Claim(ClaimTypes.Name, ""),
                                            new Claim(ClaimTypes.NameIdentifier, authId)
                                        };
                            var claimsIdentity = new ClaimsIdentity(claims, CookieAuthenticationDefaults.AuthenticationScheme);
                            // A persistent cookie, so the sign-in outlives the browser session.
                            await HttpContext.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme, new ClaimsPrincipal(claimsIdentity),
                                new AuthenticationProperties { IsPersistent = true })
                                .ConfigureAwait(false);
                            SessionIsValid = true;
                        }
                        else
                        {
                            // Returning here skips the template, so the browser gets only this
                            // text.
                            PageContent = "Нет прав на администрирование!";
                            return;
                        }
                    }
                    else
                    {
                        PageContent = "Пользователь не найден!";
                        return;
                    }
                }
            }
            else
            {
                // Without a device key the page is still built; SessionIsValid only decides
                // whether the page asks for a login.
                SessionIsValid = await CheckSession();
            }

            // Read page from file.
            PageContent = CommonFunctions.ReadFileContentAsText(Path.Combine(CommonFunctions.GetApplicationDirectory(), "private", "Admin.html"));
            // Plain text substitution, so every occurrence of a token in the template is replaced.
            PageContent = PageContent.Replace("%USER_NAME%", HttpContext.User.Identity.Name ?? string.Empty);
            PageContent = PageContent.Replace("%AUTH_NEEDED%", !SessionIsValid ? "true" : "false");
            // Any other theme, including null, leaves the light theme.
            PageContent = PageContent.Replace("%DARK_THEME%", theme != null && theme == "dark" ? "true" : " false");
            // Tells the page script whether the session came from the mobile app.
            PageContent = PageContent.Replace("%AUTH_FROM_APP%", !string.IsNullOrEmpty(authId) ? "true" : "false");

            // Check license type and validation.
            string licenseHeaderText = "";
            string licenseFooterText = "";
            // For an invalid licence the header gives the reason, chosen by status first and then
            // by licence type, and the footer always adds the contact text. A status and type
            // matching none of the branches leaves the header empty.
            if (!Server.LicenseInfo.IsValid)
            {
                if (Server.LicenseInfo.Status == LicenseInfo.LicenseStatus.LicenseNotFound)
                {
                    licenseHeaderText = Server.LicenseNotFoundAdminPage;
                }
                else if (Server.LicenseInfo.Status == LicenseInfo.LicenseStatus.ServerCountExceeded)
                {
                    // Fills the server summary and the list of exceeded servers into the message
                    // template.
                    licenseHeaderText = Server.LicenseServerCountExceededAdminPage.Replace("%SERVERS_INFO%", Server.LicenseInfo.ServersInfo).Replace("%EXCEEDED_SERVERS%", Server.LicenseInfo.ExceededServerList);
                }
                else if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Subscription)
                {
                    licenseHeaderText = Server.LicenseExpiredAdminPage;
                }
                else if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Trial)
                {
                    licenseHeaderText = Server.LicenseTrialExpiredAdminPage;
                }
                licenseFooterText = Server.LicenseContactsAdminPage;
            }
            else
            {
                // A valid licence shows a banner only for a trial, with its start and end dates as
                // day.month.year. Lifetime and subscription licences leave both texts empty.
                if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Trial)
                {
                    licenseHeaderText = Server.LicenseTrialMainPage.Replace("%LICENSE_START_DATE%", Server.LicenseInfo.StartDate.ToString("dd.MM.yyyy")).Replace("%LICENSE_END_DATE%", Server.LicenseInfo.EndDate.ToString("dd.MM.yyyy"));
                    licenseFooterText = Server.LicenseContactsAdminPage;
                }
            }
            // Both tokens are replaced even when empty, so no placeholder remains in the page.
            PageContent = PageContent.Replace("%LICENSE_HEADER_TEXT%", licenseHeaderText).Replace("%LICENSE_FOOTER_TEXT%", licenseFooterText);
        }

        /// <summary>
        /// Handles every action of the admin panel, selected by mode; each mode reads only the
        /// bound parameters it needs. id holds a role, device, visibility or territory id depending
        /// on mode, user and request are id arrays, and permissionCodes is a comma-separated list
        /// of permission names. Success gives 200, a refused sign-in, session or limit gives 403,
        /// and everything else reaches the final 500 with errorMessage.
        /// </summary>
        public async Task<IActionResult> OnPostAsync(string mode, string section, string login, string password,
            long[] user, long[] request, long id, string guid, string name, string permissionCodes, int permissionValue,
            int nestedOrgs, string[] userOrgs, string[] terrs, string brivimexOrgId)
        {
            // Reset on every call, since this field collects messages from whichever mode runs.
            errorMessage = "";
            // Login needs no existing session: AuthenticateUser checks the operator's credentials,
            // and the returned server session id becomes the identifier claim with the login as
            // the name.
            if (mode == "login")
            {
                var (success, message, userName, userId) = AuthenticateUser(login, password);
                if (!success)
                {
                    // The 403 body carries the reason text from AuthenticateUser for the page to
                    // show.
                    return StatusCode(403, message);
                }

                var claims = new List<Claim>
                {
                    new Claim(ClaimTypes.Name, userName),
                    new Claim(ClaimTypes.NameIdentifier, userId)
                };
                var claimsIdentity = new ClaimsIdentity(claims, CookieAuthenticationDefaults.AuthenticationScheme);

                await HttpContext.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme, new ClaimsPrincipal(claimsIdentity),
                    new AuthenticationProperties { IsPersistent = true })
                    .ConfigureAwait(false);

                return StatusCode(200);
            }

            if (mode == "logoff")
            {
                // An operator's session on the access-control server ends with the sign-out.
                var operatorName = HttpContext.User.FindFirst(ClaimTypes.Name);
                var operatorSession = HttpContext.User.FindFirst(ClaimTypes.NameIdentifier);
                // A device sign-in has an empty name and holds no server session, so only operator
                // cookies reach the close call; ContinueSession first attaches the client to the
                // stored session id.
                if (operatorName != null && operatorName.Value != "" && operatorSession != null)
                {
                    var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                    if (brivimex.ContinueSession(operatorSession.Value) == BrivimexResult.OK)
                        brivimex.CloseSession();
                }
                // The cookie is removed in every case, even when the server session could not be
                // closed.
                await HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme).ConfigureAwait(false);
                return StatusCode(200);
            }

            // Only reports whether the current cookie is still valid; a failed check has already
            // signed the cookie out inside CheckSession.
            if (mode == "continue")
            {
                SessionIsValid = await CheckSession();
                return StatusCode(SessionIsValid ? 200 : 403);
            }

            // Every mode below needs a valid session; an invalid one has been signed out by
            // CheckSession before the 403.
            SessionIsValid = await CheckSession();
            if (!SessionIsValid)
            {
                return StatusCode(403);
            }

            // One database connection serves whichever mode follows and is disposed when the block
            // exits, including on the early returns inside it.
            using (var database = Server.OpenDatabase(false))
            {
                // Roles section.
                if (mode == "addRole")
                {
                    // Adding a role needs a non-blank name that differs from every existing role
                    // name, ignoring case and surrounding spaces; for example " Guards " clashes
                    // with an existing "guards" and gives the duplicate message.
                    if (!string.IsNullOrWhiteSpace(name))
                    {
                        if (database.GetRolesList(out List<Role> roles))
                        {
                            var role = roles.FirstOrDefault(x => x.Name.ToLower() == name.Trim().ToLower());
                            if (role is null)
                            {
                                // The role is created first and its permissions written after,
                                // which is why a refused permission below deletes the new role
                                // again.
                                var roleId = database.AddRole(name.Trim(), false, out errorMessage);
                                if (roleId > 0)
                                {
                                    bool success = true;
                                    // Set opened permissions for adding role.
                                    if (!string.IsNullOrWhiteSpace(permissionCodes))
                                    {
                                        // Splits for example "admin, late," into admin and late;
                                        // empty entries and spaces are dropped, and a name
                                        // GetPermissionCode does not know gives -1 and is skipped.
                                        var opened = permissionCodes.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

                                        foreach (var code in opened)
                                        {
                                            int permissionCode = GetPermissionCode(code);
                                            if (permissionCode != -1)
                                            {
                                                // Check license for permission office.
                                                if (permissionCode == (int)Permission.PassRequests && !Server.LicenseInfo.PassOfficeRequestsAvailable)
                                                {
                                                    // The pass office permission is refused when the
                                                    // licence lacks that module, so the new role is
                                                    // removed and this message returned with the 500.
                                                    success = false;
                                                    errorMessage = "Доступ к бюро пропусков не установлен. Отсутствует лицензия модуля на сервере BrivimexNET.";
                                                }
                                                else
                                                {
                                                    if (!database.SetRolePermission(roleId, (Permission)permissionCode, 1))
                                                    {
                                                        success = false;
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    if (success)
                                    {
                                        // The reply body is the new role id.
                                        return StatusCode(200, roleId);
                                    }
                                    else
                                    {
                                        // The refused role is removed again; a licence message
                                        // set above is kept.
                                        database.DeleteRole(roleId, out _);
                                        if (errorMessage == "")
                                            errorMessage = "Error";
                                    }
                                }
                            }
                            else
                            {
                                // A clashing name leaves the role list unchanged and ends in the
                                // 500 with this message.
                                errorMessage = "Роль таким наименованием уже существует! Выберите другое наименование!";
                            }
                        }
                    }
                    else
                    {
                        errorMessage = "Не указано наименование!";
                    }
                }
                else
                {
                    if (mode == "deleteRole")
                    {
                        // On failure DeleteRole supplies its own message through errorMessage.
                        if (database.DeleteRole(id, out errorMessage))
                        {
                            return StatusCode(200);
                        }
                    }
                    // Set closed and opened permissions for editing role.
                    else
                    {
                        // Replaces every permission of role id with the ones named in
                        // permissionCodes, in one transaction. Before any write it refuses a
                        // change that would take admin away from the role of a device-signed-in
                        // user. After the writes it checks the licence limit for service users.
                        if (mode == "setRolePermission")
                        {
                            bool success = true;
                            // JSON array of the role's permission names before the change, filled
                            // by WouldLockOutCurrentUser and returned in the error replies as
                            // data.
                            string currentPermissions = "";

                            // Local function with two jobs: it records the role's current
                            // permissions into currentPermissions, and it returns true when the
                            // new list lacks admin while the signed-in user came in by device and
                            // has role id. Operator sign-ins, with a non-empty name, are never
                            // refused here.
                            bool WouldLockOutCurrentUser(
                                    List<(int code, string name, int value)> permissions)
                            {
                                if (permissions != null)
                                {
                                    var permStr = "";
                                    for (int i = 0; i < permissions.Count; i++)
                                    {
                                        var (code, _, value) = permissions[i];
                                        // Only permissions with a non-zero value are listed, with
                                        // commas only between names; values 1, 0 and 1 for admin,
                                        // bureau and present give ["admin","present"].
                                        permStr += value != 0 ? $"{(permStr != "" ? "," : "")}\"{GetPermissionName(code)}\"" : "";
                                    }
                                    currentPermissions = $"[{permStr}]";
                                }

                                bool admin = false;
                                // The requested names are scanned only for admin, and the first
                                // match ends the scan.
                                if (!string.IsNullOrWhiteSpace(permissionCodes))
                                {
                                    var opened = permissionCodes.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
                                    foreach (var code in opened)
                                    {
                                        var permissionCode = GetPermissionCode(code);
                                        if (permissionCode != -1)
                                        {
                                            var permission = (Permission)permissionCode;
                                            if (permission == Permission.Admin)
                                            {
                                                admin = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                                if (!admin)
                                {
                                    // Check if admin role setting removed for current user.
                                    var userName = HttpContext.User.FindFirst(ClaimTypes.Name);
                                    var userId = HttpContext.User.FindFirst(ClaimTypes.NameIdentifier);
                                    if (userName != null && userId != null)
                                    {
                                        var guid = userId.Value;
                                        if (userName.Value == "")
                                        {
                                            // The device key in the identifier claim leads to the
                                            // device owner, whose role decides whether this change
                                            // would remove their own admin right.
                                            if (database.GetDeviceId(guid, out long deviceUserId, out string fcmId) > 0)
                                            {
                                                if (database.GetUser(deviceUserId, out User user) && user.RoleId == id)
                                                {
                                                    success = false;
                                                    // The data field lists admin so the client can keep
                                                    // that permission checked.
                                                    errorMessage = $"{{ \"message\": \"При отключении прав администрирования доступ к панели управления будет потерян!\", \"data\": [\"admin\"] }}";
                                                }
                                            }
                                        }
                                    }
                                }
                                return !success;
                            }

                            // When the change is refused, no transaction starts, success stays
                            // false, and the request ends in the 500 with the JSON message set
                            // above.
                            if (!WouldLockOutCurrentUser(database.GetRolePermissions(id)))
                            {
                                database.BeginTransaction();

                                // Close all permissions.
                                for (int i = 0; i < Database.GetPermissionCount(); i++)
                                {
                                    // Each code from 0 to GetPermissionCount() - 1 is closed
                                    // first, so any permission missing from the list ends up
                                    // closed after the writes below.
                                    if (!database.SetRolePermission(id, (Permission)i, 0)) { success = false; }
                                }

                                // Set opened permissions.
                                if (!string.IsNullOrWhiteSpace(permissionCodes))
                                {
                                    // Same parsing and licence test as in addRole, but the writes
                                    // go into the open transaction, and the licence message
                                    // carries the previous permissions as data.
                                    var opened = permissionCodes.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
                                    foreach (var code in opened)
                                    {
                                        int permissionCode = GetPermissionCode(code);
                                        if (permissionCode != -1)
                                        {
                                            // Check license for permission office.
                                            if (permissionCode == (int)Permission.PassRequests && !Server.LicenseInfo.PassOfficeRequestsAvailable)
                                            {
                                                success = false;
                                                errorMessage = $"{{ \"message\": \"Доступ к бюро пропусков не установлен. Отсутствует лицензия модуля на сервере BrivimexNET.\", \"data\": {currentPermissions} }}";
                                            }
                                            else
                                            {
                                                if (!database.SetRolePermission(id, (Permission)permissionCode, 1))
                                                {
                                                    success = false;
                                                }
                                            }
                                        }
                                    }
                                }

                                // Check users services license limit.
                                var userServicesCount = database.GetUseServicesUsersCount();
                                // A missing office licence or a failed write undoes the whole
                                // change.
                                if (!success)
                                {
                                    database.Rollback();
                                }
                                else if (Server.LicenseInfo.UsersUseServicesMax < 0 || userServicesCount <= Server.LicenseInfo.UsersUseServicesMax)
                                {
                                    // Within the limit, the current count of service users is
                                    // reported to the access-control server, then the transaction
                                    // is committed; if the server session does not open, the
                                    // report is skipped but the commit still happens. A negative
                                    // maximum means no limit, and a count equal to the maximum is
                                    // allowed: with a maximum of 10, a count of 10 commits and 11
                                    // rolls back.
                                    var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                                    var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                                    if (result == 0)
                                    {
                                        brivimex.SendLicenseObjectInfo(Server.HardwareId, "63a9c41a-e25c-4429-a35d-5fba7f16ac3c", userServicesCount);
                                        brivimex.CloseSession();
                                    }
                                    database.EndTransaction();
                                }
                                else
                                {
                                    // Error limit users count exceeded.
                                    success = false;
                                    // The count is taken after the writes, so it already includes
                                    // this role's change; exceeding the maximum rolls back every
                                    // write of this request.
                                    errorMessage = $"{{ \"message\": \"Превышено количество пользователей сервисов!\", \"data\": {currentPermissions} }}";
                                    Log.Warning($"Used services users limit reached!");
                                    database.Rollback();
                                }
                            }

                            // An unknown code in the list is skipped silently; a missing office
                            // licence or a failed write gives an error reply after the rollback.
                            if (success)
                            {
                                // Only a committed change increments the users change counter;
                                // refused changes leave it as it was.
                                database.IncUsersChangeId();
                                return StatusCode(200);
                            }
                        }
                        // Set user role.
                        else if (mode == "setUserRole")
                        {
                            // Moves one user, user[0], to role id; the user must exist. The role
                            // write, the count check and the report share one transaction. The
                            // limit error reply holds the user's previous role id as data.
                            if (database.GetUser(user[0], out User userData))
                            {
                                bool success = false;
                                database.BeginTransaction();
                                // A result above zero counts as a successful role write.
                                if (database.SetUserRole(user[0], id) > 0)
                                {
                                    // Check users services license limit.
                                    var userServicesCount = database.GetUseServicesUsersCount();
                                    if (Server.LicenseInfo.UsersUseServicesMax < 0 || userServicesCount <= Server.LicenseInfo.UsersUseServicesMax)
                                    {
                                        success = true;
                                        var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                                        var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                                        if (result == 0)
                                        {
                                            brivimex.SendLicenseObjectInfo(Server.HardwareId, "63a9c41a-e25c-4429-a35d-5fba7f16ac3c", userServicesCount);
                                            brivimex.CloseSession();
                                        }
                                    }
                                    else
                                    {
                                        errorMessage = $"{{ " +
                                                    $"\"message\": \"Превышено количество пользователей сервисов!\", " +
                                                    $"\"data\": {userData.RoleId}" +
                                                $" }}";
                                        Log.Warning($"Used services users limit reached!");
                                    }
                                }
                                else
                                {
                                    // A failed role write reports data as null.
                                    errorMessage = $"{{ " +
                                                    $"\"message\": \"При установке роли произошла ошибка!\", " +
                                                    $"\"data\": null" +
                                                $" }}";
                                }
                                if (success)
                                {
                                    database.EndTransaction();
                                    // After the commit the change counter of this one user is
                                    // incremented, not the users counter used by
                                    // setRolePermission.
                                    database.IncUserChangeId(user[0]);
                                    return StatusCode(200);
                                }
                                else
                                {
                                    // Any failure rolls back the role change, and the request ends
                                    // in the 500 with errorMessage.
                                    database.Rollback();
                                }
                            }
                        }
                    }
                }

                // Users section.
                if (mode == "deleteUsers")
                {
                    // Deletes each listed user; a failure does not stop the loop, and any failure
                    // gives a 500 with an empty message after the remaining users were still
                    // tried.
                    bool success = true;
                    for (int i = 0; i < user.Length; i++)
                    {
                        if (!database.DeleteUser(user[i])) { success = false; }
                    }
                    if (success)
                    {
                        return StatusCode(200);
                    }
                }

                // Device section.
                if (mode == "deleteDevice")
                {
                    // id is a device id in this mode.
                    if (database.DeleteDevice(id))
                    {
                        return StatusCode(200);
                    }
                }

                // Groups section.
                if (mode == "addUserOrgs")
                {
                    // Replaces the organisations visible to user[0] with userOrgs. When the server
                    // session opens, the full organisation list is loaded to name each id, and the
                    // server checks that the chosen organisations stay within the visible persons
                    // limit. A null userOrgs skips everything and ends in the 500.
                    bool brivimexOrgsLoaded = false;
                    if (userOrgs != null)
                    {
                        List<(string brivimexId, string name)> orgsList = new List<(string brivimexId, string name)>();
                        var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                        var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                        if (result == BrivimexResult.OK)
                        {
                            if (brivimex.GetOrganizationsFullList(out orgsList) == BrivimexResult.OK)
                            {
                                brivimexOrgsLoaded = true;
                            }

                            // Check users visible count with setting limit.
                            result = brivimex.CheckNumAllowedPersonsInOrgs(userOrgs, out bool permissionGranted);
                            brivimex.CloseSession();
                            // Only a successful check that refuses stops the request; a failed
                            // check call lets the change go ahead.
                            if (result == BrivimexResult.OK && !permissionGranted)
                            {
                                // The message includes the configured limit so the operator knows
                                // how far to reduce the selection.
                                return StatusCode(403, "Превышено максимальное число видимых пользователей равное " +
                                    $"{Server.LimitMaxAllowedVisiblePersons.ToString()}. Сократите число видимых подразделений. ");
                            }
                        }

                        // Delete all existed organizations; the submitted ones replace them.
                        // Only the first element of user is used as the target user.
                        database.DeleteAllOrgFromUserVisibility(user[0]);

                        // The reply is a JSON array of the stored entries with their new
                        // visibility ids and names, with a comma before every element after the
                        // first.
                        string jsonString = "[";
                        for (int i = 0; i < userOrgs.Length; i++)
                        {
                            var orgId = userOrgs[i];
                            // FirstOrDefault on the tuple list gives (null, null) for an id
                            // missing from the list, which the test below uses to drop unknown
                            // ids.
                            var org = orgsList.FirstOrDefault(x => x.brivimexId == orgId);
                            var (orgBrivimexId, orgName) = org;
                            // When the list loaded, only ids it contains are stored; when it did
                            // not, every id is stored with empty brivimexId and name in the reply.
                            if (orgName != null || orgBrivimexId != null || !brivimexOrgsLoaded)
                            {
                                var visibilityId = database.AddOrgToUserVisibility(user[0], orgId, true);
                                jsonString += (jsonString != "[" ? "," : "") + "{" + $"\"id\": {visibilityId}, \"brivimexId\": {JsonConvert.ToString(org.brivimexId ?? "")}, \"name\": {JsonConvert.ToString(org.name ?? "")}" + "}";
                            }
                        }
                        jsonString += "]";
                        return StatusCode(200, jsonString);
                    }
                }
                else
                {
                    if (mode == "deleteOrg")
                    {
                        // id is a visibility entry id in this mode, as returned by addUserOrgs.
                        if (database.DeleteOrgFromUserVisibility(id))
                        {
                            return StatusCode(200);
                        }
                    }
                }

                // Territories section.
                if (mode == "addTerritories")
                {
                    // Replaces the perimeter territories of the organisation given by its server
                    // id with terrs, first creating the perimeter organisation record when none
                    // exists for that id.
                    bool success = true;
                    if (database.GetPerimeterOrganizationsList(out List<PerimeterOrg> orgs))
                    {
                        long orgId = 0;
                        var perimeterOrg = orgs.FirstOrDefault(x => x.BrivimexOrgId == brivimexOrgId);
                        if (perimeterOrg == null)
                        {
                            orgId = database.AddPerimeterOrganization(brivimexOrgId);
                        }
                        else
                        {
                            orgId = perimeterOrg.Id;
                        }

                        string jsonString = "[";
                        // When no organisation id could be found or added, the loop is skipped and
                        // the reply is still 200 with an empty array.
                        if (orgId > 0)
                        {
                            // Existing territories are removed first. If adding one fails, the
                            // loop stops and the reply is 500, while the territories added before
                            // it stay stored and the old ones stay removed.
                            database.DeleteOrgPerimeterTerritories(orgId);

                            for (int i = 0; i < terrs.Length; i++)
                            {
                                var territoryId = database.AddPerimeterTerritory(orgId, terrs[i]);
                                if (territoryId <= 0)
                                {
                                    success = false;
                                    break;
                                }
                                // Each entry pairs the new local id with the server territory id;
                                // the last element gets no trailing comma.
                                jsonString += "{" + $"\"id\": {territoryId}, \"brivimexId\": {JsonConvert.ToString(terrs[i])}" + "}" + (i != terrs.Length - 1 ? "," : "");
                            }
                        }
                        jsonString += "]";
                        if (success)
                        {
                            return StatusCode(200, jsonString);
                        }
                    }
                }
                else
                {
                    if (mode == "deleteTerritory")
                    {
                        // id is a perimeter territory id in this mode.
                        if (database.DeletePerimeterTerritory(id))
                        {
                            return StatusCode(200);
                        }
                    }
                }

                // Requests section.
                if (mode == "deleteRequests")
                {
                    // Same pattern as deleteUsers: every listed pass request is tried, and any
                    // failure gives a 500.
                    bool success = true;
                    for (int i = 0; i < request.Length; i++)
                    {
                        if (!database.DeletePassRequest(request[i])) { success = false; }
                    }
                    if (success)
                    {
                        return StatusCode(200);
                    }
                }

                // General section.
                if (mode == "identification")
                {
                    // Pushes an identification to every device of each listed user. The person is
                    // found on the server by phone, or by email when the phone is empty. The
                    // person's main identifier is turned into a QR image and sent to each device.
                    // A user that fails any step is skipped, and the reply is 200 once the server
                    // session opened.
                    if (user.Length > 0)
                    {
                        var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                        var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                        if (result == BrivimexResult.OK)
                        {
                            for (int i = 0; i < user.Length; i++)
                            {
                                if (database.GetUserInfo(user[i], out (string phone, string email, string code) info))
                                {
                                    // Users with no phone, email or code at all are skipped.
                                    if (info.phone != null || info.email != null || info.code != null)
                                    {
                                        // An empty phone switches both the search field and the
                                        // search value to email.
                                        var uniqKey = info.phone != "" ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
                                        var uniqValue = info.phone != "" ? info.phone : info.email;
                                        result = brivimex.FindPerson(uniqKey, uniqValue, out BrivimexIntegration.User brivimexUser, out bool loaded);
                                        if (result == BrivimexResult.OK)
                                        {
                                            if (brivimex.GetPersonMainIdentifier(brivimexUser.Id, out string primaryId) == BrivimexResult.OK)
                                            {
                                                if (brivimex.GenerateQRCode(primaryId, out string imageData) == BrivimexResult.OK)
                                                {
                                                    Log.Debug($"PrimaryId (QRCode) generated for person {brivimexUser.LastName} {brivimexUser.FirstName} {brivimexUser.MiddleName}");

                                                    if (database.GetUserDevices(user[i], out List<Device> devices))
                                                    {
                                                        foreach (Device device in devices)
                                                        {
                                                            // An existing stored code selects an update of the
                                                            // identification; without one a new identification
                                                            // is sent.
                                                            if (!string.IsNullOrWhiteSpace(info.code))
                                                            {
                                                                CommonFunctions.UpdateUserIdentification(user[i],
                                                                    brivimexUser.LastName + " " + brivimexUser.FirstName + " " + brivimexUser.MiddleName,
                                                                    device.FcmId, imageData, primaryId,
                                                                    info.code
                                                                    );
                                                            }
                                                            else
                                                            {
                                                                CommonFunctions.NewUserIdentification(user[i],
                                                                    brivimexUser.LastName + " " + brivimexUser.FirstName + " " + brivimexUser.MiddleName,
                                                                    device.FcmId, imageData, primaryId
                                                                    );
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            Log.Error($"User {uniqKey}:{uniqValue} not found in Brivimex!");
                                        }
                                    }
                                }
                            }
                            brivimex.CloseSession();
                            return StatusCode(200);
                        }
                    }
                }
                else if (mode == "load")
                {
                    // Each load section returns its data as the reply body; only the roles section
                    // works without a server session.
                    if (section == "roles")
                    {
                        if (database.GetRolesList(out roles))
                        {
                            RolesJson = "[";
                            RolesDropDownJson = "[";
                            for (int i = 0; i < roles.Count; i++)
                            {
                                var role = roles[i];
                                string permStr = "";
                                for (int p = 0; p < role.Permissions.Count; p++)
                                {
                                    var (code, _, value) = role.Permissions[p];
                                    permStr += value != 0 ? $"{(permStr != "" ? "," : "")}\"{GetPermissionName(code)}\"" : "";
                                }
                                // roleGroupSettings lists the open permission names, in the same
                                // form as the role editor uses.
                                RolesJson += "{" + $"\"id\": {role.Id}, \"name\": {JsonConvert.ToString(role.Name)}, \"roleGroupSettings\": [{permStr}]" + "}" + (i != roles.Count - 1 ? "," : "");
                                // The drop-down entry holds the role id as value and its name as
                                // label.
                                RolesDropDownJson += "{" + $"\"value\": {role.Id}, \"label\": {JsonConvert.ToString(role.Name)}" + "}" + (i != roles.Count - 1 ? "," : "");
                            }
                            RolesJson += "]";
                            RolesDropDownJson += "]";
                            return StatusCode(200, RolesJson);
                        }
                    }
                    else if (section == "users")
                    {
                        // Users list for the users section. Each user's name and organisation come
                        // from the server person found by phone, or by email when the phone is
                        // empty. The phone field holds the user's devices, not a phone number.
                        if (database.GetUsersList(out users))
                        {
                            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                            var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                            if (result == BrivimexResult.OK)
                            {
                                UsersJson = "[";
                                for (int i = 0; i < users.Count; i++)
                                {
                                    var userData = users[i];
                                    var uniqKey = userData.Phone != "" ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
                                    var uniqValue = userData.Phone != "" ? userData.Phone : userData.Email;
                                    // Its result code is ignored, so person's fields go into the
                                    // reply as the call leaves them.
                                    brivimex.FindPerson(uniqKey, uniqValue, out BrivimexIntegration.User person, out bool loaded);

                                    database.GetUserDevices(userData.Id, out List<Device> devices);
                                    string devString = "";
                                    // devString becomes the inner part of the phone array, one id
                                    // and description object per device.
                                    for (int d = 0; d < devices.Count; d++)
                                    {
                                        var dev = devices[d];
                                        devString += "{ " + $"\"id\": {dev.Id}, \"desc\": {JsonConvert.ToString(dev.Description)}" + "}" + (d != devices.Count - 1 ? "," : "");
                                    }

                                    UsersJson += "{" +
                                        $"\"id\": {userData.Id}" +
                                        $", \"role\": {userData.RoleId}" +
                                        $", \"email\": {JsonConvert.ToString(userData.Email)}" +
                                        $", \"name\": {JsonConvert.ToString(person.LastName + " " + person.FirstName + " " + person.MiddleName)}" +
                                        $", \"org\": {JsonConvert.ToString(person.OrgName)}" +
                                        $", \"phone\": [{devString}]" +
                                        "}" + (i != users.Count - 1 ? "," : "");
                                }
                                UsersJson += "]";

                                brivimex.CloseSession();
                            }
                            else
                            {
                                // A failed server session makes the whole section reply 403 with
                                // the server's last error text.
                                var msg = brivimex.lastErrorMsg.Length > 0 ? brivimex.lastErrorMsg : "";
                                return StatusCode(403, msg);
                            }


                            // Roles are read again for the drop-down, so one reply serves both the
                            // users table and its role selector.
                            if (database.GetRolesList(out roles))
                            {
                                RolesDropDownJson = "[";
                                for (int i = 0; i < roles.Count; i++)
                                {
                                    var role = roles[i];
                                    RolesDropDownJson += "{" + $"\"value\": {role.Id}, \"label\": {JsonConvert.ToString(role.Name)}" + "}" + (i != roles.Count - 1 ? "," : "");
                                }
                                RolesDropDownJson += "]";
                            }

                            var ret = "{ \"users\": " + UsersJson + ", \"roles\": " + RolesDropDownJson + " }";
                            return StatusCode(200, ret);
                        }
                    }
                    else if (section == "groups")
                    {
                        // Fills organizations, territoriesList and territories from the server; a
                        // failed session leaves them as they were.
                        GetOrgsAndTerritories();

                        // convert user orgs
                        OrgHierarchy webUiOrgs = new OrgHierarchy();
                        // The tree carries each organisation's perimeter territories from the
                        // database, named from territoriesList.
                        OrgsToWebUIOrgs(database, organizations, webUiOrgs);

                        if (database.GetUsersList(out users))
                        {
                            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                            var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                            if (result == BrivimexResult.OK)
                            {
                                UsersJson = "[";
                                var brivimexOrgs = new List<(string brivimexId, string name)>();
                                brivimex.GetOrganizationsFullList(out brivimexOrgs);
                                for (int i = 0; i < users.Count; i++)
                                {
                                    var userData = users[i];
                                    var uniqKey = userData.Phone != "" ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
                                    var uniqValue = userData.Phone != "" ? userData.Phone : userData.Email;
                                    brivimex.FindPerson(uniqKey, uniqValue, out BrivimexIntegration.User person, out bool loaded);

                                    string orgsString = "";
                                    // Each visibility entry takes its name from the server list
                                    // when the id is found there; otherwise its existing name is
                                    // kept.
                                    for (int j = 0; j < userData.Visibilities.Count; j++)
                                    {
                                        var visibility = userData.Visibilities[j];
                                        var org = brivimexOrgs.FirstOrDefault(x => x.brivimexId == visibility.BrivimexOrgId);
                                        if (org.brivimexId != null || org.name != null)
                                        {
                                            visibility.BrivimexOrgName = org.name;
                                        }
                                        orgsString += "{ " + $"\"id\": {visibility.Id}, \"brivimexId\": {JsonConvert.ToString(visibility.BrivimexOrgId)}, \"name\": {JsonConvert.ToString(visibility.BrivimexOrgName)}" + "}" + (j != userData.Visibilities.Count - 1 ? "," : "");
                                    }

                                    UsersJson += "{" +
                                        $"\"id\": {userData.Id}" +
                                        $", \"email\": {JsonConvert.ToString(userData.Email)}" +
                                        $", \"org\": {JsonConvert.ToString(person.OrgName)}" +
                                        $", \"name\": {JsonConvert.ToString(person.LastName + " " + person.FirstName + " " + person.MiddleName)}" +
                                        $", \"groups\": [{orgsString}]" +
                                        "}" + (i != users.Count - 1 ? "," : "");
                                }
                                UsersJson += "]";

                                brivimex.CloseSession();
                            }
                            else
                            {
                                var msg = brivimex.lastErrorMsg.Length > 0 ? brivimex.lastErrorMsg : "";
                                return StatusCode(403, msg);
                            }

                            // The tree root is wrapped in brackets, so orgs is an array holding
                            // the one root node.
                            var ret = "{ \"users\": " + UsersJson + ", \"orgs\": [" + JsonConvert.SerializeObject(webUiOrgs) + "] }";
                            return StatusCode(200, ret);
                        }
                    }
                    else if (section == "territories")
                    {
                        GetOrgsAndTerritories();

                        // Filtering first marks every territory not Primary or Starred with type
                        // -1; the pruning pass then hides folders with no visible descendants
                        // and shows again those that have some.
                        FilterTerritories(territories);
                        DeleteEmptyFolderInTerritories(territories);

                        // convert org
                        OrgHierarchy webUiOrgs = new OrgHierarchy();
                        // Both trees are converted after the filtering, so the territory tree
                        // holds only nodes not marked -1.
                        OrgsToWebUIOrgs(database, organizations, webUiOrgs);

                        // convert territories
                        TerritoryHierarchy webUiTerrs = new TerritoryHierarchy();
                        TerrsToWebUITerrs(territories, webUiTerrs);

                        // The users in this section carry only ids, emails and visibility names,
                        // with no person lookup on the server.
                        if (database.GetUsersList(out users))
                        {
                            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                            var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                            if (result == BrivimexResult.OK)
                            {
                                UsersJson = "[";
                                var brivimexOrgs = new List<(string brivimexId, string name)>();
                                brivimex.GetOrganizationsFullList(out brivimexOrgs);
                                for (int i = 0; i < users.Count; i++)
                                {
                                    var userData = users[i];
                                    string orgsString = "";
                                    for (int j = 0; j < userData.Visibilities.Count; j++)
                                    {
                                        var visibility = userData.Visibilities[j];
                                        var org = brivimexOrgs.FirstOrDefault(x => x.brivimexId == visibility.BrivimexOrgId);
                                        if (org.brivimexId != null || org.name != null)
                                        {
                                            visibility.BrivimexOrgName = org.name;
                                        }
                                        orgsString += "{ " + $"\"id\": {visibility.Id}, \"name\": {JsonConvert.ToString(visibility.BrivimexOrgName)}" + "}" + (j != userData.Visibilities.Count - 1 ? "," : "");
                                    }

                                    UsersJson += "{" +
                                        $"\"id\": {userData.Id}" +
                                        $", \"email\": {JsonConvert.ToString(userData.Email)}" +
                                        $", \"groups\": [{orgsString}]" +
                                        "}" + (i != users.Count - 1 ? "," : "");
                                }
                                UsersJson += "]";

                                brivimex.CloseSession();
                            }
                            else
                            {
                                var msg = brivimex.lastErrorMsg.Length > 0 ? brivimex.lastErrorMsg : "";
                                return StatusCode(403, msg);
                            }

                            var ret = "{ \"users\": " + UsersJson + ", \"orgs\": [" + JsonConvert.SerializeObject(webUiOrgs) + "], \"terrs\": [" + JsonConvert.SerializeObject(webUiTerrs) + "] }";
                            return StatusCode(200, ret);
                        }
                    }
                    else if (section == "requests")
                    {
                        // Pass requests come from the database as local id, applicant user id and
                        // server request id. The details and applicant name are fetched from the
                        // server one request at a time. An empty list skips the server session and
                        // returns [].
                        if (database.GetPassRequestList(out List<(long id, long userId, string brivimexPassRequestId)> list))
                        {
                            requests = new List<PassRequestInfo>();

                            if (list.Any())
                            {
                                var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                                var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                                if (result == BrivimexResult.OK)
                                {
                                    foreach (var pass in list)
                                    {
                                        // The name stays UNKNOWN when the applicant cannot be
                                        // found, and the request is still listed.
                                        string applierName = "UNKNOWN";
                                        if (database.GetUserInfo(pass.userId, out (string phone, string email, string code) userInfo))
                                        {
                                            var uniqKey = !string.IsNullOrWhiteSpace(userInfo.phone) ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
                                            var uniqValue = !string.IsNullOrWhiteSpace(userInfo.phone) ? userInfo.phone : userInfo.email;
                                            result = brivimex.FindPerson(uniqKey, uniqValue, out BrivimexIntegration.User person, out bool loaded);
                                            if (result == BrivimexResult.OK)
                                            {
                                                result = brivimex.GetPerson(person.Id, out BrivimexIntegration.User applier);
                                                if (result == BrivimexResult.OK)
                                                {
                                                    applierName = applier.LastName + " " + applier.FirstName + " " + applier.MiddleName;
                                                }
                                            }
                                        }
                                        // A request whose details cannot be fetched is left out of
                                        // the reply.
                                        result = brivimex.GetVisitorRequest(pass.brivimexPassRequestId, out BrivimexIntegration.PassRequest passRequest);
                                        if (result == BrivimexResult.OK)
                                        {
                                            requests.Add(new PassRequestInfo { Id = pass.id, UserName = applierName, Request = passRequest });
                                        }
                                    }
                                    brivimex.CloseSession();
                                }
                                else
                                {
                                    var msg = brivimex.lastErrorMsg.Length > 0 ? brivimex.lastErrorMsg : "";
                                    return StatusCode(403, msg);
                                }

                            }

                            PassRequestsJson = "[";
                            for (int i = 0; i < requests.Count; i++)
                            {
                                var pass = requests[i];
                                // Dates go out as day.month.year strings, and access is the
                                // admission period written as start - end.
                                PassRequestsJson += "{" +
                                        $"\"id\": {pass.Id}" +
                                        $", \"author\": {JsonConvert.ToString(pass.UserName)}" +
                                        $", \"status\": {JsonConvert.ToString(pass.Request.StatusText)}" +
                                        $", \"org\": {JsonConvert.ToString(pass.Request.OrgName)}" +
                                        $", \"date\": {JsonConvert.ToString(pass.Request.Date.ToString("dd.MM.yyyy"))}" +
                                        $", \"access\": {JsonConvert.ToString(pass.Request.AdmitStart.ToString("dd.MM.yyyy") + " - " + pass.Request.AdmitEnd.ToString("dd.MM.yyyy"))}" +
                                        $", \"target\": {JsonConvert.ToString(pass.Request.Purpose)}" +
                                        $", \"subject\": {JsonConvert.ToString(pass.Request.VisitorName)}" +
                                        "}" + (i != requests.Count - 1 ? "," : "");
                            }
                            PassRequestsJson += "]";

                            return StatusCode(200, PassRequestsJson);
                        }
                    }
                    else if (section == "license")
                    {
                        // Builds the licence tab text. For a valid licence the type picks the
                        // text. For an invalid one the status picks it first, and then a
                        // subscription or trial type replaces that text, so the type text wins for
                        // those two types.
                        string licenseInfo = "";
                        if (Server.LicenseInfo.IsValid)
                        {
                            if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Lifetime)
                            {
                                licenseInfo = Server.LicenseLifetimeMainPage;
                            }
                            else if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Subscription)
                            {
                                licenseInfo = Server.LicenseSubscriptionMainPage.Replace("%LICENSE_START_DATE%", Server.LicenseInfo.StartDate.ToString("dd.MM.yyyy")).Replace(
                                    "%LICENSE_END_DATE%",
                                    Server.LicenseInfo.EndDate.ToString("dd.MM.yyyy"));
                            }
                            else if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Trial)
                            {
                                licenseInfo = Server.LicenseTrialMainPage.Replace("%LICENSE_START_DATE%", Server.LicenseInfo.StartDate.ToString("dd.MM.yyyy")).Replace(
                                    "%LICENSE_END_DATE%",
                                    Server.LicenseInfo.EndDate.ToString("dd.MM.yyyy"));
                            }
                        }
                        else
                        {
                            if (Server.LicenseInfo.Status == LicenseInfo.LicenseStatus.LicenseNotFound)
                            {
                                licenseInfo = Server.LicenseNotFoundLicensePage;

                                // When the licence check raised an exception, a note about an
                                // incompatible server version is appended.
                                if (Server.bLicenseExceptionCatched)
                                    licenseInfo += " Ошибка проверки лицензии. Установлена несовместимая версия Brivimex.NET.";
                            }
                            else if (Server.LicenseInfo.Status == LicenseInfo.LicenseStatus.ServerCountExceeded)
                            {
                                licenseInfo = Server.LicenseServerCountExceededMainPage.Replace("%SERVERS_INFO%", Server.LicenseInfo.ServersInfo).Replace("%EXCEEDED_SERVERS%", Server.LicenseInfo.ExceededServerList);
                            }

                            if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Subscription)
                            {
                                licenseInfo = Server.LicenseExpiredLicensePage.Replace(
                                    "%LICENSE_START_DATE%",
                                    Server.LicenseInfo.StartDate.ToString("dd.MM.yyyy")).Replace(
                                    "%LICENSE_END_DATE%",
                                    Server.LicenseInfo.EndDate.ToString("dd.MM.yyyy")
                                    );
                            }
                            else if (Server.LicenseInfo.Type == LicenseInfo.LicenseType.Trial)
                            {
                                licenseInfo = Server.LicenseTrialExpiredLicensePage.Replace("%LICENSE_END_DATE%", Server.LicenseInfo.EndDate.ToString("dd.MM.yyyy"));
                            }
                        }

                        string registeredUsersMax = "";
                        string usersUseServicesMax = "";
                        // After a licence exception the two count lines show the error code and
                        // the escaped error text instead of the counts.
                        if (Server.bLicenseExceptionCatched)
                        {
                            string strExceptionMsg = Server.EncodeJsString(Server.sLicenseExceptionMessage);

                            registeredUsersMax = $"Код ошибки: {Server.dwLicenseExceptionCode:D}.";
                            usersUseServicesMax = $"Текст ошибки: {strExceptionMsg}";
                        }
                        else
                        {
                            string strUnlimited = "неограниченного количества";

                            var usersCount = database.GetUsersCount();
                            // A maximum of -1 is shown as unlimited; for example 12 registered
                            // users with a maximum of 50 reads 12 of 50.
                            registeredUsersMax = $"Число зарегистрированных пользователей: {usersCount} из {(Server.LicenseInfo.RegisteredUsersMax != -1 ? (object)Server.LicenseInfo.RegisteredUsersMax : strUnlimited)}";

                            var useServicesUsersCount = database.GetUseServicesUsersCount();
                            usersUseServicesMax = $"Число пользователей сервисов: {useServicesUsersCount} из {(Server.LicenseInfo.UsersUseServicesMax != -1 ? (object)Server.LicenseInfo.UsersUseServicesMax : strUnlimited)}";
                        }

                        // The reply object carries the licence text and the two count lines as
                        // string fields.
                        LicenseJson = "{ \"licenseInfo\": \"" + licenseInfo + "\", \"registeredUsersMax\": \"" + registeredUsersMax + "\",\"registeredUsersMax\": \"" + registeredUsersMax + "\", \"usersUseServicesMax\": \"" + usersUseServicesMax + "\" }";
                        return StatusCode(200, LicenseJson);
                    }
                }
            }
            // Reached by every mode that did not return: failed actions, unknown modes and
            // sections, and load sections whose database read failed.
            return StatusCode(500, errorMessage);
        }

        /// <summary>
        /// Decides whether the cookie still stands for an admin. A device sign-in, marked by an
        /// empty name, must still match a registered device whose user has admin with value 1. An
        /// operator sign-in must be able to continue its server session by id, and on success the
        /// licence info is refreshed. Any other outcome, including a missing claim, signs the
        /// cookie out and returns false.
        /// </summary>
        private async Task<bool> CheckSession()
        {
            var userName = HttpContext.User.FindFirst(ClaimTypes.Name);
            var userId = HttpContext.User.FindFirst(ClaimTypes.NameIdentifier);
            if (userName != null && userId != null)
            {
                var guid = userId.Value;

                // auth via registered device
                if (userName.Value == "")
                {
                    using (var database = Server.OpenDatabase(false))
                    {
                        var deviceId = database.GetDeviceId(guid, out long deviceUserId, out string _);
                        if (deviceId > 0)
                        {
                            var userPermissions = database.GetUserPermissions(deviceUserId);
                            var userAdmin = userPermissions.FirstOrDefault(x =>
                                    x.Code == Permission.Admin &&
                                    x.Value == 1);
                            if (userAdmin.Code != Permission.Admin ||
                                userAdmin.Name != null ||
                                userAdmin.Value != 0)
                            {
                                return true;
                            }
                        }
                    }
                }
                // auth via name, login, password
                else
                {
                    var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                    var result = brivimex.ContinueSession(guid);
                    if (result == 0)
                    {
                        // The refresh writes into Server.LicenseInfo, so each session check keeps
                        // the licence banners and limits current.
                        brivimex.CheckLicense(Server.HardwareId, out Server.LicenseInfo);
                        return true;
                    }
                }
            }

            // Continue session failed. Unauth user.
            await HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme).ConfigureAwait(false);
            return false;
        }

        /// <summary>
        /// Checks an operator's credentials against the server and returns success, a message for
        /// the user, the user name and the session id. Blank input is refused without contacting
        /// the server. After the session opens, the licence is refreshed and the operator must hold
        /// the role tested by CheckRole. The open session is kept, and its id is stored in the
        /// cookie so CheckSession can continue it later.
        /// </summary>
        private (bool success, string message, string userName, string userId) AuthenticateUser(string login, string password)
        {
            if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(password))
            {
                Log.Warning("Empty login or password!");
                return (false, "Логин или пароль не указаны!", "", "");
            }
            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            // An empty domain is passed here, unlike the service account sessions that use
            // Server.BrivimexDomain.
            int result = brivimex.OpenSession("", login, password);
            if (result == 0)
            {
                brivimex.CheckLicense(Server.HardwareId, out Server.LicenseInfo);

                result = brivimex.CheckRole("BrivimexACS");
                if (result == 0)
                {
                    return (true, "", login, brivimex.SessionId);
                }
                // A refused operator's session is closed at once.
                brivimex.CloseSession();
                // -1 from CheckRole means the role is missing; any other non-zero result gives a
                // generic error.
                if (result == -1)
                {
                    Log.Warning($"CheckRole failed ({login})");
                    return (false, "Оператор не имеет прав на администирование Brivimex Сотрудник.", "", "");
                }

                return (false, "Ошибка!", "", "");
            }
            else
            {
                Log.Warning($"Incorrect login or password ({login})");
                // The server's own error text is preferred over the default message.
                string error = brivimex.lastErrorMsg.Length > 0 ? brivimex.lastErrorMsg : "Неверный логин или пароль!";
                return (false, error, "", "");
            }
        }

        /// <summary>
        /// Reads the organisation tree, the flat territory list and the territory tree in one
        /// service session. Only organizations is reset beforehand; on a failed session the
        /// territory fields keep the empty values they were created with.
        /// </summary>
        private void GetOrgsAndTerritories()
        {
            organizations = new BrivimexIntegration.OrgHierarchy();
            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
            if (result == BrivimexResult.OK)
            {
                brivimex.GetOrganizationsHierarchy(out organizations, out var _, out var _);
                brivimex.GetTerritoriesFullList(out territoriesList);
                brivimex.GetTerritoriesHierarchy(out territories, out var _);
                brivimex.CloseSession();
            }
        }

        /// <summary>
        /// Marks with -1 every node whose type is neither Primary nor Starred, walking top to
        /// bottom without removing any node; DeleteEmptyFolderInTerritories then decides what stays
        /// visible.
        /// </summary>
        private void FilterTerritories(BrivimexIntegration.TerritoryHierarchy t)
        {
            if (t.Type != (int)Territory.Primary && t.Type != (int)Territory.Starred)
            {
                t.Type = -1;
            }
            foreach (var st in t.SubTerritories)
            {
                FilterTerritories(st);
            }
        }

        /// <summary>
        /// Returns whether t stays visible and marks hidden children with -1. A node with type
        /// above zero stays at once, and its children are not visited. Any other node stays only if
        /// some child stays. For example, a folder of type 5 holds a starred B and a primary C with
        /// no children: C returns false and becomes -1, B stays, and the folder, -1 after
        /// filtering, becomes Primary and stays. The root is never marked by this method.
        /// </summary>
        private bool DeleteEmptyFolderInTerritories(BrivimexIntegration.TerritoryHierarchy t)
        {
            if (t.Type > 0) return true;
            foreach (var st in t.SubTerritories)
            {
                if (!DeleteEmptyFolderInTerritories(st))
                {
                    st.Type = -1;
                };
            }
            // Checked after the loop, so children just marked -1 no longer count.
            if (!t.SubTerritories.Where(x => x.Type != -1).Any()) return false;
            // A folder of another type stays as long as it holds visible territories.
            if (t.Type == -1) t.Type = (int)Territory.Primary;
            return true;
        }

        /// <summary>
        /// Copies org and all its subdivisions recursively into the web UI tree. Each node gets the
        /// perimeter territories stored in the database for that org id, named from territoriesList
        /// or left empty when the id is not found there. Each child is created with id and label
        /// and then filled again by the recursive call.
        /// </summary>
        private void OrgsToWebUIOrgs(Database database, BrivimexIntegration.OrgHierarchy org, OrgHierarchy webUiOrg)
        {
            // convert org
            webUiOrg.id = org.Id;
            webUiOrg.label = org.Name;
            webUiOrg.header = "generic";

            // convert territories
            database.GetPerimeterOrganizatonTerritories(org.Id, out List<(long id, string brivimexId)> terrs);
            // terrs pairs the local perimeter territory id with the server territory id for this
            // organisation.
            foreach (var t in terrs)
            {
                var terr = territoriesList.FirstOrDefault(x => x.brivimexId == t.brivimexId);
                var terrName = terr.name ?? string.Empty;
                webUiOrg.territories.Add(new OrgTerritory { id = t.id, brivimexId = t.brivimexId, label = terrName });
            }

            // convert children
            foreach (var o in org.SubDivisions)
            {
                var ch = new OrgHierarchy { id = o.Id, label = o.Name, header = "generic" };
                webUiOrg.children.Add(ch);
                OrgsToWebUIOrgs(database, o, ch);
            }
        }

        /// <summary>
        /// Copies the territory tree, leaving out nodes with type -1 together with their whole
        /// subtree. When the root itself is -1, webUiTerr keeps a null id and label and no
        /// children.
        /// </summary>
        private void TerrsToWebUITerrs(BrivimexIntegration.TerritoryHierarchy terr, TerritoryHierarchy webUiTerr)
        {
            if (terr.Type == -1) { return; }

            webUiTerr.id = terr.Id;
            webUiTerr.label = terr.Name;
            webUiTerr.header = "generic";

            // convert children
            foreach (var t in terr.SubTerritories)
            {
                // Hidden children are skipped before a node is created, so children never holds
                // empty entries.
                if (t.Type != -1)
                {
                    var ch = new TerritoryHierarchy { id = t.Id, label = t.Name, header = "generic" };
                    webUiTerr.children.Add(ch);
                    TerrsToWebUITerrs(t, ch);
                }
            }
        }
    }
}
