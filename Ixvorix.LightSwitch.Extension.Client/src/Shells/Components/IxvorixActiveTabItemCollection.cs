/*
 * Mirrors a source collection as a list of IxvorixActiveScreenTabItem objects, one per source
 * item, each with that item as its DataContext. The constructor builds the items first and then
 * subscribes to the source's CollectionChanged when the source supports it.
 * OnSourceCollectionChanged replays each add, remove, replace, move or reset at the same indexes,
 * so position i here always matches position i in the source. When a tab item loads, focus moves
 * to its first tab-stoppable descendant, or to the tab itself if none is found.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation;
using System.Windows.Data;
using Ixvorix.LightSwitch.Extension.Presentation.Controls.Touch;

namespace Ixvorix.LightSwitch.Extension.Presentation.Shells.Components {
    internal class IxvorixActiveTabItemCollection : ObservableCollection<IxvorixActiveScreenTabItem> {
        /// <summary>
        /// A null source throws in CreateAllItems' foreach before any subscription happens.
        /// </summary>
        public IxvorixActiveTabItemCollection(System.Collections.IEnumerable source) {
            this.CreateAllItems(source);

            // Listen to the source change
            INotifyCollectionChanged sourceNotifyCollectionChanged = source as INotifyCollectionChanged;
            if (sourceNotifyCollectionChanged != null) {
                sourceNotifyCollectionChanged.CollectionChanged += this.OnSourceCollectionChanged;
            }
        }

        private void CreateAllItems(System.Collections.IEnumerable source) {
            IxvorixActiveScreenTabItem tabItem;
            foreach (var item in source) {
                tabItem = CreateTabItem(item);
                Add(tabItem);
            }
        }

        private static IxvorixActiveScreenTabItem CreateTabItem(object item) {
            IxvorixActiveScreenTabItem tabItem = new IxvorixActiveScreenTabItem() {
                DataContext = item
            };
            tabItem.SetBinding(TabItem.HeaderProperty, new Binding("Screen.DisplayName"));
            // A Binding with no path binds Content to the DataContext itself, so the tab shows the
            // source item.
            tabItem.SetBinding(TabItem.ContentProperty, new Binding());
            tabItem.SetBinding(AutomationProperties.HelpTextProperty, new Binding("AutomationHelpText"));
            tabItem.Loaded += tabItem_Loaded;
            return tabItem;
        }

        void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            switch (e.Action) {
                case NotifyCollectionChangedAction.Add: {
                        // Items are inserted in order from NewStartingIndex; two new items at
                        // index 2 land at positions 2 and 3.
                        int index = e.NewStartingIndex;
                        foreach (var item in e.NewItems) {
                            Insert(index, CreateTabItem(item));
                            index++;
                        }
                        return;
                    }

                case NotifyCollectionChangedAction.Remove: {
                        // RemoveAt keeps the same index because later items shift down; three old
                        // items at index 1 remove the original positions 1, 2 and 3.
                        int index = e.OldStartingIndex;
                        for (int i = 0; i < e.OldItems.Count; i++) {
                            RemoveAt(index);
                        }
                        return;
                    }

                case NotifyCollectionChangedAction.Replace: {
                        var newIndex = e.NewStartingIndex;
                        // Existing tabs are reused by swapping their DataContext for the
                        // overlapping count, then extra old tabs are removed and extra new ones
                        // inserted. Example: three old replaced by one new at index 4 gives
                        // updateCount 1, tab 4 is rebound, and RemoveAt(5) runs twice.
                        var updateCount = Math.Min(e.NewItems.Count, e.OldItems.Count);
                        for (int i = 0; i < updateCount; i++) {
                            this[newIndex].DataContext = e.NewItems[i];
                            newIndex++;
                        }

                        for (int i = 0; i < e.OldItems.Count - updateCount; i++) {
                            RemoveAt(newIndex);
                        }

                        for (int i = updateCount; i < e.NewItems.Count; i++) {
                            var newItem = e.NewItems[i];
                            Insert(newIndex, CreateTabItem(newItem));
                            newIndex++;
                        }
                        return;
                    }

                case NotifyCollectionChangedAction.Move: {
                        var movedItems = new List<IxvorixActiveScreenTabItem>();
                        // The same tab objects are taken out and reinserted at NewStartingIndex,
                        // so their bindings and Loaded handlers carry over.
                        for (int i = 0; i < e.OldItems.Count; i++) {
                            movedItems.Add(this[e.OldStartingIndex]);
                            RemoveAt(e.OldStartingIndex);
                        }
                        for (int i = 0; i < movedItems.Count; i++) {
                            Insert(e.NewStartingIndex + i, movedItems[i]);
                        }
                        return;
                    }

                case NotifyCollectionChangedAction.Reset: {
                        this.Clear();
                        // The sender is the source collection, and the whole list is rebuilt from
                        // its current contents.
                        this.CreateAllItems((System.Collections.IEnumerable)sender);
                        return;
                    }
            }
        }

        /// <summary>
        /// Tries to focus on the first tab-stoppable child of the given tabItem.
        /// </summary>
        /// <param name="sender">the tab item to be focused.</param>
        /// <param name="e">the event args.</param>
        private static void tabItem_Loaded(object sender, RoutedEventArgs e) {
            var tabItem = (IxvorixActiveScreenTabItem)sender;
            // The tab item is itself a Control, so without skipping it would be picked as its own
            // first tab stop.
            const bool skipSelf = true;
            if (!FocusHelper.FocusOnFirstTabStoppableChild(tabItem, skipSelf)) {
                tabItem.Focus();
            }
        }
    }
}
