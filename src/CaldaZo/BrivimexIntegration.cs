/*
 * Wraps a SOAP integration service client behind methods that return int status codes and hand
 * their data back through out parameters. Along the way it converts service objects (org units,
 * territories, persons, visitor requests, events, licence details) into the plain nested classes
 * declared here. OpenSession, or ContinueSession, must succeed first: they store the session id
 * that every later service call sends, and OpenSession also stores the root org unit and root
 * territory ids that the tree builders and ancestor walks stop at. Most methods check that the
 * client exists, catch exceptions, log the message and return an error code instead of throwing.
 * Several overloads take preloaded org, territory or person arrays, so a caller can fetch a
 * hierarchy once and reuse it for many lookups.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace CaldaZo
{
	public class BrivimexIntegration
	{
		/// <summary>
		/// Stays null if the constructor failed to create the client; most methods test it first
		/// and return NotInitialized instead of calling the service.
		/// </summary>
		private readonly DorveLia.IntegrationServiceSoapClient client = null;
		/// <summary>
		/// Empty until OpenSession or ContinueSession gets result 0; it is sent as the session
		/// argument of nearly every service call.
		/// </summary>
		private string sessionID = "";
		/// <summary>
		/// Set only by OpenSession. ContinueSession leaves this and rootTerritoryID as they were,
		/// so the hierarchy builders and parent walks need an OpenSession on this instance to find
		/// their root.
		/// </summary>
		private string rootOrgUnitID = "";
		private string rootTerritoryID = "";
		/// <summary>
		/// Written only by OpenSession, which clears it at the start and then holds the service or
		/// exception message of the last failed attempt.
		/// </summary>
		public string lastErrorMsg = "";

		/// <summary>
		/// CheckLicense looks these two ids up among the component's licence features and copies
		/// each matching feature's counter into LicenseInfo.RegisteredUsersMax or
		/// UsersUseServicesMax.
		/// </summary>
		public const string LicenseRegisteredUsersMax = "0065a5bb-e1dc-4d98-bb32-1d038126f86a";
		public const string LicenseUsersUseServicesMax = "63a9c41a-e25c-4429-a35d-5fba7f16ac3c";

		public string SessionId { get { return sessionID; } }

		public string RootOrgUnitID { get { return rootOrgUnitID; } }

		public string RootTerritoryID { get { return rootTerritoryID;  } }


		/// <summary>
		/// Node of the org tree built by FillChildOrganizations. The top node is the session's root
		/// org unit, and SubDivisions holds the direct children, in the order they appear in the
		/// service's flat array.
		/// </summary>
		public class OrgHierarchy
		{
			public string Id { get; set; } = "";
			public string Name { get; set; } = "";
			public string Description { get; set; } = "";
			public List<OrgHierarchy> SubDivisions { get; set; } = new List<OrgHierarchy>();
		}

		/// <summary>
		/// Node of the territory tree built by FillChildTerritories; like OrgHierarchy, but each
		/// node also carries the territory TYPE.
		/// </summary>
		public class TerritoryHierarchy
		{
			public string Id { get; set; } = "";
			public int Type { get; set; }
			public string Name { get; set; } = "";
			public string Description { get; set; } = "";
			public List<TerritoryHierarchy> SubTerritories { get; set; } = new List<TerritoryHierarchy>();
		}

		/// <summary>
		/// Filled by FindVisitors: the name fields come from the search hit, and Photo comes from a
		/// separate GetPerson call for that hit.
		/// </summary>
		public class Visitor
		{
			public string Id { get; set; } = "";
			public string LastName { get; set; } = "";
			public string FirstName { get; set; } = "";
			public string MiddleName { get; set; } = "";
			public string TabNumber { get; set; } = "";
			public string OrgId { get; set; } = "";
			public byte[] Photo { get; set; } = null;
		}

		/// <summary>
		/// Shared result type for the person lookups. Which fields are filled depends on the
		/// method: OrgName only by FindPerson, GetPersonWithOrg, GetOrgPersons and
		/// GetOrganizationsPersons, and Photo only by the calls that read PersonWithPhoto.
		/// </summary>
		public class User
		{
			public byte[] Photo { get; set; } = null;
			public string Id { get; set; } = "";
			public string LastName { get; set; } = "";
			public string FirstName { get; set; } = "";
			public string MiddleName { get; set; } = "";
			public string TabNumber { get; set; } = "";
			public string OrgId { get; set; } = "";
			public string OrgName { get; set; } = "";
			public string TerritoryId { get; set; } = "";
			public string TerritoryName { get; set; } = "";
			public string TerritoryDesc { get; set; } = "";
			public object UserData { get; set; } = null;
		}

		public class Org
		{
			public string Id { get; set; } = "";
			public string Name { get; set; } = "";
			public string Description { get; set; } = "";
		}

		public class Terr
		{
			public string Id { get; set; } = "";
			public int Type { get; set; }
			public string Name { get; set; } = "";
			public string Description { get; set; } = "";
		}

		public class Worktime
		{
			public int Type { get; set; }
			public DateTime Start { get; set; }
			public DateTime End { get; set; }
		}

		/// <summary>
		/// Позиции полей в EventObject.Values для списка полей событий 57ca38e4 (номер события),
		/// 2c5ee108 (время), 7c6d82a0 (персона), 42dab9c6 (территории).
		/// </summary>
		public enum ValuesFields
		{
			EVENT_NUMBER = 0,
			EVENT_DATE = 1,
			PERSON = 2,
			TERRITORY = 3
		}

		/// <summary>
		/// Типы фиксированных отсутствий (TYPE_ID исправлений графика).
		/// </summary>
		public enum ScheduleType
		{
			IllnessRate = 1,
			BeingOnBusinessTrip = 2,
			Vacation = 3,
			StatutoryLeave = 4,
			ChildCareLeave = 5,
			ContinuousIllness = 6,
			SelfDismiss = 7
		}

		/// <summary>
		/// Типы интервалов рабочего графика (WorktimeInterval.TYPE).
		/// </summary>
		public enum WorktimeType
		{
			StartDay = 1
		}

		/// <summary>
		/// Built by GetPersonScheduleFixes; Type holds the service's TYPE_ID unchanged.
		/// </summary>
		public class ScheduleFix
		{
			public int Type { get; set; }
			public DateTime Start { get; set; }
			public DateTime End { get; set; }
		}

		/// <summary>
		/// Built by GetVisitorRequests and GetVisitorRequest. StatusText is a display label derived
		/// from Status for codes 0 to 4; any other code leaves it empty.
		/// </summary>
		public class PassRequest
		{
			public string Id { get; set; } = "";
			public int Number { get; set; } = 0;
			public DateTime Date { get; set; }
			public string OrgId { get; set; } = "";
			public string OrgName { get; set; } = "";
			public string VisitorId { get; set; } = "";
			public string VisitorName { get; set; } = "";
			public string VisitorInfo { get; set; } = "";
			public DateTime AdmitStart { get; set; }
			public DateTime AdmitEnd { get; set; }
			public string Purpose { get; set; } = "";
			public int Status { get; set; } = 0;
			public string StatusText { get; set; } = "";
		}

		/// <summary>
		/// Same content as PassRequest, but with the visitor's last, first and middle names kept
		/// apart instead of joined into one string.
		/// </summary>
		public class PassRequestWithNameParts
		{
			public string Id { get; set; } = "";
			public int Number { get; set; } = 0;
			public DateTime Date { get; set; }
			public string OrgId { get; set; } = "";
			public string OrgName { get; set; } = "";
			public string VisitorId { get; set; } = "";
			public string VisitorLastName { get; set; } = "";
			public string VisitorFirstName { get; set; } = "";
			public string VisitorMiddleName { get; set; } = "";
			public string VisitorInfo { get; set; } = "";
			public DateTime AdmitStart { get; set; }
			public DateTime AdmitEnd { get; set; }
			public string Purpose { get; set; } = "";
			public int Status { get; set; } = 0;
			public string StatusText { get; set; } = "";
		}

		public class HardwareEvent
		{
			public string ID { get; set; }
			public int Index { get; set; }
			public int Code { get; set; }
			public List<ItemData> Items { get; set; }

			public class ItemData
			{
				public int Instance { get; set; }
				public int Key { get; set; }
				public int Type { get; set; }
				public string Value { get; set; }
			}
		}

		/// <summary>
		/// Deserialized by GetEvents from each JSON string the service returns. Newtonsoft matches
		/// the JSON keys to these property names, ignoring case, and Index serves as the paging
		/// cursor handed back to the caller.
		/// </summary>
		public class HardwareEventResolved
		{
			public string Id { get; set; }
			public int Index { get; set; }
			public ItemDataInt Code { get; set; }
			public ItemDataString Component { get; set; }
			public List<ItemDataString> Territories { get; set; }
			public DateTime? Date { get; set; }
			public ItemDataString Details { get; set; }
			public ItemDataString User { get; set; }

			public class ItemDataInt
			{
				public int Raw { get; set; }
				public string Resolved { get; set; }
			}

			public class ItemDataString
			{
				public string Raw { get; set; }
				public string Resolved { get; set; }
			}
		}

		/// <summary>
		/// Target of the JSON string from LicenseGetComponentInfo. The lower-case property names
		/// mirror the JSON keys, and the initializers give empty lists and an empty interval when a
		/// key is absent.
		/// </summary>
		public class LicenseGetComponentInfo
		{
			public string key { get; set; }
			public string id { get; set; }
			public string title { get; set; }
			public List<string> servers { get; set; } = new List<string>();
			public LicenseGetComponentInfoInterval interval { get; set; } = new LicenseGetComponentInfoInterval();
			public List<LicenseFeature> features { get; set; } = new List<LicenseFeature>();

			/// <summary>
			/// CheckLicense chooses the licence type from is_trial and valid_to, and reads
			/// valid_from and valid_to as the licence period.
			/// </summary>
			public class LicenseGetComponentInfoInterval
			{
				public bool is_trial { get; set; }
				public DateTime? valid_from { get; set; }
				public DateTime? valid_to { get; set; }
			}

			public class LicenseFeature
			{
				public string id { get; set; }
				public string title { get; set; }
				public string info { get; set; }
				/// <summary>
				/// counter is the value CheckLicense copies into LicenseInfo; used is not read
				/// anywhere here.
				/// </summary>
				public int counter { get; set; }
				public int used { get; set; }
			}
		}

		/// <summary>
		/// A null or empty address uses the endpoint as configured for IntegrationServiceSoap;
		/// otherwise the given address overrides it. Any construction exception is only logged,
		/// which leaves client null, so later calls return NotInitialized instead of throwing.
		/// </summary>
		public BrivimexIntegration(string address)
		{
			try
			{
				if (string.IsNullOrEmpty(address))
				{ 
					client = new DorveLia.IntegrationServiceSoapClient(DorveLia.IntegrationServiceSoapClient.EndpointConfiguration.IntegrationServiceSoap);
				}
				else
				{
					client = new DorveLia.IntegrationServiceSoapClient(DorveLia.IntegrationServiceSoapClient.EndpointConfiguration.IntegrationServiceSoap, address);
				}
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
			}
		}

		/// <summary>
		/// Returns the service's own result code, with 0 as success. On success it stores the
		/// session id and both root ids, and clears Server.bSessionExceptionCatched. A thrown
		/// exception sets that flag and returns the Exception code, so callers can tell a transport
		/// failure from a rejected login.
		/// </summary>
		public int OpenSession(string domain, string login, string password)
		{
			lastErrorMsg = "";
			if (client == null)
			{
				Log.Error("Not initialized!");
				lastErrorMsg = "Brivimex клиент не инициализирован";
				return BrivimexResult.NotInitialized;
			}

			try
			{
				// result.Value is read only after the result is 0, so a failed login never touches
				// the stored session or root ids.
				DorveLia.SessionResult result = client.OpenSession(domain, login, password);
				if (result.Result == 0)
				{
					sessionID = result.Value.SessionID;
					rootOrgUnitID = result.Value.RootOrgUnitID;
					rootTerritoryID = result.Value.RootTerritoryID;
					Server.bSessionExceptionCatched = false;
				}
				else
				{
					Log.Error(result.ErrorMessage);
					lastErrorMsg = result.ErrorMessage;
				}

				return result.Result;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				lastErrorMsg = ex.Message;
				Server.bSessionExceptionCatched = true;
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Revives a session id kept from earlier. The id is adopted only when the service returns
		/// 0, and the root ids and lastErrorMsg are left untouched. The parameter shadows the
		/// field, which is why the assignment goes through this.
		/// </summary>
		public int ContinueSession(string sessionID)
		{
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				int result = client.ContinueSession(sessionID);
				if (result == 0)
				{
					this.sessionID = sessionID;
					Server.bSessionExceptionCatched = false;
				}
				return result;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				Server.bSessionExceptionCatched = true;
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// The service call returns nothing that is checked here, so this reports OK whenever no
		/// exception is thrown. sessionID is not cleared afterwards.
		/// </summary>
		public int CloseSession()
		{
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				client.CloseSession(sessionID);
				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Returns the service's result code unchanged; 0 means the role check passed, and there is
		/// no separate boolean.
		/// </summary>
		public int CheckRole(string roleName)
		{
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseResult result = client.CheckRole(sessionID, roleName);
				return result.Result;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Looks a person up by the value of a named extra field. noField stays true only when no
		/// template has that name. Only the first match is returned, and OrgName is filled by a
		/// second service call. Returns -1 when the field exists but no person matches.
		/// </summary>
		public int FindPerson(string field, string value, out User user, out bool noField)
		{
			user = new User();
			noField = true;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.PersonExtraFieldTemplate[] templates = client.GetPersonExtraFieldTemplates(sessionID);
				// A return happens only when a search finds someone. If two templates share the
				// name and the first finds nobody, the second one is searched too; if none finds
				// anyone, the method falls through to Fail.
				foreach (DorveLia.PersonExtraFieldTemplate template in templates)
				{
					if (template.NAME == field)
					{
						noField = false;
						DorveLia.Person[] persons = client.PersonSearch(sessionID, template.ID, 0, value, null);

						if (persons.Length > 0)
						{
							user.Id = persons[0].ID;
							user.LastName = persons[0].LAST_NAME;
							user.FirstName = persons[0].FIRST_NAME;
							user.MiddleName = persons[0].MIDDLE_NAME;
							user.OrgId = persons[0].ORG_ID;
							user.TabNumber = persons[0].TAB_NUM;

							string orgName = "";
							// A missing org unit does not fail the lookup: it logs a warning,
							// OrgName stays empty and the result is still OK.
							DorveLia.OrgUnit org = client.GetOrgUnit(sessionID, user.OrgId);
							if (org != null)
							{
								orgName = org.NAME;
							}
							else
							{
								Log.Warning("Organization with ID " + user.OrgId + " not found!");
							}

							user.OrgName = orgName;

							return BrivimexResult.OK;
						}
					}
				}
				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Resolves the field name to a template id, then reads that person's value through it. An
		/// unknown name, or a non-zero service result for the first matching template, both end in
		/// Fail with value still null. After a service failure no other template with the same name
		/// is tried, because of the break.
		/// </summary>
		public int GetPersonExtraFieldValue(string personId, string field, out object value)
		{
			value = null;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.PersonExtraFieldTemplate[] templates = client.GetPersonExtraFieldTemplates(sessionID);
				foreach (DorveLia.PersonExtraFieldTemplate template in templates)
				{
					if (template.NAME == field)
					{
						DorveLia.ObjectResult result = client.GetPersonExtraFieldValue(sessionID, personId, template.ID);

						if (result.Result == 0)
						{
							value = result.Value;
							return BrivimexResult.OK;
						}
						else
						{
							break;
						}
					}
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Builds the tree recursively from a flat array: each call scans every element for units
		/// whose PARENT_ID equals this node's ID. A tree of n units therefore costs about n²
		/// comparisons, and the PARENT_ID links must form a tree below the root.
		/// </summary>
		private void FillChildOrganizations(DorveLia.OrgUnit parent, DorveLia.OrgUnit[] orgs, OrgHierarchy hierarchy)
		{
			// These three assignments set the node's own fields from parent, so a child node
			// created in the loop below is written once by its initializer and again here with the
			// same values.
			hierarchy.Id = parent.ID;
			hierarchy.Name = parent.NAME;
			hierarchy.Description = parent.DESC;

			foreach (DorveLia.OrgUnit org in orgs)
			{
				// The root is skipped as a child, so a root whose PARENT_ID points at a unit in
				// its own subtree cannot be attached under that unit.
				if ((org.ID != rootOrgUnitID) && (org.PARENT_ID == parent.ID))
				{
					OrgHierarchy child = new OrgHierarchy { Id = org.ID, Name = org.NAME, Description = org.DESC };
					hierarchy.SubDivisions.Add(child);

					FillChildOrganizations(org, orgs, child);
				}
			}
		}

		/// <summary>
		/// Flattens the service's hierarchy into (ID, NAME) pairs in service order. A null reply
		/// gives an empty list and still returns OK.
		/// </summary>
		public int GetOrganizationsFullList(out List<(string, string)> orgsList)
		{
			orgsList = new List<(string, string)>();
		
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.OrgUnit[] orgs = client.GetOrgUnitsHierarhy(sessionID);
				if (orgs != null)
				{
					foreach (DorveLia.OrgUnit org in orgs) 
						orgsList.Add((org.ID, org.NAME));
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Keeps only the items that are OrgUnit instances and drops other object types. A null
		/// reply throws inside the loop and is returned as the Exception code.
		/// </summary>
		public int GetOrganizationsHierarchy(out List<DorveLia.OrgUnit> orgs)
		{
			orgs = new List<DorveLia.OrgUnit>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseObject[] objects = client.GetOrgUnitsHierarhy(this.sessionID);

				foreach (DorveLia.BaseObject o in objects)
				{
					DorveLia.OrgUnit org = o as DorveLia.OrgUnit;
                    if (org != null)
                    {
						orgs.Add(org);
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// One service call returns org units and persons mixed together, and the loop splits them
		/// by runtime type. orgs and persons are assigned before the root check, so on Fail (root
		/// id not among the units) the caller still receives both arrays, while orgHierarchy stays
		/// an empty node.
		/// </summary>
		public int GetOrganizationsHierarchy(out OrgHierarchy orgHierarchy, out DorveLia.OrgUnit[] orgs, out DorveLia.Person[] persons)
		{
			orgHierarchy = new OrgHierarchy(); 
			orgs = Array.Empty<DorveLia.OrgUnit>();
			persons = Array.Empty<DorveLia.PersonWithPhoto>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseObject[] objects = client.GetOrgUnitsHierarhyWithPersons(this.sessionID);

				List<DorveLia.OrgUnit> lOrgs = new List<DorveLia.OrgUnit>();
				List<DorveLia.Person> lPersons = new List<DorveLia.Person>();

				foreach (DorveLia.BaseObject o in objects)
				{
					DorveLia.OrgUnit org = o as DorveLia.OrgUnit;
					if (org != null)
					{
						lOrgs.Add(org);
					}

					DorveLia.Person person = o as DorveLia.Person;
					if (person != null)
					{
						lPersons.Add(person);
					}
				}

				orgs = lOrgs.ToArray();
				persons = lPersons.ToArray();

				DorveLia.OrgUnit root = orgs.FirstOrDefault(x => (x.ID == rootOrgUnitID));
				if (root == null)
				{
					Log.Error("No root org!");
					return BrivimexResult.Fail;
				}

				FillChildOrganizations(root, orgs, orgHierarchy);

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Same as the overload above, except that persons come from a second call,
		/// GetMultiplePersons, with the collected ids, so they include photos. The cost is one
		/// extra round trip.
		/// </summary>
		public int GetOrganizationsHierarchyWithPersonsPhoto(out OrgHierarchy orgHierarchy, out DorveLia.OrgUnit[] orgs, out DorveLia.PersonWithPhoto[] persons)
		{
			orgHierarchy = new OrgHierarchy();
			orgs = Array.Empty<DorveLia.OrgUnit>();
			persons = Array.Empty<DorveLia.PersonWithPhoto>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseObject[] objects = client.GetOrgUnitsHierarhyWithPersons(this.sessionID);

				List<DorveLia.OrgUnit> lOrgs = new List<DorveLia.OrgUnit>();
				DorveLia.ArrayOfGuid lPersonsId = new DorveLia.ArrayOfGuid();

				foreach (DorveLia.BaseObject o in objects)
				{
					DorveLia.OrgUnit org = o as DorveLia.OrgUnit;
					if (org != null)
					{
						lOrgs.Add(org);
					}

					DorveLia.Person person = o as DorveLia.Person;
					if (person != null)
					{
						lPersonsId.Add(person.ID);
					}
				}

				// persons is assigned here, before the root check, so it is filled even when the
				// method then returns Fail.
				persons = client.GetMultiplePersons(sessionID, lPersonsId);
				orgs = lOrgs.ToArray();

				DorveLia.OrgUnit root = orgs.FirstOrDefault(x => (x.ID == rootOrgUnitID));
				if (root == null)
				{
					Log.Error("No root org!");
					return BrivimexResult.Fail;
				}

				FillChildOrganizations(root, orgs, orgHierarchy);

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Lists only the direct sub-items of orgId that are org units; persons returned by the
		/// same call are skipped, and units further down are not visited.
		/// </summary>
		public int GetChildOrganizations(string orgId, out List<Org> organizations)
		{
			organizations = new List<Org>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseObject[] items = client.GetOrgUnitSubItems(sessionID, orgId);
				if (items != null)
				{
					foreach (DorveLia.BaseObject o in items)
					{
						DorveLia.BaseOrgUnit org = o as DorveLia.BaseOrgUnit;
						if (org != null)
						{
							organizations.Add(new Org { Id = org.ID, Name = org.NAME, Description = org.DESC });
						}
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Walks PARENT_ID links upward from childOrgId, nearest ancestor first, and excludes both
		/// the child and the root. Example: for the chain R ← A ← B ← C, with R as root, C gives
		/// [B, A]. An unknown child or the root itself gives an empty list with OK. A parent id
		/// missing from the array makes org null and the next test throws, which is returned as
		/// Exception.
		/// </summary>
		public int GetParentOrganizations(string childOrgId, out List<Org> organizations)
		{
			organizations = new List<Org>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.OrgUnit[] orgs = client.GetOrgUnitsHierarhy(sessionID);
				DorveLia.OrgUnit org = orgs.FirstOrDefault(x => (x.ID == childOrgId));
				if (org != null)
				{
					while (org.ID != rootOrgUnitID)
					{
						if (childOrgId != org.ID)
						{
							organizations.Add(new Org { Id = org.ID, Name = org.NAME, Description = org.DESC });
						}

						org = orgs.FirstOrDefault(x => (x.ID == org.PARENT_ID));
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Same walk over a caller-supplied array with no service call, but the root id is always
		/// appended at the end. The chain R ← A ← B ← C gives [B, A, R], and an unknown childOrgId
		/// gives just [R].
		/// </summary>
		public int GetParentOrganizationsIdList(DorveLia.OrgUnit[] orgs, string childOrgId, out List<string> parentOrgs)
		{
			parentOrgs = new List<string>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.OrgUnit org = orgs.FirstOrDefault(x => (x.ID == childOrgId));
				if (org != null)
				{
					while (org.ID != rootOrgUnitID)
					{
						if (childOrgId != org.ID)
						{
							parentOrgs.Add(org.ID);
						}

						org = orgs.FirstOrDefault(x => (x.ID == org.PARENT_ID));
					}
				}

				parentOrgs.Add(rootOrgUnitID);

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Collects the descendants of every listed org, but not the listed orgs themselves, then
		/// deduplicates; Distinct keeps each id's first occurrence. Example: with A → B → C and
		/// orgsId [A, B], A yields [B, C] and B yields [C], so the result is [B, C]. Ids not found
		/// in the hierarchy are ignored.
		/// </summary>
		public int GetChildOrganizationsIdList(List<string> orgsId, out List<string> childOrgs)
		{
			childOrgs = new List<string>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.OrgUnit[] orgs = client.GetOrgUnitsHierarhy(sessionID);

				foreach (string orgId in orgsId) 
				{
					DorveLia.OrgUnit org = orgs.FirstOrDefault(x => (x.ID == orgId));
					if (org != null)
					{
						List<string> list = new List<string>();
						AddChildOrgIds(orgs, org.ID, ref list);
						childOrgs.AddRange(list);
					}	
				}

				childOrgs = childOrgs.Distinct().ToList();

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Same as the overload above, but over a caller-supplied array, so it makes no service
		/// call even though it still requires the client.
		/// </summary>
		public int GetChildOrganizationsIdList(DorveLia.OrgUnit[] orgs, List<string> orgsId, out List<string> childOrgs)
		{
			childOrgs = new List<string>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				foreach (string orgId in orgsId)
				{
					DorveLia.OrgUnit org = orgs.FirstOrDefault(x => (x.ID == orgId));
					if (org != null)
					{
						List<string> list = new List<string>();
						AddChildOrgIdsOfList(orgs, org.ID, ref list);
						childOrgs.AddRange(list);
					}
				}

				childOrgs = childOrgs.Distinct().ToList();

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Depth-first search where level counts the edges from the start node to the match.
		/// Example: for root → X → Y, searching Y gives 1 from the recursive call on X plus 1 for
		/// this level, which is 2; searching X gives 1. When nothing matches it returns null with
		/// level left at 1 (0 only when the start node matches), so test the return value, not
		/// level.
		/// </summary>
		public static OrgHierarchy FindOrganizationInHierarchy(OrgHierarchy orgHierarchy, string orgId, out int level)
		{
			level = 0;

			if (orgHierarchy.Id == orgId)
			{
				return orgHierarchy;
			}

			level++;
			foreach (OrgHierarchy child in orgHierarchy.SubDivisions)
			{
				if (child.Id == orgId)
				{
					return child;
				}
				else
				{
					OrgHierarchy res = FindOrganizationInHierarchy(child, orgId, out int childLevel);
					if (res != null)
					{
						level += childLevel;
						return res;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Territory counterpart of FillChildOrganizations, with the same full scan per node and
		/// the same skip of the root as a child; it also copies TYPE.
		/// </summary>
		private void FillChildTerritories(DorveLia.Territory parent, DorveLia.Territory[] territories, TerritoryHierarchy hierarchy)
		{
			hierarchy.Id = parent.ID;
			hierarchy.Name = parent.NAME;
			hierarchy.Description = parent.DESC;

			foreach (DorveLia.Territory territory in territories)
			{
				if ((territory.ID != rootTerritoryID) && (territory.PARENT_ID == parent.ID))
				{
					TerritoryHierarchy child = new TerritoryHierarchy { Id = territory.ID, Type = territory.TYPE, Name = territory.NAME, Description = territory.DESC };
					hierarchy.SubTerritories.Add(child);

					FillChildTerritories(territory, territories, child);
				}
			}
		}

		/// <summary>
		/// Null NAME and DESC become empty strings, while ID is copied as it is. A null reply gives
		/// an empty list with OK.
		/// </summary>
		public int GetTerritoriesFullList(out List<(string id, string name, string description)> terrsList)
		{
			terrsList = new List<(string, string, string)>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Territory[] territories = client.GetTerritoriesHierarhy(sessionID);
				if (territories != null)
				{
					foreach (DorveLia.Territory terr in territories) 
						terrsList.Add((terr.ID, terr.NAME ?? "", terr.DESC ?? ""));
				}
				
				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// territories stays null when the client is missing. It is assigned before the root check,
		/// so on Fail the caller still gets the array. A null reply makes FirstOrDefault throw,
		/// which is returned as Exception.
		/// </summary>
		public int GetTerritoriesHierarchy(out TerritoryHierarchy territoryHierarchy, out DorveLia.Territory[] territories)
		{
			territoryHierarchy = new TerritoryHierarchy();
			territories = null;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				territories = client.GetTerritoriesHierarhy(sessionID);
				DorveLia.Territory root = territories.FirstOrDefault(x => (x.ID == rootTerritoryID));
				if (root == null)
				{
					Log.Error("No root org!");
					return BrivimexResult.Fail;
				}

				FillChildTerritories(root, territories, territoryHierarchy);

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Only the direct sub-territories of territoryId; the items are already territory objects,
		/// so no type filter is applied.
		/// </summary>
		public int GetChildTerritories(string territoryId, out List<Terr> territories)
		{
			territories = new List<Terr>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseTerritory[] items = client.GetTerritorySubItems(sessionID, territoryId);
				if (items != null)
				{
					foreach (DorveLia.BaseTerritory territory in items)
					{
						territories.Add(new Terr { Id = territory.ID, Type = territory.TYPE, Name = territory.NAME, Description = territory.DESC });
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Walks upward from the child and, unlike the org walks, includes the root, with the child
		/// included only on request. For R ← A ← B, child B gives [A, R], or [B, A, R] with
		/// includeChildTerritory. The root alone with the flag off gives []. A null terrs array is
		/// fetched from the service first.
		/// </summary>
		public int GetParentTerritories(DorveLia.Territory[] terrs, string childTerritoryId, bool includeChildTerritory, out List<Terr> territories)
		{
			territories = new List<Terr>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				if (terrs == null)
				{
					terrs = client.GetTerritoriesHierarhy(sessionID);
				}
				DorveLia.Territory terr = terrs.FirstOrDefault(x => (x.ID == childTerritoryId));
				if (terr != null)
				{
					while (true)
					{
						bool bOk = true;
						if (!includeChildTerritory)
						{
							if (childTerritoryId == terr.ID)
							{
								bOk = false;
							}
						}

						if (bOk)
						{
							territories.Add(new Terr { Id = terr.ID, Type = terr.TYPE, Name = terr.NAME, Description = terr.DESC });
						}

						// The loop ends only when the root is reached. A parent id that is not in
						// the array makes terr null, the next read of terr.ID throws, and the
						// method returns Exception.
						if (terr.ID == rootTerritoryID)
						{
							break;
						}

						terr = terrs.FirstOrDefault(x => (x.ID == terr.PARENT_ID));
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Fails when the service returns null for the id; otherwise name and description are
		/// copied unchanged, even if they are null.
		/// </summary>
		public int GetTerritoryInfo(string id, out string name, out string description)
		{
			name = "";
			description = "";

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Territory territory = client.GetTerritory(sessionID, id);
				if (territory != null)
				{
					name = territory.NAME;
					description = territory.DESC;

					return BrivimexResult.OK;
				}
				else
				{
					Log.Error("Organization with ID " + id + " not found!");
					return BrivimexResult.Fail;
				}
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Territory counterpart of GetChildOrganizationsIdList: gathers the descendants of every
		/// listed territory, excluding the listed ones themselves, keeps each id's first occurrence
		/// and ignores unknown ids.
		/// </summary>
		public int GetChildTerritoriesIdList(List<string> terrsId, out List<string> childTerrs)
		{
			childTerrs = new List<string>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Territory[] terrs = client.GetTerritoriesHierarhy(sessionID);

				foreach (string terrId in terrsId)
				{
					DorveLia.Territory terr = terrs.FirstOrDefault(x => (x.ID == terrId));
					if (terr != null)
					{
						List<string> list = new List<string>();
						AddChildTerrIds(terrs, terr.ID, ref list);
						childTerrs.AddRange(list);
					}
				}

				childTerrs = childTerrs.Distinct().ToList();

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Same as the overload above, but over a caller-supplied territory array, with no service
		/// call.
		/// </summary>
		public int GetChildTerritoriesIdList(DorveLia.Territory[] terrs, List<string> terrsId, out List<string> childTerrs)
		{
			childTerrs = new List<string>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				foreach (string terrId in terrsId)
				{
					DorveLia.Territory terr = terrs.FirstOrDefault(x => (x.ID == terrId));
					if (terr != null)
					{
						List<string> list = new List<string>();
						AddChildTerrIdsOfList(terrs, terr.ID, ref list);
						childTerrs.AddRange(list);
					}
				}

				childTerrs = childTerrs.Distinct().ToList();

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// The empty Guid string goes in as ID, and the id that comes back in result.Value is
		/// returned. A non-zero service result is passed back as it is, not mapped to Fail.
		/// </summary>
		public int CreateVisitor(string orgId, string lastName, string firstName, string middleName, string tabNum, out string visitorId)
		{
			visitorId = "";

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Person person = new DorveLia.Person { ID = Guid.Empty.ToString(), ORG_ID = orgId, LAST_NAME = lastName, FIRST_NAME = firstName, MIDDLE_NAME = middleName, TAB_NUM = tabNum};
				DorveLia.GuidResult result = client.CreateVisitor(sessionID, person);
				if (result.Result == 0)
				{
					visitorId = result.Value;
					return BrivimexResult.OK;
				}
				else
				{
					Log.Error(result.ErrorMessage);
					return result.Result;
				}
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Edits in two separate editing sessions: the first saves the name fields and the tab
		/// number, the second moves the person to orgId. A session is closed explicitly here only
		/// on the failure paths. Every failure returns Fail with the service message logged,
		/// including a failure in the second session after SavePerson has already returned 0.
		/// </summary>
		public int EditVisitor(string visitorId, string orgId, string lastName, string firstName, string middleName, string tabNum)
		{
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				string errmsg = "";
				DorveLia.GuidResult result = client.OpenPersonEditingSession(sessionID, visitorId);
				if (result.Result == 0)
				{
					DorveLia.BasePerson person = new DorveLia.BasePerson { ID = visitorId, LAST_NAME = lastName, FIRST_NAME = firstName, MIDDLE_NAME = middleName, TAB_NUM = tabNum };
					DorveLia.BaseResult res = client.SavePerson(result.Value, person);
					if (res.Result == 0)
					{ 
						// A new editing session is opened for the org change, and its id, not the
						// first one, is the handle passed to SetPersonOrgUnit.
						result = client.OpenPersonEditingSession(sessionID, visitorId);
						if (result.Result == 0)
						{
							res = client.SetPersonOrgUnit(result.Value, orgId);
							if (res.Result == 0)
							{
								return BrivimexResult.OK;
							}
							else
							{
								errmsg = res.ErrorMessage;
								client.ClosePersonEditingSession(result.Value); 
							}
						}
						else 
						{
							errmsg = result.ErrorMessage;
						}
					}
					else
					{
						errmsg = res.ErrorMessage;
						client.ClosePersonEditingSession(result.Value);
					}
				}
				else
				{
					errmsg = result.ErrorMessage;
				}

				Log.Error(errmsg);
				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}
		
		/// <summary>
		/// Makes one GetPerson call per hit to fetch the photo, so n hits cost n+1 round trips. A
		/// hit whose GetPerson returns null is not added at all. A null search result returns Fail,
		/// while an empty one returns OK with no visitors.
		/// </summary>
		public int FindVisitors(string lastName, string firstName, string middleName, out List<Visitor> visitors)
		{
			visitors = new List<Visitor>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Person[] findResults = client.FindVisitors(SessionId, lastName, firstName, middleName);
				if (findResults != null)
				{
					foreach (DorveLia.Person visitorRequest in findResults)
					{
						DorveLia.PersonWithPhoto person = client.GetPerson(sessionID, visitorRequest.ID);
						if (person != null)
						{
							visitors.Add(new Visitor { Id = visitorRequest.ID, LastName = visitorRequest.LAST_NAME, FirstName = visitorRequest.FIRST_NAME, MiddleName = visitorRequest.MIDDLE_NAME, TabNumber = visitorRequest.TAB_NUM, OrgId = visitorRequest.ORG_ID, Photo = (person != null) ? person.PHOTO: null });
						}
					}

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Creates a pass request with an empty Guid id so the service assigns one. The date check
		/// rejects an admit window that ends before it starts; equal start and end are allowed.
		/// Returns -1 if the service returns null.
		/// </summary>
		public int CreateVisitorRequest(string orgId, DateTime dateRequest, DateTime dateVisitFrom, DateTime dateVisitTo, string visitorId, string visitorInfo, string visitPurpose, int status, out string requestId)
		{
			requestId = "";

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			if (dateVisitTo < dateVisitFrom)
			{
				Log.Error("Admit end must be greater or equal admit end!");
				return BrivimexResult.Fail;
			}

			try
			{
				// STATUS is sent exactly as given; the same codes are later mapped to labels by
				// the request readers.
				DorveLia.VisitorRequest request = new DorveLia.VisitorRequest { ID = Guid.Empty.ToString(), DATE = dateRequest, ADMIT_START = dateVisitFrom, ADMIT_END = dateVisitTo, ORGUNIT_ID = orgId, PERSON_ID = visitorId, PERSON_INFO = visitorInfo, PURPOSE = visitPurpose, STATUS = status };
				DorveLia.VisitorRequest result = client.CreateVisitorRequest(sessionID, request);
				if (result != null)
				{
					requestId = result.ID;
					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Calls the service's delete for issued requests and returns its result code unchanged,
		/// logging the message when the code is non-zero.
		/// </summary>
		public int DeleteVisitorRequest(string requestId)
		{
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseResult result = client.DeleteIssuedVisitorRequest(sessionID, requestId);
				if (result.Result != 0)
				{
					Log.Error(result.ErrorMessage);
				}

				return result.Result;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// The service filters by the start date and the status flags, while dateTo and nestedOrgs
		/// are applied locally. A request is dropped when it starts after dateTo or, with
		/// nestedOrgs false, when its org unit is not orgId itself. Visitor and org names come from
		/// one extra hierarchy call. If that call returns null, the result is OK with an empty list
		/// even when requests exist.
		/// </summary>
		public int GetVisitorRequests(string orgId, DateTime dateFrom, DateTime dateTo, bool nestedOrgs, bool issued, bool accepted, bool declined, bool active, bool completed, out List<PassRequest> passRequests)
		{
			passRequests = new List<PassRequest>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				if (String.IsNullOrEmpty(orgId))
				{ 
					// An empty orgId means the service's root unit. A null reply here throws on
					// root.ID and the method returns Exception.
					DorveLia.OrgUnit root = client.GetRootOrgUnit(sessionID);
					orgId = root.ID;
				}

				DorveLia.VisitorRequest[] requests =
					client.GetVisitorRequests(sessionID, orgId,
						dateFrom, issued, accepted, declined, active, completed);

				if (requests != null)
				{
					DorveLia.BaseObject[] orgsPersons = client.GetOrgUnitsHierarhyWithVisitors(sessionID);
					if (orgsPersons != null)
					{
						List<(string, string)> personsList = new List<(string, string)>();
						List<(string, string)> orgList = new List<(string, string)>();
						foreach (DorveLia.BaseObject obj in orgsPersons)
						{
							DorveLia.Person person = obj as DorveLia.Person;
							if (person != null)
								personsList.Add((person.ID, (person.LAST_NAME + " " + person.FIRST_NAME + " " + person.MIDDLE_NAME).Trim()));

							DorveLia.OrgUnit org = obj as DorveLia.OrgUnit;
							if (org != null)
								orgList.Add((org.ID, org.NAME));
						}

						// Each request is matched by a linear search of both lookup lists, so the
						// cost grows with requests × (persons + orgs).
						foreach (DorveLia.VisitorRequest request in requests)
						{
							if ((!nestedOrgs && request.ORGUNIT_ID != orgId) || request.ADMIT_START > dateTo)
								continue;

							string visitorName = "";
							// On a miss FirstOrDefault returns the default tuple (null, null),
							// which the null test below tells apart from a hit, so an unknown
							// visitor keeps an empty name.
							var (id, name) = personsList.FirstOrDefault(x => x.Item1 == request.PERSON_ID);
							if (id != null || name != null)
								visitorName = name;

							string orgName = "";
							var (foundOrgId, foundOrgName) = orgList.FirstOrDefault(x => x.Item1 == request.ORGUNIT_ID);
							if (foundOrgId != null || foundOrgName != null)
								orgName = foundOrgName;

							string statusText = "";
							// Codes 0 to 4 get a fixed label; any other code leaves StatusText
							// empty.
							switch (request.STATUS)
                            {
								case 0:
									statusText = "На согласовании";
									break;
								case 1:
									statusText = "Согласована";
									break;
								case 2:
									statusText = "Отклонена";
									break;
								case 3:
									statusText = "Выдан пропуск";
									break;
								case 4:
									statusText = "Закрыта";
									break;
							}

							passRequests.Add(new PassRequest
							{
								Id = request.ID,
								Number = request.NUMBER,
								Date = request.DATE,
								OrgId = request.ORGUNIT_ID,
								OrgName = orgName,
								VisitorId = request.PERSON_ID,
								VisitorName = visitorName,
								VisitorInfo = request.PERSON_INFO,
								AdmitStart = request.ADMIT_START,
								AdmitEnd = request.ADMIT_END,
								Purpose = request.PURPOSE,
								Status = request.STATUS,
								StatusText = statusText
							});
						}
					}

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Same flow and filters as GetVisitorRequests; only the visitor lookup list holds the name
		/// parts separately.
		/// </summary>
		public int GetVisitorRequestsWithNameParts(string orgId, DateTime dateFrom, DateTime dateTo, bool nestedOrgs, bool issued, bool accepted, bool declined, bool active, bool completed, out List<PassRequestWithNameParts> passRequests)
		{
			passRequests = new List<PassRequestWithNameParts>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				if (String.IsNullOrEmpty(orgId))
				{
					DorveLia.OrgUnit root = client.GetRootOrgUnit(sessionID);
					orgId = root.ID;
				}

				DorveLia.VisitorRequest[] requests =
					client.GetVisitorRequests(sessionID, orgId,
						dateFrom, issued, accepted, declined, active, completed);

				if (requests != null)
				{
					DorveLia.BaseObject[] orgsPersons = client.GetOrgUnitsHierarhyWithVisitors(sessionID);
					if (orgsPersons != null)
					{
						List<(string, string, string, string)> personsList = new List<(string, string, string, string)>();
						List<(string, string)> orgList = new List<(string, string)>();
						foreach (DorveLia.BaseObject obj in orgsPersons)
						{
							DorveLia.Person person = obj as DorveLia.Person;
							if (person != null)
								personsList.Add((person.ID, person.LAST_NAME, person.FIRST_NAME, person.MIDDLE_NAME));

							DorveLia.OrgUnit org = obj as DorveLia.OrgUnit;
							if (org != null)
								orgList.Add((org.ID, org.NAME));
						}

						foreach (DorveLia.VisitorRequest request in requests)
						{
							if ((!nestedOrgs && request.ORGUNIT_ID != orgId) || request.ADMIT_START > dateTo)
								continue;

							string visitorLastName = "";
							string visitorFirstName = "";
							string visitorMiddleName = "";
							var (id, lastName, firstName, middleName) = personsList.FirstOrDefault(x => x.Item1 == request.PERSON_ID);
							// On a hit the parts are copied as they are, so a null name part from
							// the service ends up null in the result rather than empty.
							if (id != null || lastName != null || firstName != null || middleName != null)
							{
								visitorLastName = lastName;
								visitorFirstName = firstName;
								visitorMiddleName = middleName;
							}
								

							string orgName = "";
							var (foundOrgId, foundOrgName) = orgList.FirstOrDefault(x => x.Item1 == request.ORGUNIT_ID);
							if (foundOrgId != null || foundOrgName != null)
								orgName = foundOrgName;

							string statusText = "";
							switch (request.STATUS)
							{
								case 0:
									statusText = "На согласовании";
									break;
								case 1:
									statusText = "Согласована";
									break;
								case 2:
									statusText = "Отклонена";
									break;
								case 3:
									statusText = "Выдан пропуск";
									break;
								case 4:
									statusText = "Закрыта";
									break;
							}

							passRequests.Add(new PassRequestWithNameParts
							{
								Id = request.ID,
								Number = request.NUMBER,
								Date = request.DATE,
								OrgId = request.ORGUNIT_ID,
								OrgName = orgName,
								VisitorId = request.PERSON_ID,
								VisitorLastName = visitorLastName,
								VisitorFirstName = visitorFirstName,
								VisitorMiddleName = visitorMiddleName,
								VisitorInfo = request.PERSON_INFO,
								AdmitStart = request.ADMIT_START,
								AdmitEnd = request.ADMIT_END,
								Purpose = request.PURPOSE,
								Status = request.STATUS,
								StatusText = statusText
							});
						}
					}

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Looks up the visitor and org with one call each, not from a hierarchy list. Either one
		/// may be missing, which only logs a warning. The name here is joined without Trim, so an
		/// empty middle name leaves a trailing space. A null request gives Fail with passRequest
		/// null.
		/// </summary>
		public int GetVisitorRequest(string id, out PassRequest passRequest)
		{
			passRequest = null;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.VisitorRequest request = client.GetVisitorRequest(sessionID, id);
				if (request != null)
				{
					string visitorName = "";
					DorveLia.PersonWithPhoto person = client.GetPerson(sessionID, request.PERSON_ID);
					if (person != null)
					{
						visitorName = person.LAST_NAME + " " + person.FIRST_NAME + " " + person.MIDDLE_NAME;
					}
					else
					{
						Log.Warning("Visitor with ID " + request.PERSON_ID + " not found!");
					}

					string orgName = "";
					DorveLia.OrgUnit org = client.GetOrgUnit(sessionID, request.ORGUNIT_ID);
					if (org != null)
					{
						orgName = org.NAME;
					}
					else
					{
						Log.Warning("Organization with ID " + request.ORGUNIT_ID + " not found!");
					}

					string statusText = "";
					switch (request.STATUS)
					{
						case 0:
							statusText = "На согласовании";
							break;
						case 1:
							statusText = "Согласована";
							break;
						case 2:
							statusText = "Отклонена";
							break;
						case 3:
							statusText = "Выдан пропуск";
							break;
						case 4:
							statusText = "Закрыта";
							break;
					}

					passRequest = new PassRequest
					{
						Id = request.ID,
						Number = request.NUMBER,
						Date = request.DATE,
						OrgId = request.ORGUNIT_ID,
						OrgName = orgName,
						VisitorId = request.PERSON_ID,
						VisitorName = visitorName,
						VisitorInfo = request.PERSON_INFO,
						AdmitStart = request.ADMIT_START,
						AdmitEnd = request.ADMIT_END,
						Purpose = request.PURPOSE,
						Status = request.STATUS,
						StatusText = statusText
					};

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Single-request version with the visitor's name parts kept separate; a missing person or
		/// org leaves the matching fields empty and only logs a warning.
		/// </summary>
		public int GetVisitorRequestWithNameParts(string id, out PassRequestWithNameParts passRequest)
		{
			passRequest = null;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.VisitorRequest request = client.GetVisitorRequest(sessionID, id);
				if (request != null)
				{
					string visitorLastName = "";
					string visitorFirstName = "";
					string visitorMiddleName = "";
					DorveLia.PersonWithPhoto person = client.GetPerson(sessionID, request.PERSON_ID);
					if (person != null)
					{
						visitorLastName = person.LAST_NAME;
						visitorFirstName = person.FIRST_NAME;
						visitorMiddleName = person.MIDDLE_NAME;
					}
					else
					{
						Log.Warning("Visitor with ID " + request.PERSON_ID + " not found!");
					}

					string orgName = "";
					DorveLia.OrgUnit org = client.GetOrgUnit(sessionID, request.ORGUNIT_ID);
					if (org != null)
					{
						orgName = org.NAME;
					}
					else
					{
						Log.Warning("Organization with ID " + request.ORGUNIT_ID + " not found!");
					}

					string statusText = "";
					switch (request.STATUS)
					{
						case 0:
							statusText = "На согласовании";
							break;
						case 1:
							statusText = "Согласована";
							break;
						case 2:
							statusText = "Отклонена";
							break;
						case 3:
							statusText = "Выдан пропуск";
							break;
						case 4:
							statusText = "Закрыта";
							break;
					}

					passRequest = new PassRequestWithNameParts
					{
						Id = request.ID,
						Number = request.NUMBER,
						Date = request.DATE,
						OrgId = request.ORGUNIT_ID,
						OrgName = orgName,
						VisitorId = request.PERSON_ID,
						VisitorLastName = visitorLastName,
						VisitorFirstName = visitorFirstName,
						VisitorMiddleName = visitorMiddleName,
						VisitorInfo = request.PERSON_INFO,
						AdmitStart = request.ADMIT_START,
						AdmitEnd = request.ADMIT_END,
						Purpose = request.PURPOSE,
						Status = request.STATUS,
						StatusText = statusText
					};

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Photo is copied into a new array, so the returned User does not share the buffer held by
		/// the service object. OrgName is left empty.
		/// </summary>
		public int GetPerson(string personId, out User user)
		{
			user = null;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.PersonWithPhoto person = client.GetPerson(this.sessionID, personId);
				if (person != null)
				{
					user = new User { Id = person.ID, LastName = person.LAST_NAME, FirstName = person.FIRST_NAME, MiddleName = person.MIDDLE_NAME, TabNumber = person.TAB_NUM, OrgId = person.ORG_ID, OrgName = "" };
					if (person.PHOTO != null)
					{
						user.Photo = new byte[person.PHOTO.Length];
						Array.Copy(person.PHOTO, user.Photo, person.PHOTO.Length);
					}
			
					return BrivimexResult.OK;
				}

				Log.Error("Person " + personId + " is not found!");
				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Like GetPerson, plus one GetOrgUnit call to fill OrgName; a missing org leaves OrgName
		/// empty, logs a warning and still returns OK.
		/// </summary>
		public int GetPersonWithOrg(string personId, out User user)
		{
			user = null;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.PersonWithPhoto person = client.GetPerson(this.sessionID, personId);
				if (person != null)
				{
					string orgName = "";
					DorveLia.OrgUnit org = client.GetOrgUnit(sessionID, person.ORG_ID);
					if (org != null)
					{
						orgName = org.NAME;
					}
					else
					{
						Log.Warning("Organization with ID " + person.ORG_ID + " not found!");
					}

					user = new User { Id = person.ID, LastName = person.LAST_NAME, FirstName = person.FIRST_NAME, MiddleName = person.MIDDLE_NAME, TabNumber = person.TAB_NUM, OrgId = person.ORG_ID, OrgName = orgName };
					if (person.PHOTO != null)
					{
						user.Photo = new byte[person.PHOTO.Length];
						Array.Copy(person.PHOTO, user.Photo, person.PHOTO.Length);
					}

					return BrivimexResult.OK;
				}

				Log.Error("Person " + personId + " is not found!");
				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Works only from the preloaded arrays, with no service call, and these Person objects
		/// carry no photo, so Photo stays null. The client check still applies.
		/// </summary>
		public int GetPersonWithOrg(string personId, DorveLia.OrgUnit[] allOrganizations, DorveLia.Person[] allPersons, out User user)
		{
			user = null;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Person person = allPersons.FirstOrDefault(x => (x.ID == personId));
				if (person != null)
				{
					string orgName = "";
					DorveLia.OrgUnit org = allOrganizations.FirstOrDefault(x => (x.ID == person.ORG_ID));
					if (org != null)
					{
						orgName = org.NAME;
					}
					else
					{
						Log.Warning("Organization with ID " + person.ORG_ID + " not found!");
					}

					user = new User { Id = person.ID, LastName = person.LAST_NAME, FirstName = person.FIRST_NAME, MiddleName = person.MIDDLE_NAME, TabNumber = person.TAB_NUM, OrgId = person.ORG_ID, OrgName = orgName };

					return BrivimexResult.OK;
				}

				Log.Error("Person " + personId + " is not found!");
				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Prefers the identifier flagged IS_PRIMARY and otherwise falls back to the first one,
		/// with a warning. An empty or null identifier array returns Fail.
		/// </summary>
		public int GetPersonMainIdentifier(string personId, out string primaryIdentifier)
		{
			primaryIdentifier = "";
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Identifier[] identifiers = client.GetPersonIdentifiers(sessionID, personId);
				if (identifiers != null)
				{
					DorveLia.Identifier primaryIdent = identifiers.FirstOrDefault(x => x.IS_PRIMARY);
					if (primaryIdent != null)
					{
						primaryIdentifier = primaryIdent.CODE;
						return BrivimexResult.OK;
					}
					else
					{
						Log.Warning("Primary identifier for person " + personId + " not found! First identifier will be used.");

						DorveLia.Identifier firstIdent = identifiers.FirstOrDefault();
						if (firstIdent != null)
                        {
							primaryIdentifier = firstIdent.CODE;
							return BrivimexResult.OK;
                        }
						else
                        {
							Log.Error("No identifiers found for person " + personId);
							return BrivimexResult.Fail;
						}
					}
				}
				else
				{
					Log.Error("No identifiers found for person " + personId + " (null)");
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Asks the service for the root unit directly, rather than reading the rootOrgUnitID
		/// stored by OpenSession, and also returns its PARENT_ID.
		/// </summary>
		public int GetRootOrg(out string id, out string name, out string description, out string parentId)
		{
			id = "";
			name = "";
			description = "";
			parentId = "";

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.OrgUnit org = client.GetRootOrgUnit(sessionID);       
				if (org != null)
				{
					id = org.ID;
					name = org.NAME;
					description = org.DESC;
					parentId = org.PARENT_ID;

					return BrivimexResult.OK;
				}
				else
				{
					Log.Error("Roor organization is not found!");
					return BrivimexResult.Fail;
				}
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		public int GetOrgInfo(string id, out string name, out string description)
		{
			name = "";
			description = "";

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}
		
			try
			{
				DorveLia.OrgUnit org = client.GetOrgUnit(sessionID, id);
				if (org != null)
				{
					name = org.NAME;
					description = org.DESC;

					return BrivimexResult.OK;
				}
				else
				{
					Log.Error("Organization with ID " + id + " not found!");
					return BrivimexResult.Fail;
				}
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Counts only the persons directly under orgId; persons in nested units are not included.
		/// A null reply throws in the loop and is returned as Exception.
		/// </summary>
		public int CountPersonsInOrg(string orgId, out int numPersons)
		{
			numPersons = 0;

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseObject[] orgs = client.GetOrgUnitSubItems(sessionID, orgId);
				foreach (DorveLia.BaseObject o in orgs)
				{
					DorveLia.BasePerson person = o as DorveLia.BasePerson;
					if (person != null)
					{
						numPersons++;
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Adds up the persons of each org and stops as soon as the total exceeds
		/// Server.LimitMaxAllowedVisiblePersons, returning OK with bAllowed false. A total equal to
		/// the limit is allowed. Example: with a limit of 100 and counts of 60 then 50, the total
		/// reaches 110 after the second org, so the rest are not counted. An empty array gives
		/// true.
		/// </summary>
		public int CheckNumAllowedPersonsInOrgs(string[] orgIds, out bool bAllowed)
		{
			bAllowed = false;
			int n = 0;
			for (int i = 0; i < orgIds.Length; i++)
            {
				string orgId = orgIds[i];
				int res, num;

				res = CountPersonsInOrg(orgId, out num);
				// A counting error is passed back immediately with bAllowed still false. There is
				// no try block here, so an exception thrown in this method itself, for example on
				// a null array, reaches the caller.
				if (res != BrivimexResult.OK) return res;

				n += num;
				if (n > Server.LimitMaxAllowedVisiblePersons)
                {
					return BrivimexResult.OK;
				}
            }

			bAllowed = true;
			return BrivimexResult.OK;
		}

		/// <summary>
		/// One hierarchy call collects the person ids and the (id, name) of each distinct org unit;
		/// a second call, GetMultiplePersons, then fetches those persons with photos. When no
		/// persons are found the second call is skipped and the result is OK with an empty list.
		/// </summary>
		public int GetOrgPersons(string orgId, out List<User> orgPersons)
		{
			orgPersons = new List<User>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.BaseObject[] objects = client.GetOrgUnitSubItemsHierarhyWithPersons(sessionID, orgId);
				if (objects != null)
				{
					DorveLia.ArrayOfGuid lPersonsId = new();
					List<(string, string)> subOrgs = new();
					foreach (DorveLia.BaseObject o in objects)
					{
						DorveLia.Person person = o as DorveLia.Person;
						if (person != null)
						{
							lPersonsId.Add(person.ID);
						}

						DorveLia.OrgUnit org = o as DorveLia.OrgUnit;
						if (org != null)
						{
							(string subOrgId, string subOrgName) = subOrgs.FirstOrDefault(x => x.Item1 == org.ID);
							// The default tuple (null, null) means the id is not yet listed, so
							// each org unit is added only once even if it appears several times.
							if (subOrgId == null && subOrgName == null)
							{
								subOrgs.Add((org.ID, org.NAME));
							}
						}
					}

					if (lPersonsId.Any())
					{
						DorveLia.PersonWithPhoto[] persons = client.GetMultiplePersons(sessionID, lPersonsId);
						if (persons != null)
						{
							foreach (DorveLia.PersonWithPhoto person in persons)
							{
								string orgName = "";
								(string subOrgId, string subOrgName) = subOrgs.FirstOrDefault(x => x.Item1 == person.ORG_ID);
								if (subOrgId != null || subOrgName != null)
								{
									orgName = subOrgName;
								}

								User user = new User { Id = person.ID, LastName = person.LAST_NAME, FirstName = person.FIRST_NAME, MiddleName = person.MIDDLE_NAME, TabNumber = person.TAB_NUM, OrgId = person.ORG_ID, OrgName = orgName};
								if (person.PHOTO != null)
								{
									user.Photo = new byte[person.PHOTO.Length];
									Array.Copy(person.PHOTO, user.Photo, person.PHOTO.Length);
								}

								orgPersons.Add(user);
							}
						}
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Works only from the preloaded arrays. orgsId is deduplicated first, so a repeated org id
		/// does not list its persons twice, and the output is grouped by org in input order. No
		/// photos are set.
		/// </summary>
		public int GetOrganizationsPersons(DorveLia.OrgUnit[] allOrgs, DorveLia.Person[] allPersons, List<string> orgsId, out List<User> orgsPersons)
		{
			orgsPersons = new List<User>();
			List<string> orgsIdLst = new List<string>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				orgsIdLst.AddRange(orgsId);
				orgsIdLst = orgsIdLst.Distinct().ToList();

				foreach (string childOrg in orgsIdLst)
				{
					IEnumerable<DorveLia.Person> persons = allPersons.Where(x => (x.ORG_ID == childOrg));
					foreach (DorveLia.Person person in persons) 
					{
						string orgName = "";
						DorveLia.OrgUnit org = allOrgs.FirstOrDefault(x => (x.ID == person.ORG_ID));
						if (org != null)
						{
							orgName = org.NAME;
						}

						User user = new() { Id = person.ID, LastName = person.LAST_NAME, FirstName = person.FIRST_NAME, MiddleName = person.MIDDLE_NAME, TabNumber = person.TAB_NUM, OrgId = person.ORG_ID, OrgName = orgName };
						orgsPersons.Add(user);
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Updates the caller's User objects in place with one batch call. A user whose person has
		/// no photo keeps any Photo it already had. If several users share an Id, only the first
		/// one receives the photo.
		/// </summary>
		public int SetUsersPhoto(List<User> users)
		{
			try
			{
				DorveLia.ArrayOfGuid lPersonsId = new();
				foreach (User user in users)
                {
					lPersonsId.Add(user.Id);
				}

				DorveLia.PersonWithPhoto[] persons = client.GetMultiplePersons(sessionID, lPersonsId);
				if (persons != null)
				{
					foreach (DorveLia.PersonWithPhoto person in persons)
					{
						User user = users.FirstOrDefault(x => (x.Id == person.ID));
						if (user != null)
						{
							if (person.PHOTO != null)
							{
								user.Photo = new byte[person.PHOTO.Length];
								Array.Copy(person.PHOTO, user.Photo, person.PHOTO.Length);
							}
						}
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Output order follows the service reply, not ids. Ids that the service does not return
		/// are simply absent, and OrgName stays empty.
		/// </summary>
		public int GetPersons(List<string> ids, out List<User> users)
		{
			users = new List<User>();

			try
			{
				DorveLia.ArrayOfGuid lPersonsId = new();
				foreach (string id in ids)
				{
					lPersonsId.Add(id);
				}

				DorveLia.PersonWithPhoto[] persons = client.GetMultiplePersons(sessionID, lPersonsId);
				if (persons != null)
				{
					foreach (DorveLia.PersonWithPhoto person in persons)
					{
						User user = new User { Id = person.ID, FirstName = person.FIRST_NAME, LastName = person.LAST_NAME, MiddleName = person.MIDDLE_NAME, TabNumber = person.TAB_NUM, OrgId = person.ORG_ID };
						if (person.PHOTO != null)
						{
							user.Photo = new byte[person.PHOTO.Length];
							Array.Copy(person.PHOTO, user.Photo, person.PHOTO.Length);
						}

						users.Add(user);
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// A non-zero service result becomes Fail; the service code itself is not passed back.
		/// </summary>
		public int GetPersonWorktimeSchedule(string personId, out string scheduleId)
		{
			scheduleId = "";

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.GuidResult result = client.GetPersonWorktimeSchedule(sessionID, personId);
				if (result.Result == 0)
				{
					scheduleId = result.Value;
					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Keeps only the intervals that are WorktimeInterval instances. Note that the out list
		/// comes before the start and end arguments in the signature.
		/// </summary>
		public int GetScheduleIntervals(string scheduleId, out List<Worktime> intervals, DateTime start, DateTime end)
		{
			intervals = new List<Worktime>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.TimeInterval[] timeIntervals = client.GetScheduleIntervals(sessionID, scheduleId, start, end);
				if (timeIntervals != null)
				{
					foreach (DorveLia.TimeInterval interval in timeIntervals)
					{
						DorveLia.WorktimeInterval worktimeInterval = interval as DorveLia.WorktimeInterval;
						if (worktimeInterval != null)
						{
							intervals.Add(new Worktime { Type = worktimeInterval.TYPE, Start = worktimeInterval.START, End = worktimeInterval.END });
						}
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// A null reply gives Fail, while an empty array gives OK with no fixes.
		/// </summary>
		public int GetPersonScheduleFixes(string personId, out List<ScheduleFix> fixes)
		{
			fixes = new List<ScheduleFix>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.PersonScheduleFix[] intervals = client.GetPersonScheduleFixes(sessionID, personId);
				if (intervals != null)
				{
					foreach (DorveLia.PersonScheduleFix interval in intervals)
					{
						fixes.Add(new ScheduleFix { Type = interval.TYPE_ID, Start = interval.START, End = interval.END });
					}

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Each tuple is (day, month) in that order, with no year.
		/// </summary>
		public int GetHolidays(out List<(int, int)> holidays)
		{
			holidays = new List<(int, int)>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.Holiday[] items = client.GetHolidays(sessionID);
                if (items != null)
                {
					foreach (DorveLia.Holiday holiday in items)
					{
						holidays.Add((holiday.DAY, holiday.MONTH));
					}

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Returns the service's string unchanged on result 0; any other result gives Fail with the
		/// service code not passed back.
		/// </summary>
		public int GenerateQRCode(string data, out string qrCodeData)
		{
			qrCodeData = "";

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.StringResult result = client.GenerateBrivimexQRCode(sessionID, data);
				if (result.Result == 0) 
				{
					qrCodeData = result.Value;

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// index is a cursor in both directions: the current value is sent, and after each event
		/// that deserializes it is set to that event's Index. For events with Index 11, 12, 13, in
		/// that order, it ends at 13. An empty reply leaves it unchanged. If a later string throws
		/// while deserializing, the events already added and the advanced index are still handed
		/// back along with the Exception code.
		/// </summary>
		public int GetEvents(out List<HardwareEventResolved> events, ref int index)
		{
			events = new List<HardwareEventResolved>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.ArrayOfString items = client.GetHardwareEventsResolved(SessionId, index);
				if (items != null)
				{
					foreach (string item in items)
					{
						HardwareEventResolved evnt = JsonConvert.DeserializeObject<HardwareEventResolved>(item);
						if (evnt != null)
						{
							events.Add(evnt);
							index = evnt.Index;
						}
					}

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Builds a query with only the filters that are non-null and non-empty, opens a history
		/// session, reads the result count, fetches every result in one call from offset 0, then
		/// closes the session. events stays null when the session id is the empty Guid or the count
		/// is 0, and the method still returns OK.
		/// </summary>
		public int GetEventsHistory(
			List<string> eventTypes,
			List<string> users, 
			List<string> organizations, 
			List<string> territories, 
			List<string> fields,
			DateTime? startDate, 
			DateTime? endDate,
			out DorveLia.EventObject[] events,
			bool utcTime = false)
		{
			events = null;
		
			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				var p = new DorveLia.EventHistoryQueryParams();

				if (eventTypes != null && eventTypes.Any())
				{
					p.TransactionTypes = new();
					foreach (string id in eventTypes)
						p.TransactionTypes.Add(uint.Parse(id));
				}

				if (users != null && users.Any()) 
				{
					p.Users = new();
					p.Users.AddRange(users);
				}

				if (organizations != null && organizations.Any())
				{
					p.Organizations = new();
					p.Organizations.AddRange(organizations);
				}

				if (territories != null && territories.Any())
				{
					p.Territories = new();
					p.Territories.AddRange(territories);
				}

				if (startDate.HasValue)
					p.StartDate = (!utcTime) ? startDate.Value.ToUniversalTime() : startDate.Value;

				if (endDate.HasValue)
					p.EndDate = (!utcTime) ? endDate.Value.ToUniversalTime() : endDate.Value;

				DorveLia.GuidResult result = client.OpenEventHistorySession(sessionID, p);
				if (result != null)
				{
					string historySessionId = result.Value;
					if (historySessionId != Guid.Empty.ToString())
					{
						int cnt = client.GetEventHistoryResultCount(sessionID, historySessionId);
						if (cnt > 0)
						{
							DorveLia.ArrayOfGuid fieldIds = new();

							if (fields != null && fields.Any())
								fieldIds.AddRange(fields);

							events = client.GetEventHistoryResult(sessionID, historySessionId, fieldIds, 0, cnt);
						}

						client.CloseEventHistorySession(sessionID, historySessionId);
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Registers this server for the "BRIVIMEX_ACS" component and then reads that component's
		/// licence details. It resets the Server licence-exception flags first, so they describe
		/// only this call. Returns 0 even when registration or the info call fails; the outcome is
		/// carried in licenseInfo.
		/// </summary>
		public int CheckLicense(string hwId, out LicenseInfo licenseInfo)
		{
			licenseInfo = new LicenseInfo();

			if (client == null)
			{
				Log.Error("Not initialized!");
				// This method and SendLicenseObjectInfo use the raw codes -254 (no client) and
				// -255 (exception) instead of the BrivimexResult constants.
				return -254;
			}

			Server.bLicenseExceptionCatched = false;
			Server.sLicenseExceptionMessage = "";
			Server.dwLicenseExceptionCode = 0;

			try
			{
				DorveLia.BaseResult result = client.LicenseRegisterServer(sessionID, "BRIVIMEX_ACS", hwId, CommonFunctions.ExtractHostFromURL(Server.QRConnectionInfo));
				// The raw result code is cast straight into the status enum, and only 0 counts as
				// valid.
				licenseInfo.Status = (LicenseInfo.LicenseStatus)result.Result;
				licenseInfo.IsValid = (result.Result == 0);
				// Server.bLicenseErrorReported is set here and never cleared in this method, so
				// only the first failure is logged and later ones pass silently.
				if ((result.Result != 0) && (!Server.bLicenseErrorReported))
				{
					Server.bLicenseErrorReported = true;
					Log.Error(string.Format("LicenseRegisterServer error: {0}", licenseInfo.Status));
					Log.Error("LicenseRegisterServer error-message: " + result.ErrorMessage);
				}

				DorveLia.StringResult componentInfo = client.LicenseGetComponentInfo(sessionID, "BRIVIMEX_ACS");
				if (componentInfo.Result == 0)
				{
					// If the JSON deserializes to null, reading info.interval throws, and the
					// catch below returns -255 with the licence-exception flags set.
					LicenseGetComponentInfo info = JsonConvert.DeserializeObject<LicenseGetComponentInfo>(componentInfo.Value);

					// A trial wins over everything else; otherwise a present valid_to means a
					// subscription, and a missing one means a lifetime licence. A missing date is
					// stored as MaxValue for the start and MinValue for the end.
					if (info.interval.is_trial)
					{ 
						licenseInfo.Type = LicenseInfo.LicenseType.Trial;
						licenseInfo.StartDate = info.interval.valid_from.HasValue ? info.interval.valid_from.Value : DateTime.MaxValue;
						licenseInfo.EndDate = info.interval.valid_to.HasValue ? info.interval.valid_to.Value : DateTime.MinValue;
					}
					else if (info.interval.valid_to.HasValue)
					{
						licenseInfo.Type = LicenseInfo.LicenseType.Subscription;
						licenseInfo.StartDate = info.interval.valid_from.HasValue ? info.interval.valid_from.Value : DateTime.MaxValue;
						licenseInfo.EndDate = info.interval.valid_to.HasValue ? info.interval.valid_to.Value : DateTime.MinValue;

					}
					else if (!info.interval.valid_to.HasValue)
					{
						licenseInfo.Type = LicenseInfo.LicenseType.Lifetime;
					}

					// Joined with ", ", so ["a", "b", "c"] becomes "a, b, c". An empty or missing
					// list leaves ExceededServerList at its LicenseInfo default.
					if (info.servers != null && info.servers.Any())
                    {
						licenseInfo.ExceededServerList = "";
						for (int i = 0;  i < info.servers.Count; i++ )
						{ 
							licenseInfo.ExceededServerList = licenseInfo.ExceededServerList + info.servers[i] + (((i != info.servers.Count - 1)) ? ", " : "");
						}
					}

					if (info.features != null)
					{
						LicenseGetComponentInfo.LicenseFeature f1 = info.features.FirstOrDefault(x => (x.id == LicenseRegisteredUsersMax));
						if (f1 != null)
						{
							licenseInfo.RegisteredUsersMax = f1.counter;
						}

						LicenseGetComponentInfo.LicenseFeature f2 = info.features.FirstOrDefault(x => (x.id == LicenseUsersUseServicesMax));
						if (f2 != null)
						{
							licenseInfo.UsersUseServicesMax = f2.counter;
						}
					}
				}
                else
                {
					Log.Error(string.Format("LicenseGetComponentInfo error: {0}", componentInfo.Result));
				}

				return 0;
			}
			catch (Exception ex)
			{
				if (!Server.bLicenseErrorReported)
				{
					Log.Error(ex.Message);
					Server.bLicenseErrorReported = true;
				}

				Server.bLicenseExceptionCatched = true;
				Server.sLicenseExceptionMessage = ex.Message;
				Server.dwLicenseExceptionCode = ex.HResult;

				return -255;
			}
		}

		/// <summary>
		/// Registers one feature object for this server under the same component name CheckLicense
		/// uses, and returns the service code unchanged.
		/// </summary>
		public int SendLicenseObjectInfo(string hwId, string featureId, object value)
		{
			if (client == null)
			{
				Log.Error("Not initialized!");
				return -254;
			}

			try
			{
				DorveLia.BaseResult result = client.LicenseRegisterFeatureObject(sessionID, "BRIVIMEX_ACS", hwId, featureId, value);
				if (result.Result != 0)
				{
					Log.Error("LicenseRegisterFeatureObject return " + result.Result);
				}

				return result.Result;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return -255;
			}
		}

		/// <summary>
		/// Picks the first transaction class with the given name and returns the ids of its types
		/// as strings. An unknown name, or a null reply at either step, still returns OK with an
		/// empty array.
		/// </summary>
		public int GetTransactionTypes(string name, out string[] types)
		{
			types = Array.Empty<string>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				DorveLia.TransactionClass[] transClasses = client.GetTransactionClasses(sessionID);
				if (transClasses != null)
				{
					DorveLia.TransactionClass transClass = transClasses.FirstOrDefault(x => x.NAME == name);
					if (transClass != null)
					{
						DorveLia.TransactionType[] transTypes = client.GetTransactionTypes(sessionID, transClass.ID);
						if (transTypes != null)
						{
							List<string> lst = new List<string>();
							foreach (DorveLia.TransactionType transType in transTypes)
							{
								lst.Add(transType.ID.ToString());
							}

							types = lst.ToArray();
						}
					}
				}

				return BrivimexResult.OK;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// The query is serialized to XML, Base64-encoded and sent. Each returned string is parsed
		/// back into an AnyDataRow, and rows for which FromXmlSafe returns null are dropped. A null
		/// result set returns Fail.
		/// </summary>
		public int GetAnyData(AnyDataQuery query, out List<AnyDataRow> result)
		{
			result = new List<AnyDataRow>();

			if (client == null)
			{
				Log.Error("Not initialized!");
				return BrivimexResult.NotInitialized;
			}

			try
			{
				string queryXml = CommonFunctions.ToXml(query, true);
				string queryBase64 = CommonFunctions.Base64Encode(queryXml);
				DorveLia.ArrayOfString resultSet = client.GetAnyData(sessionID, queryBase64);
				if (resultSet != null)
				{
					foreach (string str in resultSet)
					{
						AnyDataRow row = CommonFunctions.FromXmlSafe<AnyDataRow>(str);
						if (row != null)
						{
							result.Add(row);
						}
					}

					return BrivimexResult.OK;
				}

				return BrivimexResult.Fail;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message);
				return BrivimexResult.Exception;
			}
		}

		/// <summary>
		/// Adds all direct children of org before descending into each one, so for A with children
		/// B and D, and C under B, the list becomes [B, D, C]. The root id is never added, even if
		/// some unit names it as a child.
		/// </summary>
		private void AddChildOrgIds(DorveLia.OrgUnit[] orgs, string org, ref List<string> childOrgs)
		{
			List<string> newChildOrgsWithoutRoot = orgs.Where(x => (x.PARENT_ID == org) && (x.ID != rootOrgUnitID)).Select(x => x.ID).ToList();
			childOrgs.AddRange(newChildOrgsWithoutRoot);

			foreach (string newChildOrg in newChildOrgsWithoutRoot)
			{
				AddChildOrgIds(orgs, newChildOrg, ref childOrgs);
			}
		}

		/// <summary>
		/// Same traversal as AddChildOrgIds; it is the one used by the overload that takes a
		/// preloaded org array.
		/// </summary>
		private void AddChildOrgIdsOfList(DorveLia.OrgUnit[] orgs, string org, ref List<string> childOrgs)
		{
			List<string> newChildOrgsWithoutRoot = orgs.Where(x => (x.PARENT_ID == org) && (x.ID != rootOrgUnitID)).Select(x => x.ID).ToList();
			childOrgs.AddRange(newChildOrgsWithoutRoot);

			foreach (string newChildOrg in newChildOrgsWithoutRoot)
			{
				AddChildOrgIdsOfList(orgs, newChildOrg, ref childOrgs);
			}
		}

		/// <summary>
		/// Territory version of the child traversal: direct children first, then each child's
		/// subtree, with the root territory excluded.
		/// </summary>
		private void AddChildTerrIds(DorveLia.Territory[] terrs, string terr, ref List<string> childTerrs)
		{
			List<string> newChildTerrsWithoutRoot = terrs.Where(x => (x.PARENT_ID == terr) && (x.ID != rootTerritoryID)).Select(x => x.ID).ToList();
			childTerrs.AddRange(newChildTerrsWithoutRoot);

			foreach (string newChildTerr in newChildTerrsWithoutRoot)
			{
				AddChildTerrIds(terrs, newChildTerr, ref childTerrs);
			}
		}

		/// <summary>
		/// Same traversal as AddChildTerrIds; it is the one used by the overload that takes a
		/// preloaded territory array.
		/// </summary>
		private void AddChildTerrIdsOfList(DorveLia.Territory[] terrs, string terr, ref List<string> childTerrs)
		{
			List<string> newChildTerrsWithoutRoot = terrs.Where(x => (x.PARENT_ID == terr) && (x.ID != rootTerritoryID)).Select(x => x.ID).ToList();
			childTerrs.AddRange(newChildTerrsWithoutRoot);

			foreach (string newChildTerr in newChildTerrsWithoutRoot)
			{
				AddChildTerrIdsOfList(terrs, newChildTerr, ref childTerrs);
			}
		}
	}
}
