/*
 * Serves GET api/GetContact by checking authId and contactId, resolving authId to a user in the
 * local database, and then reading one person from a BrivimexIntegration session. That session
 * supplies the person's name, personnel number, organisation and photo, plus two extra-field
 * lookups for email and phone. The session must be opened before any lookup; it is closed at the
 * end of the success path, or in the catch block if an exception occurs. Every outcome goes into a
 * single GetContact response. Fields that were never filled are returned as empty strings, not
 * nulls.
 */
using System;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Hosting;
using CaldaZo.API;
using DorveLia;

namespace CaldaZo.Controllers
{
    /// <summary>
    /// The [controller] token maps this class to api/GetContact. [ApiController] binds the simple
    /// parameters authId and contactId from the query string.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    public class GetContactController : ControllerBase
    {
        /// <summary>
        /// Status stays OK only if every step succeeds. A failure partway through still returns
        /// whatever fields were filled before and after it.
        /// </summary>
        [HttpGet]
        public GetContact Get(string authId, string contactId)
        {
            // Status starts at OK and each failing step overwrites it. Later blocks test it to
            // decide whether to run at all.
            APIStatus status = APIStatus.OK;

            // Every contact field starts empty and appStatus starts at 0, so a failed or partial
            // lookup still yields a complete ContactData with blank values.
            string contactBrivimexId = "";
            string contactLastName = "";
            string contactFirstName = "";
            string contactMiddleName = "";
            string contactPhoto = "";
            string tabNum = "";
            string orgName = "";
            string phone = "";
            string email = "";
            int appStatus = 0;

            // Checks run in order and stop at the first failure. If both ids are missing, only
            // AuthIdNotSpecified is reported.
            if (string.IsNullOrWhiteSpace(authId))
            {
                Log.Error("AuthId is not specified");
                status = APIStatus.AuthIdNotSpecified;
            }
            else if (string.IsNullOrWhiteSpace(contactId))
            {
                Log.Error("ContactId is not specified");
                status = APIStatus.ContactIdNotSpecified;
            }

            if (status == APIStatus.OK)
            {
                // Declared outside the try so the catch can close a session that was opened before
                // an exception.
                BrivimexIntegration integrationService = null;
                try
                {
                    using (Database db = Server.OpenDatabase())
                    {
                        // A positive id is a known user and zero becomes Unauthorized. Any other
                        // value falls through to Failed.
                        long userId = db.GetUserId(authId);

                        if (userId > 0)
                        {
                            integrationService = new BrivimexIntegration(Server.BrivimexAddress);
                            int errorCode = integrationService.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);

                            if (errorCode == BrivimexResult.OK)
                            {
                                // Computed before the person lookup, so AppStatus is set even when
                                // GetPersonWithOrg fails.
                                appStatus = CommonFunctions.IsAppInstalled(db, contactId) ? 1 : 0;

                                BrivimexIntegration.User person;
                                // A failure here sets Failed but does not skip the email and phone
                                // lookups below, which can still fill their fields.
                                errorCode = integrationService.GetPersonWithOrg(contactId, out person);
                                if (errorCode == BrivimexResult.OK)
                                {
                                    contactBrivimexId = contactId;
                                    contactLastName = person.LastName;
                                    contactFirstName = person.FirstName;
                                    contactMiddleName = person.MiddleName;
                                    tabNum = person.TabNumber;
                                    orgName = person.OrgName;
                                    // The photo is base64-encoded only when present; otherwise
                                    // Photo stays an empty string.
                                    if (person.Photo != null)
                                    {
                                        contactPhoto = CommonFunctions.ByteArrayToBase64(person.Photo);
                                    }
                                }
                                else
                                {
                                    status = APIStatus.Failed;
                                }

                                object emailObj;
                                errorCode = integrationService.GetPersonExtraFieldValue(contactId, Server.BrivimexEmailField, out emailObj);
                                if (errorCode == BrivimexResult.OK)
                                {
                                    // A null field value becomes an empty string. A non-string
                                    // value makes the cast throw, and the catch then reports
                                    // Exception.
                                    email = (string)emailObj ?? string.Empty;
                                }
                                else
                                {
                                    status = APIStatus.Failed;
                                }

                                object phoneObj;
                                errorCode = integrationService.GetPersonExtraFieldValue(contactId, Server.BrivimexPhoneField, out phoneObj);
                                if (errorCode == BrivimexResult.OK)
                                {
                                    phone = (string)phoneObj ?? string.Empty;
                                }
                                else
                                {
                                    status = APIStatus.Failed;
                                }

                                // Reached only after a successful OpenSession. Sessions left open
                                // by exceptions are closed in the catch instead.
                                integrationService.CloseSession();
                            }
                            else
                            {
                                Log.Error(string.Format("Brivimex OpenSession error (code: {0})!", errorCode));
                                status = APIStatus.BrivimexOpenSessionError;
                            }
                        }
                        else if (userId == 0)
                        {
                            status = APIStatus.Unauthorized;
                        }
                        else
                        {
                            status = APIStatus.Failed;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Null-conditional because the exception may be thrown before the integration
                    // object is created, for example while opening the database.
                    integrationService?.CloseSession();
                    status = APIStatus.Exception;
                    Log.Error(ex.Message + '\n' + ex.StackTrace);
                }
            }

            // Check whether request was cancelled by a client
            if (HttpContext.RequestAborted.IsCancellationRequested)
            {
                // Cancellation is only logged; the response below is still built and returned.
                Log.Error("Request cancelled by client!");
            }

            // StatusMessage is the enum member's name, for example ContactIdNotSpecified, so
            // clients can read the outcome without a lookup table.
            return new GetContact
            {
                Status = status,
                StatusMessage = status.ToString(),
                ContactData = new ContactData
                {
                    LastName = contactLastName,
                    FirstName = contactFirstName,
                    MiddleName = contactMiddleName,
                    Photo = contactPhoto,
                    BrivimexId = contactBrivimexId,
                    TabNum = tabNum,
                    Division = orgName,
                    Phone = phone,
                    Email = email,
                    AppStatus = appStatus
                }
            };
        }
    }
}
