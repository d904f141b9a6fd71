/*
 * Turns one property of an entity into export text: ValueFunction reads the value and PropertyType
 * picks its format.
 */
using System;

namespace Valrelia.Core.Data
{
    /// <summary>One exported column: its header and how its value is read from an entity.</summary>
    public class EntityPropertyDefinition<T>
    {
        public string HeaderText { get; set; }

        public Func<T, object> ValueFunction { get; set; }

        public PropertyType PropertyType { get; set; }

        public string GetValueText(T entity)
        {
            object value = ValueFunction(entity);
            // A null value becomes the empty string, which EntityExporter leaves out when
            // skipEmptyValues is set.
            if (value == null)
            {
                return string.Empty;
            }
            switch (PropertyType)
            {
                case PropertyType.NULLABLE_DECIMAL:
                    // Uses the current culture: 2.5 gives "2.50".
                    return Convert.ToDecimal(value).ToString("0.00");
                case PropertyType.NULLABLE_PERCENT:
                    // The % format multiplies by 100 and rounds: 0.256 gives "26%".
                    return Convert.ToDecimal(value).ToString("0%");
                default:
                    return value.ToString();
            }
        }
    }
}
