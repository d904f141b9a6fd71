/*
 * Shows the shell's command bar with a logo image beside it, fits that logo to the command bar,
 * and opens a popup when the logo is clicked. Each size change of the command view reruns the logo
 * sizing. That sizing hides the logo when it has no usable bitmap, and otherwise caps the logo's
 * height and the width of its grid column. A click on the logo opens the popup and restarts a
 * two-second timer whose tick closes it. A click on the popup's content closes it at once, and
 * callers set that content through ToolTipContent.
 */
using Microsoft.LightSwitch.Runtime.Shell.Implementation.Standard;
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Ixvorix.LightSwitch.Extension.Presentation.Logging;
using Ixvorix.LightSwitch.Extension.Presentation.Common;
using Ixvorix.LightSwitch.Extension.Common;

namespace Ixvorix.LightSwitch.Extension.Presentation.Shells
{
    public partial class LogoDefaultShell : UserControl, Components.ILogoCommandsView
    {
        #region fields

        /// <summary>
        /// Closes the popup 2 seconds after it was opened
        /// </summary>
        DispatcherTimer mouseIdleTimer = new DispatcherTimer();

        /// <summary>
        /// this is the logoImage container
        /// </summary>
        Image _logoImage;

        UIElement rootVisual = Application.Current.RootVisual;

        #endregion fields

        #region constructor

        public LogoDefaultShell()
        {
            this.InitializeComponent();
            // The logo is sized only from this event, so it stays at Opacity 0 until the command
            // view first reports a size.
            this._commandsView.SizeChanged += new SizeChangedEventHandler(_commandsView_SizeChanged);

            this.mouseIdleTimer.Interval = new TimeSpan(0, 0, 2);
            this.mouseIdleTimer.Tick += new EventHandler(mouseIdleTimer_Tick);
        }

        #endregion constructor

        #region event handlers
        private void mouseIdleTimer_Tick(object sender, EventArgs e)
        {
            this.ImagePopup.IsOpen = false;
        }

        private void _commandsView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.SetupLogoImage();
        }

        #endregion event handlers

        #region private methods

        /// <summary>
        /// We need to set the max width and height of the image
        /// </summary>
        private void SetupLogoImage()
        {
            // Hidden only when there is no source or when both sides are under 10 pixels, so an 8
            // by 200 bitmap still goes on to be sized.
            if (LogoImage.Source == null || ((int)LogoImage.Source.GetValue(BitmapSource.PixelHeightProperty) < 10 && (int)LogoImage.Source.GetValue(BitmapSource.PixelWidthProperty) < 10))
            {
                this.LogoImageBorder.Visibility = Visibility.Collapsed;
                this.LogoImage.Visibility = Visibility.Collapsed;
                return;
            }

            _logoImage = FindName("LogoImage") as Image;

            int pixelWidth = (int)LogoImage.Source.GetValue(BitmapSource.PixelWidthProperty);
            int pixelHeight = (int)LogoImage.Source.GetValue(BitmapSource.PixelHeightProperty);

            // Floating-point division keeps the fraction: 300 by 100 gives 3, 250 by 100 gives 2.5,
            // and an image taller than it is wide gives a ratio below 1.
            double logoImageAspectRatio = (double)pixelWidth / pixelHeight;

            //we make a special case for small images, see above; 
            if (!double.IsNaN(logoImageAspectRatio) || (pixelWidth < 16 && pixelHeight < 16))
            {
                // The ratio is NaN only for a 0 by 0 image, which the small-image test lets in, so the
                // branch is always taken; this unattached text block uses the shell's font and
                // supplies the line height that the caps are built from.
                TextBlock dummyTextBlock = new TextBlock
                {
                    FontFamily = this.FontFamily,
                    FontSize = this.FontSize,
                    FontWeight = this.FontWeight,
                    Text = "Dummy"
                };

                //We will set the max height and width of the image here;
                if (_commandsView.IsCompressedView)
                {
                    // In compressed view the cap is one text line plus 4 px, so a 16 px line caps
                    // the logo at 20 px.
                    _logoImage.MaxHeight = dummyTextBlock.ActualHeight + 4;
                }
                else
                {
                    // With a 16 px line this gives 16 * 3 + 40 = 88 px.
                    _logoImage.MaxHeight = dummyTextBlock.ActualHeight * 3 + 40; //3 is ths height of expanded buttons and we add a margin of 40px
                }

                Grid applicationCommandsContainer = FindName("ApplicationCommandsContainer") as Grid;
                // Width divided by the ratio: a 300 by 100 image gives 300 / 3 = 100 px.
                applicationCommandsContainer.ColumnDefinitions[1].MaxWidth = pixelWidth / logoImageAspectRatio;


                // The XAML starts the image at Opacity 0, so it appears only after its caps are
                // set.
                _logoImage.Opacity = 1;
            }
        }

        #endregion private methods

        #region properties

        /// <summary>
        /// Reads and writes the content of the ContentControl inside the popup, which is what a
        /// logo click reveals.
        /// </summary>
        public FrameworkElement ToolTipContent
        {
            get { return (this.ImagePopup.Child as ContentControl).Content as FrameworkElement; }
            set { (this.ImagePopup.Child as ContentControl).Content = value; }
        }

        #endregion properties

        #region event handlers

        private void ToolTipContentControl_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.ImagePopup.IsOpen = false;
        }

        private void LogoImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Stopping before starting resets the countdown, so the popup stays open two seconds
            // after the latest click rather than the first.
            this.mouseIdleTimer.Stop();
            this.ImagePopup.IsOpen = true;
            this.mouseIdleTimer.Start();
        }
        #endregion event handlers

    }
}
