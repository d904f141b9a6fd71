// Stand-in for Silverlight's WebBrowserBrush (System.Windows.Controls), which paints the last rendering of a
// WebBrowser so that other elements can overlap it: Silverlight is served by no package registry and WPF has no
// such brush. WPF's WebBrowser is a hosted native window whose rendering cannot be captured, so Redraw has no
// picture to take; the brush keeps its source name and opacity.
namespace System.Windows.Controls
{
    public sealed class WebBrowserBrush : DependencyObject
    {
        public static readonly DependencyProperty SourceNameProperty =
            DependencyProperty.Register("SourceName", typeof(string), typeof(WebBrowserBrush), new PropertyMetadata(null));

        public static readonly DependencyProperty OpacityProperty =
            DependencyProperty.Register("Opacity", typeof(double), typeof(WebBrowserBrush), new PropertyMetadata(1.0));

        /// <summary>The name of the WebBrowser whose rendering the brush shows.</summary>
        public string SourceName
        {
            get { return (string)GetValue(SourceNameProperty); }
            set { SetValue(SourceNameProperty, value); }
        }

        public double Opacity
        {
            get { return (double)GetValue(OpacityProperty); }
            set { SetValue(OpacityProperty, value); }
        }

        /// <summary>Takes a new picture of the source browser; WPF cannot capture a hosted browser window.</summary>
        public void Redraw()
        {
        }
    }
}
