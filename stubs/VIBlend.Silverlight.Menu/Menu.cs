// Stand-in for the VIBlend menu for Silverlight (VIBlend.Silverlight.Controls in VIBlend.Silverlight.Menu), a
// commercial control served by no package registry. It holds only the members the menu navigation shell calls:
// a menu of items whose items open as drop-downs. Clicking an item with children opens its drop-down (PopupOpening,
// which may cancel, then PopupLocationChanging, which may move it); clicking an item without children raises
// ItemClicked on its menu.
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VIBlend.Silverlight.Controls
{
    public enum ScrollType
    {
        SingleButton,
        DoubleButton
    }

    public class MenuEventArgs : EventArgs
    {
        public MenuEventArgs(MenuItem item)
        {
            Item = item;
        }

        public MenuItem Item { get; private set; }
    }

    public class MenuCancelEventArgs : CancelEventArgs
    {
        public MenuCancelEventArgs(MenuItem item)
        {
            Item = item;
        }

        public MenuItem Item { get; private set; }
    }

    public class PopupOffsetEventArgs : EventArgs
    {
        public PopupOffsetEventArgs(Point location)
        {
            Location = location;
        }

        /// <summary>Where the drop-down opens, relative to its item; a handler may change it.</summary>
        public Point Location { get; set; }

        public bool Handled { get; set; }
    }

    public class Menu : ItemsControl
    {
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Menu), new PropertyMetadata(Orientation.Vertical));

        public event EventHandler<MenuCancelEventArgs> PopupOpening;

        public event EventHandler<MenuEventArgs> ItemClicked;

        public event EventHandler<PopupOffsetEventArgs> PopupLocationChanging;

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        /// <summary>Closes the drop-down of the item and of all its children.</summary>
        public void CloseMenuItem(MenuItem item)
        {
            if (item != null)
            {
                item.ClosePopup(true);
            }
        }

        internal void OnItemClicked(MenuItem item)
        {
            if (item.Items.Count > 0)
            {
                MenuCancelEventArgs opening = new MenuCancelEventArgs(item);
                if (PopupOpening != null)
                {
                    PopupOpening(this, opening);
                }
                if (opening.Cancel)
                {
                    return;
                }

                PopupOffsetEventArgs location = new PopupOffsetEventArgs(
                    Orientation == Orientation.Vertical ? new Point(0, item.ActualHeight) : new Point(item.ActualWidth, 0));
                if (PopupLocationChanging != null)
                {
                    PopupLocationChanging(this, location);
                }
                item.OpenPopup(location.Location);
            }
            else if (ItemClicked != null)
            {
                ItemClicked(this, new MenuEventArgs(item));
            }
        }
    }

    public class MenuItem : HeaderedItemsControl
    {
        public static readonly DependencyProperty IsCheckedProperty =
            DependencyProperty.Register("IsChecked", typeof(bool), typeof(MenuItem), new PropertyMetadata(false));

        public MenuItem()
        {
            DropDownHeight = double.NaN;
            DropDownWidth = double.NaN;
        }

        public MenuItem(string text)
            : this()
        {
            Text = text;
        }

        /// <summary>The item's text (used where no header element is given).</summary>
        public string Text { get; set; }

        public bool IsChecked
        {
            get { return (bool)GetValue(IsCheckedProperty); }
            set { SetValue(IsCheckedProperty, value); }
        }

        public double DropDownHeight { get; set; }

        public double DropDownWidth { get; set; }

        public ScrollType ScrollType { get; set; }

        public ScrollBarVisibility VerticalScrollBarVisibility { get; set; }

        public bool UseApplicationBoundariesDetection { get; set; }

        public bool UseBoundaryDetection { get; set; }

        /// <summary>True while the item's drop-down is open.</summary>
        public bool IsPopupOpen { get; private set; }

        /// <summary>Where the drop-down was opened, relative to the item.</summary>
        public Point PopupLocation { get; private set; }

        /// <summary>The item whose drop-down holds this item, or null for a top-level item.</summary>
        public MenuItem ParentItem
        {
            get { return ItemsControlFromItemContainer(this) as MenuItem ?? Parent as MenuItem; }
        }

        /// <summary>The menu this item belongs to, through its parent items.</summary>
        public Menu Menu
        {
            get
            {
                MenuItem top = this;
                while (top.ParentItem != null)
                {
                    top = top.ParentItem;
                }
                return ItemsControlFromItemContainer(top) as Menu ?? top.Parent as Menu;
            }
        }

        /// <summary>Closes the item's drop-down; with closeChildren, the drop-downs of its children too.</summary>
        public void ClosePopup(bool closeChildren)
        {
            IsPopupOpen = false;
            if (closeChildren)
            {
                foreach (object child in Items)
                {
                    MenuItem childItem = child as MenuItem;
                    if (childItem != null)
                    {
                        childItem.ClosePopup(true);
                    }
                }
            }
        }

        internal void OpenPopup(Point location)
        {
            PopupLocation = location;
            IsPopupOpen = true;
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            Menu menu = Menu;
            if (menu != null)
            {
                menu.OnItemClicked(this);
                e.Handled = true;
            }
        }
    }
}

namespace VIBlend.Silverlight.Utilities
{
    // The menu navigation shell imports this namespace without using a type from it; it holds only a placeholder.
    internal static class NamespacePlaceholder
    {
    }
}
