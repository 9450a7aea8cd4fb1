/*
 * Works out who is currently present on the territories a user may see, and pushes presence
 * notifications. GetCheckedObjectsForUser expands the user's visibility records into the
 * organization and territory id lists that scope the event query. GetPresenceList fetches today's
 * entrance and exit events within that scope and keeps each person's latest event. For entrances
 * it asks GetPersonsInTerritoryFromEvent whether the event territory lies within the user's
 * perimeter. The caller supplies preloaded organizations, persons, territories and the org
 * hierarchy, and the methods search these arrays. SendNotification packs presence details into an
 * FCM data message and logs the outcome.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace CaldaZo
{
    public static class Presence
    {
        /// <summary>
        /// This is fire-and-forget (async void). Status is always sent as "1", appInstalled becomes
        /// "1" or "0", and the date uses the sortable "s" pattern yyyy-MM-ddTHH:mm:ss with no time
        /// zone.
        /// </summary>
        public static async void SendNotification(string fcmId, string title, string body, bool appInstalled, string brivimexId, string lastName, string firstName, string middleName, DateTime date, string territoryName, string territoryDesc, string debugInfo = "")
        {
            string notificationId = CommonFunctions.NewGuid();

            var data = new List<(string key, string value)>
            {
                ("id", notificationId),
                ("dataType", "Presence"),
                ("detailsUrl", "&mode=show&view=in"),
                ("title", title),
                ("body", body),
                ("appStatus", appInstalled? "1" : "0"),
                ("brivimexId", brivimexId),
                ("lastName", lastName),
                ("firstName", firstName),
                ("middleName", middleName),
                ("status", "1"),
                ("dateTime", date.ToString("s")),
                ("territoryName", territoryName),
                ("territoryDescription", territoryDesc)
            };

            // debugInfo, when not blank, is appended in parentheses to the log lines only and is
            // never part of the sent data.
            string advancedInfo = "";
            if (!string.IsNullOrWhiteSpace(debugInfo))
                advancedInfo = " (" + debugInfo + ")";

            bool fcmRes = await FCM.SendDataAsync(Server.FCMAuthKey, fcmId, data);

            using Database database = Server.OpenDatabase(false);
            if (fcmRes)
                Log.Info("Presence data (Title: " + title + ", Body: " + body + ") successfully sent to \"" + CommonFunctions.MiddleEllipsis(fcmId, 30) + "\"" + advancedInfo);
            else
                Log.Warning("Presence data (Title: " + title + ", Body: " + body + ") to \"" + CommonFunctions.MiddleEllipsis(fcmId, 30) + "\" send failed!" + advancedInfo);
        }

        /// <summary>
        /// Returns false with both lists empty if visibilities can't be read or child organizations
        /// can't be resolved. On success, organizations holds the distinct visibility org ids
        /// followed by their children. Territories holds, for each visibility, its perimeter
        /// territories followed by their children, merged and deduplicated across visibilities.
        /// </summary>
        public static bool GetCheckedObjectsForUser(BrivimexIntegration brivimex, Database database, DorveLia.OrgUnit[] allOrganizations, DorveLia.Territory[] allTerritories, long userId, out List<string> organizations, out List<string> territories)
        {
            organizations = new List<string>();
            territories = new List<string>();
            if (!database.GetUserVisibilities(userId, out var visibilities))
                return false;

            var territoryIds = new List<string>();
            foreach (var visibility in visibilities)
            {
                // The perimeter lookup falls back upward: the org's own perimeter, else the first
                // parent, in the order returned by GetParentOrganizationsIdList, that has one.
                // Example: an org with no perimeter whose parent has [T1] yields [T1] plus T1's
                // children.
                database.GetPerimeterOrganizatonTerritories(visibility.BrivimexOrgId, out List<string> orgPerimeterTerritories);
                if (!orgPerimeterTerritories.Any())
                {
                    brivimex.GetParentOrganizationsIdList(allOrganizations, visibility.BrivimexOrgId, out var parentOrganizations);
                    foreach (var org in parentOrganizations)
                    {
                        database.GetPerimeterOrganizatonTerritories(org, out orgPerimeterTerritories);
                        if (orgPerimeterTerritories.Any())
                            break;
                    }

                    // Reached when neither the org nor any parent has a perimeter, including when
                    // there are no parents, so the visibility then covers the whole tree from the
                    // root territory.
                    if (!orgPerimeterTerritories.Any())
                        orgPerimeterTerritories.Add(brivimex.RootTerritoryID);
                }

                brivimex.GetChildTerritoriesIdList(allTerritories, orgPerimeterTerritories, out var visibilityTerritoryIds);
                // Perimeter territories go first, then their descendants.
                visibilityTerritoryIds.InsertRange(0, orgPerimeterTerritories);

                territoryIds.AddRange(visibilityTerritoryIds);
            }
            // Overlapping visibilities can yield the same territory more than once; Distinct keeps
            // first occurrences in order.
            territoryIds = territoryIds.Distinct().ToList();

            List<string> visibilitiesBrivimexOrgIds = visibilities.Select(x => x.BrivimexOrgId).Distinct().ToList();

            // Any non-OK code from the child lookup fails the whole method and discards the
            // territories already computed.
            if (brivimex.GetChildOrganizationsIdList(allOrganizations, visibilitiesBrivimexOrgIds, out var childOrganizations) != BrivimexResult.OK)
                return false;

            childOrganizations.InsertRange(0, visibilitiesBrivimexOrgIds);
            organizations = childOrganizations;
            territories = territoryIds;

            return true;
        }

        /// <summary>
        /// Fills personsInTerritory with (user, person) pairs for each user who may see the event's
        /// person on one of the event territories. A user qualifies through a visibility whose org
        /// is found in orgHierarchy, provided the person's org lies inside that branch. An event
        /// territory must also fall within that visibility's perimeter territories or their
        /// children. If the person can't be resolved together with its organization, the list stays
        /// empty.
        /// </summary>
        public static void GetPersonsInTerritoryFromEvent(BrivimexIntegration brivimex, Database database, BrivimexIntegration.OrgHierarchy orgHierarchy, DorveLia.OrgUnit[] allOrganizations, DorveLia.Person[] allPersons, DorveLia.Territory[] allTerritories, string eventPerson, List<string> eventTerritories, List<Database.User> forUsers, out List<(Database.User, BrivimexIntegration.User)> personsInTerritory)
        {
            personsInTerritory = new List<(Database.User, BrivimexIntegration.User)>();

            if (brivimex.GetPersonWithOrg(eventPerson, allOrganizations, allPersons, out var person) != BrivimexResult.OK)
                return;

            foreach (var user in forUsers)
            {
                foreach (var visibility in user.Visibilities)
                {
                    // Searching for the person's org only inside this branch means a person in the
                    // visibility org or any org below it matches.
                    var userVisibilitiesBranch = BrivimexIntegration.FindOrganizationInHierarchy(orgHierarchy, visibility.BrivimexOrgId, out int userOrgLevel);

                    if (userVisibilitiesBranch != null)
                    {
                        var personInHierarchy = BrivimexIntegration.FindOrganizationInHierarchy(userVisibilitiesBranch, person.OrgId, out int personLevel);
                        if (personInHierarchy != null)
                        {
                            foreach (var eventTerritory in eventTerritories)
                            {
                                // Uses the same perimeter fallback as GetCheckedObjectsForUser:
                                // own perimeter, else the first parent that has one, else the
                                // root. The result depends only on the visibility, not on
                                // eventTerritory.
                                database.GetPerimeterOrganizatonTerritories(visibility.BrivimexOrgId, out List<string> orgPerimeterTerritories);
                                if (!orgPerimeterTerritories.Any())
                                {
                                    brivimex.GetParentOrganizationsIdList(allOrganizations, visibility.BrivimexOrgId, out var parentOrganizations);
                                    foreach (var org in parentOrganizations)
                                    {
                                        database.GetPerimeterOrganizatonTerritories(org, out orgPerimeterTerritories);
                                        if (orgPerimeterTerritories.Any())
                                            break;
                                    }

                                    if (!orgPerimeterTerritories.Any())
                                        orgPerimeterTerritories.Add(brivimex.RootTerritoryID);
                                }

                                brivimex.GetChildTerritoriesIdList(allTerritories, orgPerimeterTerritories, out var territoryIds);
                                territoryIds.InsertRange(0, orgPerimeterTerritories);

                                // A match copies the territory's id, name and description onto the
                                // person.
                                if (territoryIds.FirstOrDefault(x => x == eventTerritory) != null)
                                {
                                    var personTerritory = allTerritories.FirstOrDefault(x => x.ID == eventTerritory);
                                    if (personTerritory != null)
                                    {
                                        // Every pair shares the same person object, so when
                                        // several event territories match, these fields hold the
                                        // last one matched.
                                        person.TerritoryId = personTerritory.ID;
                                        person.TerritoryName = personTerritory.NAME;
                                        person.TerritoryDesc = personTerritory.DESC;
                                    }

                                    // A missing pair yields the default tuple with both items
                                    // null. This is how duplicates across visibilities and event
                                    // territories are kept out.
                                    var existingPair = personsInTerritory.FirstOrDefault(x => x.Item1.Id == user.Id && x.Item2.Id == person.Id);
                                    if (existingPair.Item1 == null && existingPair.Item2 == null)
                                        personsInTerritory.Add((user, person));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the list of persons currently inside territories the user can see. It returns an
        /// empty list if the user or the scoping lists can't be loaded. The duration of each step
        /// is written as a debug line to the log file only.
        /// </summary>
        public static void GetPresenceList(BrivimexIntegration brivimex, Database database, BrivimexIntegration.OrgHierarchy orgHierarchy, DorveLia.OrgUnit[] allOrganizations, DorveLia.Person[] allPersons, DorveLia.Territory[] allTerritories, long userId, out List<BrivimexIntegration.User> persons)
        {
            persons = new List<BrivimexIntegration.User>();

            // TickCount counts milliseconds, so each debug line shows a step's duration in ms.
            int time = System.Environment.TickCount;
            if (!database.GetUser(userId, out var currentUser))
                return;

            Log.Debug("                        GetUser - " + (System.Environment.TickCount - time), Log.Show.File);
            time = System.Environment.TickCount;
            if (!GetCheckedObjectsForUser(brivimex, database, allOrganizations, allTerritories, userId, out var organizations, out var territories))
                return;

            Log.Debug("                        GetCheckedObjectsForUser - " + (System.Environment.TickCount - time), Log.Show.File);
            List<string> eventKinds = new List<string>() { "57ca38e4-ed6f-4d12-adcb-2faa16f950d7", "2c5ee108-28e3-4dcc-8c95-7f3222d8e67f", "7c6d82a0-c8c8-495b-9728-357807193d23", "42dab9c6-5d30-4030-8ccd-2cad6fcbc5f2" };
            // Both entrance and exit events are fetched so that a later exit can override an
            // earlier entrance for the same person.
            List<string> eventNumbers = new List<string>();
            eventNumbers.AddRange(Server.EntranceEventsNumbers);
            eventNumbers.AddRange(Server.ExitEventsNumbers);
            time = System.Environment.TickCount;
            // The query window starts at today's local midnight.
            if (brivimex.GetEventsHistory(eventNumbers, null, organizations, territories, eventKinds, new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day), null, out var eventObjects, false) == BrivimexResult.OK)
            {
                Log.Debug("                        GetEventsHistory - " + (System.Environment.TickCount - time), Log.Show.File);
                if (eventObjects != null)
                {
                    // Events are grouped by the person id taken from the PERSON value slot.
                    var eventsByPersons = eventObjects.GroupBy(x => x.Values[(int)BrivimexIntegration.ValuesFields.PERSON]);

                    foreach (var eventsByPerson in eventsByPersons)
                    {
                        // The newest event that is not in the future wins. Example: entry at 09:00
                        // and exit at 12:30 leave the exit as last, so the person is not listed; a
                        // new entry at 14:00 makes them present. Dates are parsed with
                        // DateTime.Parse under the current culture.
                        var lastEvent = eventsByPerson.OrderByDescending(x => DateTime.Parse((string)x.Values[(int)BrivimexIntegration.ValuesFields.EVENT_DATE])).FirstOrDefault(x => DateTime.Parse((string)x.Values[(int)BrivimexIntegration.ValuesFields.EVENT_DATE]) <= DateTime.Now);
                        if (lastEvent != null)
                        {
                            string eventNumber = (string)lastEvent.Values[(int)BrivimexIntegration.ValuesFields.EVENT_NUMBER];
                            string eventPerson = ((System.Guid)lastEvent.Values[(int)BrivimexIntegration.ValuesFields.PERSON]).ToString();

                            // The user's own presence is listed only when the PresenceShowSelf
                            // setting is on.
                            if (Server.PresenceShowSelf || (eventPerson != currentUser.BrivimexId))
                            {
                                // Only a last event that is an entrance counts as presence; a
                                // person whose last event is an exit is skipped.
                                if (Server.EntranceEventsNumbers.Contains(eventNumber))
                                {
                                    List<string> eventTerritoryGuids = new List<string>();
                                    // Event territory ids arrive as a guid array and are converted
                                    // to strings so they can be compared with territory ids.
                                    foreach (var eventTerritoryGuid in (DorveLia.ArrayOfGuid)lastEvent.Values[(int)BrivimexIntegration.ValuesFields.TERRITORY])
                                        eventTerritoryGuids.Add(eventTerritoryGuid.ToString());

                                    time = System.Environment.TickCount;
                                    // Only the current user is checked, so at most one pair comes
                                    // back for this person.
                                    GetPersonsInTerritoryFromEvent(brivimex, database, orgHierarchy, allOrganizations, allPersons, allTerritories, eventPerson, eventTerritoryGuids, new List<Database.User> { currentUser }, out var personsInTerritory);
                                    Log.Debug("                        GetPersonsInTerritoryFromEvent - " + (System.Environment.TickCount - time), Log.Show.File);

                                    foreach (var personInTerritory in personsInTerritory)
                                    {
                                        persons.Add(personInTerritory.Item2);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
