/*
 * Defines two combo box types that add nothing to IxvorixComboBox except a type of their own. It
 * also defines three factories that are exported through MEF, and LightSwitch looks each one up by
 * the id in its ControlFactory attribute. Each factory's template names just one of the three
 * control types. The factory parses that template on first access, caches it, and returns null for
 * display mode.
 */
using System.Windows.Controls;
using System.Windows;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Presentation.Implementation;
using System.ComponentModel.Composition;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    /// <summary>
    /// A separate type so that the value combo box id gets its own XAML element; all its behaviour
    /// is inherited from IxvorixComboBox.
    /// </summary>
    public class IxvorixValueComboBox : IxvorixComboBox 
    {
        public IxvorixValueComboBox()
            : base()
        {
        }
    }

    /// <summary>
    /// A separate type so that the details combo box id gets its own XAML element; all its
    /// behaviour is inherited from IxvorixComboBox.
    /// </summary>
    public class IxvorixDetailsComboBox : IxvorixComboBox 
    {
        public IxvorixDetailsComboBox()
            : base()
        {
        }
    }

    [ControlFactory("Ixvorix.LightSwitch.Extension:IxvorixComboBox")]
    [Export(typeof(IControlFactory))]
    class IxvorixComboBoxFactory : IControlFactory
    {
        #region fields

        /// <summary>
        /// The ctl prefix maps to this namespace in the client assembly, so renaming that assembly
        /// or namespace stops XamlReader.Load from resolving the element.
        /// </summary>
        private const string ControlTemplate =
"<DataTemplate "+
"xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" "+
"xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" "+
"xmlns:ctl=\"clr-namespace:Ixvorix.LightSwitch.Extension.Presentation.Controls;assembly=Ixvorix.LightSwitch.Extension.Client\">"+
"<ctl:IxvorixComboBox/>"+
"</DataTemplate>";

        private DataTemplate dataTemplate;

        #endregion fields

        public DataTemplate DataTemplate
        {

            get
            {
                // The template is parsed once per factory instance and then reused for every
                // control this factory creates.
                if (dataTemplate == null)
                {
                    dataTemplate = System.Windows.Markup.XamlReader.Load(ControlTemplate) as DataTemplate;
                }
                return dataTemplate;
            }

        }

        public DataTemplate GetDisplayModeDataTemplate(IContentItem contentItem)
        {
            return null;
        }

    }

    [ControlFactory("Ixvorix.LightSwitch.Extension:IxvorixValueComboBox")]
    [Export(typeof(IControlFactory))]
    class IxvorixValueComboBoxFactory : IControlFactory
    {
        #region fields

        /// <summary>
        /// The same template shape as the base factory, but it names IxvorixValueComboBox.
        /// </summary>
        private const string ControlTemplate = 
"<DataTemplate "+
"xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" "+
"xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" "+
"xmlns:ctl=\"clr-namespace:Ixvorix.LightSwitch.Extension.Presentation.Controls;assembly=Ixvorix.LightSwitch.Extension.Client\">"+
"<ctl:IxvorixValueComboBox/>"+
"</DataTemplate>";

        private DataTemplate dataTemplate;

        #endregion fields

        public DataTemplate DataTemplate
        {

            get
            {
                if (dataTemplate == null)
                {
                    dataTemplate = System.Windows.Markup.XamlReader.Load(ControlTemplate) as DataTemplate;
                }
                return dataTemplate;
            }

        }

        public DataTemplate GetDisplayModeDataTemplate(IContentItem contentItem)
        {
            return null;
        }

    }

    [ControlFactory("Ixvorix.LightSwitch.Extension:IxvorixDetailsComboBox")]
    [Export(typeof(IControlFactory))]
    class IxvorixDetailsComboBoxFactory : IControlFactory
    {
        #region fields

        /// <summary>
        /// The same template shape as the base factory, but it names IxvorixDetailsComboBox.
        /// </summary>
        private const string ControlTemplate =
"<DataTemplate "+
"xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" "+
"xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" "+
"xmlns:ctl=\"clr-namespace:Ixvorix.LightSwitch.Extension.Presentation.Controls;assembly=Ixvorix.LightSwitch.Extension.Client\">"+
"<ctl:IxvorixDetailsComboBox/>"+
"</DataTemplate>";

        private DataTemplate dataTemplate;

        #endregion fields

        public DataTemplate DataTemplate
        {

            get
            {
                if (dataTemplate == null)
                {
                    dataTemplate = System.Windows.Markup.XamlReader.Load(ControlTemplate) as DataTemplate;
                }
                return dataTemplate;
            }

        }

        public DataTemplate GetDisplayModeDataTemplate(IContentItem contentItem)
        {
            return null;
        }

    }
}
