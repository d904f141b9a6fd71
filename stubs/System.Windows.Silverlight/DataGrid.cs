// Stand-in for the Silverlight SDK data grid's CellEditEnded and RowEditEnded events (System.Windows.Controls.Data),
// which WPF's DataGrid lacks (it has only the ...Ending events): Silverlight is served by no package registry. The
// Silverlight grid has the same name as WPF's, so the events are added by a subclass of WPF's DataGrid; they are raised
// once an edit that was not cancelled has ended.
using System.Windows.Threading;

namespace System.Windows.Controls
{
    public class DataGridCellEditEndedEventArgs : EventArgs
    {
        public DataGridCellEditEndedEventArgs(DataGridColumn column, DataGridRow row, DataGridEditAction editAction)
        {
            Column = column;
            Row = row;
            EditAction = editAction;
        }

        public DataGridColumn Column { get; private set; }

        public DataGridRow Row { get; private set; }

        public DataGridEditAction EditAction { get; private set; }
    }

    public class DataGridRowEditEndedEventArgs : EventArgs
    {
        public DataGridRowEditEndedEventArgs(DataGridRow row, DataGridEditAction editAction)
        {
            Row = row;
            EditAction = editAction;
        }

        public DataGridRow Row { get; private set; }

        public DataGridEditAction EditAction { get; private set; }
    }

    /// <summary>WPF's DataGrid with the Silverlight grid's edit-ended events.</summary>
    public class SilverlightDataGrid : DataGrid
    {
        public event EventHandler<DataGridCellEditEndedEventArgs> CellEditEnded;

        public event EventHandler<DataGridRowEditEndedEventArgs> RowEditEnded;

        protected override void OnCellEditEnding(DataGridCellEditEndingEventArgs e)
        {
            base.OnCellEditEnding(e);
            if (!e.Cancel)
            {
                // The edit ends after the Ending event has been handled.
                Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() =>
                {
                    EventHandler<DataGridCellEditEndedEventArgs> handler = CellEditEnded;
                    if (handler != null)
                    {
                        handler(this, new DataGridCellEditEndedEventArgs(e.Column, e.Row, e.EditAction));
                    }
                }));
            }
        }

        protected override void OnRowEditEnding(DataGridRowEditEndingEventArgs e)
        {
            base.OnRowEditEnding(e);
            if (!e.Cancel)
            {
                Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() =>
                {
                    EventHandler<DataGridRowEditEndedEventArgs> handler = RowEditEnded;
                    if (handler != null)
                    {
                        handler(this, new DataGridRowEditEndedEventArgs(e.Row, e.EditAction));
                    }
                }));
            }
        }
    }
}
