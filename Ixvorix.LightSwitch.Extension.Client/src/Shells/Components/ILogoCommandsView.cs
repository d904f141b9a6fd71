/*
 * Contract for a view whose tooltip content is a settable FrameworkElement.
 */
using System.Windows;

namespace Ixvorix.LightSwitch.Extension.Presentation.Shells.Components
{
    public interface ILogoCommandsView
    {
        FrameworkElement ToolTipContent { get; set; }
    }
}
