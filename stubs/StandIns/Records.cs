// The stand-ins' own record of what they received (pushes, texts and calls, mails): kept in memory
// for GET /records/{kind}, newest last, and written as JSON lines to records/{kind}.jsonl, which
// each start empties.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace StandIns
{
    public class Records
    {
        private readonly string dir;
        private readonly Dictionary<string, List<object>> lists = new Dictionary<string, List<object>>();

        public Records(string dir, params string[] kinds)
        {
            this.dir = Path.GetFullPath(dir);
            Directory.CreateDirectory(this.dir);
            foreach (string kind in kinds)
            {
                lists[kind] = new List<object>();
                File.WriteAllText(FileOf(kind), "");
            }
        }

        public string Dir
        {
            get { return dir; }
        }

        public void Add(string kind, object entry)
        {
            lock (lists)
            {
                lists[kind].Add(entry);
                File.AppendAllText(FileOf(kind), JsonSerializer.Serialize(entry, Store.Json) + "\n");
            }
        }

        public object[] Get(string kind)
        {
            lock (lists)
            {
                return lists.TryGetValue(kind, out List<object> list) ? list.ToArray() : null;
            }
        }

        private string FileOf(string kind)
        {
            return Path.Combine(dir, kind + ".jsonl");
        }
    }
}
