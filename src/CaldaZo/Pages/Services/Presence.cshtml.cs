/*
 * Serves the presence page. GET resolves the caller from authId and then either builds a person
 * list through a Brivimex session (mode "list") or, for any other mode, only checks whether the
 * caller has visibilities. In list mode the view picks the set of persons: those present on
 * territory ("in"), persons of the caller's visible organizations who are not present ("out"), or
 * all persons of those organizations ("subscription"). Each chosen person is then joined with the
 * caller's presence subscriptions and an app-installed check, and the list is sorted. POST changes
 * one subscription and returns a bare status code.
 */
namespace CaldaZo.Pages.Services
{
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.RazorPages;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public class PresenceModel : PageModel
    {
        private readonly IWebHostEnvironment _hostEnvironment;
        /// <summary>
        /// Rebuilt in list mode and then replaced by its sorted copy, so Users returns the sorted
        /// list.
        /// </summary>
        private List<PresenceUser> users = new List<PresenceUser>();

        public bool LicenseOK { get { return Server.LicenseInfo.IsValid; } }
        public string LicenseErrorMessage { get { return Server.LicenseErrorMessage; } }

        /// <summary>
        /// A new random integer on every GET, so it differs between page loads.
        /// </summary>
        public string PreventStyleCache { get; set; }

        public string ErrorMessage { get; set; } = "";
        public string AuthId { get; set; } = "";
        public string Theme { get; set; } = "light";
        public string Mode { get; set; } = "show";
        public string View { get; set; } = "in";
        /// <summary>
        /// Fixed to today in dd.MM.yyyy form when the model is created.
        /// </summary>
        public string CurDate { get; set; } = DateTime.Now.ToString("dd.MM.yyyy");

        /// <summary>
        /// Set only outside list mode, to true when the caller has no visibility entries.
        /// </summary>
        public bool NoVisibilities { get; set; }

        public List<PresenceUser> Users
        {
            get { return users; }
        }

        public PresenceModel(IWebHostEnvironment hostEnvironment)
        {
            _hostEnvironment = hostEnvironment;
        }

        /// <summary>
        /// A missing mode, view or theme defaults to show, in or light, and the literal "{%theme}"
        /// counts as missing. Without authId, or when GetDeviceId returns zero or less, the page
        /// renders with these defaults and no data.
        /// </summary>
        public void OnGet(string mode, string authId, string view, string theme)
        {
            ErrorMessage = "";

            PreventStyleCache = new Random().Next().ToString();

            if (String.IsNullOrEmpty(mode))
            {
                mode = "show";
            }

            if (String.IsNullOrEmpty(view))
            {
                view = "in";
            }

            if (String.IsNullOrEmpty(theme) || theme == "{%theme}")
            {
                theme = "light";
            }

            Mode = mode;
            View = view;
            Theme = theme;

            if (String.IsNullOrEmpty(authId))
            {
                return;
            }

            using (Database db = Server.OpenDatabase(false))
            {
                if (db.GetDeviceId(authId, out long userDbId, out string _) <= 0)
                {
                    return;
                }

                AuthId = authId;

                // dbUser supplies BrivimexId and Visibilities for the out and subscription views.
                db.GetUser(userDbId, out Database.User dbUser);

                CommonFunctions.CheckLicense(null);

                if (Mode == "list")
                {
                    BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                    int ret = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                    if (ret == BrivimexResult.OK)
                    {
                        // Starts empty, so a view other than in, out or subscription yields an
                        // empty list without an error message.
                        List<BrivimexIntegration.User> presenceUsers = new List<BrivimexIntegration.User>();
                        if (View == "in")
                        {
                            brivimex.GetOrganizationsHierarchy(out BrivimexIntegration.OrgHierarchy orgHierarchy, out DorveLia.OrgUnit[] orgUnits, out DorveLia.Person[] persons);
                            brivimex.GetTerritoriesHierarchy(out BrivimexIntegration.TerritoryHierarchy territoryHierarchy, out DorveLia.Territory[] territories);
                            // In the in view the presence list is used as returned, and
                            // SetUsersPhoto fills photos for it.
                            Presence.GetPresenceList(brivimex, db, orgHierarchy, orgUnits, persons, territories, userDbId, out presenceUsers);
                            brivimex.SetUsersPhoto(presenceUsers);
                        }
                        else if (View == "out")
                        {
                            brivimex.GetOrganizationsHierarchy(out BrivimexIntegration.OrgHierarchy orgHierarchy, out DorveLia.OrgUnit[] orgUnits, out DorveLia.Person[] persons);
                            brivimex.GetTerritoriesHierarchy(out BrivimexIntegration.TerritoryHierarchy territoryHierarchy, out DorveLia.Territory[] territories);
                            // Each visibility entry contributes its BrivimexOrgId, and
                            // GetOrganizationsPersons collects the persons of those organizations.
                            List<string> orgIds = dbUser.Visibilities.Select(x => x.BrivimexOrgId).ToList();
                            // ---- все сотрудники включенные в видимость
                            brivimex.GetOrganizationsPersons(orgUnits, persons, orgIds, out presenceUsers);
                            // ---- исключаем из списка себя
                            if (!Server.PresenceShowSelf)
                            {
                                // The Id comparison uses Brivimex person ids, so this removes the
                                // caller's own record.
                                presenceUsers = presenceUsers.Where(x => x.Id != dbUser.BrivimexId).ToList();
                            }

                            // ---- список находящихся на территории
                            Presence.GetPresenceList(brivimex, db, orgHierarchy, orgUnits, persons, territories, userDbId, out List<BrivimexIntegration.User> presentPersons);

                            // ---- исключаем находящихся на территории
                            presenceUsers = presenceUsers.Where(x => !presentPersons.Select(y => y.Id).Contains(x.Id)).ToList();

                            // The list now holds visible persons minus present ones: with A, B and
                            // C visible and B present, A and C remain. The caller is removed too
                            // unless PresenceShowSelf is set, and photos are requested for this
                            // filtered list only.
                            brivimex.SetUsersPhoto(presenceUsers);
                        }
                        else if (View == "subscription")
                        {
                            brivimex.GetOrganizationsHierarchy(out BrivimexIntegration.OrgHierarchy orgHierarchy, out DorveLia.OrgUnit[] orgUnits, out DorveLia.Person[] persons);
                            brivimex.GetTerritoriesHierarchy(out BrivimexIntegration.TerritoryHierarchy territoryHierarchy, out DorveLia.Territory[] territories);
                            // Lists every person of the visible organizations, present or not,
                            // with no self exclusion.
                            List<string> orgIds = dbUser.Visibilities.Select(x => x.BrivimexOrgId).ToList();
                            brivimex.GetOrganizationsPersons(orgUnits, persons, orgIds, out presenceUsers);
                            brivimex.SetUsersPhoto(presenceUsers);
                        }

                        // Subscriptions are keyed by Brivimex person id; a missing key means no
                        // subscription.
                        db.GetPresenceSubscriptions(userDbId, out Dictionary<string, Database.Subscription> subscriptions);

                        // Cleared before rows are added so each GET starts from an empty list.
                        users.Clear();
                        foreach (BrivimexIntegration.User user in presenceUsers)
                        {
                            // Territory is copied as is, unlike on the latecomers page, so an
                            // empty territory name stays empty.
                            PresenceUser puser = new PresenceUser
                            {
                                Id = user.Id,
                                Name = user.LastName + @" " + user.FirstName + @" " + user.MiddleName,
                                Organization = user.OrgName,
                                Territory = user.TerritoryName
                            };
                            if (user.Photo != null)
                            {
                                puser.Photo = CommonFunctions.ByteArrayToBase64(user.Photo);
                            }
                            else
                            {
                                // A person without photo bytes gets the default image
                                // Images/Common/empty_photo.jpg under the web root.
                                string emptyPhotoName = Path.Combine(_hostEnvironment.WebRootPath, "Images", "Common", "empty_photo.jpg");
                                puser.Photo = CommonFunctions.FileToBase64(emptyPhotoName);
                            }

                            // puser.Id equals user.Id, the Brivimex person id that subscriptions
                            // are keyed by.
                            Database.Subscription subscr = subscriptions.ContainsKey(puser.Id) ? subscriptions[puser.Id] : Database.Subscription.None;
                            // Unsubscribed persons keep SubscriptionType 0 and the default
                            // notifications_off.svg icon; Once and Continuous each get their own
                            // icon.
                            if (subscr != Database.Subscription.None)
                            {
                                puser.SubscriptionType = (int)subscr;
                                if (subscr == Database.Subscription.Once)
                                {
                                    puser.SubscriptionIcon = "notifications.svg";
                                }
                                else if (subscr == Database.Subscription.Continuous)
                                {
                                    puser.SubscriptionIcon = "notifications_long_time.svg";
                                }
                            }

                            // Holds a display value: empty when CommonFunctions.IsAppInstalled
                            // reports true for this person id, otherwise "none".
                            puser.SendMessageIconVisible = CommonFunctions.IsAppInstalled(db, puser.Id) ? "" : "none";

                            users.Add(puser);
                        }

                        // The second OrderBy replaces the first ordering key; because LINQ's sort
                        // is stable, names stay alphabetical within each subscription type.
                        users = users
                            .OrderBy(x => x.Name)
                            .OrderByDescending(x => x.SubscriptionType)
                            .ToList();

                        // The session is closed only after a successful OpenSession; on failure
                        // ErrorMessage is set and Users stays empty.
                        brivimex.CloseSession();
                    }
                    else
                    {
                        ErrorMessage = "Ошибка! brivimex.OpenSession failed!";
                    }
                }
                else
                {
                    // Outside list mode no Brivimex session is opened; only the visibility check
                    // runs.
                    db.GetUserVisibilities(userDbId, out List<Database.Visibility> visibilities);
                    NoVisibilities = !visibilities.Any();
                }
            }
        }

        /// <summary>
        /// Returns 500 when mode is missing, and 401 when authId is missing or GetDeviceId returns
        /// zero or less. Otherwise it returns 200 or 500 by the result of the subscription write.
        /// Any mode other than subscription leaves res false and gives 500.
        /// </summary>
        public IActionResult OnPost(string authId, string mode, string user, int type)
        {
            ErrorMessage = "";

            if (String.IsNullOrEmpty(mode))
            {
                return StatusCode(500, "Режим не задан");
            }

            if (String.IsNullOrEmpty(authId))
            {
                return StatusCode(401, "Не указан ID авторизации");
            }

            using (Database db = Server.OpenDatabase(false))
            {
                if (db.GetDeviceId(authId, out long userDbId, out string _) <= 0)
                {
                    return StatusCode(401, "Неверный ID авторизации");
                }

                AuthId = authId;
                Mode = mode;

                bool res = false;

                if (Mode == "subscription")
                {
                    // The integer type is cast to Database.Subscription, and user is passed as the
                    // person id that the subscription is stored for.
                    res = db.SetPresenceSubscription(userDbId, user, (Database.Subscription)type);
                }

                if (res)
                {
                    // ErrorMessage stays empty after its reset, so both responses carry empty
                    // text.
                    return StatusCode(200, ErrorMessage);
                }
                else
                {
                    return StatusCode(500, ErrorMessage);
                }
            }
        }

        /// <summary>
        /// View model for one presence row; persons with no subscription keep the
        /// notifications_off.svg icon and SubscriptionType 0.
        /// </summary>
        public class PresenceUser
        {
            public string Id { get; set; } = "";
            public string Name { get; set; } = "";
            public string Organization { get; set; } = "";
            public string Territory { get; set; } = "";
            public string Photo { get; set; } = "";
            public string SubscriptionIcon { get; set; } = "notifications_off.svg";
            public int SubscriptionType { get; set; }
            public string SendMessageIconVisible { get; set; } = "";
        }
    }
}
