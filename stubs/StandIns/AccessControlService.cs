// Stand-in for the access-control server's SOAP 1.1 integration service ("Brivimex"), the
// operations that src/CaldaZo's BrivimexIntegration calls. Request and response bodies are
// DorveLia's own message and data contracts; the answers come from the Store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml;
using DorveLia;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public class SoapFault : Exception
    {
        public SoapFault(string message) : base(message)
        {
        }
    }

    public class AccessControlService
    {
        private const string Ns = "http://brivimex.ru/Brivimex3IntergationService";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        // Event-history fields, as the callers ask for them.
        private const string FieldNumber = "57ca38e4-ed6f-4d12-adcb-2faa16f950d7";
        private const string FieldTime = "2c5ee108-28e3-4dcc-8c95-7f3222d8e67f";
        private const string FieldPerson = "7c6d82a0-c8c8-495b-9728-357807193d23";
        private const string FieldTerritories = "42dab9c6-5d30-4030-8ccd-2cad6fcbc5f2";
        private const string FieldTerritoryName = "633904b5-971b-4751-96a0-92dc03d5f616";

        private readonly Store s;

        public AccessControlService(Store store)
        {
            s = store;
        }

        public async Task Handle(HttpContext ctx)
        {
            MemoryStream input = new MemoryStream();
            await ctx.Request.Body.CopyToAsync(input);
            input.Position = 0;
            MemoryStream output = new MemoryStream();
            ctx.Response.StatusCode = Answer(input, output) ? 200 : 500;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.Body.WriteAsync(output.ToArray());
        }

        /// <summary>
        /// Writes the response envelope; false when it holds a fault.
        /// </summary>
        private bool Answer(Stream input, Stream output)
        {
            try
            {
                XmlReader r = XmlReader.Create(input);
                r.ReadToFollowing("Body", SoapNs);
                r.Read();
                r.MoveToContent();
                string op = r.LocalName;
                Assembly contracts = typeof(BaseObject).Assembly;
                Type reqType = contracts.GetType("DorveLia." + op + "RequestBody");
                Type respType = contracts.GetType("DorveLia." + op + "ResponseBody");
                if (r.NodeType != XmlNodeType.Element || r.NamespaceURI != Ns || reqType == null || respType == null)
                {
                    throw new SoapFault("Unknown operation " + op);
                }
                object req = new DataContractSerializer(reqType, op, Ns).ReadObject(r);
                object resp = Activator.CreateInstance(respType);
                FieldInfo result = respType.GetField(op + "Result");
                object value;
                lock (s)
                {
                    value = Call(op, reqType, req, result?.FieldType);
                }
                result?.SetValue(resp, value);
                Envelope(output, w => new DataContractSerializer(respType, op + "Response", Ns).WriteObject(w, resp));
                return true;
            }
            catch (Exception ex)
            {
                Exception e = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                Envelope(output, w =>
                {
                    w.WriteStartElement("s", "Fault", SoapNs);
                    w.WriteElementString("faultcode", e is SoapFault ? "s:Client" : "s:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteEndElement();
                });
                return false;
            }
        }

        private static void Envelope(Stream output, Action<XmlWriter> body)
        {
            using (XmlWriter w = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", SoapNs);
                w.WriteStartElement("s", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        private object Call(string op, Type reqType, object req, Type resultType)
        {
            // The licence operations always refuse; nothing makes them grant a licence.
            if (op.StartsWith("License"))
            {
                return Fail(resultType, 1, "Лицензия не найдена");
            }
            MethodInfo m = GetType().GetMethod(op, new[] { reqType });
            if (m == null)
            {
                throw new SoapFault("The stand-in does not serve " + op);
            }
            FieldInfo sid = reqType.GetField("sessionID");
            if (sid != null && !s.Sessions.ContainsKey((string)sid.GetValue(req) ?? ""))
            {
                return resultType == null ? null : Fail(resultType, -1, "Сессия не найдена");
            }
            return m.Invoke(this, new[] { req });
        }

        private static object Fail(Type type, int code, string message)
        {
            if (type == typeof(int))
            {
                return code;
            }
            if (type == null || !typeof(BaseResult).IsAssignableFrom(type))
            {
                throw new SoapFault(message);
            }
            BaseResult r = (BaseResult)Activator.CreateInstance(type);
            r.Result = code;
            r.ErrorMessage = message;
            return r;
        }

        private static T Err<T>(string message) where T : BaseResult, new()
        {
            return new T { Result = -1, ErrorMessage = message };
        }

        private static DateTime Local(DateTime d)
        {
            return d.Kind == DateTimeKind.Utc ? d.ToLocalTime() : d;
        }

        // Sessions and roles

        public SessionResult OpenSession(OpenSessionRequestBody b)
        {
            OperatorData o = s.Data.Operators.FirstOrDefault(x => x.Login == b.userName && x.Password == b.password && x.Domain == (b.domain ?? ""));
            if (o == null)
            {
                return Err<SessionResult>("Неверный логин или пароль");
            }
            string id = Guid.NewGuid().ToString();
            s.Sessions[id] = o;
            return new SessionResult { Value = new Session { SessionID = id, RootOrgUnitID = s.RootOrg.ID, RootTerritoryID = s.RootTerritory.ID } };
        }

        public int ContinueSession(ContinueSessionRequestBody b)
        {
            return 0;
        }

        public object CloseSession(CloseSessionRequestBody b)
        {
            s.Sessions.Remove(b.sessionID);
            return null;
        }

        public BaseResult CheckRole(CheckRoleRequestBody b)
        {
            return s.Sessions[b.sessionID].Roles.Contains(b.roleName) ? new BaseResult() : Err<BaseResult>("Нет роли " + b.roleName);
        }

        // Organisations

        public OrgUnit GetOrgUnit(GetOrgUnitRequestBody b)
        {
            return s.Org(b.orgUnitID);
        }

        public OrgUnit GetRootOrgUnit(GetRootOrgUnitRequestBody b)
        {
            return s.RootOrg;
        }

        public OrgUnit[] GetOrgUnitsHierarhy(GetOrgUnitsHierarhyRequestBody b)
        {
            return s.Data.Orgs.ToArray();
        }

        public BaseObject[] GetOrgUnitSubItems(GetOrgUnitSubItemsRequestBody b)
        {
            return s.Data.Orgs.Where(o => Store.Same(o.PARENT_ID, b.orgUnitID)).Cast<BaseObject>()
                .Concat(s.Data.Persons.Where(p => !p.Visitor && Store.Same(p.Org, b.orgUnitID)).Select(p => p.To<Person>())).ToArray();
        }

        public BaseObject[] GetOrgUnitsHierarhyWithPersons(GetOrgUnitsHierarhyWithPersonsRequestBody b)
        {
            return WithPersons(s.Data.Orgs, false);
        }

        public BaseObject[] GetOrgUnitsHierarhyWithVisitors(GetOrgUnitsHierarhyWithVisitorsRequestBody b)
        {
            return WithPersons(s.Data.Orgs, true);
        }

        public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersons(GetOrgUnitSubItemsHierarhyWithPersonsRequestBody b)
        {
            return WithPersons(s.Subtree(b.orgUnitID), false);
        }

        private BaseObject[] WithPersons(List<OrgUnit> orgs, bool visitors)
        {
            return orgs.Cast<BaseObject>().Concat(s.Data.Persons.Where(p => p.Visitor == visitors && orgs.Any(o => o.ID == p.Org)).Select(p => p.To<Person>())).ToArray();
        }

        // Persons and visitors

        public PersonWithPhoto GetPerson(GetPersonRequestBody b)
        {
            return s.Person(b.personID)?.WithPhoto();
        }

        public PersonWithPhoto[] GetMultiplePersons(GetMultiplePersonsRequestBody b)
        {
            return (b.personIDs ?? new ArrayOfGuid()).Select(s.Person).Where(p => p != null).Select(p => p.WithPhoto()).ToArray();
        }

        public Identifier[] GetPersonIdentifiers(GetPersonIdentifiersRequestBody b)
        {
            PersonData p = s.Person(b.personID);
            return p?.Card == null ? new Identifier[0]
                : new[] { new Identifier { CODE = p.Card, IS_PRIMARY = true, ACCGROUP_ID = Guid.Empty.ToString(), NAME = "Карта" } };
        }

        public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplates(GetPersonExtraFieldTemplatesRequestBody b)
        {
            return s.Data.Fields.ToArray();
        }

        public ObjectResult GetPersonExtraFieldValue(GetPersonExtraFieldValueRequestBody b)
        {
            PersonData p = s.Person(b.personID);
            PersonExtraFieldTemplate f = s.Data.Fields.FirstOrDefault(x => Store.Same(x.ID, b.templateID));
            if (p == null || f == null)
            {
                return Err<ObjectResult>("Нет такого сотрудника или поля");
            }
            return new ObjectResult { Value = p.Fields.GetValueOrDefault(f.NAME) };
        }

        /// <summary>
        /// Only relation 0 (equal, ignoring case) is served: the callers use no other.
        /// </summary>
        public Person[] PersonSearch(PersonSearchRequestBody b)
        {
            if (b.relation != 0)
            {
                throw new SoapFault("The stand-in serves PersonSearch with relation 0 only");
            }
            string name = s.Data.Fields.FirstOrDefault(x => Store.Same(x.ID, b.fieldID))?.NAME ?? "";
            string value = b.value?.ToString().Trim();
            return s.Data.Persons.Where(p => Store.Same(p.Fields.GetValueOrDefault(name), value) && value != null).Select(p => p.To<Person>()).ToArray();
        }

        public GuidResult CreateVisitor(CreateVisitorRequestBody b)
        {
            if (b.person == null || s.Org(b.person.ORG_ID) == null)
            {
                return Err<GuidResult>("Нет такой организации");
            }
            PersonData p = new PersonData
            {
                Id = Guid.NewGuid().ToString(), Last = b.person.LAST_NAME, First = b.person.FIRST_NAME, Middle = b.person.MIDDLE_NAME,
                Tab = b.person.TAB_NUM, Org = s.Org(b.person.ORG_ID).ID, Visitor = true
            };
            s.Data.Persons.Add(p);
            return new GuidResult { Value = p.Id };
        }

        public Person[] FindVisitors(FindVisitorsRequestBody b)
        {
            static bool Match(string v, string q)
            {
                return string.IsNullOrEmpty(q) || (v ?? "").StartsWith(q, StringComparison.OrdinalIgnoreCase);
            }
            return s.Data.Persons.Where(p => p.Visitor && Match(p.Last, b.lastname) && Match(p.First, b.firstname) && Match(p.Middle, b.middlename))
                .Select(p => p.To<Person>()).ToArray();
        }

        public GuidResult OpenPersonEditingSession(OpenPersonEditingSessionRequestBody b)
        {
            PersonData p = s.Person(b.personID);
            if (p == null)
            {
                return Err<GuidResult>("Нет такого сотрудника");
            }
            string id = Guid.NewGuid().ToString();
            s.Edits[id] = p.Id;
            return new GuidResult { Value = id };
        }

        /// <summary>
        /// Saving ends the editing session.
        /// </summary>
        public BaseResult SavePerson(SavePersonRequestBody b)
        {
            if (b.person == null || !s.Edits.Remove(b.personEditSessionID ?? "", out string id))
            {
                return Err<BaseResult>("Нет такой сессии редактирования");
            }
            PersonData p = s.Person(id);
            p.Last = b.person.LAST_NAME;
            p.First = b.person.FIRST_NAME;
            p.Middle = b.person.MIDDLE_NAME;
            p.Tab = b.person.TAB_NUM;
            return new BaseResult();
        }

        public BaseResult SetPersonOrgUnit(SetPersonOrgUnitRequestBody b)
        {
            OrgUnit org = s.Org(b.orgUnitID);
            if (org == null || !s.Edits.Remove(b.personEditSessionID ?? "", out string id))
            {
                return Err<BaseResult>("Нет такой организации или сессии редактирования");
            }
            s.Person(id).Org = org.ID;
            return new BaseResult();
        }

        public object ClosePersonEditingSession(ClosePersonEditingSessionRequestBody b)
        {
            s.Edits.Remove(b.personEditSessionID ?? "");
            return null;
        }

        public StringResult GenerateBrivimexQRCode(GenerateBrivimexQRCodeRequestBody b)
        {
            if (!s.Data.Persons.Any(p => p.Card != null && Store.Same(p.Card, b.cardCode)))
            {
                return Err<StringResult>("Нет такого идентификатора");
            }
            return new StringResult { Value = "BRIVIMEX-QR:" + b.cardCode.ToUpperInvariant() };
        }

        // Visitor requests (STATUS: 0 issued, 1 accepted, 2 declined, 3 identifier issued, 4 closed)

        public VisitorRequest CreateVisitorRequest(CreateVisitorRequestRequestBody b)
        {
            VisitorRequest r = b.request;
            if (r == null || s.Org(r.ORGUNIT_ID) == null || s.Person(r.PERSON_ID) == null)
            {
                return null;
            }
            r.ID = Guid.NewGuid().ToString();
            r.NUMBER = s.Requests.Select(x => x.NUMBER).DefaultIfEmpty().Max() + 1;
            s.Requests.Add(r);
            return r;
        }

        public VisitorRequest GetVisitorRequest(GetVisitorRequestRequestBody b)
        {
            return s.Requests.FirstOrDefault(r => Store.Same(r.ID, b.requestID));
        }

        /// <summary>
        /// Requests of the org and the orgs below it whose admission ends at or after from and
        /// whose status is one of those asked for.
        /// </summary>
        public VisitorRequest[] GetVisitorRequests(GetVisitorRequestsRequestBody b)
        {
            bool[] statuses = { b.issued, b.accepted, b.declined, b.active, b.completed };
            List<OrgUnit> orgs = s.Subtree(b.orgUnitID);
            return s.Requests.Where(r => orgs.Any(o => o.ID == r.ORGUNIT_ID) && Local(r.ADMIT_END) >= Local(b.from)
                && r.STATUS >= 0 && r.STATUS < statuses.Length && statuses[r.STATUS]).ToArray();
        }

        public BaseResult DeleteIssuedVisitorRequest(DeleteIssuedVisitorRequestRequestBody b)
        {
            VisitorRequest r = GetVisitorRequest(new GetVisitorRequestRequestBody { requestID = b.requestID });
            if (r == null || r.STATUS != 0)
            {
                return Err<BaseResult>(r == null ? "Нет такой заявки" : "Удалить можно только заявку на согласовании");
            }
            s.Requests.Remove(r);
            return new BaseResult();
        }

        // Territories and transaction types

        public Territory[] GetTerritoriesHierarhy(GetTerritoriesHierarhyRequestBody b)
        {
            return s.Data.Territories.ToArray();
        }

        public BaseTerritory[] GetTerritorySubItems(GetTerritorySubItemsRequestBody b)
        {
            return s.Data.Territories.Where(t => Store.Same(t.PARENT_ID, b.TerraID)).ToArray();
        }

        public Territory GetTerritory(GetTerritoryRequestBody b)
        {
            return s.Terr(b.territoryID);
        }

        public TransactionClass[] GetTransactionClasses(GetTransactionClassesRequestBody b)
        {
            return s.Data.Classes.Select(c => new TransactionClass { ID = c.Id, NAME = c.Name }).ToArray();
        }

        public TransactionType[] GetTransactionTypes(GetTransactionTypesRequestBody b)
        {
            return s.Data.Classes.Where(c => (c.Id & b.classMask) != 0).SelectMany(c => c.Types).Select(t => new TransactionType { ID = t }).ToArray();
        }

        // Work time

        public GuidResult GetPersonWorktimeSchedule(GetPersonWorktimeScheduleRequestBody b)
        {
            string id = s.Person(b.personID)?.Schedule;
            return id == null ? Err<GuidResult>("Нет графика работы") : new GuidResult { Value = id };
        }

        /// <summary>
        /// The schedule's intervals on each of its working days in [from, to] that is no holiday.
        /// </summary>
        public TimeInterval[] GetScheduleIntervals(GetScheduleIntervalsRequestBody b)
        {
            ScheduleData sch = s.Data.Schedules.FirstOrDefault(x => Store.Same(x.Id, b.scheduleID));
            List<TimeInterval> list = new List<TimeInterval>();
            for (DateTime d = Local(b.from).Date; sch != null && d <= Local(b.to).Date; d = d.AddDays(1))
            {
                if (sch.Days.Contains(d.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)d.DayOfWeek) && !s.IsHoliday(d))
                {
                    list.AddRange(sch.Intervals.Select(i => new WorktimeInterval { TYPE = i.Type, START = d + TimeSpan.Parse(i.Start), END = d + TimeSpan.Parse(i.End) }));
                }
            }
            return list.ToArray();
        }

        public PersonScheduleFix[] GetPersonScheduleFixes(GetPersonScheduleFixesRequestBody b)
        {
            return s.Fixes.Where(f => Store.Same(f.Person, b.personID)).Select(f => f.Fix).ToArray();
        }

        public Holiday[] GetHolidays(GetHolidaysRequestBody b)
        {
            return s.Data.Holidays.ToArray();
        }

        // Events

        /// <summary>
        /// Passage events (those with a transaction type) that pass every filter given. Dates are
        /// UTC unless UseLocalTime is set or they carry their zone.
        /// </summary>
        public GuidResult OpenEventHistorySession(OpenEventHistorySessionRequestBody b)
        {
            EventHistoryQueryParams q = b.parameters ?? new EventHistoryQueryParams();
            DateTime? Time(DateTime? d)
            {
                return d == null || q.UseLocalTime || d.Value.Kind == DateTimeKind.Local ? d : DateTime.SpecifyKind(d.Value, DateTimeKind.Utc).ToLocalTime();
            }
            static bool In(List<string> list, string value)
            {
                return list == null || list.Count == 0 || list.Contains(value, StringComparer.OrdinalIgnoreCase);
            }
            DateTime? from = Time(q.StartDate);
            DateTime? to = Time(q.EndDate);
            List<EventData> found = s.Events.Where(e => e.Type > 0 && e.Person != null
                && (q.TransactionTypes == null || q.TransactionTypes.Count == 0 || q.TransactionTypes.Contains((uint)e.Type))
                && In(q.Users, e.Person) && In(q.Organizations, s.Person(e.Person).Org)
                && (q.Territories == null || q.Territories.Count == 0 || s.Chain(e.Territory).Any(t => In(q.Territories, t.ID)))
                && (from == null || e.Time >= from) && (to == null || e.Time <= to)).OrderBy(e => e.Time).ToList();
            string id = Guid.NewGuid().ToString();
            s.Histories[id] = found;
            return new GuidResult { Value = id };
        }

        public int GetEventHistoryResultCount(GetEventHistoryResultCountRequestBody b)
        {
            return History(b.eventHistorySessionID).Count;
        }

        /// <summary>
        /// Each event's Values hold the asked fields in the order asked: number (string), local
        /// time (string), person (Guid), territory with those above it (ArrayOfGuid, root first),
        /// territory name (string); null for any other field.
        /// </summary>
        public EventObject[] GetEventHistoryResult(GetEventHistoryResultRequestBody b)
        {
            return History(b.eventHistorySessionID).Skip(b.offset).Take(b.count).Select(e =>
            {
                ArrayOfAnyType values = new ArrayOfAnyType();
                ArrayOfGuid territories = new ArrayOfGuid();
                territories.AddRange(s.Chain(e.Territory).Select(t => t.ID));
                foreach (string field in b.fields ?? new ArrayOfGuid())
                {
                    values.Add(field.ToLowerInvariant() switch
                    {
                        FieldNumber => e.Type.ToString(),
                        FieldTime => e.Time.ToString("yyyy-MM-ddTHH:mm:ss"),
                        FieldPerson => Guid.Parse(e.Person),
                        FieldTerritories => territories,
                        FieldTerritoryName => s.Terr(e.Territory)?.NAME,
                        _ => null
                    });
                }
                return new EventObject { Values = values };
            }).ToArray();
        }

        public object CloseEventHistorySession(CloseEventHistorySessionRequestBody b)
        {
            s.Histories.Remove(b.eventHistorySessionID ?? "");
            return null;
        }

        private List<EventData> History(string id)
        {
            return s.Histories.GetValueOrDefault(id ?? "") ?? throw new SoapFault("Нет такой сессии истории событий");
        }

        /// <summary>
        /// Every event with an index above fromIndex, as the JSON of the callers'
        /// HardwareEventResolved.
        /// </summary>
        public ArrayOfString GetHardwareEventsResolved(GetHardwareEventsResolvedRequestBody b)
        {
            ArrayOfString list = new ArrayOfString();
            foreach (EventData e in s.Events.Where(x => x.Index > b.fromIndex))
            {
                PersonData p = s.Person(e.Person);
                Territory t = s.Terr(e.Territory);
                list.Add(JsonSerializer.Serialize(new
                {
                    e.Id,
                    e.Index,
                    Code = new { Raw = e.Code, Resolved = s.ClassName(e.Code) },
                    Component = t == null ? null : new { Raw = t.ID, Resolved = t.NAME },
                    Territories = s.Chain(e.Territory).Select(x => new { Raw = x.ID, Resolved = x.NAME }),
                    Date = e.Time.ToUniversalTime(),
                    Details = e.Details == null ? null : new { Raw = e.Details, Resolved = e.Details },
                    User = p == null ? null : new { Raw = p.Id, Resolved = p.FullName }
                }, Store.Json));
            }
            return list;
        }

        public ArrayOfString GetAnyData(GetAnyDataRequestBody b)
        {
            return AnyData.Run(s, b.data);
        }
    }
}
