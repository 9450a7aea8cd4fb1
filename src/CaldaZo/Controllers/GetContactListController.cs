/*
 * Serves GET api/GetContactList. It checks authId, the credentials decoded by
 * CommonFunctions.DecodeUserIdAndPassword and license validity, then matches the device in the
 * local database and opens a BrivimexIntegration session. The device user's visible organisations
 * are expanded into territory ids through OrgPerimeters. Those ids feed the acs_GetContacts
 * procedure, which lists persons, and a query of today's entrance and exit events. Each person
 * becomes a ContactListData: an active presence subscription sets PresenceState 2, and a newest
 * in-perimeter entrance event sets PresenceState 1 with a location. Each stage's duration is
 * logged at debug level, and every error is folded into the returned Status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Hosting;
using CaldaZo.API;
using DorveLia;

namespace CaldaZo.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class GetContactListController : ControllerBase
    {
        /// <summary>
        /// Contacts is non-empty only when the device, session and visibility lookups all succeed.
        /// Otherwise an empty list is returned alongside the status.
        /// </summary>
        [HttpGet]
        public GetContactList Get(string authId)
        {
            APIStatus status = APIStatus.OK;
            // When set, the caught exception's message and stack trace replace the enum name in
            // StatusMessage.
            string exceptionMessage = null;

            // These checks do not stop each other, so the last failing one wins. For example, a
            // missing authId with an invalid license first sets AuthIdNotSpecified, then
            // LicenseError is what is returned.
            if (string.IsNullOrWhiteSpace(authId))
            {
                Log.Error("AuthId is not specified");
                status = APIStatus.AuthIdNotSpecified;
            }

            (string userId, string password, bool authenticated) = CommonFunctions.DecodeUserIdAndPassword(Request);
            if (userId == null || password == null || !authenticated)
            {
                status = APIStatus.AuthenticationFailed;
            }

            // The license is checked once without a session (null) and again after the session
            // opens. Server.LicenseInfo is read after the first check here and after an
            // OpenSession failure.
            CommonFunctions.CheckLicense(null);

            if (!Server.LicenseInfo.IsValid)
            {
                status = APIStatus.LicenseError;
            }

            List<ContactListData> contactList = new List<ContactListData>(); 
            if (status == APIStatus.OK)
            {
                BrivimexIntegration integrationService = null;
                try
                {
                    // stTime is reset before each stage so every Debug line shows that stage's
                    // elapsed milliseconds. stTickCount keeps the start time for the Total line.
                    int stTime = Environment.TickCount;
                    int stTickCount = stTime;

                    using (Database db = Server.OpenDatabase())
                    {
                        long deviceId;
                        string deviceUserId;
                        // Access needs GetDeviceId to return a positive value and the stored
                        // deviceUserId to equal the password decoded from the request. Otherwise
                        // deviceId 0 yields Unauthorized and any other mismatch yields Failed.
                        if (db.GetDeviceId(authId, out deviceId, out deviceUserId) > 0 && deviceUserId.Equals(password))
                        {
                            Database.User user;
                            // The user's BrivimexId is used later to exclude the caller from the
                            // list and as the fallback person for the events query.
                            db.GetUser(deviceId, out user);

                            Log.Debug(string.Format("Open database - {0}", Environment.TickCount - stTime));
                            stTime = Environment.TickCount;

                            // Open session in Brivimex
                            integrationService = new BrivimexIntegration(Server.BrivimexAddress);
                            // The session uses the server-configured domain and login, not the
                            // credentials from the request.
                            int errorCode = integrationService.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);

                            if (errorCode == BrivimexResult.OK)
                            {
                                Log.Debug(string.Format("OpenSession - {0}", Environment.TickCount - stTime));
                                stTime = Environment.TickCount;

                                CommonFunctions.CheckLicense(integrationService);

                                Log.Debug(string.Format("CheckLicense - {0}", Environment.TickCount - stTime));
                                stTime = Environment.TickCount;

                                // New a class OrgPerimeters
                                OrgPerimeters orgPerimeters = new OrgPerimeters(integrationService, db);

                                Log.Debug(string.Format("OrgPerimeters - {0}", Environment.TickCount - stTime));

                                // Get party org IDs
                                List<Database.Visibility> currentOrgs;
                                // If the visibilities cannot be read, nothing is added. The
                                // session is still closed and an empty list is returned with
                                // status OK.
                                if (db.GetUserVisibilities(deviceId, out currentOrgs))
                                {
                                    List<string> territoryIds = new List<string>();
                                    foreach (Database.Visibility visibility in currentOrgs)
                                    {
                                        // Get list of person's perimeters
                                        List<string> perimeters = orgPerimeters.GetPerimeters(visibility.BrivimexOrgId);
                                        // Organisations without perimeters contribute no
                                        // territories but do not stop the loop.
                                        if (perimeters != null)
                                        {
                                            territoryIds.AddRange(perimeters);
                                        }
                                    }
                                    // Removes duplicates when several visible organisations share
                                    // territories.
                                    territoryIds = territoryIds.Distinct().ToList();

                                    // Captured once so the procedure's date and the event window
                                    // below refer to the same day.
                                    DateTime currentTime = DateTime.Now;
                                    AnyDataQuery anyData = new AnyDataQuery
                                    {
                                        ProcedureName = "acs_GetContacts",
                                        Parameters = new List<AnyDataParam>()
                                    };
                                    anyData.Parameters.Add(new AnyDataParam("date", currentTime));
                                    anyData.Parameters.Add(new AnyDataParam("orgs_xml", currentOrgs.Select(x => x.BrivimexOrgId).ToList()));
                                    anyData.Parameters.Add(new AnyDataParam("territories_xml", territoryIds));

                                    stTime = Environment.TickCount;

                                    List<AnyDataRow> persons;
                                    // If the procedure call fails, no contacts are added and
                                    // status stays OK.
                                    if (integrationService.GetAnyData(anyData, out persons) == BrivimexResult.OK)
                                    {
                                        Log.Debug(string.Format("GetAnyData(acs_GetContacts) - {0}", Environment.TickCount - stTime));
                                        stTime = Environment.TickCount;

                                        // Get all subscriptions
                                        Dictionary<string, Database.Subscription> subsMap;
                                        // subsMap is keyed by person id and is consulted for each
                                        // row below.
                                        db.GetPresenceSubscriptions(deviceId, out subsMap);

                                        Log.Debug(string.Format("GetPresenceSubscriptions - {0}", Environment.TickCount - stTime));

                                        // Maps each person id to a pair of (ORG_ID, contact data).
                                        // Dictionary.Add throws on a repeated PERS_ID, which the
                                        // catch reports as Exception.
                                        Dictionary<string, KeyValuePair<string, ContactListData>> allPersons = new Dictionary<string, KeyValuePair<string, ContactListData>>(persons.Count);

                                        // Only persons whose row has HAS_EVENT above zero are sent
                                        // to the events query, which keeps that query limited to
                                        // people with activity.
                                        List<string> personIds = new List<string>();

                                        stTime = Environment.TickCount;

                                        // Get all persons in the list
                                        foreach (AnyDataRow row in persons)
                                        {
                                            string id = row.SafeGetValueString("PERS_ID");
                                            // The caller is dropped unless Server.PresenceShowSelf
                                            // is set. Their events are then ignored below because
                                            // they are absent from allPersons.
                                            if (!Server.PresenceShowSelf && id == user.BrivimexId)
                                            {
                                                // Exlude ourselves from list
                                                continue;
                                            }

                                            ContactListData contactData = new ContactListData
                                            {
                                                BrivimexId = id,
                                                LastName = row.SafeGetValue("LAST_NAME", ""),
                                                FirstName = row.SafeGetValue("FIRST_NAME", ""),
                                                MiddleName = row.SafeGetValue("MIDDLE_NAME", ""),
                                                TabNum = row.SafeGetValue("TAB_NUM", ""),
                                                Division = row.SafeGetValue("ORG_NAME", ""),
                                                Photo = "",
                                                Phone = "",
                                                Email = "",
                                                AppStatus = CommonFunctions.IsAppInstalled(db, id) ? 1 : 0,
                                                PresenceLocation = ""
                                            };

                                            // Any subscription other than None marks PresenceState
                                            // 2. A qualifying entrance event later overwrites it
                                            // with 1.
                                            if (subsMap.ContainsKey(id) && subsMap[id] != Database.Subscription.None)
                                            {
                                                contactData.PresenceState = 2;
                                            }

                                            // The person's organisation id is kept so their events
                                            // can be checked against that organisation's
                                            // perimeters.
                                            string orgId = row.SafeGetValueString("ORG_ID");
                                            allPersons.Add(id, new KeyValuePair<string, ContactListData>(orgId, contactData));

                                            int hasEvents = row.SafeGetValue("HAS_EVENT", 0);
                                            if (hasEvents > 0)
                                            {
                                                personIds.Add(id);
                                            }
                                        }

                                        // With no eligible persons, the caller's own id is sent so
                                        // the events query still receives a non-empty person list.
                                        if (personIds.Count == 0)
                                        {
                                            personIds.Add(user.BrivimexId);
                                        }

                                        Log.Debug(string.Format("Fill allPersons - {0}", Environment.TickCount - stTime));

                                        // List of events which determines presence
                                        List<string> eventIds = new List<string>(Server.EntranceEventsNumbers);
                                        eventIds.AddRange(Server.ExitEventsNumbers);

                                        // Extra event fields requested from the history query; the
                                        // ids are passed through as given.
                                        List<string> fieldIds = new List<string>() { "57ca38e4-ed6f-4d12-adcb-2faa16f950d7", "2c5ee108-28e3-4dcc-8c95-7f3222d8e67f", "7c6d82a0-c8c8-495b-9728-357807193d23", "42dab9c6-5d30-4030-8ccd-2cad6fcbc5f2", "633904B5-971B-4751-96A0-92DC03D5F616" };

                                        // Get events history
                                        stTime = Environment.TickCount;
                                        EventObject[] events;
                                        // The window covers the whole calendar day of currentTime.
                                        // For example, a request at 14:30 asks for 00:00:00
                                        // through 23:59:59 of that day.
                                        if (integrationService.GetEventsHistory(eventIds, personIds, null, territoryIds, fieldIds,
                                            new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, 0, 0, 0),
                                            new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, 23, 59, 59),
                                            out events, false) == BrivimexResult.OK)
                                        {
                                            Log.Debug(string.Format("GetEventsHistory - {0}", Environment.TickCount - stTime));

                                            // A successful call with no events leaves every
                                            // PresenceState as set above.
                                            if (events != null)
                                            {
                                                stTime = Environment.TickCount;

                                                // Group all events by person and sort events of each person and check if there is an enter event in the most recent events
                                                var grouppedByPersonEvents = events.GroupBy(x => x.Values[(int)BrivimexIntegration.ValuesFields.PERSON]);
                                                foreach (var personEventGroup in grouppedByPersonEvents)
                                                {
                                                    // EVENT_DATE arrives as text and is parsed with
                                                    // DateTime.Parse under the current culture. An
                                                    // unparsable value throws and ends in Exception
                                                    // status.
                                                    var orderedEvents = personEventGroup.OrderByDescending(x => DateTime.Parse((string)x.Values[(int)BrivimexIntegration.ValuesFields.EVENT_DATE]));
                                                    foreach (var ev in orderedEvents)
                                                    {
                                                        if (ev != null)
                                                        {
                                                            string eventId = (string)ev.Values[(int)BrivimexIntegration.ValuesFields.EVENT_NUMBER];
                                                            DateTime eventTime = DateTime.Parse((string)ev.Values[(int)BrivimexIntegration.ValuesFields.EVENT_DATE]);
                                                            string personId = ((Guid)ev.Values[(int)BrivimexIntegration.ValuesFields.PERSON]).ToString();
                                                            
                                                            // Events of persons not in the list, such as the
                                                            // excluded caller, end that person's walk
                                                            // immediately.
                                                            if (!allPersons.ContainsKey(personId))
                                                            {
                                                                break;
                                                            }

                                                            List<string> allPersonTerritories = new List<string>();
                                                            // The event's territory Guids are turned into
                                                            // strings so they can be compared with the string
                                                            // perimeter ids.
                                                            foreach (string territoryId in (ArrayOfGuid)ev.Values[(int)BrivimexIntegration.ValuesFields.TERRITORY])
                                                            {
                                                                allPersonTerritories.Add(territoryId.ToString());
                                                            }

                                                            // An event counts only if one of its territories
                                                            // lies in the person's own organisation perimeters.
                                                            // Otherwise the next older event is tried. For
                                                            // example, if the newest event is outside and the
                                                            // next is an inside entrance, PresenceState becomes
                                                            // 1.
                                                            List<string> perimeters = orgPerimeters.GetPerimeters(allPersons[personId].Key);
                                                            if (perimeters.Intersect(allPersonTerritories).Any())
                                                            {
                                                                // If the newest in-perimeter event is an exit, the
                                                                // person's state is left as it was: 2 if subscribed,
                                                                // otherwise unchanged.
                                                                if (!Server.EntranceEventsNumbers.Contains(eventId))
                                                                {
                                                                    // Exit event was the most recent
                                                                    break;
                                                                }

                                                                allPersons[personId].Value.PresenceState = 1;
                                                                // The location is the event's value at index 4 as
                                                                // text, or null when that value is missing.
                                                                allPersons[personId].Value.PresenceLocation = ev.Values[4]?.ToString();
                                                                break;
                                                            }
                                                        }
                                                    }
                                                }
                                                Log.Debug(string.Format("Check user events - {0}", Environment.TickCount - stTime));
                                            }
                                        }

                                        // Only the contact data is returned, in the dictionary's
                                        // enumeration order; no sorting is applied.
                                        contactList.AddRange(allPersons.Values.Select(x => x.Value).ToList());
                                    }
                                }

                                stTime = Environment.TickCount;
                                // Closed whether or not the visibility and data queries succeeded,
                                // since every path after a successful OpenSession reaches here.
                                integrationService.CloseSession();

                                Log.Debug(string.Format("CloseSession - {0}", Environment.TickCount - stTime));
                            }
                            else
                            {
                                Log.Error(string.Format("Brivimex OpenSession error (code: {0})!", errorCode));
                                // The license is re-read on session failure so an invalid license
                                // is reported as LicenseError rather than as a session error.
                                if (!Server.LicenseInfo.IsValid)
                                {
                                    status = APIStatus.LicenseError;
                                }
                                else
                                {
                                    status = APIStatus.BrivimexOpenSessionError;
                                }
                            }
                        }
                        else if (deviceId == 0)
                        {
                            // GetDeviceId did not match and left deviceId at 0.
                            status = APIStatus.Unauthorized;
                        }
                        else
                        {
                            status = APIStatus.Failed;
                        }

                        Log.Debug(string.Format("Total - {0}", Environment.TickCount - stTickCount));
                    }
                }
                catch (Exception ex)
                {
                    // Null-conditional because the exception may be thrown before the integration
                    // object exists.
                    integrationService?.CloseSession();
                    status = APIStatus.Exception;
                    exceptionMessage = ex.Message + Environment.NewLine + ex.StackTrace;
                    Log.Error(exceptionMessage);
                }
            }

            // Check whether request was cancelled by a client
            if (HttpContext.RequestAborted.IsCancellationRequested)
            {
                // Only logged; the response is still returned.
                Log.Error("Request cancelled by client!");
            }

            return new GetContactList
            {
                Status = status,
                StatusMessage = (exceptionMessage != null) ? exceptionMessage : status.ToString(),
                Contacts = contactList
            };
        }
    }
}
