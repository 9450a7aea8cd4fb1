// Stand-in for the access-control server's database procedures behind GetAnyData. The query and
// the rows travel as XmlSerializer XML of classes shaped like src/CaldaZo's AnyDataQuery and
// AnyDataRow (same class and member names, so the same XML).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using DorveLia;

namespace StandIns
{
    public class AnyDataQuery
    {
        public string ProcedureName;
        public List<AnyDataParam> Parameters;
    }

    public class AnyDataParam
    {
        public string Name;
        public object Value;
    }

    public class AnyDataRow
    {
        public List<AnyDataValue> Values = new List<AnyDataValue>();
    }

    public class AnyDataValue
    {
        public string Column;
        public object Value;
    }

    public static class AnyData
    {
        private static readonly XmlSerializer QuerySerializer = new XmlSerializer(typeof(AnyDataQuery));
        private static readonly XmlSerializer RowSerializer = new XmlSerializer(typeof(AnyDataRow));

        /// <summary>
        /// data is the Base64 (UTF-8) of the query XML. Each value has the CLR type its callers
        /// unbox: strings, HAS_EVENT and TYPE_ID int, INTERVAL_START and INTERVAL_END DateTime.
        /// </summary>
        public static ArrayOfString Run(Store s, string data)
        {
            AnyDataQuery q = (AnyDataQuery)QuerySerializer.Deserialize(new StringReader(Encoding.UTF8.GetString(Convert.FromBase64String(data ?? ""))));
            List<AnyDataParam> parameters = q.Parameters ?? new List<AnyDataParam>();
            object Param(string name)
            {
                return parameters.FirstOrDefault(x => x.Name == name)?.Value;
            }
            List<string> Ids(string name)
            {
                return Param(name) is string x && x.Length > 0 ? XElement.Parse(x).Elements("item").Select(i => (string)i.Attribute("id")).ToList() : new List<string>();
            }
            DateTime date = Param("date") is DateTime d ? (d.Kind == DateTimeKind.Utc ? d.ToLocalTime() : d) : DateTime.Now;
            List<string> territories = Ids("territories_xml");

            IEnumerable<AnyDataRow> rows = q.ProcedureName switch
            {
                // Employees of the orgs and those below them; HAS_EVENT 1 when they passed that day
                // through one of the territories.
                "acs_GetContacts" => s.Staff(Ids("orgs_xml")).Select(p => Row(s, p, ("HAS_EVENT", s.Events.Any(e => e.Type > 0 && e.Person == p.Id && e.Time.Date == date.Date
                    && (territories.Count == 0 || s.Chain(e.Territory).Any(t => territories.Contains(t.ID, StringComparer.OrdinalIgnoreCase)))) ? 1 : 0))),
                // Employees of the orgs and those below them who have a work time schedule.
                "acs_GetPresencePersons" => s.Staff(Ids("orgs_xml")).Where(p => p.Schedule != null).Select(p => Row(s, p, ("SCH_ID", p.Schedule))),
                "acs_GetPersonsScheduleFixes" => s.Fixes.Where(f => Ids("persons_xml").Contains(f.Person, StringComparer.OrdinalIgnoreCase)).Select(f => Row(
                    ("PERSON_ID", f.Person), ("TYPE_ID", f.Fix.TYPE_ID), ("INTERVAL_START", f.Fix.START), ("INTERVAL_END", f.Fix.END))),
                _ => throw new SoapFault("Нет такой процедуры: " + q.ProcedureName)
            };

            ArrayOfString result = new ArrayOfString();
            foreach (AnyDataRow row in rows)
            {
                StringWriter text = new StringWriter();
                using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                {
                    RowSerializer.Serialize(w, row);
                }
                result.Add(text.ToString());
            }
            return result;
        }

        private static AnyDataRow Row(Store s, PersonData p, (string, object) extra)
        {
            return Row(("PERS_ID", p.Id), ("LAST_NAME", p.Last), ("FIRST_NAME", p.First), ("MIDDLE_NAME", p.Middle), ("TAB_NUM", p.Tab),
                ("ORG_ID", p.Org), ("ORG_NAME", s.Org(p.Org)?.NAME), extra);
        }

        private static AnyDataRow Row(params (string Column, object Value)[] values)
        {
            AnyDataRow row = new AnyDataRow();
            row.Values.AddRange(values.Select(v => new AnyDataValue { Column = v.Column, Value = v.Value }));
            return row;
        }
    }
}
