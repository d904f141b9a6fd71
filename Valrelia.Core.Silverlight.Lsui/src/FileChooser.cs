/*
 * Shows a Silverlight open-file dialog limited by Filter, which follows the "description|pattern"
 * form of the FILTER_ constants. It keeps the chosen file, so FilePath reports its full name, or
 * null when nothing was picked.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.IO;
using Microsoft.LightSwitch.Threading;

namespace Valrelia.Core.Silverlight.Lsui
{
    public class FileChooser
    {
        public const string FILTER_EXCEL = "Excel Files (*.xlsx)|*.xlsx";
        public const string FILTER_WORD = "Word Files (*.docx)|*.docx";
        public const string FILTER_SQL_COMPACT = "SQL Server Compact Files (*.sdf)|*.sdf";

        private FileInfo fileInfo;

        public string Filter { get; set; }
        public string FilePath
        {
            get
            {
                return fileInfo != null ? fileInfo.FullName : null;
            }
        }

        public bool ChooseFileForOpening()
        {
            // Clearing first means a cancelled dialog leaves FilePath null rather than keeping the
            // previous choice.
            this.fileInfo = null;
            Dispatchers.Main.Invoke(() =>
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();

                openFileDialog.Filter = Filter;
                var showResult = openFileDialog.ShowDialog();
                if (showResult.GetValueOrDefault())
                {
                    fileInfo = openFileDialog.File;
                }
            });

            return this.fileInfo != null;
        }
    }
}
