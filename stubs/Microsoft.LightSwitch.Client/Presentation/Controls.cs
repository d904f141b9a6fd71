// Stand-in for the LightSwitch client's control implementation types that extensions build on
// (Microsoft.LightSwitch.Presentation.Implementation.Controls and its resources), which no package registry serves.
// The base data grid visual is a templated control around a data grid (template part "DataGridElement") that shows
// the CollectionView, makes a column per cell item and hands the grid's key presses to OnDataGridKeyUp (Ctrl+N adds).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;

namespace Microsoft.LightSwitch.Presentation.Implementation.Controls
{
    /// <summary>A command that a collection control adds to its command bar.</summary>
    public interface IControlExtendedCommand : ICommand, INotifyPropertyChanged
    {
        string Description { get; }

        string DisplayName { get; }

        ImageSource Image { get; }

        bool IsEnabled { get; }

        bool IsValid { get; }

        /// <summary>The automation name of the command.</summary>
        string Name { get; }

        /// <summary>The collection the command works on.</summary>
        IEnumerable Value { get; set; }

        Visibility Visibility { get; }
    }

    public class BaseDataGridVisual : Control
    {
        public static readonly DependencyProperty CollectionViewProperty =
            DependencyProperty.Register("CollectionView", typeof(ICollectionView), typeof(BaseDataGridVisual), new PropertyMetadata(null, OnCollectionViewChanged));

        public static readonly DependencyProperty ExecutableCollectionProperty =
            DependencyProperty.Register("ExecutableCollection", typeof(object), typeof(BaseDataGridVisual), new PropertyMetadata(null));

        private readonly List<IControlExtendedCommand> extendedCommands = new List<IControlExtendedCommand>();

        /// <summary>The view of the bound collection that the grid shows.</summary>
        public ICollectionView CollectionView
        {
            get { return (ICollectionView)GetValue(CollectionViewProperty); }
            set { SetValue(CollectionViewProperty, value); }
        }

        /// <summary>The details of the bound collection, whose commands the grid runs.</summary>
        public object ExecutableCollection
        {
            get { return GetValue(ExecutableCollectionProperty); }
            set { SetValue(ExecutableCollectionProperty, value); }
        }

        /// <summary>The grid of the template, once the template is applied.</summary>
        public SilverlightDataGrid DataGrid { get; private set; }

        /// <summary>The commands the control adds to the collection's command bar.</summary>
        public IEnumerable<IControlExtendedCommand> ExtendedCommands
        {
            get { return extendedCommands; }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (DataGrid != null)
            {
                DataGrid.KeyUp -= DataGrid_KeyUp;
            }
            DataGrid = GetTemplateChild("DataGridElement") as SilverlightDataGrid;
            if (DataGrid != null)
            {
                DataGrid.KeyUp += DataGrid_KeyUp;
                DataGrid.ItemsSource = CollectionView;
                BuildColumns();
            }
        }

        /// <summary>Adds a new row (Ctrl+N); true when a command ran.</summary>
        protected virtual bool ExecuteCtrlN(IContentItem contentItem)
        {
            IExecutable addNew = contentItem == null ? null : contentItem.FindShortcutForCommand("AddNew");
            if (addNew == null || !addNew.CanExecuteAsync)
            {
                return false;
            }
            addNew.ExecuteAsync();
            return true;
        }

        /// <summary>The binding path of the automation name of a column's cells.</summary>
        protected virtual string GetAutomationNameBindingPath(IContentItem columnContentItem)
        {
            return columnContentItem.BindingPath;
        }

        /// <summary>The content items that become the grid's columns.</summary>
        public virtual IList<IContentItem> GetCellTemplateItems(IContentItem dataGridContentItem, bool includeCommandsIfSupported)
        {
            return dataGridContentItem.ChildItems;
        }

        protected virtual void OnDataGridKeyUp(IContentItem contentItem, KeyEventArgs e)
        {
            if (e.Key == Key.N && (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            {
                e.Handled = ExecuteCtrlN(contentItem);
            }
        }

        private static void OnCollectionViewChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            BaseDataGridVisual visual = (BaseDataGridVisual)d;
            if (visual.DataGrid != null)
            {
                visual.DataGrid.ItemsSource = (IEnumerable)e.NewValue;
            }
        }

        private void DataGrid_KeyUp(object sender, KeyEventArgs e)
        {
            OnDataGridKeyUp(DataContext as IContentItem, e);
        }

        private void BuildColumns()
        {
            IContentItem contentItem = DataContext as IContentItem;
            if (contentItem == null)
            {
                return;
            }
            DataGrid.AutoGenerateColumns = false;
            DataGrid.Columns.Clear();
            foreach (IContentItem cellItem in GetCellTemplateItems(contentItem, true))
            {
                DataGridTextColumn column = new DataGridTextColumn
                {
                    Header = cellItem.DisplayName,
                    Binding = new Binding(cellItem.BindingPath)
                };
                Style cellStyle = new Style(typeof(DataGridCell));
                cellStyle.Setters.Add(new Setter(AutomationProperties.NameProperty, new Binding(GetAutomationNameBindingPath(cellItem))));
                column.CellStyle = cellStyle;
                DataGrid.Columns.Add(column);
            }
        }
    }

    /// <summary>Shows a group of commands as buttons.</summary>
    public class CommandGroupPresenter : ItemsControl
    {
    }

    public enum CollectionPropertyViewConverterMode
    {
        List,
        Grid
    }

    /// <summary>Turns a collection into the view a collection control shows; the grid gets an editable view.</summary>
    public class CollectionPropertyViewConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ICollectionView view = value as ICollectionView;
            if (view != null)
            {
                return view;
            }
            IList list = value as IList;
            if (list != null && parameter is CollectionPropertyViewConverterMode && (CollectionPropertyViewConverterMode)parameter == CollectionPropertyViewConverterMode.Grid)
            {
                return new ListCollectionView(list);
            }
            IEnumerable items = value as IEnumerable;
            return items == null ? null : CollectionViewSource.GetDefaultView(items);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    public enum CancellableContentControlState
    {
        NotExecuting,
        Executing
    }

    /// <summary>Shows its content, or a busy state (visual state "Executing") while its executable runs.</summary>
    public class CancellableContentControl : ContentControl
    {
        public static readonly DependencyProperty ExecutableObjectProperty =
            DependencyProperty.Register("ExecutableObject", typeof(IExecutable), typeof(CancellableContentControl), new PropertyMetadata(null));

        public static readonly DependencyProperty CurrentStateProperty =
            DependencyProperty.Register("CurrentState", typeof(CancellableContentControlState), typeof(CancellableContentControl),
                new PropertyMetadata(CancellableContentControlState.NotExecuting, OnCurrentStateChanged));

        public IExecutable ExecutableObject
        {
            get { return (IExecutable)GetValue(ExecutableObjectProperty); }
            set { SetValue(ExecutableObjectProperty, value); }
        }

        public CancellableContentControlState CurrentState
        {
            get { return (CancellableContentControlState)GetValue(CurrentStateProperty); }
            set { SetValue(CurrentStateProperty, value); }
        }

        private static void OnCurrentStateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CancellableContentControl control = (CancellableContentControl)d;
            VisualStateManager.GoToState(control, e.NewValue.ToString(), true);
        }
    }
}

namespace Microsoft.LightSwitch.Presentation.Implementation.Resources
{
    /// <summary>The runtime's messages for its controls.</summary>
    public static class Resources
    {
        public static string DataGridVisual_ExpectsOnlyOneChild
        {
            get { return "The data grid expects exactly one child item, a collection view."; }
        }

        public static string DataGridVisual_CommandsColumnHeader
        {
            get { return "Commands"; }
        }
    }
}

namespace Microsoft.LightSwitch.Presentation.Framework
{
    /// <summary>Presents a content item: the item becomes the content, shown through its template.</summary>
    public class ContentItemPresenter : ContentControl, IContentItemPresenter
    {
        public static readonly DependencyProperty ContentItemProperty =
            DependencyProperty.Register("ContentItem", typeof(IContentItem), typeof(ContentItemPresenter), new PropertyMetadata(null, OnContentItemChanged));

        public IContentItem ContentItem
        {
            get { return (IContentItem)GetValue(ContentItemProperty); }
            set { SetValue(ContentItemProperty, value); }
        }

        private static void OnContentItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ContentItemPresenter)d).Content = e.NewValue;
        }
    }
}

namespace Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal
{
    /// <summary>The toolkit's dock panel (the same layout as WPF's).</summary>
    public class DockPanel : System.Windows.Controls.DockPanel
    {
    }
}

namespace Microsoft.LightSwitch.Presentation.Utilities.Internal
{
    public static class VisualTreeUtilities
    {
        /// <summary>The element itself or its nearest visual ancestor that matches, or null.</summary>
        public static DependencyObject FindVisualParent(DependencyObject visualElement, Func<DependencyObject, bool> predicate)
        {
            while (visualElement != null && !predicate(visualElement))
            {
                visualElement = VisualTreeHelper.GetParent(visualElement);
            }
            return visualElement;
        }
    }
}

namespace Microsoft.LightSwitch.Client.Internal
{
    public static class MouseEventArgsExtensions
    {
        /// <summary>
        /// The pointer position relative to the element; (-1, -1), outside every element, when the element is not
        /// in the visual tree and no position can be had.
        /// </summary>
        public static Point GetSafePosition(this MouseEventArgs e, UIElement relativeTo)
        {
            try
            {
                return e.GetPosition(relativeTo);
            }
            catch (InvalidOperationException)
            {
                return new Point(-1, -1);
            }
        }
    }
}
