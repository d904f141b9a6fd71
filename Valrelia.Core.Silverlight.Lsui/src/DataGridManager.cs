/*
 * Specializes the control tracking for a DataGrid whose rows are TEntity items. Settings made
 * before the grid appears are applied in OnControlAvailable: multi-select with a screen property
 * holding the selected count, an extra LoadingRow handler, a per-row background color binding, and
 * column visibility rules. OnControlUnavailable removes the handlers again by re-checking the same
 * settings, so those settings should stay unchanged while the grid is shown.
 */
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Linq;

namespace Valrelia.Core.Silverlight.Lsui
{
    public class DataGridManager<TScreen, TDetails, TEntity> :
        ControlManager<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
        where TEntity : class, new()
    {
        private bool enableMultiSelect;
        /// <summary>
        /// Maps each visibility predicate to the zero-based column indices it controls. It is keyed
        /// by delegate, so registering an equal delegate twice makes Dictionary.Add throw.
        /// </summary>
        private Dictionary<Func<bool>, int[]> columnVisibilityHandlers;
        public DataGridManager(TScreen screen, string controlName) : 
            base(screen, controlName)
        {
            columnVisibilityHandlers = new Dictionary<Func<bool>, int[]>();
        }

        public DataGrid DataGrid
        {
            get
            {
                return (DataGrid)Control;
            }
        }

        public ScreenLocalProperty<TScreen, TDetails, int> SelectedCountProperty { get; set; }

        public bool EnableMultiSelect
        {
            get
            {
                return enableMultiSelect;
            }
            set
            {
                enableMultiSelect = value;
            }
        }

        public EventHandler<DataGridRowEventArgs> LoadingRowEventHandler { get; set; }
        public string RowColorBindingPath { get; private set; }
        public IValueConverter RowColorValueConverter { get; private set; }

        /// <summary>
        /// Only selected rows whose item is a TEntity are returned; reads go through DataGrid, so
        /// this needs the control to be available.
        /// </summary>
        public IEnumerable<TEntity> SelectedItems
        {
            get
            {
                return DataGrid.SelectedItems.OfType<TEntity>();
            }
        }

        public void SetRowColorBinding(string path, IValueConverter valueConverter)
        {
            RowColorBindingPath = path;
            RowColorValueConverter = valueConverter;
        }

        public void SetColumnVisibility(Func<bool> isVisible, params int[] columnIndices)
        {
            columnVisibilityHandlers.Add(isVisible, columnIndices);
        }

        /// <summary>
        /// Each loading row gets its own brush whose Color is bound one way to RowColorBindingPath
        /// on the row's item, so the converter must produce a Color value.
        /// </summary>
        void DataGrid_LoadingRow_BindingRowColor(object sender, DataGridRowEventArgs e)
        {
            SolidColorBrush colorBrush = new SolidColorBrush();
            Binding colorBinding = new Binding(RowColorBindingPath);
            colorBinding.Source = e.Row.DataContext;
            colorBinding.Converter = RowColorValueConverter;
            colorBinding.Mode = BindingMode.OneWay;
            BindingOperations.SetBinding(colorBrush, SolidColorBrush.ColorProperty, colorBinding);
            e.Row.Background = colorBrush;
        }

        protected override void OnControlAvailable()
        {
            base.OnControlAvailable();

            if (EnableMultiSelect)
            {
                DataGrid.SelectionMode = DataGridSelectionMode.Extended;
                DataGrid.SelectionChanged += OnSelectedItemsChanged_UpdateSelectedCountProperty;
                // Seeds the count right away, since SelectionChanged fires only on later changes.
                UpdateSelectedCountProperty();
            }

            if (LoadingRowEventHandler != null)
            {
                DataGrid.LoadingRow += this.LoadingRowEventHandler;
            }

            if (!string.IsNullOrWhiteSpace(RowColorBindingPath))
            {
                DataGrid.LoadingRow += DataGrid_LoadingRow_BindingRowColor;
            }

            if (columnVisibilityHandlers.Count > 0)
            {
                // Predicates are evaluated only here, so changes to their results do not show
                // until the control becomes available again.
                SetColumnVisibility();
            }
        }

        private void SetColumnVisibility()
        {
            foreach (KeyValuePair<Func<bool>, int[]> handler in columnVisibilityHandlers)
            {
                foreach (int columnIndex in handler.Value)
                {
                    // Example: SetColumnVisibility(() => false, 2, 3) collapses the third and
                    // fourth columns.
                    DataGrid.Columns[columnIndex].Visibility = handler.Key() ? Visibility.Visible : Visibility.Collapsed;
                }
            }
        }

        protected override void OnControlUnavailable()
        {
            if (EnableMultiSelect)
            {
                DataGrid.SelectionChanged -= OnSelectedItemsChanged_UpdateSelectedCountProperty;
                // Control is still set at this point, so the count written is the grid's current
                // selection size.
                UpdateSelectedCountProperty();
            }

            if (LoadingRowEventHandler != null)
            {
                DataGrid.LoadingRow -= this.LoadingRowEventHandler;
            }

            if (!string.IsNullOrWhiteSpace(RowColorBindingPath))
            {
                DataGrid.LoadingRow -= DataGrid_LoadingRow_BindingRowColor;
            }

            // The base class detaches LostFocusHandler last, reversing the order used when
            // attaching.
            base.OnControlUnavailable();
        }

        private void OnSelectedItemsChanged_UpdateSelectedCountProperty(object sender, SelectionChangedEventArgs e)
        {
            UpdateSelectedCountProperty();
        }

        private void UpdateSelectedCountProperty()
        {
            if (SelectedCountProperty != null)
            {
                // Writes 0 when no grid is attached.
                SelectedCountProperty.Value = DataGrid == null ? 0 : DataGrid.SelectedItems.Count;
            }
        }
    }
}
