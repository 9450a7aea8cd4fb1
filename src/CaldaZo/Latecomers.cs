/*
 * Works out which employees entered late on a date and pushes each due user a count of latecomers.
 * The public list builder collects the persons to check from a database procedure, filtered by the
 * user's visible organizations and their territory perimeters. It then hands them to the core
 * overload, which drops holidays, excused persons and persons without a start-of-day interval. The
 * core overload then compares each remaining person's first perimeter entrance with their workday
 * start plus an allowance. SendLatecomersReports picks users whose notification time falls in a
 * range, reuses one static integration session and sends the count through SendNotification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using DorveLia;

namespace CaldaZo
{
    public static partial class Latecomers
    {
        /// <summary>
        /// Per-person result carried in User.UserData: the start-of-day interval for the date, plus
        /// the lateness, which stays TimeSpan.Zero until an entrance after start plus allowance is
        /// found.
        /// </summary>
        public class LateData
        {
            public BrivimexIntegration.Worktime WorkTime;
            public TimeSpan LateTime;

            public LateData(BrivimexIntegration.Worktime workTime)
            {
                WorkTime = workTime;
            }
        } /*LateData*/

        /// <summary>
        /// Shared by all SendLatecomersReports calls: it is created on first use and afterwards
        /// only resumed or reopened.
        /// </summary>
        static BrivimexIntegration brivimexLatercomersNotification;

        /// <summary>
        /// Organization and schedule ids of one person to check; the core overload receives these
        /// keyed by person id.
        /// </summary>
        public class CheckedPersonData
        {
            public string OrgID;
            public string SchID;
        }

        /// <summary>
        /// Fills latePersons with those persons from checkedPersons who meet all of these: no
        /// excusing schedule fix on date, a start-of-day interval, and a first entrance through
        /// their organization's perimeter more than lateTimeSpan minutes after that start. It
        /// returns an empty list for an empty input, a holiday, unreadable settings or unreadable
        /// fixes, and clears the list if the event history call fails. Persons with no perimeter
        /// entrance that day are not reported.
        /// </summary>
        public static void GetLatecomesList(BrivimexIntegration brivimex, Database database, OrgPerimeters orgPerimeters, List<string> checkedTerritories, Dictionary<string, Latecomers.CheckedPersonData> checkedPersons, long userId, DateTime date, out List<BrivimexIntegration.User> latePersons)
        {
            latePersons = new List<BrivimexIntegration.User>();

            // Returning here avoids every remote call and leaves latePersons empty.
            if (checkedPersons.Count == 0)
            {
                return;
            }

            // TickCount counts milliseconds; each following Debug line logs how long the preceding
            // remote call took.
            int ticks = Environment.TickCount;

            // выход, если текущая дата - праздник
            List<(int, int)> holidayList;
            if (brivimex.GetHolidays(out holidayList) != BrivimexResult.OK)
            {
                return;
            }
            Log.Debug(String.Format("                GetHolidays - {0}", Environment.TickCount - ticks), 2);

            // Holidays are (day, month) pairs without a year. FirstOrDefault on a tuple list
            // yields (0, 0) when nothing matches, so any non-zero part means a match. For example,
            // an entry (1, 5) matches day 1 of month 5 in every year.
            var holiday = holidayList.FirstOrDefault(x => x.Item1 == date.Day && x.Item2 == date.Month);
            if (holiday.Item1 != 0 || holiday.Item2 != 0)
            {
                return;
            }

            int lateTimeSpan;
            ticks = Environment.TickCount;
            // Only the allowance in minutes is used; the other two settings are discarded.
            if (!database.GetUserLatecomersSettings(userId, out bool _, out DateTime _, out lateTimeSpan))
            {
                return;
            }
            Log.Debug(String.Format("                GetUserLatecomersSettings - {0}", Environment.TickCount - ticks), 2);

            List<string> personIDList = checkedPersons.Keys.ToList();

            ticks = Environment.TickCount;

            // поиск всех фиксированных отсутствий всех проверяемых сотрудников
            Dictionary<string, List<BrivimexIntegration.ScheduleFix>> personsFixes;
            // One call returns fixes for every person; a person without rows has no key in
            // personsFixes.
            if (GetPersonsScheduleFixes(brivimex, personIDList, out personsFixes) != BrivimexResult.OK)
            {
                return;
            }
            Log.Debug(String.Format("                GetPersonsScheduleFixes - {0}", Environment.TickCount - ticks), 2);

            // последовательно проверять наличие фиксированного отсутстния для всех выбранных перонал,
            // который перекрывает заданную временную метку, а также всех сотрудников, которые НЕ опаздывают

            DayScheduleIntervals dayIntervalsCache = new DayScheduleIntervals(brivimex, date);

            foreach (string personID in personIDList)
            {
                // Проверить наличие исключительных графиков
                bool isSpecialSchedule = false; // исключительный график

                ticks = Environment.TickCount;
                // Comparisons use the full date value, including its time of day. The five absence
                // types excuse the person only when Start <= date <= End. Continuous illness and
                // self-dismissal need only Start <= date. Any other fix type, or an absence not
                // covering the date, leads on to the next fix.
                if (personsFixes.ContainsKey(personID))
                {
                    List<BrivimexIntegration.ScheduleFix> fixes = personsFixes[personID];
                    if (fixes.Any())
                    {
                        foreach (BrivimexIntegration.ScheduleFix sch in fixes)
                        {
                            if (sch.Type == (int)BrivimexIntegration.ScheduleType.IllnessRate ||
                                sch.Type == (int)BrivimexIntegration.ScheduleType.BeingOnBusinessTrip ||
                                sch.Type == (int)BrivimexIntegration.ScheduleType.Vacation || 
                                sch.Type == (int)BrivimexIntegration.ScheduleType.StatutoryLeave ||
                                sch.Type == (int)BrivimexIntegration.ScheduleType.ChildCareLeave)
                            {
                                if (!(date >= sch.Start && date <= sch.End))
                                {
                                    continue;
                                }

                                isSpecialSchedule = true;
                                break;
                            }

                            // Continuous illness excludes the person from its start date onwards.
                            if (sch.Type == (int)BrivimexIntegration.ScheduleType.ContinuousIllness)
                            {
                                if (date >= sch.Start)
                                {
                                    isSpecialSchedule = true;
                                    break;
                                }
                            }

                            if (sch.Type == (int)BrivimexIntegration.ScheduleType.SelfDismiss)
                            {
                                if (date >= sch.Start)
                                {
                                    isSpecialSchedule = true;
                                    break;
                                }
                            }
                        }
                    }
                }

                LateData ld = null;

                if (!isSpecialSchedule)
                {
                    ticks = Environment.TickCount;
                    // A null list leaves ld null, so the person is dropped without a log entry. A
                    // list lacking a StartDay interval drops the person with a warning.
                    List<BrivimexIntegration.Worktime> workTimeIntervals = dayIntervalsCache.GetScheduleIntervals(checkedPersons[personID].SchID);
                    if (workTimeIntervals != null) // видимо для выходных дней список WorkTimeIntervals будет null
                    {
                        ld = new LateData(workTimeIntervals.FirstOrDefault(x => x.Type == (int)BrivimexIntegration.WorktimeType.StartDay));
                        if (ld.WorkTime == null)
                        {
                            Log.Warning("No required worktime interval for personID:" + personID + "!", 2);
                            isSpecialSchedule = true;
                        }
                    }
                    Log.Debug(String.Format("                GetScheduleIntervals - {0}", Environment.TickCount - ticks), 2);
                }

                // исключительных графиков не найдено, проверяем опоздание, иначе пропускаем этого сотрудника ...
                if (!isSpecialSchedule && ld != null)
                {
                    // Every candidate starts with zero lateness. The event scan either removes
                    // them as on time or records their lateness; anyone still at zero afterwards
                    // is removed by the final LateTime filter.
                    latePersons.Add(new BrivimexIntegration.User() { Id = personID, UserData = ld });
                }
            }

            // No candidates means the event history is not queried.
            if (latePersons.Count == 0)
            {
                return;
            }

            // Passed unchanged as the eventGUIDs argument of GetEventsHistory.
            List<string> eventGUIDs = new List<string>() { "57ca38e4-ed6f-4d12-adcb-2faa16f950d7", "2c5ee108-28e3-4dcc-8c95-7f3222d8e67f", "7c6d82a0-c8c8-495b-9728-357807193d23", "42dab9c6-5d30-4030-8ccd-2cad6fcbc5f2", "633904B5-971B-4751-96A0-92DC03D5F616" };

            // Event types for Entrance and Exit directions
            List<string> eventNumbers = new List<string>(Server.EntranceEventsNumbers);
            // Exit numbers never decide lateness, but an exit can be a person's last event of the
            // day; in that case no territory name is set.
            eventNumbers.AddRange(Server.ExitEventsNumbers);

            ticks = Environment.TickCount;
            // The query is limited to the remaining candidates and the checked territories, over
            // the whole day, with the utcTime flag set to false.
            DorveLia.EventObject[] events;
            // The window runs from 00:00 to 23:59:59.
            if (brivimex.GetEventsHistory(eventNumbers, latePersons.Select(x => x.Id).ToList(), null/*organizations*/, checkedTerritories, eventGUIDs, new DateTime(date.Year, date.Month, date.Day, 0, 0, 0), new DateTime(date.Year, date.Month, date.Day, 23, 59, 59), out events, 
                false/*utcTime*/
                ) == BrivimexResult.OK)
            {
                Log.Debug(String.Format("                GetEventsHistory - {0}", Environment.TickCount - ticks), 2);

                if (events != null)
                {
                    // Grouping by the person value and ordering by the parsed event date lets the
                    // scan meet each person's entrances earliest first.
                    var eventsPersonGroups = events.GroupBy(x => x.Values[(int)BrivimexIntegration.ValuesFields.PERSON]);
                    foreach (var eventsPersonGroup in eventsPersonGroups)
                    {
                        BrivimexIntegration.User user = null;

                        var orderedEventsPersonGroup = eventsPersonGroup.OrderBy(x => DateTime.Parse((string)x.Values[(int)BrivimexIntegration.ValuesFields.EVENT_DATE]));

                        // Only the first entrance whose territory groups overlap the perimeters of
                        // the person's organization decides the outcome. Each path inside that
                        // branch breaks to the next person; entrances outside the perimeters are
                        // passed over.
                        foreach (DorveLia.EventObject eventObj in orderedEventsPersonGroup)
                        {
                            if (eventObj == null)
                            {
                                continue;
                            }

                            string eventNumber = (string)eventObj.Values[(int)BrivimexIntegration.ValuesFields.EVENT_NUMBER];

                            if (Server.EntranceEventsNumbers.Contains(eventNumber))
                            {
                                DateTime time = DateTime.Parse((string)eventObj.Values[(int)BrivimexIntegration.ValuesFields.EVENT_DATE]);
                                string brivimexUserId = eventObj.Values[(int)BrivimexIntegration.ValuesFields.PERSON].ToString();

                                List<string> devicesGroups = new List<string>();
                                foreach (string group in (DorveLia.ArrayOfGuid)eventObj.Values[(int)BrivimexIntegration.ValuesFields.TERRITORY])
                                {
                                    devicesGroups.Add(group.ToString());
                                }

                                // Perimeters come from the same OrgPerimeters instance used by the
                                // caller, so organizations already resolved are not looked up
                                // again.
                                var perimeters = orgPerimeters.GetPerimeters(checkedPersons[brivimexUserId].OrgID);

                                if (perimeters.Intersect(devicesGroups).Any()) // если точки прохода принадлежат одному из периметров организации
                                {
                                    user = latePersons.FirstOrDefault(x => x.Id == brivimexUserId);
                                    if (user == null) // не должен вылазить
                                    {
                                        break; // next eventsPersonGroup
                                    }

                                    LateData ld = (LateData)user.UserData;
                                    if (ld.WorkTime == null)
                                    {
                                        break; // next eventsPersonGroup
                                    }

                                    // найден вход,время опоздания которого должно быть в нужном интервале времени с учетом отклонения lateTimeSpan
                                    DateTime lateTime = time.Subtract(new TimeSpan(0, lateTimeSpan, 0));

                                    // если входим в рабочий день
                                    if (lateTime < ld.WorkTime.Start)
                                    {
                                        // An entrance earlier than start plus allowance counts as
                                        // on time. Removal is safe here because the loop walks the
                                        // events, not latePersons.
                                        latePersons.Remove(user);
                                        break; // next eventsPersonGroup
                                    }

                                    // если опоздание уже найдено, переходим к следующему
                                    if (ld.LateTime != TimeSpan.Zero)
                                    {
                                        break; // next eventsPersonGroup
                                    }

                                    // The allowance has already been subtracted from the entrance
                                    // time. With a 9:00 start and 10 minutes allowed, an entrance
                                    // at 9:25 shifts to 9:15 and records 15 minutes, while 9:08
                                    // shifts to 8:58 and is removed above.
                                    ld.LateTime = lateTime - ld.WorkTime.Start; // добавляем опоздание
                                    break; // next eventsPersonGroup
                                }
                            }
                        }

                        // user is set only when a perimeter entrance was found. The territory name
                        // then comes from the person's last event of the day, and only if that
                        // event is an entrance.
                        if (user != null)
                        {
                            DorveLia.EventObject lastEvent = orderedEventsPersonGroup.LastOrDefault();
                            if (lastEvent != null)
                            {
                                string eventNumber = (string)lastEvent.Values[(int)BrivimexIntegration.ValuesFields.EVENT_NUMBER];
                                if (Server.EntranceEventsNumbers.Contains(eventNumber))
                                {
                                    user.TerritoryName = lastEvent.Values[4] != null ? lastEvent.Values[4].ToString() : "";
                                }
                            }
                        }
                    }
                }

                // Убираем записи с LateTime == 0, так как бывают опоздания 12:59
                latePersons = latePersons.Where(x => x.UserData != null && ((LateData)x.UserData).LateTime > TimeSpan.Zero).ToList();
            }
            else
            {
                // Without the entrances nobody can be told late.
                latePersons.Clear();
            }
        }

        /// <summary>
        /// Список опоздавших на дату среди видимых пользователю организаций, с ФИО, организацией и
        /// фото: лица для проверки - из процедуры acs_GetPresencePersons по видимостям и периметрам.
        /// </summary>
        public static void GetLatecomesList(BrivimexIntegration brivimex, Database database, BrivimexIntegration.OrgHierarchy orgHierarchy, DorveLia.OrgUnit[] allOrganizations, DorveLia.Person[] allPersons, DorveLia.Territory[] allTerritories, long userId, DateTime date, out List<BrivimexIntegration.User> latePersons)
        {
            latePersons = new List<BrivimexIntegration.User>();

            // Without the user record or the user's visibilities, the list stays empty.
            if (!database.GetUser(userId, out Database.User user) || !database.GetUserVisibilities(userId, out List<Database.Visibility> visibilities))
            {
                return;
            }

            OrgPerimeters orgPerimeters = new OrgPerimeters(brivimex, database);
            List<string> territoryIds = new List<string>();
            // The territories to check are the union of every visible organization's perimeter,
            // with duplicates removed.
            foreach (Database.Visibility visibility in visibilities)
            {
                List<string> perimeters = orgPerimeters.GetPerimeters(visibility.BrivimexOrgId);
                if (perimeters != null)
                {
                    territoryIds.AddRange(perimeters);
                }
            }
            territoryIds = territoryIds.Distinct().ToList();

            // The two list parameters go as XML fragments. For example, organizations A and B
            // become a root holding item A and item B.
            AnyDataQuery query = new AnyDataQuery { ProcedureName = "acs_GetPresencePersons", Parameters = new List<AnyDataParam>() };
            query.Parameters.Add(new AnyDataParam("date", date));
            query.Parameters.Add(new AnyDataParam("orgs_xml", visibilities.Select(x => x.BrivimexOrgId).ToList()));
            query.Parameters.Add(new AnyDataParam("territories_xml", territoryIds));
            if (brivimex.GetAnyData(query, out List<AnyDataRow> rows) != BrivimexResult.OK)
            {
                return;
            }

            Dictionary<string, CheckedPersonData> checkedPersons = new Dictionary<string, CheckedPersonData>();
            // Entries are keyed by person id, so a repeated person keeps the organization and
            // schedule from its last row. The requesting user's own person is skipped unless
            // Server.LatecomersShowSelf is set.
            foreach (AnyDataRow row in rows)
            {
                string personID = row.SafeGetValueString("PERS_ID");
                if (!Server.LatecomersShowSelf && personID == user.BrivimexId)
                {
                    continue;
                }
                checkedPersons[personID] = new CheckedPersonData { OrgID = row.SafeGetValueString("ORG_ID"), SchID = row.SafeGetValueString("SCH_ID") };
            }

            // The same OrgPerimeters instance is passed on, so perimeters resolved above are
            // reused when matching entrances.
            GetLatecomesList(brivimex, database, orgPerimeters, territoryIds, checkedPersons, userId, date, out latePersons);

            // Name, tab number and organization are copied only when the lookup succeeds;
            // otherwise the entry keeps just its id and lateness data.
            foreach (BrivimexIntegration.User late in latePersons)
            {
                if (brivimex.GetPersonWithOrg(late.Id, allOrganizations, allPersons, out BrivimexIntegration.User person) == BrivimexResult.OK)
                {
                    late.LastName = person.LastName;
                    late.FirstName = person.FirstName;
                    late.MiddleName = person.MiddleName;
                    late.TabNumber = person.TabNumber;
                    late.OrgId = person.OrgId;
                    late.OrgName = person.OrgName;
                }
            }
            brivimex.SetUsersPhoto(latePersons);
        }

        /// <summary>
        /// Reads schedule fixes for all persons in one procedure call and groups them by PERSON_ID,
        /// keeping row order within each person. On failure it returns the call's result code and
        /// leaves the dictionary empty. The date parameter sent is the current time.
        /// </summary>
        private static int GetPersonsScheduleFixes(BrivimexIntegration brivimex, List<string> personIDs, out Dictionary<string, List<BrivimexIntegration.ScheduleFix>> personsFixes)
        {
            personsFixes = new Dictionary<string, List<BrivimexIntegration.ScheduleFix>>();

            AnyDataQuery query = new AnyDataQuery();
            query.ProcedureName = "acs_GetPersonsScheduleFixes";
            query.Parameters = new List<AnyDataParam>();
            query.Parameters.Add(new AnyDataParam("date", DateTime.Now));
            query.Parameters.Add(new AnyDataParam("persons_xml", personIDs));

            int result = brivimex.GetAnyData(query, out List<AnyDataRow> recs);
            if (result != BrivimexResult.OK)
            {
                return result;
            }

            foreach (AnyDataRow row in recs)
            {
                // A row without PERSON_ID is grouped under an empty id.
                string personID = row.SafeGetValueString("PERSON_ID");
                if (!personsFixes.ContainsKey(personID))
                {
                    personsFixes[personID] = new List<BrivimexIntegration.ScheduleFix>();
                }

                // SafeGetValue casts rather than converts, so TYPE_ID must arrive as a boxed int
                // and the interval ends as DateTime. Otherwise 0 and DateTime.MinValue are stored.
                BrivimexIntegration.ScheduleFix fix = new BrivimexIntegration.ScheduleFix()
                {
                    Type = row.SafeGetValue<int>("TYPE_ID"),
                    Start = row.SafeGetValue<DateTime>("INTERVAL_START"),
                    End = row.SafeGetValue<DateTime>("INTERVAL_END")
                };

                personsFixes[personID].Add(fix);
            }

            return BrivimexResult.OK;
        }

        /// <summary>
        /// Sends a data message carrying a fresh id, the title, the body and a details fragment
        /// with the report date, then records success or failure in the device's fail counter. As
        /// an async void method, it hands control back to its caller at the first await.
        /// </summary>
        public static async void SendNotification(string fcmId, DateTime date, string title, string body, string debugInfo = "")
        {
            string guid = CommonFunctions.NewGuid();

            List<(string, string)> data = new List<(string, string)>();
            data.Add(("id", guid));
            data.Add(("dataType", "Latecomers"));
            data.Add(("detailsUrl", "&mode=show&date=" + date.ToString("yyyy-MM-dd")));
            data.Add(("title", title));
            data.Add(("body", body));

            // The suffix is added to both log lines only when debugInfo has visible text.
            string advancedInfo = "";
            if (!String.IsNullOrWhiteSpace(debugInfo))
            {
                advancedInfo = " (" + debugInfo + ")";
            }

            using (Database database = Server.OpenDatabase(false))
            {
                // The database stays open across the await so that the outcome can be recorded:
                // true after a successful send, false after a failed one.
                if (await FCM.SendDataAsync(Server.FCMAuthKey, fcmId, data))
                {
                    Log.Info("Latecomers data (Title: " + title + ", Body: " + body + ") successfully sent to \"" + CommonFunctions.MiddleEllipsis(fcmId, 30) + "\"" + advancedInfo, 2);
                    database.UpdateDeviceSendFailCounter(fcmId, true);
                }
                else
                {
                    Log.Error("Latecomers data (Title: " + title + ", Body: " + body + ") to \"" + CommonFunctions.MiddleEllipsis(fcmId, 30) + "\" send failed!" + advancedInfo, 2);
                    database.UpdateDeviceSendFailCounter(fcmId, false);
                }
            }
        }

        /// <summary>
        /// Sends reports to users whose notification time, to the minute, lies within [rangeStart,
        /// rangeEnd], comparing time of day only and including both ends.
        /// </summary>
        public static void SendLatecomersReports(Database database, DateTime rangeStart, DateTime rangeEnd)
        {
            if (database.GetUsersList(out List<Database.User> users))
            {
                foreach (Database.User user in users)
                {
                    if (user.LateNotification && user.LateNotificationTime.HasValue)
                    {
                        // Seconds are dropped from the notification time but kept in the range.
                        // With a range of 08:00:00 to 08:00:59, a user set to 08:00:30 compares as
                        // 08:00:00 and is included. A range whose start is later than its end
                        // matches nobody.
                        TimeSpan itemTime = new TimeSpan(user.LateNotificationTime.Value.Hour, user.LateNotificationTime.Value.Minute, 0);
                        TimeSpan startTime = new TimeSpan(rangeStart.Hour, rangeStart.Minute, rangeStart.Second);
                        TimeSpan endTime = new TimeSpan(rangeEnd.Hour, rangeEnd.Minute, rangeEnd.Second);

                        if (itemTime >= startTime && itemTime <= endTime)
                        {
                            // пересоздавать соединение имеет смысл в случае если последний отчет был отправлен давно
                            // (сбрасывается соединение с сервером, либо при следующем обращении произойдет ошибка)
                            if (brivimexLatercomersNotification == null)
                            {
                                // The session object is created once. Later reports resume it by
                                // its id and open a new session only when resuming fails.
                                brivimexLatercomersNotification = new BrivimexIntegration(Server.BrivimexAddress);
                                brivimexLatercomersNotification.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                            }
                            else if (brivimexLatercomersNotification.ContinueSession(brivimexLatercomersNotification.SessionId) != BrivimexResult.OK)
                            {
                                brivimexLatercomersNotification.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                            }
                            // The report always covers the current day, whatever range was passed.
                            DateTime reportDate = DateTime.Now;

                            // validate date - is not a holiday?
                            if (brivimexLatercomersNotification.GetHolidays(out List<(int, int)> holidayList) == BrivimexResult.OK)
                            {
                                // This is the same (day, month) test as in the core overload. If
                                // the holiday list cannot be read here, the report goes ahead; the
                                // core overload then fails on the same read and returns an empty
                                // list, so a count of 0 is sent.
                                var holiday = holidayList.FirstOrDefault(x => x.Item1 == reportDate.Day && x.Item2 == reportDate.Month);
                                if (holiday.Item1 != 0 || holiday.Item2 != 0)
                                {
                                    continue;
                                }
                            }

                            // Phone is preferred for finding the user's person; an empty phone
                            // falls back to email.
                            string userField = (user.Phone != "" ? Server.BrivimexPhoneField : Server.BrivimexEmailField);
                            string userFieldValue = (user.Phone != "" ? user.Phone : user.Email);
                            // The user's own workday is checked only when the person, schedule and
                            // intervals are all found. If any of those lookups fails, the report
                            // is still sent.
                            if (brivimexLatercomersNotification.FindPerson(userField, userFieldValue, out BrivimexIntegration.User brivimexUser, out _) == BrivimexResult.OK)
                            {
                                if (brivimexLatercomersNotification.GetPersonWorktimeSchedule(brivimexUser.Id, out string scheduleID) == BrivimexResult.OK)
                                {
                                    if (brivimexLatercomersNotification.GetScheduleIntervals(scheduleID, out List<BrivimexIntegration.Worktime> workTimeIntervals, reportDate, reportDate) == BrivimexResult.OK)
                                    {
                                        if (workTimeIntervals.FirstOrDefault(x => x.Type == (int)BrivimexIntegration.WorktimeType.StartDay) == null)
                                        {
                                            Log.Debug(String.Format("No required worktime interval for user #{0} ({1}) or today is a holiday!", user.Id, userFieldValue), 2);
                                            continue;
                                        }
                                    }
                                }
                            }

                            // Organizations and persons are reloaded for each due user and used to
                            // fill in the late persons' names.
                            brivimexLatercomersNotification.GetOrganizationsHierarchy(out BrivimexIntegration.OrgHierarchy hierarchy, out OrgUnit[] allOrganizations, out Person[] allPersons);
                            brivimexLatercomersNotification.GetTerritoriesHierarchy(out BrivimexIntegration.TerritoryHierarchy territoryHierarchy, out Territory[] allTerritories);

                            GetLatecomesList(brivimexLatercomersNotification, database, hierarchy, allOrganizations, allPersons, allTerritories, user.Id, reportDate, out List<BrivimexIntegration.User> latecomers);

                            string debugInfo = String.Format("user #{0} {1} {2}", user.Id, user.Phone, user.Email);

                            Log.Info("Send latecomers FCM notification to " + debugInfo, 2);

                            // you're late - shame on you
                            string latecomersTitle = "Отчет по опоздавшим сотрудникам";
                            string latecomersBody = String.Format("Количество опоздавших {0}: {1}", reportDate.ToString("dd.MM.yyyy"), latecomers.Count);
                            if (database.GetUserDevices(user.Id, out List<Database.Device> devices))
                            {
                                foreach (Database.Device device in devices)
                                {
                                    // Each registered device gets one notification, and the sends
                                    // are started without being awaited.
                                    SendNotification(device.FcmId, reportDate, latecomersTitle, latecomersBody, debugInfo);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
