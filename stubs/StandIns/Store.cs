// Stand-in for the access-control server's own database: the data of data.json (dates in it are
// relative to the day the stand-in starts), plus everything callers create while it runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using DorveLia;

namespace StandIns
{
    public class OperatorData
    {
        public string Login;
        public string Password;
        public string Domain = "";
        public List<string> Roles = new List<string>();
    }

    public class PersonData
    {
        public string Id;
        public string Last;
        public string First;
        public string Middle;
        public string Tab;
        public string Org;
        public string Card;
        public string Schedule;
        public byte[] Photo;
        public bool Visitor;
        public Dictionary<string, string> Fields = new Dictionary<string, string>();

        public string FullName
        {
            get { return (Last + " " + First + " " + Middle).Trim(); }
        }

        public T To<T>() where T : Person, new()
        {
            return new T { ID = Id, LAST_NAME = Last, FIRST_NAME = First, MIDDLE_NAME = Middle, TAB_NUM = Tab, ORG_ID = Org };
        }

        public PersonWithPhoto WithPhoto()
        {
            PersonWithPhoto p = To<PersonWithPhoto>();
            p.PHOTO = Photo;
            return p;
        }
    }

    public class ClassData
    {
        public int Id;
        public string Name;
        public List<int> Types = new List<int>();
    }

    public class ScheduleData
    {
        public string Id;
        public string Name;
        // Working days of the week, 1 = Monday ... 7 = Sunday.
        public List<int> Days = new List<int>();
        // Times of day, "09:00"; Type as WorktimeInterval.TYPE (1 starts the working day).
        public List<IntervalData> Intervals = new List<IntervalData>();
    }

    public class IntervalData
    {
        public int Type;
        public string Start;
        public string End;
    }

    public class FixData
    {
        public string Person;
        public int Type;
        // Days from today: the fix runs from the start of day From to the end of day To.
        public int From;
        public int To;
    }

    public class RequestData
    {
        public string Id;
        public int Number;
        public string Org;
        public string Person;
        public string Info;
        public string Purpose;
        public int Status;
        // Days from today: the request date, and the admission from 09:00 of From to 18:00 of To.
        public int Day;
        public int From;
        public int To;
    }

    /// <summary>
    /// An event as data.json and POST /control/event give it. Type is the transaction type (the
    /// event number; 0 for an event that is no passage), Code the hardware event code (default
    /// Type). Time is a time of day ("08:50") on day Day from today, a full date and time, or
    /// null for now.
    /// </summary>
    public class EventInput
    {
        public string Person;
        public string Territory;
        public int Type;
        public int Day;
        public string Time;
        public int? Code;
        public string Details;
    }

    /// <summary>
    /// What POST /control/visitor-request-status gives: the request id and its new status.
    /// </summary>
    public class StatusInput
    {
        public string Request;
        public int Status;
    }

    public class EventData
    {
        public string Id;
        public int Index;
        public int Type;
        public int Code;
        public string Person;
        public string Territory;
        public DateTime Time;
        public string Details;
    }

    public class Data
    {
        public List<OperatorData> Operators = new List<OperatorData>();
        public List<OrgUnit> Orgs = new List<OrgUnit>();
        public List<PersonExtraFieldTemplate> Fields = new List<PersonExtraFieldTemplate>();
        public List<PersonData> Persons = new List<PersonData>();
        public List<Territory> Territories = new List<Territory>();
        public List<ClassData> Classes = new List<ClassData>();
        public List<ScheduleData> Schedules = new List<ScheduleData>();
        public List<Holiday> Holidays = new List<Holiday>();
        public List<FixData> Fixes = new List<FixData>();
        public List<EventInput> Events = new List<EventInput>();
        public List<RequestData> Requests = new List<RequestData>();
    }

    /// <summary>
    /// Callers lock the store while they use it.
    /// </summary>
    public class Store
    {
        public static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            IncludeFields = true,
            PropertyNameCaseInsensitive = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            Encoder = JavaScriptEncoder.Create(UnicodeRanges.All)
        };

        public Data Data;
        public List<(string Person, PersonScheduleFix Fix)> Fixes;
        public List<VisitorRequest> Requests;
        public List<EventData> Events = new List<EventData>();
        public Dictionary<string, OperatorData> Sessions = new Dictionary<string, OperatorData>();
        public Dictionary<string, string> Edits = new Dictionary<string, string>();
        public Dictionary<string, List<EventData>> Histories = new Dictionary<string, List<EventData>>();
        private int serial = 0;

        public static Store Load(string path)
        {
            Data d = JsonSerializer.Deserialize<Data>(File.ReadAllText(path), Json);
            DateTime today = DateTime.Today;
            Store s = new Store { Data = d };
            foreach (OrgUnit o in d.Orgs)
            {
                o.PARENT_ID ??= Guid.Empty.ToString();
            }
            s.Fixes = d.Fixes.Select(f => (f.Person, new PersonScheduleFix { TYPE_ID = f.Type, START = today.AddDays(f.From), END = today.AddDays(f.To + 1).AddSeconds(-1) })).ToList();
            s.Requests = d.Requests.Select(r => new VisitorRequest
            {
                ID = r.Id, NUMBER = r.Number, DATE = today.AddDays(r.Day), ORGUNIT_ID = r.Org, PERSON_ID = r.Person, PERSON_INFO = r.Info,
                PURPOSE = r.Purpose, STATUS = r.Status, ADMIT_START = today.AddDays(r.From).AddHours(9), ADMIT_END = today.AddDays(r.To).AddHours(18)
            }).ToList();
            foreach (EventInput e in d.Events)
            {
                s.AddEvent(e, today);
            }
            return s;
        }

        public OrgUnit RootOrg
        {
            get { return Data.Orgs.First(o => o.PARENT_ID == Guid.Empty.ToString()); }
        }

        public Territory RootTerritory
        {
            get { return Data.Territories.First(t => t.PARENT_ID == null); }
        }

        public OrgUnit Org(string id)
        {
            return Data.Orgs.FirstOrDefault(o => Same(o.ID, id));
        }

        public PersonData Person(string id)
        {
            return Data.Persons.FirstOrDefault(p => Same(p.Id, id));
        }

        public Territory Terr(string id)
        {
            return Data.Territories.FirstOrDefault(t => Same(t.ID, id));
        }

        public static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The org and all orgs below it, the org first.
        /// </summary>
        public List<OrgUnit> Subtree(string id)
        {
            List<OrgUnit> result = Data.Orgs.Where(o => Same(o.ID, id)).ToList();
            for (int i = 0; i < result.Count; i++)
            {
                result.AddRange(Data.Orgs.Where(o => o.PARENT_ID == result[i].ID && !result.Contains(o)));
            }
            return result;
        }

        /// <summary>
        /// Employees (not visitors) of the given orgs and of the orgs below them.
        /// </summary>
        public IEnumerable<PersonData> Staff(IEnumerable<string> orgIds)
        {
            HashSet<string> orgs = orgIds.SelectMany(Subtree).Select(o => o.ID).ToHashSet();
            return Data.Persons.Where(p => !p.Visitor && orgs.Contains(p.Org));
        }

        /// <summary>
        /// The territory and the territories above it, the root first.
        /// </summary>
        public List<Territory> Chain(string id)
        {
            List<Territory> chain = new List<Territory>();
            for (Territory t = Terr(id); t != null && !chain.Contains(t); t = Terr(t.PARENT_ID))
            {
                chain.Insert(0, t);
            }
            return chain;
        }

        public bool IsHoliday(DateTime day)
        {
            return Data.Holidays.Any(h => h.DAY == day.Day && h.MONTH == day.Month);
        }

        public string ClassName(int type)
        {
            return Data.Classes.FirstOrDefault(c => c.Types.Contains(type))?.Name;
        }

        public EventData AddEvent(EventInput e, DateTime today)
        {
            DateTime time = e.Time == null ? DateTime.Now
                : e.Time.Length <= 8 ? today.AddDays(e.Day) + TimeSpan.Parse(e.Time, CultureInfo.InvariantCulture)
                : DateTime.Parse(e.Time, CultureInfo.InvariantCulture);
            EventData ev = new EventData
            {
                Id = Guid.NewGuid().ToString(), Index = ++serial, Type = e.Type, Code = e.Code ?? e.Type,
                Person = Person(e.Person)?.Id, Territory = Terr(e.Territory)?.ID, Time = time, Details = e.Details
            };
            Events.Add(ev);
            return ev;
        }
    }
}
