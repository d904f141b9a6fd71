/*
 * Builds the ExtendedSelectDataGridVisual for LightSwitch from a XAML resource dictionary. The
 * template binds the control's collection view and executable collection to the content item's
 * Details. It also binds the two command-visibility flags to entries in the content item's
 * Properties.
 */
namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    using System;
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Markup;
    using Microsoft.LightSwitch.Presentation;

    /// <summary>
    /// Export registers the factory as an IControlFactory part, and the attribute's key names the
    /// control it creates.
    /// </summary>
    [Export(typeof(IControlFactory))]
    [ControlFactoryAttribute("Ixvorix.LightSwitch.Extension:ExtendedSelectDataGridVisual")]
    class ExtendedSelectDataGridVisualFactory : IControlFactory
    {
#region Private data

        // Template for rendering the control.
        private const string ControlTemplate = @"
<ResourceDictionary  
    xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' 
    xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' 
    xmlns:controls='clr-namespace:Microsoft.LightSwitch.Presentation.Implementation.Controls;assembly=Microsoft.LightSwitch.Client.Internal' 
    xmlns:ctl='clr-namespace:Ixvorix.LightSwitch.Extension.Presentation.Controls;assembly=Ixvorix.LightSwitch.Extension.Client'>
    <controls:CollectionPropertyViewConverter x:Key='ExtendedSelectCollectionPropertyViewConverter' />
    <controls:CollectionPropertyViewConverterMode x:Key='ExtendedSelectGridConverterMode'>Grid</controls:CollectionPropertyViewConverterMode>
    <DataTemplate x:Key='ExtendedSelectDataGridVisualTemplate'>
        <ctl:ExtendedSelectDataGridVisual 
            CollectionView='{Binding Details, Converter={StaticResource ExtendedSelectCollectionPropertyViewConverter}, ConverterParameter={StaticResource ExtendedSelectGridConverterMode}}' 
            ExecutableCollection='{Binding Details}'
            UndoChangesCommandVisible='{Binding Properties[Ixvorix.LightSwitch.Extension:ExtendedSelectDataGridVisual/UndoChangesCommandVisible]}'
            DeleteSelectedItemsCommandVisible='{Binding Properties[Ixvorix.LightSwitch.Extension:ExtendedSelectDataGridVisual/DeleteSelectedItemsCommandVisible]}'/>
    </DataTemplate>
</ResourceDictionary>";


        DataTemplate dataTemplate;

        /// <summary>
        /// Parses ControlTemplate with XamlReader on first read and caches the result. If the keyed
        /// entry is not a DataTemplate, the as-cast yields null and the next read parses again.
        /// </summary>
        public DataTemplate DataTemplate
        {
            get
            {
                if (dataTemplate == null)
                    dataTemplate = 
                        (XamlReader.Load(ControlTemplate) as ResourceDictionary)["ExtendedSelectDataGridVisualTemplate"] as DataTemplate;

                return dataTemplate;
            }
        }
#endregion

        /// <summary>
        /// Returns the datatemplate used for the appropriate display mode.
        /// </summary>
        /// <param name="contentItem">The content item to get the display data template for.</param>
        /// <returns>The DataTemplate to use to display the item.</returns>
        public DataTemplate GetDisplayModeDataTemplate(Microsoft.LightSwitch.Presentation.IContentItem contentItem)
        {
            // Returns null, so this factory supplies no separate display-mode template.
            return null;
        }
    }
}
