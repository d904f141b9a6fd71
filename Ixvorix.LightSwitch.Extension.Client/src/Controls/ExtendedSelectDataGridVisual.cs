/*
 * Provides a LightSwitch data grid control that tracks which rows the user has selected and adds
 * two commands, delete-selected and undo-changes, in front of the base grid's own commands.
 * OnApplyTemplate captures the inner DataGrid and subscribes to its selection and edit events.
 * Selection events keep the selectedItems list in step, and edit-end events raise
 * SelectedItemsChanged. The two commands are built lazily with a reference back to this control,
 * and ExtendedCommands lists them only when the matching bound visibility flags are true. Key
 * handling maps Ctrl+Delete, Ctrl+Z and Ctrl+B to those commands or to the screen's add command,
 * so OnApplyTemplate must run before any of this works.
 */
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.LightSwitch.Presentation.Implementation.Controls;
using Microsoft.VisualStudio.ExtensibilityHosting;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Microsoft.LightSwitch;
using System.Windows.Browser;
using System.Windows.Data;
using Microsoft.LightSwitch.Client;
using Ixvorix.LightSwitch.Extension.Presentation.Commands;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    using System;
    using Microsoft.LightSwitch.Model;

    /// <summary>
    /// Exposes the current multi-row selection through SelectedItems and forwards edit calls to the
    /// inner grid via IListEditable.
    /// </summary>
    public class ExtendedSelectDataGridVisual : BaseDataGridVisual, IMultipleSelection, IListEditable
    {
        /// <summary>
        /// Re-raises the inner grid's SelectionChanged with the grid as sender and the original
        /// args, after selectedItems has been updated.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChangedEvent;
        /// <summary>
        /// Raised with empty args each time a cell edit or row edit ends in the inner grid.
        /// </summary>
        public event EventHandler SelectedItemsChanged;

        #region Constructors

        public ExtendedSelectDataGridVisual()
        {
            // Makes the control look up its template from a style keyed by this exact type rather
            // than the base grid's style.
            this.DefaultStyleKey = typeof(ExtendedSelectDataGridVisual);
            // Passing true for handledEventsToo means row-header clicks still reach the handler
            // even when the inner grid has already marked the mouse-down as handled.
            this.AddHandler(UIElement.MouseLeftButtonDownEvent, new MouseButtonEventHandler(this.RowHeaderMouseLeftButtonDown), true);
        }

        #endregion

        #region Images

        /// <summary>
        /// Loaded from this client assembly's resources on first read and cached in the field, so
        /// every later read returns the same image.
        /// </summary>
        private ImageSource DeleteSelectedItemsImage
        {
            get
            {
                if (_deleteAllSelectedItemsImage == null)
                {
                    _deleteAllSelectedItemsImage = new BitmapImage(new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Controls/Images/DeleteAll.png", UriKind.RelativeOrAbsolute));
                }

                return _deleteAllSelectedItemsImage;
            }
        }

        private ImageSource UndoSelectedItemsChangesImage
        {
            get
            {
                if (_undoSelectedItemsChangesImage == null)
                {
                    _undoSelectedItemsChangesImage = new BitmapImage(new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Controls/Images/DiscardChanges.png", UriKind.RelativeOrAbsolute));
                }

                return _undoSelectedItemsChangesImage;
            }
        }

        private ImageSource ExportToPDFImage
        {
            get
            {
                if (exportToPDFImage == null)
                {
                    exportToPDFImage = new BitmapImage(new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Controls/Images/PDFViewer.png", UriKind.RelativeOrAbsolute));
                }

                return exportToPDFImage;
            }
        }

        #endregion

        #region DependencyProperties

        #region CommandsVisible

        /// <summary>
        /// The factory's template binds this to a content item property; the change callback routes
        /// through the instance handler below.
        /// </summary>
        public static DependencyProperty DeleteSelectedItemsCommandVisibleProperty = DependencyProperty.Register("DeleteSelectedItemsCommandVisible", typeof(bool), typeof(ExtendedSelectDataGridVisual), new PropertyMetadata(OnDeleteSelectedItemsCommandVisibleChanged));
        /// <summary>
        /// Static change callback that hands the change to the owning instance.
        /// </summary>
        private static void OnDeleteSelectedItemsCommandVisibleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as ExtendedSelectDataGridVisual).OnDeleteSelectedItemsCommandVisibleChangedEvent(d, e);
        }
        private void OnDeleteSelectedItemsCommandVisibleChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as ExtendedSelectDataGridVisual).SetValue(DeleteSelectedItemsCommandVisibleProperty, e.NewValue);
        }
        /// <summary>
        /// Reads as false while no value is stored.
        /// </summary>
        public bool DeleteSelectedItemsCommandVisible
        {
            get
            {
                if (base.GetValue(DeleteSelectedItemsCommandVisibleProperty) == null)
                {
                    return false;
                }
                return (bool)base.GetValue(DeleteSelectedItemsCommandVisibleProperty);
            }
            set { this.SetValue(DeleteSelectedItemsCommandVisibleProperty, value); }
        }

        /// <summary>
        /// Same pattern as the delete flag, controlling whether the undo command is listed.
        /// </summary>
        public static DependencyProperty UndoChangesCommandVisibleProperty = DependencyProperty.Register("UndoChangesCommandVisible", typeof(bool), typeof(ExtendedSelectDataGridVisual), new PropertyMetadata(OnUndoChangesCommandVisibleChanged));
        private static void OnUndoChangesCommandVisibleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as ExtendedSelectDataGridVisual).OnUndoChangesCommandVisibleChangedEvent(d, e);
        }
        private void OnUndoChangesCommandVisibleChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as ExtendedSelectDataGridVisual).SetValue(UndoChangesCommandVisibleProperty, e.NewValue);
        }
        public bool UndoChangesCommandVisible
        {
            get
            {
                if (base.GetValue(UndoChangesCommandVisibleProperty) == null)
                {
                    return false;
                }
                return (bool)base.GetValue(UndoChangesCommandVisibleProperty);
            }
            set { this.SetValue(UndoChangesCommandVisibleProperty, value); }
        }

        #endregion

        #endregion

        #region Privates
        /// <summary>
        /// Static, so one service resolved from the export provider is shared by every instance of
        /// the control.
        /// </summary>
        private static IContentItemService contentItemService;
        private CommandGroupPresenter commands;
        private DeleteSelectedItemsCommand deleteSelectedCommand;
        private UndoChangesCommand undoSelectedItemsChangesCommand;
        private ImageSource _deleteAllSelectedItemsImage;
        private ImageSource _undoSelectedItemsChangesImage;
        private ImageSource exportToPDFImage;
        /// <summary>
        /// Rows currently selected in the grid, in the order they were selected, maintained by
        /// DataGrid_SelectionChanged.
        /// </summary>
        private List<object> selectedItems = new List<object>();

        /// <summary>
        /// Set only in OnApplyTemplate; BeginEdit, CancelEdit and CommitEdit dereference it, so
        /// calling them before the template is applied throws a NullReferenceException.
        /// </summary>
        private DataGrid _DataGrid;
        #endregion

        /// <summary>
        /// The base call must come first, because base.DataGrid is only available after it has
        /// applied its own template parts.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this._DataGrid = this.DataGrid;
            this.commands = this.GetTemplateChild("CommandGroupPresenterElement") as CommandGroupPresenter;
            DataGrid.SelectionChanged += DataGrid_SelectionChanged;
            DataGrid.CellEditEnded += DataGrid_CellEditEnded;
            DataGrid.RowEditEnded += DataGrid_RowEditEnded;
        }

        /// <summary>
        /// ORs the state of each selected row, so the result is true if any one row is Added,
        /// Modified or Deleted, and false for an empty selection. Every selected item must be an
        /// IEntityObject, or the cast in the loop throws.
        /// </summary>
        private bool CheckForChanges()
        {
            bool hasChanges = false;
            foreach (IEntityObject entity in this.selectedItems)
            {
                hasChanges |= entity.Details.EntityState == EntityState.Deleted || entity.Details.EntityState == EntityState.Modified || entity.Details.EntityState == EntityState.Added;
            }
            return hasChanges;
        }

        private void DataGrid_RowEditEnded(object sender, DataGridRowEditEndedEventArgs e)
        {
            CheckForChanges();
            if (SelectedItemsChanged != null)
            {
                SelectedItemsChanged(this, EventArgs.Empty);
            }
        }

        private void DataGrid_CellEditEnded(object sender, DataGridCellEditEndedEventArgs e)
        {
            CheckForChanges();
            if (SelectedItemsChanged != null)
            {
                SelectedItemsChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Added items are appended before removed ones are taken out. For example, selecting A
        /// then B gives [A, B], and deselecting A leaves [B].
        /// </summary>
        private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            foreach (object item in e.AddedItems)
            {
                this.selectedItems.Add(item);
            }

            foreach (object item in e.RemovedItems)
            {
                this.selectedItems.Remove(item);
            }

            if (SelectionChangedEvent != null)
            {
                SelectionChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// A one-shot handler: it unsubscribes itself first, so repeated Ctrl+B presses do not
        /// stack subscriptions. A cancelled run does nothing, an error goes to TryHandleError on
        /// the content item, and a success puts the grid's selected row into edit mode and scrolls
        /// to it.
        /// </summary>
        private void DataGridVisual_AddExecuteCompleted(object sender, ExecuteCompletedEventArgs e)
        {
            IExecutable executable = (IExecutable)sender;
            executable.ExecuteCompleted -= new EventHandler<ExecuteCompletedEventArgs>(this.DataGridVisual_AddExecuteCompleted);

            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    ((IContentItem)this.DataContext).TryHandleError(executable);
                }
                else
                {
                    if (base.DataGrid != null)
                    {
                        base.DataGrid.BeginEdit();
                        base.DataGrid.ScrollIntoView(base.DataGrid.SelectedItem, base.DataGrid.CurrentColumn);
                    }
                }
            }
        }

        /// <summary>
        /// Expects the grid's ItemsSource to be an IEditableCollectionView. When the new-item
        /// placeholder sits at the end, it commits any pending edit before AddNew so the current
        /// row is not left half-edited. Otherwise it defers to the base behaviour.
        /// </summary>
        protected override bool ExecuteCtrlN(IContentItem contentItem)
        {
            if (base.DataGrid != null)
            {
                IEditableCollectionView itemsView = base.DataGrid.ItemsSource as IEditableCollectionView;
                if (itemsView.NewItemPlaceholderPosition == NewItemPlaceholderPosition.AtEnd)
                {
                    base.DataGrid.CommitEdit();
                    itemsView.AddNew();
                    return true;
                }
            }
            return base.ExecuteCtrlN(contentItem);
        }

        /// <summary>
        /// Uses the column content item's binding path as the automation name path, with no further
        /// transformation.
        /// </summary>
        protected override string GetAutomationNameBindingPath(IContentItem columnContentItem)
        {
            return columnContentItem.BindingPath;
        }

        /// <summary>
        /// Resolved from the export provider on first use and cached in the static field.
        /// </summary>
        private IContentItemService ContentItemService
        {
            get
            {
                if (contentItemService == null)
                {
                    contentItemService = VsExportProviderService.GetExportedValue<IContentItemService>();
                }
                return contentItemService;
            }
        }

        /// <summary>
        /// Requires the grid's content item to have a single child of kind CollectionView.
        /// Otherwise it logs an error and returns an empty array. The columns are that child's own
        /// child items, plus one synthetic row-commands column when requested and the collection
        /// has command items.
        /// </summary>
        public override IList<IContentItem> GetCellTemplateItems(IContentItem dataGridContentItem, bool includeCommandsIfSupported)
        {
            if (dataGridContentItem.ChildItems.Count > 1 || dataGridContentItem.ChildItems[0] == null || dataGridContentItem.ChildItems[0].ContentItemKind != ContentItemKind.CollectionView)
            {
                PresentationLogHelper.Log(PresentationCategories.Controls, Microsoft.LightSwitch.BaseServices.Logging.Internal.LogEventType.Error, Microsoft.LightSwitch.Presentation.Implementation.Resources.Resources.DataGridVisual_ExpectsOnlyOneChild, new object[0]);
                return new IContentItem[0];
            }

            IContentItem childItem = dataGridContentItem.ChildItems[0];

            List<IContentItem> cellTemplateItems = new List<IContentItem>();
            cellTemplateItems.AddRange(childItem.ChildItems);

            if (includeCommandsIfSupported && childItem.CommandItems.Count > 0)
            {
                // Builds a content item under the built-in DataGridRowCommands extension key, with
                // no parent, from the collection's data type, choices source and screen.
                IContentItem commandItemsContentItem = this.ContentItemService.CreateContentItem(
                    null /* parentItem */,
                    childItem /* presentationModelItem */,
                    childItem.ResultingDataType /* dataModelItem */,
                    childItem.ChoicesSourceRootDefinition /* choicesSourceRootDefinition */,
                    String.Empty /* localPath */,
                    "Microsoft.LightSwitch:DataGridRowCommands" /* extensionKey */,
                    null /* contentItemKindString */,
                    childItem.Screen /* screen */);

                commandItemsContentItem.DisplayName = Microsoft.LightSwitch.Presentation.Implementation.Resources.Resources.DataGridVisual_CommandsColumnHeader;
                cellTemplateItems.Add(commandItemsContentItem);
            }

            return cellTemplateItems;
        }

        /// <summary>
        /// With Ctrl+Delete and more than one selected row, the delete command is looked up by
        /// display name. If it can execute, it runs and the base handler is skipped. If it is not
        /// listed, the method returns. If it cannot execute, or only one row is selected, handling
        /// falls through to the base. After the base handler, Ctrl+B and Ctrl+Z are checked.
        /// </summary>
        protected override void OnDataGridKeyUp(IContentItem contentItem, KeyEventArgs e)
        {
            if (e.Key == Key.Delete && (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control && this.selectedItems.Count > 1)
            {
                // Uses this class's ExtendedCommands, so the command is only found while
                // DeleteSelectedItemsCommandVisible is true, and the display name must match the
                // one given when the command was constructed.
                IControlExtendedCommand deleteAll = this.ExtendedCommands.Where<IControlExtendedCommand>(q =>
                {
                    return q.DisplayName == "Delete Selected Items";
                }).FirstOrDefault();

                if (deleteAll == null)
                {
                    return;
                }

                if (deleteAll.CanExecute(null))
                {
                    deleteAll.Execute(null);
                    return;
                }
            }

            base.OnDataGridKeyUp(contentItem, e);

            // Ctrl+B prefers the AddAndEditNew shortcut and falls back to AddNew; if neither
            // exists, nothing happens.
            if (e.Key == Key.B && (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            {
                // look for specialized commands first
                var addCommand = contentItem.FindShortcutForCommand("AddAndEditNew");
                if (addCommand == null)
                {
                    addCommand = contentItem.FindShortcutForCommand("AddNew");
                    if (addCommand == null)
                    {
                        return;
                    }
                }

                if (addCommand.CanExecuteAsync)
                {
                    // The completion handler is attached before ExecuteAsync starts, so the
                    // completion cannot be missed; it then opens the new row for editing.
                    addCommand.ExecuteCompleted += DataGridVisual_AddExecuteCompleted;
                    addCommand.ExecuteAsync();
                }
            }

            // Ctrl+Z runs the Undo Changes command only when it is listed, which requires
            // UndoChangesCommandVisible, and can currently execute.
            if (e.Key == Key.Z && (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            {
                IControlExtendedCommand undo = this.ExtendedCommands.Where<IControlExtendedCommand>(q =>
                {
                    return q.DisplayName == "Undo Changes";
                }).FirstOrDefault();

                if (undo == null)
                {
                    return;
                }

                if (undo.CanExecute(null))
                {
                    undo.Execute(null);
                }
            }
        }

        private void undo_ExecuteCompleted(object sender, ExecuteCompletedEventArgs e)
        {
            IExecutable executable = (IExecutable)sender;
            executable.ExecuteCompleted -= new EventHandler<ExecuteCompletedEventArgs>(this.undo_ExecuteCompleted);

            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    ((IContentItem)this.DataContext).TryHandleError(executable);
                }
                else
                {
                    if (base.DataGrid != null)
                    {
                        base.DataGrid.BeginEdit();
                        base.DataGrid.ScrollIntoView(base.DataGrid.SelectedItem, base.DataGrid.CurrentColumn);
                    }
                }
            }
        }

        /// <summary>
        /// Commits the pending edit when the click lands anywhere inside a row header, found by
        /// walking up the visual tree from the original source.
        /// </summary>
        private void RowHeaderMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DependencyObject source = e.OriginalSource as DependencyObject;
            if ((source != null) && (source.FindVisualParentByType<DataGridRowHeader>() != null))
            {
                base.DataGrid.CommitEdit();
            }
        }

        /// <summary>
        /// Null when DataContext is not a content item.
        /// </summary>
        private IScreenObject ContextScreen
        {
            get
            {
                IContentItem dataContext = this.DataContext as IContentItem;
                if (dataContext != null)
                {
                    return dataContext.Screen;
                }
                return null;
            }
        }

        /// <summary>
        /// Copies the base commands and inserts at index 0. Undo is inserted after delete, so with
        /// both flags on the order is Undo, Delete, then the base commands.
        /// </summary>
        public IEnumerable<IControlExtendedCommand> ExtendedCommands
        {
            get
            {
                List<IControlExtendedCommand> list = base.ExtendedCommands.ToList();
                if (this.DeleteSelectedItemsCommandVisible)
                {
                    list.Insert(0, this.DeleteSelectedItemsCommand);
                }
                
                if (this.UndoChangesCommandVisible)
                {
                    list.Insert(0, this.UndoSelectedItemsChangesCommand);
                }
                return list;

            }
        }

        /// <summary>
        /// Created once, on first read. The screen, the content item's name and the collection view
        /// are taken as they are at that moment, and the collection view is attached only if it is
        /// non-null then. DataContext must already be an IContentItem, or reading its Name throws.
        /// </summary>
        private DeleteSelectedItemsCommand DeleteSelectedItemsCommand
        {
            get
            {
                if (this.deleteSelectedCommand == null)
                {
                    this.deleteSelectedCommand = new DeleteSelectedItemsCommand(this.ContextScreen, "DeleteSelectedItems", "Delete Selected Items", "Delete all selected items in the list.", this.DeleteSelectedItemsImage, (this.DataContext as IContentItem).Name, this );
                    
                    if (base.CollectionView != null)
                    {
                        this.deleteSelectedCommand.Value = base.CollectionView;
                    }
                }
                return this.deleteSelectedCommand;
            }
        }

        /// <summary>
        /// Same lazy pattern as the delete command: built once with the screen and content item
        /// name current at first read.
        /// </summary>
        private UndoChangesCommand UndoSelectedItemsChangesCommand
        {
            get
            {
                if (this.undoSelectedItemsChangesCommand == null)
                {
                    this.undoSelectedItemsChangesCommand = new UndoChangesCommand(this.ContextScreen, "UndoSelectedItemsChanges", "Undo Changes", "Undo changes for the selected items.", this.UndoSelectedItemsChangesImage, (this.DataContext as IContentItem).Name, this);

                    if (base.CollectionView != null)
                    {
                        this.undoSelectedItemsChangesCommand.Value = base.CollectionView;
                    }
                }
                return this.undoSelectedItemsChangesCommand;
            }
        }

        /// <summary>
        /// Returns an empty array instead of null when the grid has no selection collection.
        /// </summary>
        private IEnumerable GetSelectedItems()
        {
            if (this.DataGrid.SelectedItems == null)
            {
                return new object[0];
            }
            return this.DataGrid.SelectedItems;
        }

        /// <summary>
        /// Returns the live list rather than a copy, so callers see later selection changes, and
        /// any changes they make alter this control's tracked selection.
        /// </summary>
        public List<object> SelectedItems
        {
            get
            {
                return selectedItems;
            }
        }

        /// <summary>
        /// Delegates to the inner grid captured in OnApplyTemplate and returns its result.
        /// </summary>
        public bool BeginEdit()
        {
            return this._DataGrid.BeginEdit();
        }

        public bool CancelEdit()
        {
            return this._DataGrid.CancelEdit();
        }

        public bool CommitEdit()
        {
            return this._DataGrid.CommitEdit();
        }

        /// <summary>
        /// True if any selected row has pending Added, Modified or Deleted changes, as computed by
        /// CheckForChanges.
        /// </summary>
        public bool GetSelectedItemChanges()
        {
            return CheckForChanges();
        }
    }
}
