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
    /// <summary>A data grid; headless no grid is ever shown, so the type only has to exist for the managers' fields.</summary>
    public class DataGrid
    {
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
