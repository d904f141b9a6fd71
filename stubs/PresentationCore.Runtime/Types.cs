// Runtime stand-in for WPF's PresentationCore (Mono has no WPF): the types that the headless client touches when
// its screens are loaded and their code runs, without their user interface.
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    /// <summary>A visual element without its user interface (the base of the controls a headless host may show).</summary>
    public class UIElement
    {
        public event RoutedEventHandler LostFocus;
    }
}

namespace System.Windows.Media
{
    /// <summary>An ARGB colour (the row colours a converter computes).</summary>
    public struct Color
    {
        public byte A { get; set; }

        public byte R { get; set; }

        public byte G { get; set; }

        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b)
        {
            return new Color { A = a, R = r, G = g, B = b };
        }
    }

    public static class Colors
    {
        public static Color White
        {
            get { return Color.FromArgb(255, 255, 255, 255); }
        }
    }
}
