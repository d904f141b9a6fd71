/*
 * Exports the factory through MEF, and LightSwitch finds it by the id in its ControlFactory
 * attribute. The factory supplies a DataTemplate, parsed from XAML, that binds the PDF viewer's
 * Url and PopupWindowName to entries of the content item's Properties.
 */
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.LightSwitch.Presentation;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    [ControlFactory("Ixvorix.LightSwitch.Extension:PDFViewer")]
    [Export(typeof(IControlFactory))]
    class PDFViewerFactory : IControlFactory
    {
        #region fields

        private const string ControlTemplate =
"<DataTemplate "+
"xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" "+
"xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" "+
"xmlns:ctl=\"clr-namespace:Ixvorix.LightSwitch.Extension.Presentation.Controls;assembly=Ixvorix.LightSwitch.Extension.Client\">"+
"<ctl:PDFViewer Url=\"{Binding Properties[Ixvorix.LightSwitch.Extension:PDFViewer/Url]}\" PopupWindowName=\"{Binding Properties[Ixvorix.LightSwitch.Extension:PDFViewer/PopupWindowName]}\"/>"+
"</DataTemplate>";

        private DataTemplate dataTemplate;

        #endregion fields

        public DataTemplate DataTemplate
        {

            get
            {
                // The template is parsed on first access and then reused, so every control made by
                // this factory shares one template.
                if (dataTemplate == null)
                {
                    dataTemplate = System.Windows.Markup.XamlReader.Load(ControlTemplate) as DataTemplate;
                }
                return dataTemplate;
            }

        }

        public DataTemplate GetDisplayModeDataTemplate(IContentItem contentItem)
        {
            // Null means no separate template is supplied for display mode.
            return null;
        }

    }
}
