// Stand-in for Silverlight's OpenFileDialog and SaveFileDialog (System.Windows.Controls), whose form differs from
// WPF's Microsoft.Win32 dialogs (Silverlight hands back a FileInfo or opens the chosen file's stream): Silverlight is
// served by no package registry. The host may answer the dialogs itself (Chooser: filter in, path or null out), as a
// headless host does; otherwise WPF's dialogs ask the user.
using System.IO;

namespace System.Windows.Controls
{
    public sealed class OpenFileDialog
    {
        /// <summary>Set by a host that chooses the file itself: gets the filter, returns the path or null for cancel.</summary>
        public static Func<string, string> Chooser { get; set; }

        public string Filter { get; set; }

        /// <summary>The chosen file.</summary>
        public FileInfo File { get; private set; }

        public bool? ShowDialog()
        {
            string path = Chooser != null ? Chooser(Filter) : AskUser();
            File = path == null ? null : new FileInfo(path);
            return path != null;
        }

        // Kept apart so that a host that chooses itself never loads WPF's dialog.
        private string AskUser()
        {
            var dialog = new Microsoft.Win32.OpenFileDialog { Filter = Filter };
            return dialog.ShowDialog() == true ? dialog.FileName : null;
        }
    }

    public sealed class SaveFileDialog
    {
        /// <summary>Set by a host that chooses the file itself: gets the filter, returns the path or null for cancel.</summary>
        public static Func<string, string> Chooser { get; set; }

        private string path;

        public string Filter { get; set; }

        public string DefaultExt { get; set; }

        public bool? ShowDialog()
        {
            path = Chooser != null ? Chooser(Filter) : AskUser();
            return path != null;
        }

        // Kept apart so that a host that chooses itself never loads WPF's dialog.
        private string AskUser()
        {
            var dialog = new Microsoft.Win32.SaveFileDialog { Filter = Filter, DefaultExt = DefaultExt };
            return dialog.ShowDialog() == true ? dialog.FileName : null;
        }

        /// <summary>Creates (or empties) the chosen file for writing.</summary>
        public Stream OpenFile()
        {
            if (path == null)
            {
                throw new InvalidOperationException("No file has been chosen.");
            }
            return new FileStream(path, FileMode.Create, FileAccess.Write);
        }
    }

    /// <summary>Silverlight's modal child window, as a content control that can show a close button.</summary>
    public class ChildWindow : ContentControl
    {
        public static readonly DependencyProperty HasCloseButtonProperty =
            DependencyProperty.Register("HasCloseButton", typeof(bool), typeof(ChildWindow), new PropertyMetadata(true));

        public bool HasCloseButton
        {
            get { return (bool)GetValue(HasCloseButtonProperty); }
            set { SetValue(HasCloseButtonProperty, value); }
        }
    }
}
