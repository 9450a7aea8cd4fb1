/*
 * Holds one procedure result row as column/value pairs and reads a value by column name, compared
 * case-insensitively, with the first match winning. Both readers return a fallback instead of
 * throwing when the column is absent, when its value is null or when the cast fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CaldaZo
{
    /// <summary>
    /// Описывает строку результата процедуры на стороне БД.
    /// </summary>
    public class AnyDataRow
    {
        public List<AnyDataValue> Values = new List<AnyDataValue>();

        /// <summary>
        /// The cast unboxes rather than converts, so the stored value's type must be exactly T. For
        /// example, a boxed long read as int fails the cast, and defaultValue comes back.
        /// </summary>
        public T SafeGetValue<T>(string columnName, T defaultValue = default)
        {
            T result = defaultValue;
            if (Values != null)
            {
                AnyDataValue value = Values.FirstOrDefault(x => x.Column.Equals(columnName, StringComparison.OrdinalIgnoreCase));
                try
                {
                    if (value != null && value.Value != null)
                    {
                        result = (T)value.Value;
                    }
                }
                catch (Exception)
                {
                }
            }

            return result;
        }

        /// <summary>
        /// A missing column or a null value yields an empty string; any other value yields its
        /// ToString.
        /// </summary>
        public string SafeGetValueString(string columnName)
        {
            string result = "";

            if (Values != null)
            {
                AnyDataValue value = Values.FirstOrDefault(x => x.Column.Equals(columnName, StringComparison.OrdinalIgnoreCase));
                try
                {
                    if (value != null && value.Value != null)
                    {
                        result = value.Value.ToString();
                    }
                }
                catch (Exception)
                {
                }
            }

            return result;
        }

    }

    public class AnyDataValue
    {
        public string Column;
        public object Value;
    }
}
