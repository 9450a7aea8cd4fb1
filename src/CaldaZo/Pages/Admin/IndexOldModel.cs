/*
 * Backs an admin page whose sections cover roles, users, user visibility of organizations,
 * perimeter organizations with their territories, and pass requests. Each GET and POST first
 * checks that the cookie's session id still continues a Brivimex session. If it does not, the
 * cookie is signed out, GET renders with SessionIsValid false, and POST returns 403. GET loads the
 * chosen section's rows from the local database and fills in names, hierarchies and JSON from
 * Brivimex, using sessions opened with the configured service login. POST makes one change chosen
 * by mode and answers only with a status code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Newtonsoft.Json;


namespace CaldaZo.Pages.Admin
{
    public class IndexOldModel : PageModel
    {
        private List<PassRequestInfo> requests = new List<PassRequestInfo>();
        private BrivimexIntegration.OrgHierarchy organizations = new BrivimexIntegration.OrgHierarchy();
        /// <summary>
        /// Stays the JSON literal "null" unless the visibility or territory section serializes the
        /// organization tree; territoriesJson below works the same way for the territory section.
        /// </summary>
        private string organizationsJson = "null";
        private BrivimexIntegration.TerritoryHierarchy territories = new BrivimexIntegration.TerritoryHierarchy();
        private string territoriesJson = "null";

        /// <summary>
        /// Set through out parameters only in the sections that load them; in other sections they
        /// stay null.
        /// </summary>
        public List<Database.Role> Roles;
        public List<Database.User> Users;
        public List<Database.PerimeterOrg> PerimeterOrgs;
        public string ErrorMessage { get; set; } = "";
        public bool SessionIsValid { get; set; }
        public string Section { get; set; }
        public List<PassRequestInfo> Requests { get => requests; }
        public BrivimexIntegration.OrgHierarchy Organizations { get => organizations; }
        public string OrganizationsJson { get => organizationsJson; }
        public BrivimexIntegration.TerritoryHierarchy Territories { get => territories; }
        public string TerritoriesJson { get => territoriesJson; }

        /// <summary>
        /// Pairs the local pass-request row id with the requester's display name and the request
        /// record fetched from Brivimex.
        /// </summary>
        public class PassRequestInfo
        {
            public long Id { get; set; }
            public string UserName { get; set; }
            public BrivimexIntegration.PassRequest Request { get; set; }
        }

        /// <summary>
        /// One node of a flattened tree for the page's JSON: value is the node id, text its name,
        /// level its depth (root is 0). The lowercase names appear unchanged as JSON keys.
        /// </summary>
        private class HierarchyList
        {
            public string value { get; set; }
            public string text { get; set; }
            public int level { get; set; }
        }

        /// <summary>
        /// Flattens the organization tree depth-first, placing each node before its subdivisions,
        /// one level deeper than its parent. A root with children A (which has child A1) and B
        /// gives root 0, A 1, A1 2, B 1.
        /// </summary>
        private List<HierarchyList> GetOrgsJson(BrivimexIntegration.OrgHierarchy org, int level)
        {
            List<HierarchyList> l = new List<HierarchyList>();

            l.Add(new HierarchyList()
            {
                level = level,
                value = org.Id,
                text = org.Name
            });

            foreach (var item in org.SubDivisions)
            {
                l.AddRange(GetOrgsJson(item, level + 1));
            }

            return l;
        }

        /// <summary>
        /// Replaces organizations with a fresh empty tree and then loads it through its own
        /// service-account session. ErrorMessage is set either way, so a success clears an error
        /// set earlier in the same request. If OpenSession fails, the tree stays empty.
        /// </summary>
        private void GetOrgsList()
        {
            organizations = new BrivimexIntegration.OrgHierarchy();

            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            int iRes = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
            if (iRes == BrivimexResult.OK)
            {
                DorveLia.OrgUnit[] ou;
                DorveLia.Person[] pers;

                iRes = brivimex.GetOrganizationsHierarchy(out organizations, out ou, out pers);
                if (iRes == BrivimexResult.OK)
                    ErrorMessage = String.Empty;
                else
                    ErrorMessage = "Ошибка! brivimex.GetOrganizations failed!";
                // The session is closed only on the path where it was opened.
                brivimex.CloseSession();
            }
            else
                ErrorMessage = "Ошибка! brivimex.OpenSession failed!";
        }

        /// <summary>
        /// Same pattern as GetOrgsList for the territory tree. On a failed OpenSession the
        /// territories tree stays empty, and ErrorMessage is overwritten either way.
        /// </summary>
        private void GetTerritoriesList()
        {
            territories = new BrivimexIntegration.TerritoryHierarchy();

            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            int iRes = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
            if (iRes == BrivimexResult.OK)
            {
                DorveLia.Territory[] ts;

                iRes = brivimex.GetTerritoriesHierarchy(out territories, out ts);
                if (iRes == BrivimexResult.OK)
                    ErrorMessage = String.Empty;
                else
                    ErrorMessage = "Ошибка! brivimex.GetTerritories failed!";
                brivimex.CloseSession();
            }
            else
                ErrorMessage = "Ошибка! brivimex.OpenSession failed!";
        }

        /// <summary>
        /// Marks every node whose Type is neither 0 nor 1 with -1, in place. Later steps treat -1
        /// as hidden. Children of a marked node are still visited and keep their own types if those
        /// are 0 or 1.
        /// </summary>
        private void FilterTerritories(BrivimexIntegration.TerritoryHierarchy t)
        {
            if (t.Type != 0 && t.Type != 1)
                t.Type = -1;
            foreach (var item in t.SubTerritories)
            {
                FilterTerritories(item);
            }
        }
        /// <summary>
        /// Returns true if the node should stay visible. A Type 1 node returns true at once, and
        /// its subtree is not examined. For Type 0 or -1, each child that returns false is marked
        /// -1. The node then stays only if some visible child is left. Example: folder A (0) holds
        /// B (-1, filtered) holding territory C (1). C returns true, so B has a visible child and
        /// becomes 0. A then keeps B, and all three show. The caller ignores the root's own result,
        /// so this step never hides the root.
        /// </summary>
        private bool DeleteEmptyFolderInTerritories(BrivimexIntegration.TerritoryHierarchy t)
        {
            if (t.Type > 0)
                return true;
            foreach (var item in t.SubTerritories)
            {
                if (!DeleteEmptyFolderInTerritories(item))
                    item.Type = -1;
            }
            // No visible child is left, so the parent will mark this node -1.
            if (!t.SubTerritories.Where(x => x.Type != -1).Any())
                return false;
            // A folder of another type stays as long as it holds visible territories.
            if (t.Type == -1)
                t.Type = 0;
            return true;
        }
        /// <summary>
        /// Appends nodes in the same pre-order as GetOrgsJson, but a node marked -1 is skipped
        /// together with its whole subtree. Emitted levels are therefore true depths from the root.
        /// If the root itself is -1, the list stays empty.
        /// </summary>
        private void GetTerritoriesJson(List<HierarchyList> list, BrivimexIntegration.TerritoryHierarchy territory, int level)
        {
            if (territory.Type == -1)
                return;

            var t = new HierarchyList()
            {
                level = level,
                value = territory.Id,
                text = territory.Name
            };
            list.Add(t);

            foreach (var item in territory.SubTerritories)
            {
                GetTerritoriesJson(list, item, level + 1);
            }
        }

        /// <summary>
        /// A blank section defaults to users. A section name not listed opens the database but
        /// loads nothing.
        /// </summary>
        public async System.Threading.Tasks.Task OnGetAsync(string mode, string section)
        {
            SessionIsValid = await CheckSession();

            if (!SessionIsValid)
                return;

            if (string.IsNullOrWhiteSpace(section))
                section = "users";

            Section = section;

            // The database is disposed when the section's work ends.
            using (Database db = Server.OpenDatabase())
            {
                switch (section)
                {
                    case "roles":
                        {
                            if (!db.GetRolesList(out Roles))
                            {
                                ErrorMessage = "Ошибка! database.GetRolesList failed!";
                            }
                        }
                        break;
                    case "users":
                        {
                            // The users section loads roles too, and neither load sets
                            // ErrorMessage when it fails.
                            db.GetRolesList(out Roles);
                            if (db.GetUsersList(out Users))
                            {
                            }
                        }
                        break;
                    case "visibility":
                        {
                            // Names each user's visibility entries by matching the Brivimex org id
                            // against the full organization list. An entry with no match keeps its
                            // current name.
                            if (db.GetUsersList(out Users))
                            {
                                var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                                int iRes = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                                if (iRes == BrivimexResult.OK)
                                {
                                    brivimex.GetOrganizationsFullList(out var orgs);
                                    foreach (var user in Users)
                                    {
                                        foreach (Database.Visibility visibility in user.Visibilities)
                                        {
                                            // With no match, FirstOrDefault returns the default
                                            // tuple, whose elements are null, and the comparison
                                            // with (null, null) detects that case.
                                            var item = orgs.FirstOrDefault(x => x.Item1 == visibility.BrivimexOrgId);
                                            if (item != (null, null))
                                                visibility.BrivimexOrgName = item.Item2;
                                        }
                                    }
                                    brivimex.CloseSession();
                                }
                            }
                            // The organization tree is fetched in a separate session through
                            // GetOrgsList, even when the user list failed to load.
                            GetOrgsList();
                            organizationsJson = JsonConvert.SerializeObject(GetOrgsJson(organizations, 0), Formatting.Indented);
                        }
                        break;
                    case "territory":
                        {
                            // Names each perimeter organization and each of its territories from
                            // the full Brivimex lists, using the same default-tuple check for
                            // misses.
                            if (db.GetPerimeterOrganizationsList(out PerimeterOrgs))
                            {
                                var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                                int iRes = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                                if (iRes == BrivimexResult.OK)
                                {
                                    brivimex.GetOrganizationsFullList(out var orgs);
                                    brivimex.GetTerritoriesFullList(out var ts);
                                    foreach (var perimeterOrg in PerimeterOrgs)
                                    {
                                        var item = orgs.FirstOrDefault(x => x.Item1 == perimeterOrg.BrivimexOrgId);
                                        if (item != (null, null))
                                            perimeterOrg.BrivimexOrgName = item.Item2;
                                        foreach (var perimeterTerritory in perimeterOrg.Territories)
                                        {
                                            var t = ts.FirstOrDefault(x => x.id == perimeterTerritory.BrivimexTerritoryId);
                                            if (t != (null, null, null))
                                                perimeterTerritory.BrivimexTerritoryName = t.name;
                                        }
                                    }
                                    brivimex.CloseSession();
                                }
                            }
                            GetOrgsList();
                            organizationsJson = JsonConvert.SerializeObject(GetOrgsJson(organizations, 0), Formatting.Indented);

                            // Territory pipeline: load the tree, hide types other than 0 and 1,
                            // hide folders with no visible territory below them, then flatten the
                            // visible nodes to JSON. The order matters, because the folder pass
                            // relies on the -1 marks from filtering.
                            GetTerritoriesList();
                            FilterTerritories(territories);
                            DeleteEmptyFolderInTerritories(territories);
                            var l = new List<HierarchyList>();
                            GetTerritoriesJson(l, territories, 0);
                            territoriesJson = JsonConvert.SerializeObject(l, Formatting.Indented);
                        }
                        break;
                    case "pass_requests":
                        {
                            // requests is rebuilt only for a non-empty list. For an empty list, it
                            // keeps the empty list created with the field.
                            if (db.GetPassRequestList(out var list))
                            {
                                if (list.Any())
                                {
                                    requests = new List<PassRequestInfo>();
                                    var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                                    int iRes = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                                    if (iRes == BrivimexResult.OK)
                                    {
                                        foreach (var item in list)
                                        {
                                            // The requester's name stays UNKNOWN if the local user
                                            // record, the Brivimex person search or the person
                                            // details call fails.
                                            string userName = "UNKNOWN";
                                            if (db.GetUserInfo(item.UserId, out var info))
                                            {
                                                // The phone field is searched when the stored phone
                                                // is not blank; otherwise the email field is
                                                // searched.
                                                string fieldName = !String.IsNullOrWhiteSpace(info.phone) ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
                                                string fieldValue = !String.IsNullOrWhiteSpace(info.phone) ? info.phone : info.email;
                                                iRes = brivimex.FindPerson(fieldName, fieldValue, out var person, out _);
                                                if (iRes == BrivimexResult.OK)
                                                {
                                                    iRes = brivimex.GetPerson(person.Id, out var personAdd);
                                                    if (iRes == BrivimexResult.OK)
                                                        userName = personAdd.LastName + " " + personAdd.FirstName + " " + personAdd.MiddleName;
                                                }
                                            }
                                            // A request whose Brivimex record can't be fetched is
                                            // left out, so Requests can hold fewer items than the
                                            // database returned.
                                            iRes = brivimex.GetVisitorRequest(item.brivimexPassRequestId, out var brivimexRequest);
                                            if (iRes == BrivimexResult.OK)
                                                requests.Add(new PassRequestInfo() 
                                                { 
                                                    Id = item.Id,
                                                    UserName = userName,
                                                    Request = brivimexRequest
                                                });      
                                        }
                                        brivimex.CloseSession();
                                    }
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Dispatches on mode. Most branches return 200 when the database call succeeds and 500
        /// when it fails. Which arguments are read depends on mode. Branches that read user[0]
        /// throw on an empty user array.
        /// </summary>
        public async System.Threading.Tasks.Task<IActionResult> OnPostAsync(string mode, long[] user, long id, string guid,
            string name, int permissionCode, int permissionValue, int nestedOrgs)
        {
            SessionIsValid = await CheckSession();

            if (!SessionIsValid)
                return StatusCode(403);

            using (Database db = Server.OpenDatabase())
            {
                //Identification of this users
                if (mode == "identification")
                {
                    // For each selected user: find the person in Brivimex by phone or email, read
                    // the main identifier, turn it into QR data, and send new or updated
                    // identification to each of the user's devices. A failed step skips that user.
                    // Only a person not found is logged, and the reply is 200 regardless.
                    if (user.Length != 0)
                    {
                        var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                        int iRes = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                        if (iRes == BrivimexResult.OK)
                        {
                            for (int n = 0; n < user.Length; n++)
                            {
                                if (db.GetUserInfo(user[n], out var info))
                                {
                                    // A user-info result whose three elements are all null is
                                    // skipped.
                                    if (info != (null, null, null))
                                    {
                                        // Only an exactly empty phone switches to email. A null or
                                        // whitespace phone still selects the phone field with that
                                        // value.
                                        string fieldName = info.phone != "" ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
                                        string fieldValue = info.phone != "" ? info.phone : info.email;
                                        iRes = brivimex.FindPerson(fieldName, fieldValue, out var person, out _);
                                        if (iRes == BrivimexResult.OK)
                                        {
                                            iRes = brivimex.GetPersonMainIdentifier(person.Id, out string cardId);
                                            if (iRes == BrivimexResult.OK)
                                            {
                                                iRes = brivimex.GenerateQRCode(cardId, out string qrData);
                                                if (iRes == BrivimexResult.OK)
                                                {
                                                    if (db.GetUserDevices(user[n], out var devices))
                                                    {
                                                        foreach (var device in devices)
                                                        {
                                                            // A stored QR code id selects an update of the
                                                            // existing identification rather than a new one. The
                                                            // same choice applies to every device of the user.
                                                            if (!String.IsNullOrWhiteSpace(info.qRCodeId))
                                                                CommonFunctions.UpdateUserIdentification(user[n], person.LastName + " " + person.FirstName +
                                                                    " " + person.MiddleName, device.FcmId, qrData, cardId, info.qRCodeId);
                                                            else
                                                                CommonFunctions.NewUserIdentification(user[n], person.LastName + " " + person.FirstName +
                                                                    " " + person.MiddleName, device.FcmId, qrData, cardId);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                            Log.Error($"User {fieldName}:{fieldValue} not found in Brivimex!");
                                    }
                                }
                            }
                            brivimex.CloseSession();
                        }
                    }
                    return StatusCode(200);
                }

                //Role management
                if (mode == "addRole")
                {
                    if (db.AddRole(name, false, out _) > 0)
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "deleteRole")
                {
                    if (db.DeleteRole(id, out _))
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "setRolePermission")
                {
                    // IncUsersChangeId runs only after the permission was stored; a failed store
                    // returns 500 without it.
                    if (!db.SetRolePermission(id, (Database.Permission)permissionCode, permissionValue))
                        return StatusCode(500);

                    db.IncUsersChangeId();
                    return StatusCode(200);
                }
                //User management
                else if (mode == "deleteDevice")
                {
                    if (db.DeleteDevice(id))
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "deleteUser")
                {
                    if (db.DeleteUser(id))
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "setUserRole")
                {
                    // A result of zero or less counts as failure. IncUserChangeId for that one
                    // user follows only on success.
                    if (db.SetUserRole(user[0], id) <= 0)
                        return StatusCode(500);

                    db.IncUserChangeId(user[0]);
                    return StatusCode(200);
                }
                else if (mode == "addOrgToUserVisibility")
                {
                    // nestedOrgs above zero is passed as true; zero or negative as false.
                    long res = db.AddOrgToUserVisibility(user[0], guid, nestedOrgs > 0);
                    if (res > 0)
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "deleleOrgUserVisibility")
                {
                    if (db.DeleteOrgFromUserVisibility(id))
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "addPerimeterOrg")
                {
                    if (db.AddPerimeterOrganization(guid) > 0)
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "addPerimeterTerritory")
                {
                    if (db.AddPerimeterTerritory(id, guid) > 0)
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "deletePerimeterOrg")
                {
                    if (db.DeletePerimeterOrganization(id))
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "deletePerimeterTerritory")
                {
                    if (db.DeletePerimeterTerritory(id))
                        return StatusCode(200);
                    return StatusCode(500);
                }
                else if (mode == "deletePassRequest")
                {
                    if (!db.DeletePassRequest(id))
                        return StatusCode(500);

                    return StatusCode(200);
                }

                // A mode matched by no branch also gets 200.
                return StatusCode(200);
            }
        }

        /// <summary>
        /// Reads the session id from the cookie's NameIdentifier claim and asks Brivimex to
        /// continue that session. A missing claim or a failed continue signs the cookie out and
        /// returns false. The method sets SessionIsValid only to true, and the callers then assign
        /// its result to that same property.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> CheckSession()
        {
            string sessionID = "";
            var claim = HttpContext.User.FindFirst(ClaimTypes.NameIdentifier);
            if (claim != null)
                sessionID = claim.Value;
            if (sessionID != "")
            {
                var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                int iRes = brivimex.ContinueSession(sessionID);
                if (iRes == BrivimexResult.OK)
                {
                    SessionIsValid = true;
                }
            }

            if (!SessionIsValid)
            {
                await HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme);
                return false;
            }
            return true;
        }
    }
}
