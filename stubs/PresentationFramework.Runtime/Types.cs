// Runtime stand-in for WPF's PresentationFramework (Mono has no WPF): the types that the headless client touches
// when its screens are loaded and their code runs, without their user interface.
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Windows
{
    public enum MessageBoxResult
    {
        None = 0,
        OK = 1,
        Cancel = 2,
        Yes = 6,
        No = 7
    }
}

namespace System.Windows.Controls
{
    /// <summary>A data grid without its user interface: a headless host may show one on a screen and select its rows.</summary>
    public class DataGrid : Primitives.MultiSelector
    {
        public DataGridSelectionMode SelectionMode { get; set; }

        public event EventHandler<DataGridRowEventArgs> LoadingRow;
    }

    public enum DataGridSelectionMode
    {
        Single = 0,
        Extended = 1
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace System.Windows.Controls.Primitives
{
    /// <summary>A control whose items can be selected; SelectionChanged is raised when its selection changes.</summary>
    public abstract class Selector : UIElement
    {
        public event SelectionChangedEventHandler SelectionChanged;

        internal void OnSelectionChanged()
        {
            SelectionChangedEventHandler handler = SelectionChanged;
            if (handler != null)
            {
                handler(this, new SelectionChangedEventArgs());
            }
        }
    }

    /// <summary>A selector of many items: a change of SelectedItems is a change of the selection.</summary>
    public abstract class MultiSelector : Selector
    {
        private readonly Collections.ObjectModel.ObservableCollection<object> selectedItems = new Collections.ObjectModel.ObservableCollection<object>();

        protected MultiSelector()
        {
            selectedItems.CollectionChanged += (sender, e) => OnSelectionChanged();
        }

        public Collections.IList SelectedItems
        {
            get { return selectedItems; }
        }
    }
}

namespace System.Windows.Controls
{
    public class DataGridRowEventArgs : EventArgs
    {
    }

    public class SelectionChangedEventArgs : EventArgs
    {
    }

    /// <summary>A text box; headless no control is ever available, so the type only has to exist for the managers' members.</summary>
    public class TextBox
    {
    }
}

namespace System.Windows.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, Globalization.CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, Globalization.CultureInfo culture);
    }
}
