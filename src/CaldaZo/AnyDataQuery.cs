/*
 * Describes a call to a database-side procedure as a name plus a list of name/value parameters. It
 * can also turn a list of values into one XML fragment, so that a whole list travels as a single
 * parameter value. The list constructor stores that fragment rather than the list itself.
 */
using System.Collections.Generic;
using System.Text;

namespace CaldaZo
{
    /// <summary>
    /// Описывает запрос процедуры на стороне БД.
    /// </summary>
    public class AnyDataQuery
    {
        public string ProcedureName;
        public List<AnyDataParam> Parameters;
    }

    public class AnyDataParam
    {
        public string Name;
        public object Value;

        public AnyDataParam()
        {
        }

        public AnyDataParam(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public AnyDataParam(string name, List<string> value)
        {
            Name = name;
            Value = Build(value);
        }

        /// <summary>
        /// Wraps each element's ToString in an item tag inside a root element. A null list gives an
        /// empty string, while an empty list gives the 13-character root pair alone. The capacity
        /// is 13 plus 48 per item, so three items reserve 157 characters.
        /// </summary>
        public static string Build<T>(ICollection<T> list)
        {
            StringBuilder sb = null;
            if (list != null)
            {
                sb = new StringBuilder(13 + list.Count * 48);

                // start root
                sb.Append("<root>");
                foreach (T value in list)
                {
                    sb.Append("<item id=\"");
                    sb.Append(value.ToString());
                    sb.Append("\"/>");
                }

                // close root
                sb.Append("</root>");
            }

            if (sb == null)
            {
                return string.Empty;
            }

            return sb.ToString();
        }
    }
}
