using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Controls;
using Microsoft.LightSwitch.Threading;
using Valrelia.Core.Data;

namespace Valrelia.Core.Silverlight.Lsui.Data.Excel
{
    /// <summary>Writes entities as a CSV file the user chooses, one column per added definition, in the order added.</summary>
    public class ExcelExporter<T>
    {
        public const string FILTER_CSV = "CSV Files (*.csv)|*.csv";

        private readonly List<EntityPropertyDefinition<T>> columns = new List<EntityPropertyDefinition<T>>();

        public Action<bool> CompleteHandler { get; set; }

        public Action<Exception> ErrorHandler { get; set; }

        public void AddColumn(EntityPropertyDefinition<T> column)
        {
            columns.Add(column);
        }

        public void AddColumn(string headerText, Func<T, object> valueFunction)
        {
            columns.Add(new EntityPropertyDefinition<T> { HeaderText = headerText, ValueFunction = valueFunction });
        }

        public void AddTextColumn(string headerText, Func<T, string> valueFunction)
        {
            columns.Add(new EntityPropertyDefinition<T> { HeaderText = headerText, ValueFunction = o => valueFunction(o) });
        }

        /// <summary>
        /// Asks for the file on the main dispatcher and writes the header line and one line per item; CompleteHandler
        /// gets true when the file was written, false when the user cancelled or the writing failed (ErrorHandler gets the error).
        /// </summary>
        public void TrySaveAsCsvFileAsync(IEnumerable items)
        {
            bool succeeded = false;
            try
            {
                SaveFileDialog dialog = null;
                bool chosen = false;
                Dispatchers.Main.Invoke(() =>
                {
                    dialog = new SaveFileDialog { Filter = FILTER_CSV, DefaultExt = "csv" };
                    chosen = dialog.ShowDialog().GetValueOrDefault();
                });
                if (chosen)
                {
                    using (var writer = new StreamWriter(dialog.OpenFile(), Encoding.UTF8))
                    {
                        writer.WriteLine(string.Join(",", columns.Select(c => Escape(c.HeaderText))));
                        foreach (T item in items.Cast<T>())
                        {
                            writer.WriteLine(string.Join(",", columns.Select(c => Escape(c.GetValueText(item)))));
                        }
                    }
                    succeeded = true;
                }
            }
            catch (Exception e)
            {
                if (ErrorHandler != null)
                {
                    ErrorHandler(e);
                }
            }
            if (CompleteHandler != null)
            {
                CompleteHandler(succeeded);
            }
        }

        private static string Escape(string value)
        {
            value = value ?? string.Empty;
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }
            return value;
        }
    }
}
