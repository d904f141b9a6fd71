/*
 * Builds the navigation shell for a LightSwitch Silverlight client: a two-level menu made from the
 * navigation view model, a settings menu that moves the menu and the screen tabs, and a logo area
 * that hides or shrinks to fit. The constructor restores the saved placement strings and hooks
 * events. When the settings menu loads, it replays those strings through SettingsMenu_ItemClicked.
 * A menu placement then runs ResetMenuLocation, which calls RebuildMainMenu, which repopulates
 * through NavigationViewModel_PropertyChanged. MenuPlacementValue and TabPlacementValue are shared
 * state: they are saved when user settings close, and ScreensTab_SizeChanged reads the menu
 * placement to size drop-downs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Resources;
using System.Windows.Threading;
using System.Xml.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Runtime.Shell;
using Microsoft.LightSwitch.Runtime.Shell.Implementation.Standard;
using Microsoft.LightSwitch.Runtime.Shell.ViewModels.Navigation;
using Microsoft.LightSwitch.Sdk.Proxy;
using Microsoft.VisualStudio.ExtensibilityHosting;
using VIBlend.Silverlight.Controls;
using VIBlend.Silverlight.Utilities;

namespace Ixvorix.LightSwitch.Extension.Presentation.Shells
{
    public partial class MenuNavigationShell : UserControl, Components.ILogoCommandsView
    {
        /// <summary>
        /// Set from the logo element found by name when the logo is resized; all sizing limits are
        /// written through it.
        /// </summary>
        private Image _logoImage;
        /// <summary>
        /// Last main-menu item or submenu item the pointer entered; ActiveScreenArea_MouseEnter
        /// uses it to decide which popup to close.
        /// </summary>
        private MenuItem activeMenu;
        private IServiceProxy serviceProxy;
        public MenuNavigationShell()
        {
            this.InitializeComponent();
            // Any property change on the navigation view model rebuilds the whole main menu.
            this.ServiceProxy.NavigationViewModel.PropertyChanged += NavigationViewModel_PropertyChanged;
            this.Loaded += MenuNavigationShell_Loaded;
            this.ActiveScreenArea.ScreensTab.SizeChanged += ScreensTab_SizeChanged;
            this.ServiceProxy.UserSettingsService.Closing += UserSettingsService_Closing;
            // Field initializers run before this body, so a missing or empty setting keeps the
            // defaults "MenuPlacementBelowRibbon" and "TabPlacementTop". These strings only take
            // effect later, when SettingsMenu_Loaded replays them.
            if (this.ServiceProxy.UserSettingsService.GetSetting<string>("MenuPlacement")!=null
                    && this.ServiceProxy.UserSettingsService.GetSetting<string>("MenuPlacement") != "")
                MenuPlacementValue = this.ServiceProxy.UserSettingsService.GetSetting<string>("MenuPlacement");
            if (this.ServiceProxy.UserSettingsService.GetSetting<string>("TabPlacement") != null
                    && this.ServiceProxy.UserSettingsService.GetSetting<string>("TabPlacement") != "")
                TabPlacementValue = this.ServiceProxy.UserSettingsService.GetSetting<string>("TabPlacement");
            // Resizing the command ribbon can change whether it is compressed, which changes the
            // logo's height limit.
            this.ApplicationCommands.SizeChanged += new SizeChangedEventHandler(ApplicationCommands_SizeChanged);

            // Entering any of these areas counts as leaving the menus, so each handler routes to
            // ActiveScreenArea_MouseEnter to close open popups.
            ApplicationCommands.MouseEnter += ApplicationCommands_MouseEnter;
            ActiveScreenArea.MouseEnter += ActiveScreenArea_MouseEnter;
            ApplicationCommandsContainer.MouseEnter += ApplicationCommandsContainer_MouseEnter;
            LayoutContainterGrid.MouseEnter += LayoutContainterGrid_MouseEnter;
            CurrentUser.MouseEnter += CurrentUser_MouseEnter;
        }

        void LayoutContainterGrid_MouseEnter(object sender, MouseEventArgs e)
        {
            ActiveScreenArea_MouseEnter(sender, e);
        }

        void CurrentUser_MouseEnter(object sender, MouseEventArgs e)
        {
            ActiveScreenArea_MouseEnter(sender, e);
        }

        void ApplicationCommandsContainer_MouseEnter(object sender, MouseEventArgs e)
        {
            ActiveScreenArea_MouseEnter(sender, e);
        }

        /// <summary>
        /// Closes every settings menu item, then the open main-menu popup. If the last hovered item
        /// has children, its own popup is closed; if it is a leaf, its parent's popup is closed,
        /// since the leaf lives inside that popup.
        /// </summary>
        void ActiveScreenArea_MouseEnter(object sender, MouseEventArgs e)
        {
            foreach (MenuItem item in SettingsMenu.Items)
            {
                SettingsMenu.CloseMenuItem(item);
            }

            if (activeMenu != null)
            {
                MenuItem itemToClose = (activeMenu.Items.Count > 0) ? activeMenu : activeMenu.ParentItem;
                itemToClose.ClosePopup(true);
            }
        }

        void ApplicationCommands_MouseEnter(object sender, MouseEventArgs e)
        {
            ActiveScreenArea_MouseEnter(sender, e);
        }

        /// <summary>
        /// Recomputes, for each top-level menu item, whether its drop-down fits in the height of
        /// the screen tab area. Overly long lists get a fixed height with scrolling.
        /// </summary>
        void ScreensTab_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Counts from 1, giving the item's position in the menu; side placements use it to
            // allow for the items stacked above.
            int counter = 1;
            foreach (MenuItem mi in MainMenu.Items)
            {

                // Reset for each item from the new tab height, so the adjustments below do not add
                // up across items.
                double popupHeight = e.NewSize.Height;

                if (CurrentUser.Visibility == Visibility.Collapsed)
                {
                    // Gains back the 22 units otherwise held for the current-user strip when that
                    // strip is collapsed.
                    popupHeight -= 22;
                }
                {
                    // Row height is the measured text height plus 6. For example, text 16 high
                    // gives a 22-unit row, and 30 children need 660 units.
                    double itemHeight = getTextWidthHeight(mi.Text, mi).Y +6;
                    double testPopupHeight = itemHeight * mi.Items.Count;

                    if (MenuPlacementValue == "MenuPlacementAboveRibbon")
                    {
                        // With the menu above the ribbon, the drop-down can also extend over the
                        // ribbon, so the ribbon height is added.
                        popupHeight += ApplicationCommands.ActualHeight;
                    }
                    else if (MenuPlacementValue == "MenuPlacementLeftSide" || MenuPlacementValue == "MenuPlacementRightSide")
                    {
                        // In side placements the drop-down starts below the items above it. For
                        // example, with 500 units, 22-unit rows and the third item, 500 - 66 = 434
                        // units remain.
                        popupHeight -= itemHeight * counter;
                    }

                    // For example, 660 needed against 500 available caps the drop-down at 500 with
                    // a scroll button. Otherwise NaN lets the drop-down size to its content.
                    if (testPopupHeight > popupHeight)
                    {
                        mi.DropDownHeight = popupHeight;
                        mi.ScrollType = ScrollType.SingleButton;
                        mi.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    }
                    else
                    {
                        mi.DropDownHeight = double.NaN;
                        mi.VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
                    }

                }
                counter++;
            }
        }

        void ApplicationCommands_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetupLogoImage();
        }


        /// <summary>
        /// Persists the current placement names so the constructor can restore them on the next
        /// start.
        /// </summary>
        void UserSettingsService_Closing(object sender, EventArgs e)
        {
            this.ServiceProxy.UserSettingsService.SetSetting("MenuPlacement", MenuPlacementValue);
            this.ServiceProxy.UserSettingsService.SetSetting("TabPlacement", TabPlacementValue);
        }

        ///<summary>
        ///  Finds the command to run for the navigation item chosen from the drop-down menu.
        ///</summary>
        ///<param name="item"> Accepts the NavigationItem selected.  For a group, the command
        /// of its default child is used.
        ///</param>
        ///<returns>The default command: "ExecutableObject"</returns>
        IBusinessCommand GetDefaultExecutableObject(INavigationItem item)
        { 
            // Screens return their command directly. Groups recurse through DefaultChild until a
            // screen is reached. A null item, or a group with no default child, yields null.
            INavigationScreen screen  = item as INavigationScreen;
            if (screen != null) 
            {
                return screen.ExecutableObject as IBusinessCommand;
            }
            else // the item is a group
            { 
                INavigationGroup group = item as INavigationGroup;
                if (item != null) 
                {
                    return GetDefaultExecutableObject(group.DefaultChild);
                }
            }
            return null;
        }

        /// <summary>
        /// Opens the navigation's default screen, but only when no screens are already running. The
        /// logo is then sized once the controls exist.
        /// </summary>
        void MenuNavigationShell_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.ActiveScreenArea.RunningScreens.Count == 0)
            {
                // Start method invocation here 
                IBusinessCommand defaultExecutable = GetDefaultExecutableObject(this.ServiceProxy.NavigationViewModel.DefaultItem);

                if(defaultExecutable != null)
                {
                    // Queued on the command's dispatcher rather than run inline, so the launch
                    // happens after the Loaded handler returns.
                    defaultExecutable.Dispatcher.BeginInvoke(() => defaultExecutable.Execute());
                }
            }
            SetupLogoImage();
        }

        // This function will hide the empty logo border 
        // if no logo image is selected in the parent shell
        void SetupLogoImage()
        {
            // A missing source, or a bitmap under 10 pixels on both sides, is treated as no logo.
            // For example, 8x8 collapses but 8x40 stays. The border is hidden along with the
            // image.
            if (this.LogoImage.Source == null ||
                ((int)this.LogoImage.Source.GetValue(BitmapSource.PixelHeightProperty) < 10 && 
                (int)this.LogoImage.Source.GetValue(BitmapSource.PixelWidthProperty) < 10))
            {
                this.LogoImageBorder.Visibility = Visibility.Collapsed;
                this.LogoImage.Visibility = Visibility.Collapsed;
                return;
            }

            // Begin auto-shrink the logo image 
            _logoImage = this.FindName("LogoImage") as Image;

            int imgWidth = (int)this.LogoImage.Source.GetValue(BitmapSource.PixelWidthProperty);
            int imgHeight = (int)this.LogoImage.Source.GetValue(BitmapSource.PixelHeightProperty);

            // Width divided by height. For example, 200x50 gives 4.0.
            double aspectRatio = (double)imgWidth / imgHeight;

            if (!double.IsNaN(aspectRatio) || (imgWidth < 16 && imgHeight < 16))
            {
                // Method to change image size and display size of the logo
                TextBlock dummy = new TextBlock()
                {
                    FontFamily = this.FontFamily,
                    FontSize = this.FontSize,
                    FontWeight = this.FontWeight,
                    Text = "Dummy"
                };

                // Compressed ribbon: one text line plus 4. Otherwise three lines plus 40. With
                // 16-unit text, that is 20 or 88.
                if (ApplicationCommands.IsCompressedView)
                {
                    _logoImage.MaxHeight = dummy.ActualHeight + 4;
                }
                else
                {
                    _logoImage.MaxHeight = (dummy.ActualHeight * 3) + 40;
                }

                // calculate the image width to scale properly
                Grid ApplicationCommandsContainer = this.FindName("ApplicationCommandsContainer") as Grid;
                // Width divided by the aspect ratio equals the pixel height. For example, 200 /
                // 4.0 = 50, so the logo column is capped at the image's pixel height.
                ApplicationCommandsContainer.ColumnDefinitions[1].MaxWidth = imgWidth / aspectRatio;

                _logoImage.Opacity = 1;
            }
        }

        /// <summary>
        /// Measures text in the font of the top-level item that owns this one, reached by walking
        /// ParentItem links upward. The result packs width into X and height into Y.
        /// </summary>
        Point getTextWidthHeight(string text, MenuItem menuItem)
        {
            TextBlock tb = new TextBlock();
            MenuItem parentItem = menuItem;
            while (parentItem.ParentItem != null)
            {
                parentItem = parentItem.ParentItem;
            }
            tb.FontFamily = parentItem.FontFamily;
            tb.FontSize = parentItem.FontSize;
            tb.FontStretch = parentItem.FontStretch;
            tb.FontStyle = parentItem.FontStyle;
            tb.FontWeight = parentItem.FontWeight;
            tb.Text = text;
            return new Point(tb.ActualWidth, tb.ActualHeight);
        }
 

        /// <summary>
        /// Clears and rebuilds the main menu from NavigationItems on any change. Each top-level
        /// item becomes a menu with a header from MenuItemHeaderTemplate, and each child becomes a
        /// submenu item with a header from MenuItemTemplate. Both read MainMenu.ItemContainerStyle,
        /// so that style must be set first.
        /// </summary>
        void NavigationViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            MainMenu.Items.Clear();

            foreach (INavigationItem item in this.ServiceProxy.NavigationViewModel.NavigationItems)
            {
                MenuItem newMenu = new MenuItem(item.DisplayName);
                newMenu.MouseEnter += newMenu_MouseEnter;
                // The DataContext holds the navigation object; Menu_ItemClicked reads it back to
                // find the screen to launch.
                newMenu.DataContext = item;
                newMenu.Style = MainMenu.ItemContainerStyle;
                newMenu.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                newMenu.UseApplicationBoundariesDetection = true;
                newMenu.UseBoundaryDetection = true;
                DataTemplate dt = (DataTemplate)this.Resources["MenuItemHeaderTemplate"];
                Grid contentHeader = (Grid)dt.LoadContent();
                // The header template must have a Grid root whose first child is a TextBlock; the
                // display name is written into it.
                TextBlock textBlockHeader = contentHeader.Children[0] as TextBlock;
                textBlockHeader.Text = item.DisplayName;
                newMenu.Header = contentHeader;

                // Top-level items are used as groups and each child as a screen. A top-level item
                // that is not a group gives a null collection here, and a child that is not a
                // screen fails the cast.
                foreach (INavigationScreen screen in (item as INavigationGroup).Children)
                {
                    double width=0;
                    MenuItem submenuItem = new MenuItem(screen.DisplayName);
                    submenuItem.MouseEnter += newMenu_MouseEnter;
                    submenuItem.Style = MainMenu.ItemContainerStyle;
                    submenuItem.UseApplicationBoundariesDetection = true;
                    submenuItem.UseBoundaryDetection = true;
                    submenuItem.DataContext = screen;
                    DataTemplate submenuDt = (DataTemplate)this.Resources["MenuItemTemplate"];
                    contentHeader = (Grid)submenuDt.LoadContent();
                    textBlockHeader = contentHeader.Children[0] as TextBlock;
                    textBlockHeader.Text = screen.DisplayName;

                    Point pointItemSize = getTextWidthHeight(screen.DisplayName, submenuItem);
                    // Adds 40 to the measured text width for the item's chrome. The drop-down
                    // width only ever grows to fit the widest child; for example, a 120-wide name
                    // makes it at least 160.
                    width = pointItemSize.X + 40; // menuitem
                    if (width > newMenu.DropDownWidth)
                        newMenu.DropDownWidth = width;
                    submenuItem.Header = contentHeader;
                    newMenu.Items.Add(submenuItem);
                }
                MainMenu.Items.Add(newMenu);
            }
        }

        /// <summary>
        /// Shared by top-level and submenu items, so activeMenu always tracks the innermost hovered
        /// item.
        /// </summary>
        void newMenu_MouseEnter(object sender, MouseEventArgs e)
        {
            activeMenu = sender as MenuItem;
        }
      

        /// <summary>
        /// Resolved lazily from the exported services on first use and cached; the constructor's
        /// first access triggers the lookup.
        /// </summary>
        private IServiceProxy ServiceProxy
        {
            get
            {
                if (this.serviceProxy == null)
                {
                    this.serviceProxy = VsExportProviderService.GetExportedValue<IServiceProxy>(); ;
                }

                return this.serviceProxy;
            }

        }

        /// <summary>
        /// Only in horizontal orientation, which the side placements use, the opening item is sized
        /// to the exact width of the grid column holding the menu, so the popup lines up with the
        /// side column.
        /// </summary>
        void MainMenu_PopupOpening(object sender, MenuCancelEventArgs args)
        {
            if (args.Item.Menu.Orientation == Orientation.Horizontal)
            {
                int colIndex = (int)args.Item.Menu.GetValue(Grid.ColumnProperty);
                args.Item.MinWidth = ((args.Item.Menu.Parent as Grid).ColumnDefinitions[colIndex]).ActualWidth;
                args.Item.MaxWidth = ((args.Item.Menu.Parent as Grid).ColumnDefinitions[colIndex]).ActualWidth;
                args.Item.Width = ((args.Item.Menu.Parent as Grid).ColumnDefinitions[colIndex]).ActualWidth;

            }
        }


        /// <summary>
        /// Name of the settings menu item for the current menu placement. ResetMenuLocation's
        /// switch and SettingsMenu_Loaded's FindName both match on it.
        /// </summary>
        string MenuPlacementValue = "MenuPlacementBelowRibbon";
        /// <summary>
        /// Name of the settings menu item for the current tab placement, found by name in
        /// TabPlacementMenu.
        /// </summary>
        string TabPlacementValue = "TabPlacementTop";
        /// <summary>
        /// Restarted whenever the logo popup is opened.
        /// </summary>
        private DispatcherTimer mouseIdleTimer = new DispatcherTimer();

        /// <summary>
        /// Dispatches on the clicked item's Name. Tab cases dock the tabs, reapply the template and
        /// record the name. Menu cases hand the name to ResetMenuLocation. Every case checks only
        /// the clicked item among its siblings, so each group behaves like a radio list, and closes
        /// the settings popup. Unknown names do nothing, and any exception is shown in a message
        /// box instead of propagating.
        /// </summary>
        void SettingsMenu_ItemClicked(object sender, MenuEventArgs args)
        {
            try
            {
                string CurrentMenuLocation = "";
                switch(args.Item.Name)
                {
                    case "TabPlacementBottom":
                        {
                            this.ActiveScreenArea.TabPlacement = Dock.Bottom;
                            // Reapplies the template so the new tab dock takes effect straight
                            // away.
                            this.ActiveScreenArea.ApplyTemplate();
                            TabPlacementValue = args.Item.Name;
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item); 
                            }
                            UserSettingsMenu.ClosePopup(true);
                            break;
                        }
                    case "TabPlacementTop":
                        {
                            this.ActiveScreenArea.TabPlacement = Dock.Top;
                            this.ActiveScreenArea.ApplyTemplate();
                            TabPlacementValue = args.Item.Name;
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                            }

                            UserSettingsMenu.ClosePopup(true);
                            break;
                        }

                    case "TabPlacementLeft":
                        {
                            this.ActiveScreenArea.TabPlacement = Dock.Left;
                            this.ActiveScreenArea.ApplyTemplate();
                            TabPlacementValue = args.Item.Name;
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                            }

                            UserSettingsMenu.ClosePopup(true);
                            break;
                        }

                    case "TabPlacementRight":
                        {
                            this.ActiveScreenArea.TabPlacement = Dock.Right;
                            this.ActiveScreenArea.ApplyTemplate();
                            TabPlacementValue = args.Item.Name;
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                            }

                            UserSettingsMenu.ClosePopup(true);
                            break;
                        }
                    case "MenuPlacementBottom":
                        {
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                                if (item.IsChecked)
                                {
                                    // Picks up the checked item's name, which is the clicked
                                    // item's own name, for ResetMenuLocation.
                                    CurrentMenuLocation = item.Name;
                                }
                            }

                            UserSettingsMenu.ClosePopup(true);
                            // Closing the settings popup first, then rebuilding the layout, keeps
                            // the popup from staying attached to the menu being replaced.
                            ResetMenuLocation(CurrentMenuLocation);
                            break;
                        }
                    case "MenuPlacementAboveRibbon":
                        {
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                                if (item.IsChecked)
                                {
                                    CurrentMenuLocation = item.Name;
                                }
                            }

                            UserSettingsMenu.ClosePopup(true);
                            ResetMenuLocation(CurrentMenuLocation);
                            break;
                        }
                    case "MenuPlacementBelowRibbon":
                        {
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                                if (item.IsChecked)
                                {
                                    CurrentMenuLocation = item.Name;
            }
                            }

                            UserSettingsMenu.ClosePopup(true);
                            ResetMenuLocation(CurrentMenuLocation);
                            break;
                        }

                    case "MenuPlacementLeftSide":
                        {
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                                if (item.IsChecked)
                                {
                                    CurrentMenuLocation = item.Name;
                                }
                            }

                            UserSettingsMenu.ClosePopup(true);
                            ResetMenuLocation(CurrentMenuLocation);
                            break;
                        }

                    case "MenuPlacementRightSide":
                        {
                            foreach (MenuItem item in args.Item.ParentItem.Items)
                            {
                                item.IsChecked = (item == args.Item);
                                if (item.IsChecked)
                                {
                                    CurrentMenuLocation = item.Name;
                                }
                            }

                            UserSettingsMenu.ClosePopup(true);
                            ResetMenuLocation(CurrentMenuLocation);
                            break;
                        }
                }                

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "User Settings Exception", MessageBoxButton.OK);
            }  

        }

        /// <summary>
        /// Snapshots LayoutRoot's children, clears it and re-adds them in an order set by the
        /// placement, with a fresh menu container from RebuildMainMenu. Top and bottom placements
        /// put the settings menu in the column beside the main menu; side placements put it in the
        /// row below. The dock values then set which edge each part takes.
        /// </summary>
        private void ResetMenuLocation(string MenuLocation)
        {
            // Copied to a list first, because the next line empties the live collection the
            // elements are picked from.
            List<UIElement> uiCollection = LayoutRoot.Children.ToList<UIElement>();

            LayoutRoot.Children.Clear();
            // Stored before rebuilding, so ScreensTab_SizeChanged sees the new placement on the
            // next resize.
            MenuPlacementValue = MenuLocation;
            switch (MenuLocation)
            {
                case "MenuPlacementBottom":
                    SettingsMenu.Orientation = Orientation.Vertical;
                    RebuildMainMenu(Orientation.Vertical);
                    MainMenu.SetValue(Grid.ColumnProperty, 0);
                    MainMenu.SetValue(Grid.RowProperty, 0);
                    MainMenu.SetValue(Grid.RowSpanProperty, 2);
                    MainMenu.SetValue(Grid.ColumnSpanProperty, 1);

                    SettingsMenu.SetValue(Grid.ColumnProperty, 1);
                    SettingsMenu.SetValue(Grid.RowProperty, 0);
                    SettingsMenu.SetValue(Grid.RowSpanProperty, 2);
                    SettingsMenu.SetValue(Grid.ColumnSpanProperty, 1);

                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.CurrentUser).FirstOrDefault());
                    // MenuContainer is the new grid made by RebuildMainMenu, so it is added
                    // directly rather than taken from the snapshot, which still holds the old
                    // container.
                    LayoutRoot.Children.Add(MenuContainer);
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ApplicationCommandsContainer).FirstOrDefault());
                    // ActiveScreenArea is always added last, after the edge-docked parts.
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ActiveScreenArea).FirstOrDefault());

                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(MenuContainer, Dock.Bottom);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.ApplicationCommandsContainer, Dock.Top);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.CurrentUser, Dock.Bottom);

                    break;
                case "MenuPlacementAboveRibbon":
                    SettingsMenu.Orientation = Orientation.Vertical;
                    RebuildMainMenu(Orientation.Vertical);
                    MainMenu.SetValue(Grid.ColumnProperty, 0);
                    MainMenu.SetValue(Grid.RowProperty, 0);
                    MainMenu.SetValue(Grid.RowSpanProperty, 2);
                    MainMenu.SetValue(Grid.ColumnSpanProperty, 1);

                    SettingsMenu.SetValue(Grid.ColumnProperty, 1);
                    SettingsMenu.SetValue(Grid.RowProperty, 0);
                    SettingsMenu.SetValue(Grid.RowSpanProperty, 2);
                    SettingsMenu.SetValue(Grid.ColumnSpanProperty, 1);

                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.CurrentUser).FirstOrDefault());
                    LayoutRoot.Children.Add(MenuContainer);
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ApplicationCommandsContainer).FirstOrDefault());
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ActiveScreenArea).FirstOrDefault());

                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(MenuContainer, Dock.Top);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.ApplicationCommandsContainer, Dock.Top);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.CurrentUser, Dock.Bottom);

                    break;
                case "MenuPlacementBelowRibbon":
                    SettingsMenu.Orientation = Orientation.Vertical;
                    RebuildMainMenu(Orientation.Vertical);
                    MainMenu.SetValue(Grid.ColumnProperty, 0);
                    MainMenu.SetValue(Grid.RowProperty, 0);
                    MainMenu.SetValue(Grid.RowSpanProperty, 2);
                    MainMenu.SetValue(Grid.ColumnSpanProperty, 1);

                    SettingsMenu.SetValue(Grid.ColumnProperty, 1);
                    SettingsMenu.SetValue(Grid.RowProperty, 0);
                    SettingsMenu.SetValue(Grid.RowSpanProperty, 2);
                    SettingsMenu.SetValue(Grid.ColumnSpanProperty, 1);

                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.CurrentUser).FirstOrDefault());
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ApplicationCommandsContainer).FirstOrDefault());
                    // Below-ribbon and side placements add the command container before the menu,
                    // while above-ribbon and bottom add the menu first; both are docked to Top in
                    // the top placements, so this order decides which one sits higher.
                    LayoutRoot.Children.Add(MenuContainer);
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ActiveScreenArea).FirstOrDefault());

                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(MenuContainer, Dock.Top);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.ApplicationCommandsContainer, Dock.Top);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.CurrentUser, Dock.Bottom);

                    break;
                case "MenuPlacementLeftSide":
                    SettingsMenu.Orientation = Orientation.Horizontal;
                    RebuildMainMenu(Orientation.Horizontal);
                    MainMenu.SetValue(Grid.ColumnProperty, 0);
                    MainMenu.SetValue(Grid.RowProperty, 0);
                    MainMenu.SetValue(Grid.RowSpanProperty, 1);
                    MainMenu.SetValue(Grid.ColumnSpanProperty, 2);

                    SettingsMenu.SetValue(Grid.ColumnProperty, 0);
                    SettingsMenu.SetValue(Grid.RowProperty, 1);
                    SettingsMenu.SetValue(Grid.RowSpanProperty, 1);
                    SettingsMenu.SetValue(Grid.ColumnSpanProperty, 2);

                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.CurrentUser).FirstOrDefault());
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ApplicationCommandsContainer).FirstOrDefault());
                    LayoutRoot.Children.Add(MenuContainer);
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ActiveScreenArea).FirstOrDefault());

                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(MenuContainer, Dock.Left);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.ApplicationCommandsContainer, Dock.Top);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.CurrentUser, Dock.Bottom);

                    break;
                case "MenuPlacementRightSide":
                    RebuildMainMenu(Orientation.Horizontal);
                    SettingsMenu.Orientation = Orientation.Horizontal;
                    MainMenu.SetValue(Grid.ColumnProperty, 0);
                    MainMenu.SetValue(Grid.RowProperty, 0);
                    MainMenu.SetValue(Grid.RowSpanProperty, 1);
                    MainMenu.SetValue(Grid.ColumnSpanProperty, 2);

                    SettingsMenu.SetValue(Grid.ColumnProperty, 0);
                    SettingsMenu.SetValue(Grid.RowProperty, 1);
                    SettingsMenu.SetValue(Grid.RowSpanProperty, 1);
                    SettingsMenu.SetValue(Grid.ColumnSpanProperty, 2);

                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.CurrentUser).FirstOrDefault());
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ApplicationCommandsContainer).FirstOrDefault());
                    LayoutRoot.Children.Add(MenuContainer);
                    LayoutRoot.Children.Add(uiCollection.Where(q => q == this.ActiveScreenArea).FirstOrDefault());

                    // Docked right; MainMenu_PopupLocationChanging moves drop-downs left in this
                    // placement so they open toward the screen area.
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(MenuContainer, Dock.Right);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.ApplicationCommandsContainer, Dock.Top);
                    Microsoft.LightSwitch.Presentation.Framework.Toolkit.Internal.DockPanel.SetDock(this.CurrentUser, Dock.Bottom);

                    break;
            }
        }

        /// <summary>
        /// Replaces both MenuContainer and MainMenu with new objects, so later code must reach them
        /// through these fields, not through cached references. The container has a star column and
        /// row plus auto ones; MainMenu sits in the first cell and SettingsMenu in the second.
        /// </summary>
        private void RebuildMainMenu(Orientation orientation)
        {
            // Emptying the old container detaches SettingsMenu, which must happen before it is
            // added to the new grid, since an element can have only one parent.
            MenuContainer.Children.Clear();
            MenuContainer = new Grid();
            MenuContainer.Name = "MenuContainer";

            ColumnDefinition colDef1 = new ColumnDefinition();
            colDef1.Width = new GridLength(1, GridUnitType.Star);
            MenuContainer.ColumnDefinitions.Add(colDef1);

            colDef1 = new ColumnDefinition();
            colDef1.Width = GridLength.Auto;
            MenuContainer.ColumnDefinitions.Add(colDef1);

            RowDefinition rowDef1 = new RowDefinition();
            rowDef1.Height = new GridLength(1, GridUnitType.Star);
            MenuContainer.RowDefinitions.Add(rowDef1);

            rowDef1 = new RowDefinition();
            rowDef1.Height = GridLength.Auto;
            MenuContainer.RowDefinitions.Add(rowDef1);


            MainMenu = new Menu();
            MainMenu.Name = "MainMenu";

            MenuContainer.Children.Add(MainMenu);
            MenuContainer.Children.Add(SettingsMenu);
            MainMenu.Orientation = orientation;
            // Handlers are attached again because the new Menu starts with none.
            MainMenu.PopupOpening += MainMenu_PopupOpening;
            MainMenu.ItemClicked += Menu_ItemClicked;

            MainMenu.PopupLocationChanging += MainMenu_PopupLocationChanging;
            Style miStyleL2 = (Style)this.Resources["IxvorixMenuItemStyle"];
            Style menu = (Style)this.Resources["IxvorixMenuStyle"];
            MainMenu.Style = menu;
            // Set before repopulating, because NavigationViewModel_PropertyChanged copies
            // MainMenu.ItemContainerStyle onto each new item.
            MainMenu.ItemContainerStyle = miStyleL2;
            DataTemplate miTemplate = (DataTemplate)this.Resources["MenuItemTemplate"];
            MainMenu.ItemTemplate = miTemplate;   
            // Repopulates the new menu from the current navigation items, as if the view model had
            // raised a change.
            NavigationViewModel_PropertyChanged(this.ServiceProxy.NavigationViewModel.NavigationItems, new PropertyChangedEventArgs("NavigationItems"));
        }

        /// <summary>
        /// With the right-side placement checked, every drop-down is shifted left by the menu
        /// column's width so it opens over the screen area. For example, X 800 with a 200-wide
        /// column gives 600.
        /// </summary>
        void MainMenu_PopupLocationChanging(object sender, PopupOffsetEventArgs e)
        {
            if (this.MenuPlacementRightSide.IsChecked == true)
            {
                int colIndex = (int)MainMenu.GetValue(Grid.ColumnProperty);
                double colSize = ((MainMenu.Parent as Grid).ColumnDefinitions[colIndex]).ActualWidth;

                e.Location = new Point(e.Location.X - colSize, e.Location.Y);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Launches the clicked item's screen without blocking the UI. Items whose DataContext is
        /// not a screen, such as group headers, do nothing.
        /// </summary>
        void Menu_ItemClicked(object sender, MenuEventArgs args)
        {
            INavigationScreen screen = args.Item.DataContext as INavigationScreen;
            if (screen != null)
            {
                // Launch method invocation without blocking the UI
                screen.ExecutableObject.ExecuteAsync();
            }

        }
        
        /// <summary>
        /// Applies the restored placements by simulating clicks on the items named by the saved
        /// strings. It skips names with no matching item, and items already checked, so an
        /// unchanged layout is not rebuilt.
        /// </summary>
        void SettingsMenu_Loaded(object sender, RoutedEventArgs e)
        {
            MenuItem mi = MenuPlacementMenu.FindName(MenuPlacementValue) as MenuItem;
            if (mi != null && !mi.IsChecked)
            {
                SettingsMenu_ItemClicked(SettingsMenu, new MenuEventArgs(mi));
            }
            mi = TabPlacementMenu.FindName(TabPlacementValue) as MenuItem;
            if (mi != null && !mi.IsChecked)
            {
                SettingsMenu_ItemClicked(SettingsMenu, new MenuEventArgs(mi));
            }
        }

        /// <summary>
        /// Reads and writes the content of the ContentControl that forms the logo popup's child.
        /// </summary>
        public FrameworkElement ToolTipContent
        {
            get { return (this.ImagePopup.Child as ContentControl).Content as FrameworkElement; }
            set { (this.ImagePopup.Child as ContentControl).Content = value; }
        }

        void ToolTipContentControl_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ImagePopup.IsOpen = false;
        }

        /// <summary>
        /// Opens the logo popup; stopping before starting restarts the timer's interval from zero
        /// on each click.
        /// </summary>
        void LogoImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            mouseIdleTimer.Stop();
            ImagePopup.IsOpen = true;
            mouseIdleTimer.Start();
        }

    }
}
