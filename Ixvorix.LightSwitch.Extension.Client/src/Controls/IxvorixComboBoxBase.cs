using System.Windows.Controls;
using System.Windows.Data;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    /// <summary>
    /// The combo box the three combo box factories show: a combo box whose selected item is the value of the
    /// content item it is placed on.
    /// </summary>
    public class IxvorixComboBox : ComboBox
    {
        public IxvorixComboBox()
            : base()
        {
            this.DefaultStyleKey = typeof(ComboBox);
            this.SetBinding(SelectedItemProperty, new Binding("Value") { Mode = BindingMode.TwoWay });
        }
    }
}
