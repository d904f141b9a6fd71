// Stand-in for Silverlight members that the WPF types of the .NET Framework lack (Silverlight is served by no
// package registry): Application.RootVisual and IsRunningOutOfBrowser, the XamlReader.Load(string) overload, the
// no-argument FocusManager.GetFocusedElement(), the BitmapSource pixel-size dependency properties and the generic
// element list of a UIElementCollection. They are extension members on the WPF types, doing the same work with what
// WPF offers.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Markup;
using System.Windows.Media.Imaging;

namespace System.Windows
{
    public static class SilverlightExtensions
    {
        private static readonly DependencyProperty pixelWidthProperty =
            DependencyProperty.RegisterAttached("PixelWidth", typeof(int), typeof(SilverlightExtensions), new PropertyMetadata(0));

        private static readonly DependencyProperty pixelHeightProperty =
            DependencyProperty.RegisterAttached("PixelHeight", typeof(int), typeof(SilverlightExtensions), new PropertyMetadata(0));

        /// <summary>
        /// The elements of the collection as a list (Silverlight's UIElementCollection is an IList&lt;UIElement&gt;, WPF's a
        /// plain IList).
        /// </summary>
        public static List<T> ToList<T>(this UIElementCollection collection)
        {
            return collection.Cast<T>().ToList();
        }

        extension(Application application)
        {
            /// <summary>The root element of the application's visual tree: in WPF, the main window.</summary>
            public UIElement RootVisual
            {
                get { return application.MainWindow; }
            }

            /// <summary>True unless the application is hosted in a web browser.</summary>
            public bool IsRunningOutOfBrowser
            {
                get { return !BrowserInteropHelper.IsBrowserHosted; }
            }
        }

        extension(XamlReader)
        {
            /// <summary>Parses a XAML string into its object tree.</summary>
            public static object Load(string xaml)
            {
                return XamlReader.Parse(xaml);
            }
        }

        extension(FocusManager)
        {
            /// <summary>The element that has the keyboard focus.</summary>
            public static object GetFocusedElement()
            {
                return Keyboard.FocusedElement;
            }
        }

        extension(BitmapSource)
        {
            /// <summary>
            /// Silverlight's PixelWidth dependency property. WPF keeps the pixel size in a plain property, so this
            /// attached property holds a value only where one is set; read through GetValue it is 0 otherwise.
            /// </summary>
            public static DependencyProperty PixelWidthProperty
            {
                get { return pixelWidthProperty; }
            }

            /// <summary>Silverlight's PixelHeight dependency property (see PixelWidthProperty).</summary>
            public static DependencyProperty PixelHeightProperty
            {
                get { return pixelHeightProperty; }
            }
        }
    }
}
