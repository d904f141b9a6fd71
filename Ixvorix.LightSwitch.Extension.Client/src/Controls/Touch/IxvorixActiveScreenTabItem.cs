using System.Windows.Controls;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls.Touch
{
    /// <summary>
    /// The tab item of one running screen in the active screens view; its header is the screen's display name
    /// and its content the screen.
    /// </summary>
    public class IxvorixActiveScreenTabItem : TabItem
    {
        public IxvorixActiveScreenTabItem()
        {
            this.DefaultStyleKey = typeof(TabItem);
        }
    }
}
