/*
 * Serves the latecomers page. The GET handler fills display properties from query values and
 * resolves the caller's device by authId. It then either loads the caller's notification settings
 * and work schedule status (mode "show", view "settings") or builds a list of late persons for a
 * date through a Brivimex session (mode "list"). The POST handler updates one latecomers setting
 * per request and answers with a bare status code. Both handlers open their own Database in a
 * using block and stop when GetDeviceId returns zero or less.
 */
namespace CaldaZo.Pages.Services
{
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.RazorPages;
    using System;
    using System.Collections.Generic;
    using System.IO;

    public class LatecomersModel : PageModel
    {
        private readonly IWebHostEnvironment _hostEnvironment;
        /// <summary>
        /// Filled only in list mode, cleared before each rebuild, and exposed read-only through
        /// Users.
        /// </summary>
        private List<LatecomerUser> users = new List<LatecomerUser>();

        /// <summary>
        /// Both license properties read Server state on each access instead of keeping a copy.
        /// </summary>
        public bool LicenseOK { get { return Server.LicenseInfo.IsValid; } }
        public string LicenseErrorMessage { get { return Server.LicenseErrorMessage; } }

        /// <summary>
        /// Set to a new random integer on every GET, so its value differs between page loads.
        /// </summary>
        public string PreventStyleCache { get; set; }

        public string ErrorMessage { get; set; } = "";
        public string AuthId { get; set; } = "";
        public string Theme { get; set; } = "light";
        public string Mode { get; set; } = "show";
        public string View { get; set; } = "users";
        /// <summary>
        /// Date holds the requested day as yyyy-MM-dd, while CurDate is today in dd.MM.yyyy form,
        /// taken when the model is created.
        /// </summary>
        public string Date { get; set; } = "";
        public string CurDate { get; set; } = DateTime.Now.ToString("dd.MM.yyyy");
        /// <summary>
        /// Starts true and turns false only when a schedule lookup succeeds in the settings view.
        /// </summary>
        public bool NoWorktime { get; set; } = true;

        public bool Notification { get; set; }
        public string NotificationTimeString { get; set; }
        public int AllowableLateDelay { get; set; }

        public List<LatecomerUser> Users
        {
            get { return users; }
        }

        public LatecomersModel(IWebHostEnvironment hostEnvironment)
        {
            _hostEnvironment = hostEnvironment;
        }

        /// <summary>
        /// Every parameter is optional: a missing mode, view or theme falls back to show, users or
        /// light, and a missing date means now. A missing authId still renders the page with these
        /// defaults but loads no data.
        /// </summary>
        public void OnGet(string mode, string authId, string view, string theme, DateTime? date)
        {
            ErrorMessage = "";

            PreventStyleCache = new Random().Next().ToString();

            if (String.IsNullOrEmpty(mode))
            {
                mode = "show";
            }

            if (String.IsNullOrEmpty(view))
            {
                view = "users";
            }

            // The literal "{%theme}" is treated the same as no theme at all.
            if (String.IsNullOrEmpty(theme) || theme == "{%theme}")
            {
                theme = "light";
            }

            if (!date.HasValue)
            {
                date = DateTime.Now;
            }

            Mode = mode;
            View = view;
            Theme = theme;
            Date = date.Value.ToString("yyyy-MM-dd");

            // AuthId is stored only after the device lookup below succeeds, so the page sees an
            // empty AuthId when authId is absent or unknown.
            if (String.IsNullOrEmpty(authId))
            {
                return;
            }

            using (Database db = Server.OpenDatabase(false))
            {
                long userDbId;
                string fcmId;
                if (db.GetDeviceId(authId, out userDbId, out fcmId) <= 0)
                {
                    return;
                }

                AuthId = authId;

                CommonFunctions.CheckLicense(null);

                if (Mode == "show")
                {
                    if (View == "settings")
                    {
                        // The schedule check needs the user's BrivimexId, so it is skipped when
                        // GetUser fails, and NoWorktime then stays true.
                        if (db.GetUser(userDbId, out Database.User dbUser))
                        {
                            BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                            int ret = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                            if (ret == BrivimexResult.OK)
                            {
                                ret = brivimex.GetPersonWorktimeSchedule(dbUser.BrivimexId, out string worktimeSchByPerson);
                                // A failed call, or a schedule id equal to the string form of
                                // Guid.Empty, leaves NoWorktime true.
                                if ((ret == BrivimexResult.OK) && (worktimeSchByPerson != Guid.Empty.ToString()))
                                {
                                    NoWorktime = false;
                                }

                                // The session is closed only on the path where OpenSession
                                // succeeded.
                                brivimex.CloseSession();
                            }
                        }

                        // When no settings are found, Notification stays false,
                        // NotificationTimeString stays null and AllowableLateDelay stays 0.
                        if (db.GetUserLatecomersSettings(userDbId, out bool notification, out DateTime notifTime, out int delay))
                        {
                            Notification = notification;
                            // Only hours and minutes are kept, e.g. 08:30.
                            NotificationTimeString = notifTime.ToString("HH:mm");
                            AllowableLateDelay = delay;
                        }
                    }
                }
                else if (Mode == "list")
                {
                    BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                    int ret = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                    if (ret == BrivimexResult.OK)
                    {
                        brivimex.GetOrganizationsHierarchy(out BrivimexIntegration.OrgHierarchy orgHierarchy, out DorveLia.OrgUnit[] orgUnits, out DorveLia.Person[] persons);
                        brivimex.GetTerritoriesHierarchy(out BrivimexIntegration.TerritoryHierarchy territoryHierarchy, out DorveLia.Territory[] territories);
                        // Both hierarchies are fetched first because GetLatecomesList takes the
                        // org units, persons and territories along with the caller's id and the
                        // requested date.
                        Latecomers.GetLatecomesList(brivimex, db, orgHierarchy, orgUnits, persons, territories, userDbId, date.Value, out List<BrivimexIntegration.User> lateUsers);

                        users.Clear();
                        foreach (BrivimexIntegration.User user in lateUsers)
                        {
                            // Each late user becomes a row whose name is last, first and middle
                            // name joined by spaces. It is added to Users only when its UserData
                            // is a Latecomers.LateData, so other entries are dropped.
                            LatecomerUser luser = new LatecomerUser
                            {
                                Id = user.Id,
                                Name = user.LastName + @" " + user.FirstName + @" " + user.MiddleName,
                                Organization = user.OrgName
                            };
                            // Persons without a territory name are shown as outside the territory.
                            if (user.UserData is Latecomers.LateData)
                            {
                                luser.Territory = !String.IsNullOrWhiteSpace(user.TerritoryName) ? user.TerritoryName : "Вне территории";
                                TimeSpan t = (user.UserData as Latecomers.LateData).LateTime;
                                // A zero LateTime leaves the row's LateTime as an empty string
                                // instead of being formatted.
                                if (t != default(TimeSpan))
                                {
                                    luser.LateTime = FormatLateTime(t);
                                }

                                if (user.Photo != null)
                                {
                                    luser.Photo = CommonFunctions.ByteArrayToBase64(user.Photo);
                                }
                                else
                                {
                                    // A person without photo bytes gets the default image
                                    // Images/Common/empty_photo.jpg under the web root, which is
                                    // read again for each such person.
                                    string emptyPhotoName = Path.Combine(_hostEnvironment.WebRootPath, "Images", "Common", "empty_photo.jpg");
                                    luser.Photo = CommonFunctions.FileToBase64(emptyPhotoName);
                                }

                                users.Add(luser);
                            }
                        }

                        brivimex.CloseSession();
                    }
                    else
                    {
                        // Only a failed OpenSession sets this message, and Users then stays empty.
                        ErrorMessage = "Ошибка! brivimex.OpenSession failed!";
                    }
                }
            }
        }

        /// <summary>
        /// Returns 500 when mode is missing, and 401 when authId is missing or GetDeviceId returns
        /// zero or less. Otherwise it returns 200 or 500 by the outcome of the settings write. Any
        /// mode other than settings, or an unknown parameter, leaves res false and so gives 500.
        /// </summary>
        public IActionResult OnPost(string authId, string mode, string parameter, string value)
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

                if (Mode == "settings")
                {
                    if (parameter == "notification")
                    {
                        // Only the exact string "true" turns notifications on; any other value,
                        // including "True", turns them off.
                        res = db.SetUserLatecomersSettingNotification(userDbId, value == "true");
                    }
                    else if (parameter == "notification_time")
                    {
                        // The value is read as HH:mm by position: "07:45" gives hour 7 and minute
                        // 45, on 1 January of year 1.
                        DateTime dt = new DateTime(1, 1, 1, Convert.ToInt32(value.Substring(0, 2)), Convert.ToInt32(value.Substring(3, 2)), 0);
                        res = db.SetUserLatecomersSettingNotificationTime(userDbId, dt);
                    }
                    else if (parameter == "allowable_late_delay")
                    {
                        // A delay that does not parse as an integer skips the write, so the
                        // response is 500.
                        if (Int32.TryParse(value, out int delay))
                        {
                            res = db.SetUserLatecomersSettingAllowableLateDelay(userDbId, delay);
                        }
                    }
                }

                if (res)
                {
                    // ErrorMessage is not changed after its reset, so both responses carry empty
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
        /// Builds text such as "1ч 5м" from the hour, minute and second parts, separated by single
        /// spaces, and leaves out zero parts. Seconds appear only when the hour part is 0: 1:05:30
        /// gives "1ч 5м", 0:02:07 gives "2м 7c", and 0:00:45 gives "45c".
        /// </summary>
        private string FormatLateTime(TimeSpan t)
        {
            string ts = "";
            if (t.Hours > 0)
            {
                ts += t.Hours.ToString() + "ч";
            }
            if (t.Minutes > 0)
            {
                if (ts != "")
                {
                    ts += " ";
                }
                ts += t.Minutes.ToString() + "м";
            }
            if ((t.Seconds > 0) && (t.Hours == 0))
            {
                if (ts != "")
                {
                    ts += " ";
                }
                ts += t.Seconds.ToString() + "c";
            }

            return ts;
        }

        /// <summary>
        /// View model for one row of the latecomers list; every string defaults to empty, and Photo
        /// holds the converted photo string.
        /// </summary>
        public class LatecomerUser
        {
            public string Id { get; set; } = "";
            public string Name { get; set; } = "";
            public string Organization { get; set; } = "";
            public string Territory { get; set; } = "";
            public string Photo { get; set; } = "";
            public string LateTime { get; set; } = "";
        }
    }
}
