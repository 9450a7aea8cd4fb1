/*
 * Serves GET api/GetLateComersList with the same credential, license, device and session handling,
 * stage timings and status reporting as the contact list, but returns only late persons. Visible
 * organisations are expanded into territory ids through OrgPerimeters. The acs_GetPresencePersons
 * procedure supplies the candidate persons, and Latecomers.GetLatecomesList selects the late ones
 * for the current time. Each selected person is built from their procedure row into a
 * ContactListData, with PresenceState as bit flags and LateTime in milliseconds.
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
    public class GetLateComersListController : ControllerBase
    {
        /// <summary>
        /// Reuses the GetContactList response type, so the same client model reads both lists.
        /// </summary>
        [HttpGet]
        public GetContactList Get(string authId)
        {
            APIStatus status = APIStatus.OK;
            string exceptionMessage = null;

            // As in the contact list, checks do not stop each other and the last failing one sets
            // the status.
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
                    int stTime = Environment.TickCount;
                    int stTickCount = stTime;

                    using (Database db = Server.OpenDatabase())
                    {
                        long deviceId;
                        string deviceUserId;
                        // The device must exist and its stored deviceUserId must equal the decoded
                        // password. Otherwise deviceId 0 gives Unauthorized and any other mismatch
                        // gives Failed.
                        if (db.GetDeviceId(authId, out deviceId, out deviceUserId) > 0 && deviceUserId.Equals(password))
                        {
                            Database.User user;
                            db.GetUser(deviceId, out user);

                            Log.Debug(string.Format("Open database - {0}", Environment.TickCount - stTime));
                            stTime = Environment.TickCount;

                            // Open session in Brivimex
                            integrationService = new BrivimexIntegration(Server.BrivimexAddress);
                            int errorCode = integrationService.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);

                            if (errorCode == BrivimexResult.OK)
                            {
                                Log.Debug(string.Format("OpenSession - {0}", Environment.TickCount - stTime));
                                stTime = Environment.TickCount;

                                // The second license check runs with the open session. Its result
                                // is not read again on this success path.
                                CommonFunctions.CheckLicense(integrationService);

                                Log.Debug(string.Format("CheckLicense - {0}", Environment.TickCount - stTime));
                                stTime = Environment.TickCount;

                                // New a class OrgPerimeters
                                OrgPerimeters orgPerimeters = new OrgPerimeters(integrationService, db);

                                Log.Debug(string.Format("OrgPerimeters - {0}", Environment.TickCount - stTime));

                                // Get party org IDs and GetLatecomes
                                var allPersons = new Dictionary<string, Latecomers.CheckedPersonData>();
                                List<Database.Visibility> currentOrgs;
                                if (db.GetUserVisibilities(deviceId, out currentOrgs))
                                {
                                    List<string> territoryIds = new List<string>();
                                    foreach (Database.Visibility visibility in currentOrgs)
                                    {
                                        // Get list of person's perimeters
                                        List<string> perimeters = orgPerimeters.GetPerimeters(visibility.BrivimexOrgId);
                                        if (perimeters != null)
                                        {
                                            territoryIds.AddRange(perimeters);
                                        }
                                    }
                                    // Removes territories shared by several visible organisations.
                                    territoryIds = territoryIds.Distinct().ToList();

                                    AnyDataQuery anyData = new AnyDataQuery
                                    {
                                        ProcedureName = "acs_GetPresencePersons",
                                        Parameters = new List<AnyDataParam>()
                                    };
                                    anyData.Parameters.Add(new AnyDataParam("date", DateTime.Now));
                                    anyData.Parameters.Add(new AnyDataParam("orgs_xml", currentOrgs.Select(x => x.BrivimexOrgId).ToList()));
                                    anyData.Parameters.Add(new AnyDataParam("territories_xml", territoryIds));

                                    List<AnyDataRow> latecomersAndMissing;
                                    // If the procedure fails, nothing is added and the request
                                    // still returns OK with an empty list.
                                    if (integrationService.GetAnyData(anyData, out latecomersAndMissing) == BrivimexResult.OK)
                                    {
                                        // Create dictionary mapping personID to list of all persons
                                        var allPersonsMap = new Dictionary<string, AnyDataRow>();
                                        // Rows are indexed twice: allPersons drives the latecomer
                                        // check, and allPersonsMap supplies names and divisions
                                        // when building the output.
                                        foreach (AnyDataRow row in latecomersAndMissing)
                                        {
                                            string personID = row.SafeGetValueString("PERS_ID");
                                            string orgID = row.SafeGetValueString("ORG_ID");
                                            string schID = row.SafeGetValueString("SCH_ID");
                                            // The caller is excluded unless
                                            // Server.LatecomersShowSelf is set.
                                            if (!Server.LatecomersShowSelf && personID == user.BrivimexId)
                                            {
                                                // Exlude ourselves from list
                                                continue;
                                            }

                                            // Add throws on a repeated PERS_ID before the map line
                                            // runs, and the catch then reports Exception.
                                            allPersons.Add(personID, new Latecomers.CheckedPersonData { OrgID = orgID, SchID = schID });
                                            allPersonsMap[personID] = row;
                                        }

                                        stTime = Environment.TickCount;

                                        List<BrivimexIntegration.User> lates;
                                        // The late persons come back in lates as
                                        // BrivimexIntegration.User objects whose Id matches
                                        // PERS_ID.
                                        Latecomers.GetLatecomesList(integrationService, db, orgPerimeters, territoryIds, allPersons, deviceId, DateTime.Now, out lates);

                                        Log.Debug(string.Format("GetLatecomesList - {0}", Environment.TickCount - stTime));

                                        foreach (BrivimexIntegration.User late in lates)
                                        {
                                            // Late persons without a procedure row, such as the
                                            // excluded caller, are skipped.
                                            if (allPersonsMap.ContainsKey(late.Id))
                                            {
                                                    AnyDataRow personRow = allPersonsMap[late.Id];
                                                    // PresenceState is a bit set: 4 always, plus 1 when
                                                    // a territory name is known. So 5 means late with a
                                                    // known territory and 4 means late with none.
                                                    // TerritoryName must be non-null here because its
                                                    // Length is read.
                                                    int method = 4;
                                                    if (late.TerritoryName.Length > 0)
                                                    {
                                                        method |= 1;
                                                    }

                                                    ContactListData latecomer = new ContactListData()
                                                    {
                                                        LastName = personRow.SafeGetValue("LAST_NAME", ""),
                                                        FirstName = personRow.SafeGetValue("FIRST_NAME", ""),
                                                        MiddleName = personRow.SafeGetValue("MIDDLE_NAME", ""),
                                                        Photo = "",
                                                        BrivimexId = late.Id,
                                                        TabNum = personRow.SafeGetValue("TAB_NUM", ""),
                                                        Division = personRow.SafeGetValue("ORG_NAME", ""),
                                                        Phone = "",
                                                        Email = "",
                                                        AppStatus = CommonFunctions.IsAppInstalled(db, late.Id) ? 1 : 0,
                                                        PresenceState = method,
                                                        PresenceLocation = late.TerritoryName
                                                    };
                                                    // UserData is read with a safe cast. When it is not
                                                    // LateData, LateTime keeps its default.
                                                    Latecomers.LateData lateData = late.UserData as Latecomers.LateData;
                                                    if (lateData != null)
                                                    {
                                                        // Whole milliseconds truncated to int; for example,
                                                        // 90 seconds late becomes 90000.
                                                        latecomer.LateTime = (int)lateData.LateTime.TotalMilliseconds;
                                                    }

                                                    contactList.Add(latecomer);
                                            }
                                        }
                                    }
                                }

                                stTime = Environment.TickCount;
                                // Reached after every path that follows a successful OpenSession,
                                // so the session is always closed here.
                                integrationService.CloseSession();

                                Log.Debug(string.Format("CloseSession - {0}", Environment.TickCount - stTime));
                            }
                            else
                            {
                                Log.Error(string.Format("Brivimex OpenSession error (code: {0})!", errorCode));
                                // The license is re-read so an invalid license is reported as
                                // LicenseError rather than as a session error.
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
