using System.Collections.Generic;
using System.Text;

namespace Valrelia.Core.Data
{
    /// <summary>Writes chosen columns of an entity as text.</summary>
    public class EntityExporter<T>
    {
        private readonly List<EntityPropertyDefinition<T>> columns = new List<EntityPropertyDefinition<T>>();

        public void AddColumn(EntityPropertyDefinition<T> column)
        {
            columns.Add(column);
        }

        /// <summary>
        /// Writes "header{headerValueSeparator}value{valueSeparator}" for each column, in the order added;
        /// with skipEmptyValues, columns whose value is empty are left out.
        /// </summary>
        public string CreateHeadersAndValuesText(T entity, string headerValueSeparator, string valueSeparator, bool skipEmptyValues)
        {
            StringBuilder text = new StringBuilder();
            foreach (EntityPropertyDefinition<T> column in columns)
            {
                string value = column.GetValueText(entity);
                if (skipEmptyValues && string.IsNullOrWhiteSpace(value))
                {
                    continue;
                }
                text.Append(column.HeaderText).Append(headerValueSeparator).Append(value).Append(valueSeparator);
            }
            return text.ToString();
        }
    }
}
