/*
 * Contract for selecting several items: exposes the current selection as a list of objects, a
 * bool-returning change query, and two change events.
 */
namespace Ixvorix.LightSwitch.Extension.Presentation.Commands
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;

    public interface IMultipleSelection
    {
        List<object> SelectedItems { get; }

        bool GetSelectedItemChanges();

        event SelectionChangedEventHandler SelectionChangedEvent;

        event EventHandler SelectedItemsChanged;
    }
}
