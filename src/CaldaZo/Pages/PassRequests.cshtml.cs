/*
 * Serves a user's visitor pass requests: the authId is resolved in the database to a user, and
 * each handler first builds the organizations that user may see from the Brivimex hierarchy and
 * the user's stored visibilities. GET flattens those organizations to JSON and, in show or list
 * mode, loads the user's requests; POST creates or deletes a request. Each Brivimex helper opens
 * its own session and closes it when the open succeeded, and reports failures through
 * ErrorMessage, which later steps sometimes check before writing their own message. Requests are
 * limited to IDs the database records for the user, and creation adds the new ID there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CaldaZo.Pages
{
    public class PassRequestsModel : PageModel
    {
        public string ErrorMessage { get; set; } = "";

        public string AuthId { get; set; } = "";
        public string Theme { get; set; } = "light";

        /// <summary>
        /// The handlers act on "create", "show", "list" and, for POST, "delete"; any other value
        /// does nothing.
        /// </summary>
        public string Mode { get; set; } = "create";
        /// <summary>
        /// In list mode "actual" limits the search to the current moment; any other value searches
        /// the whole date range.
        /// </summary>
        public string View { get; set; } = "actual";
        public string PassRequestId { get; set; } = "";
        public string Org { get; set; } = "";
        /// <summary>
        /// Set once when the model is built, in yyyy-MM-ddTHH:mm form with a literal T.
        /// </summary>
        public string CurDate { get; set; } = DateTime.Now.ToString("yyyy-MM-ddTHH:mm");
        /// <summary>
        /// Top-level organizations the user may see, after nested duplicates are removed; filled by
        /// GetOrgList and read by IsVisibleOrganization, so GetOrgList must run first.
        /// </summary>
        private List<BrivimexIntegration.OrgHierarchy> organizations = new List<BrivimexIntegration.OrgHierarchy>();
        private List<BrivimexIntegration.PassRequest> requests = new List<BrivimexIntegration.PassRequest>();

        /// <summary>
        /// Set only in OnGet, so it stays empty for POST requests.
        /// </summary>
        private string organizationsJson = "";

        public bool LicenseOK
        {
            get { return Server.LicenseInfo.IsValid; }
        }

        public string LicenseErrorMessage
        {
            get { return Server.LicenseErrorMessage; }
        }

        /// <summary>
        /// A new random number on each GET.
        /// </summary>
        public string PreventStyleCache { get; set; }

        public string OrganizationsJson
        {
            get { return organizationsJson; }
        }

        public List<BrivimexIntegration.PassRequest> Requests
        {
            get { return requests; }
        }

        /// <summary>
        /// Set only by GetRequests, so it stays false when no request lookup runs.
        /// </summary>
        public bool RequestsNotFound { get; set; }

        /// <summary>
        /// The lowercase property names become the JSON keys value, text and level when serialized.
        /// </summary>
        private class OrgList
        {
            public string value { get; set; }
            public string text { get; set; }
            public int level { get; set; }
        }

        /// <summary>
        /// Flattens one organization tree depth-first, parent before children, with level counting
        /// the depth from the given start; e.g. A with child B with child C at level 0 gives A 0, B
        /// 1, C 2.
        /// </summary>
        private List<OrgList> GetOrgJson(BrivimexIntegration.OrgHierarchy org, int level)
        {
            var ret = new List<OrgList>();
            ret.Add(new OrgList() { level = level, value = org.Id, text = org.Name });
            foreach (BrivimexIntegration.OrgHierarchy item in org.SubDivisions)
            {
                ret.AddRange(GetOrgJson(item, level + 1));
            }
            return ret;
        }

        /// <summary>
        /// Rebuilds the list from scratch, so after any failure it stays empty and
        /// IsVisibleOrganization returns false for every organization.
        /// </summary>
        private void GetOrgList(Database database)
        {
            organizations = new List<BrivimexIntegration.OrgHierarchy>();
            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            int res = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
            if (res == BrivimexResult.OK)
            {
                BrivimexIntegration.OrgHierarchy hierarchy;
                DorveLia.OrgUnit[] divisions;
                DorveLia.Person[] workers;
                res = brivimex.GetOrganizationsHierarchy(out hierarchy, out divisions, out workers);
                if (res == BrivimexResult.OK)
                {
                    List<Database.Visibility> userVisibilities;
                    // Needs AuthId already set, since the user ID is looked up from it; if the
                    // visibility query fails the list stays empty but ErrorMessage is still
                    // cleared.
                    if (database.GetUserVisibilities(database.GetUserId(AuthId), out userVisibilities))
                    {
                        foreach (Database.Visibility item in userVisibilities)
                        {
                            int hierarchyIndex;
                            // Visibility entries whose ID is not found in the hierarchy are
                            // skipped.
                            BrivimexIntegration.OrgHierarchy userVisibilityOrg = BrivimexIntegration.FindOrganizationInHierarchy(hierarchy, item.BrivimexOrgId, out hierarchyIndex);
                            if (userVisibilityOrg != null)
                                organizations.Add(userVisibilityOrg);
                        }
                    }

                    ErrorMessage = "";
                }
                else
                    ErrorMessage = "Ошибка! brivimex.GetOrganizations failed!";

                brivimex.CloseSession();
            }
            else
                ErrorMessage = "Ошибка! brivimex.OpenSession failed!";

            //Удаляем дочерние организации, которые являются и родительскими и дочерними. Такое возможно если в имперсеке добавлены дочернии организации с теми же ключами что и родительские.
            List<string> duplicates = new List<string>();
            // Each pair is compared: when searching parentOrg's hierarchy for childOrg's Id yields
            // an organization with a different Id from parentOrg, that Id is marked, and every
            // entry with a marked Id is then dropped. E.g. entries A and B where B is found under
            // A leave only A, and B stays reachable through A's subtree.
            foreach (BrivimexIntegration.OrgHierarchy parentOrg in organizations)
            {
                foreach (BrivimexIntegration.OrgHierarchy childOrg in organizations)
                {
                    int index;
                    BrivimexIntegration.OrgHierarchy org = BrivimexIntegration.FindOrganizationInHierarchy(parentOrg, childOrg.Id, out index);
                    // FirstOrDefault returning null means the Id is not yet marked, so each Id is
                    // added once.
                    if (org != null && org.Id != parentOrg.Id && duplicates.FirstOrDefault(x => x == org.Id) == null)
                    {
                        duplicates.Add(org.Id);
                    }
                }
            }
            organizations = organizations.Where(x => !duplicates.Contains(x.Id)).ToList();
        }

        /// <summary>
        /// With an empty visitorId a new visitor is created and its new ID is used for the request;
        /// otherwise the existing visitor is checked and edited. The request is created with card
        /// number 0 and then recorded for the user in the database, which is what later lets the
        /// user list or delete it.
        /// </summary>
        private bool CreateRequest(Database database, long userId, string orgId,
            DateTime date, DateTime dateFrom, DateTime dateTo, string purpose, string description,
            string visitorId, string lastName, string firstName, string middleName, string tabNum)
        {
            bool requestOk = false;
            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            int res = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
            if (res == BrivimexResult.OK)
            {
                if (string.IsNullOrEmpty(visitorId))
                    res = brivimex.CreateVisitor(orgId, lastName, firstName, middleName, tabNum, out visitorId);
                // Only a visitor of an organization the user sees may be changed.
                else if (brivimex.GetPerson(visitorId, out BrivimexIntegration.User visitor) != BrivimexResult.OK || !IsVisibleOrganization(visitor.OrgId))
                    res = BrivimexResult.Fail;
                else
                    res = brivimex.EditVisitor(visitorId, orgId, lastName, firstName, middleName, tabNum);
                if (res == BrivimexResult.OK)
                {
                    int cardNumber = 0;
                    string reqId;
                    res = brivimex.CreateVisitorRequest(orgId, date, dateFrom, dateTo, visitorId, description, purpose, cardNumber, out reqId);
                    if (res == BrivimexResult.OK)
                    {
                        // Only a positive result counts as stored; on failure the method returns
                        // false although the Brivimex request was already created.
                        if (database.AddPassRequest(userId, reqId, cardNumber) > 0)
                        {
                            ErrorMessage = "";
                            Log.Info("Pass request with ID " + reqId + " created");
                            requestOk = true;
                        }
                        else
                            ErrorMessage = "Ошибка! brivimex.AddPassRequest failed!";
                    }
                    else
                        ErrorMessage = "Ошибка! brivimex.CreateVisitorRequest failed!";
                }
                else
                    ErrorMessage = "Ошибка! brivimex.CreateVisitor/EditVisitor failed!";
                // Reached only when the session opened; every inner result leads here before
                // returning.
                brivimex.CloseSession();
            }
            else
                ErrorMessage = "Ошибка! brivimex.OpenSession failed!";

            return requestOk;
        }

        /// <summary>
        /// False when the database query fails, returns a null list or the ID is not among the
        /// user's recorded requests.
        /// </summary>
        private bool IsUserRequest(Database database, long userId, string requestId)
        {
            List<string> userRequests;
            return database.GetUserPassRequestList(userId, out userRequests) && userRequests != null && userRequests.Contains(requestId);
        }

        /// <summary>
        /// An organization counts as visible when it is found anywhere in the hierarchy of a
        /// visible top-level entry, so subdivisions qualify too; null or empty IDs never do.
        /// </summary>
        private bool IsVisibleOrganization(string orgId)
        {
            if (string.IsNullOrEmpty(orgId))
                return false;
            return organizations.Any(o => BrivimexIntegration.FindOrganizationInHierarchy(o, orgId, out int index) != null);
        }

        /// <summary>
        /// Deletes in Brivimex first; the database record is removed afterwards, and a failure
        /// there is only logged, so the call still succeeds.
        /// </summary>
        private bool DeleteRequest(Database database, string requestId)
        {
            bool requestOk = false;
            if (string.IsNullOrEmpty(requestId))
            {
                ErrorMessage = "Request Id is empty!";
                Log.Info("Request Id is empty!");
                return false;
            }

            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            int res = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
            if (res == BrivimexResult.OK)
            {
                res = brivimex.DeleteVisitorRequest(requestId);
                if (res == BrivimexResult.OK)
                {
                    ErrorMessage = "";
                    requestOk = true;

                    if (!database.DeletePassRequest(requestId))
                        Log.Warning("Pass request with ID " + requestId + " not deleted from database!");
                }
                else
                    ErrorMessage = "Ошибка! brivimex.DeleteVisitorRequest failed!";
                brivimex.CloseSession();
            }
            else
                ErrorMessage = "Ошибка! brivimex.OpenSession failed!";

            return requestOk;
        }

        /// <summary>
        /// Always resets requests first, so any failure leaves an empty list and RequestsNotFound
        /// set. A non-blank requestId fetches that one request and ignores the organization, date
        /// and flag filters; otherwise the filtered list is fetched. The result is then narrowed to
        /// IDs the database records for the user.
        /// </summary>
        private bool GetRequests(Database database, long userId, string orgId, DateTime dateFrom, DateTime dateTo, bool nestedOrgs, bool issued, bool accepted, string requestId = "")
        {
            bool requestOk = false;
            requests = new List<BrivimexIntegration.PassRequest>();
            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            int res = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);

            if (res == BrivimexResult.OK)
            {
                List<BrivimexIntegration.PassRequest> passRequests;
                if (!String.IsNullOrWhiteSpace(requestId))
                {
                    passRequests = new List<BrivimexIntegration.PassRequest>();
                    BrivimexIntegration.PassRequest passRequest;
                    res = brivimex.GetVisitorRequest(requestId, out passRequest);
                    // The request is kept when returned even if res is not OK, but the res check
                    // below then discards the list.
                    if (passRequest != null)
                        passRequests.Add(passRequest);
                }
                else
                    res = brivimex.GetVisitorRequests(orgId, dateFrom, dateTo, nestedOrgs, issued, accepted, true, true, false, out passRequests);
                if (res == BrivimexResult.OK)
                {
                    List<string> userRequests;
                    if (database.GetUserPassRequestList(userId, out userRequests))
                    {
                        // Only requests recorded for this user survive, even when one was fetched
                        // by ID.
                        requests = passRequests.Where(x => userRequests.Contains(x.Id)).ToList();
                        ErrorMessage = "";
                        requestOk = true;
                    }
                    else
                        ErrorMessage = "Ошибка! database.GetUserPassRequests failed!";
                }
                else
                    ErrorMessage = "Ошибка! brivimex.GetPassRequests failed!";
                brivimex.CloseSession();
            }
            else
                ErrorMessage = "Ошибка! brivimex.OpenSession failed!";
            RequestsNotFound = !(requests.Any());
            return requestOk;
        }
        /// <summary>
        /// Missing mode, view and theme get defaults, and a theme equal to the literal text
        /// {%theme} is also treated as missing. Without a known authId the method returns early,
        /// leaving AuthId, the organization JSON and the request list empty.
        /// </summary>
        public void OnGet(string mode, string authId, string passRequestId, string view, string theme)
        {
            ErrorMessage = "";
            PreventStyleCache = new Random().Next().ToString();
            if (String.IsNullOrEmpty(mode))
                mode = "create";
            if (String.IsNullOrEmpty(view))
                view = "actual";
            if (String.IsNullOrEmpty(theme) || theme == "{%theme}")
                theme = "light";
            Mode = mode;
            View = view;
            Theme = theme;
            if (String.IsNullOrEmpty(authId))
                return;

            using (Database database = Server.OpenDatabase())
            {
                // A result of 0 or less means the authId is unknown; the user ID is used for every
                // later lookup.
                if (database.GetDeviceId(authId, out long userId, out string fcmId) <= 0)
                    return;
                AuthId = authId;
                // Null becomes empty so the comparisons below need no null checks.
                PassRequestId = passRequestId ?? String.Empty;

                // Refreshes the shared license state that LicenseOK and LicenseErrorMessage read.
                CommonFunctions.CheckLicense();

                GetOrgList(database);
                List<OrgList> orgList = new List<OrgList>();
                foreach (BrivimexIntegration.OrgHierarchy item in organizations)
                {
                    orgList.AddRange(GetOrgJson(item, 0));
                }
                organizationsJson = JsonConvert.SerializeObject(orgList, Formatting.Indented);

                // Show mode loads a request only when an ID is given; the date arguments are
                // ignored then.
                if (Mode == "show")
                {
                    if (PassRequestId != "")
                        GetRequests(database, userId, "", DateTime.Now, DateTime.Now, true, true, true, PassRequestId);
                }
                else if (Mode == "list")
                {
                    // "actual" passes the current time as both start and end; other views pass the
                    // full DateTime range. A given PassRequestId still turns this into a
                    // single-request lookup.
                    if (View == "actual")
                        GetRequests(database, userId, "", DateTime.Now, DateTime.Now, true, true, true, PassRequestId);
                    else
                        GetRequests(database, userId, "", DateTime.MinValue, DateTime.MaxValue, true, true, true, PassRequestId);
                }
            }
        }

        /// <summary>
        /// Answers 401 for a missing or unknown authId, otherwise 200 on success and 500 on failure
        /// with ErrorMessage as the body; an unknown mode gives 500 with an empty message.
        /// </summary>
        public IActionResult OnPost(string mode, string authId,
            DateTime dateFrom, DateTime dateTo, string purpose, string description,
            string visitorId, string lastName, string firstName, string middleName, string tabNum,
            string orgId, bool wait, bool accepted, bool nestedOrg, bool today,
            string requestId)
        {
            ErrorMessage = "";
            if (String.IsNullOrEmpty(mode))
            {
                mode = "create";
            }
            if (String.IsNullOrEmpty(authId))
                return StatusCode(401, "Не указан ID авторизации");
            using (Database database = Server.OpenDatabase())
            {
                if (database.GetDeviceId(authId, out long userId, out string fcmId) <= 0)
                    return StatusCode(401, "Неверный ID авторизации");

                AuthId = authId;
                Mode = mode;
                Org = orgId;

                // Must run before the visibility checks below and before CreateRequest, which both
                // read the organization list.
                GetOrgList(database);

                bool result = false;
                if (Mode == "create")
                {
                    // The fallback message is set only when GetOrgList left no error, so a
                    // Brivimex failure message is kept.
                    if (IsVisibleOrganization(orgId))
                        result = CreateRequest(database, userId, orgId, DateTime.Now, dateFrom, dateTo, purpose, description, visitorId, lastName, firstName, middleName, tabNum);
                    else if (ErrorMessage == "")
                        ErrorMessage = "Ошибка! Organization not found!";
                }
                else if (Mode == "delete")
                {
                    // An empty ID is passed on so DeleteRequest reports it; otherwise the request
                    // must be recorded for this user.
                    if (string.IsNullOrEmpty(requestId) || IsUserRequest(database, userId, requestId))
                        result = DeleteRequest(database, requestId);
                    else
                        ErrorMessage = "Ошибка! Pass request not found!";
                }
                return StatusCode(result ? 200 : 500, ErrorMessage);
            }
        }
   }
}
