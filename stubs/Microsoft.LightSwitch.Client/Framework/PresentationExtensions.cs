// Stand-in for the LightSwitch client's screen presentation members (Microsoft.LightSwitch.Presentation and its
// Extensions), which no package registry serves. Headless there are no controls: FindControl gives one proxy per screen
// and control name that keeps IsVisible/IsEnabled (its control becomes available only when the host shows one with
// ShowControl, as a headless host does to select rows of a grid); ShowMessageBox writes the
// message to the host's output and returns the answer the host is set to give; a modal window's opening and closing
// are written to the same output.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows;
using Microsoft.LightSwitch.Client;

namespace Microsoft.LightSwitch.Presentation
{
    public class ControlAvailableEventArgs : EventArgs
    {
        public ControlAvailableEventArgs(object control)
        {
            Control = control;
        }

        public object Control { get; private set; }
    }

    public class ControlUnavailableEventArgs : EventArgs
    {
        public ControlUnavailableEventArgs(object control)
        {
            Control = control;
        }

        public object Control { get; private set; }
    }

    /// <summary>A screen control reached by name.</summary>
    public interface IContentItemProxy
    {
        string Name { get; }

        bool IsVisible { get; set; }

        bool IsEnabled { get; set; }

        event EventHandler<ControlAvailableEventArgs> ControlAvailable;

        event EventHandler<ControlUnavailableEventArgs> ControlUnavailable;
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions
{
    public enum MessageBoxOption
    {
        Ok,
        OkCancel,
        YesNo,
        YesNoCancel
    }

    /// <summary>Where a screen's message boxes and modal windows are written, and which answer the boxes get.</summary>
    public static class MessageBoxHost
    {
        private static TextWriter output = Console.Out;

        /// <summary>The answer every message box gets (the user's click, set by the host).</summary>
        public static MessageBoxResult Answer { get; set; } = MessageBoxResult.OK;

        /// <summary>Where message boxes are written.</summary>
        public static TextWriter Output
        {
            get { return output; }
            set { output = value ?? TextWriter.Null; }
        }
    }

    public static class ScreenExtensions
    {
        private sealed class ScreenControls
        {
            public readonly Dictionary<string, ContentItemProxy> Proxies = new Dictionary<string, ContentItemProxy>();
        }

        private static readonly ConditionalWeakTable<IScreenObject, ScreenControls> controls = new ConditionalWeakTable<IScreenObject, ScreenControls>();

        /// <summary>The proxy of the screen's control of that name (the same one each time).</summary>
        public static IContentItemProxy FindControl(this IScreenObject screen, string controlName)
        {
            ScreenControls screenControls = controls.GetOrCreateValue(screen);
            ContentItemProxy proxy;
            if (!screenControls.Proxies.TryGetValue(controlName, out proxy))
            {
                proxy = new ContentItemProxy(controlName);
                screenControls.Proxies[controlName] = proxy;
            }
            return proxy;
        }

        public static MessageBoxResult ShowMessageBox(this IScreenObject screen, string message)
        {
            return ShowMessageBox(screen, message, null, MessageBoxOption.Ok);
        }

        public static MessageBoxResult ShowMessageBox(this IScreenObject screen, string message, string caption)
        {
            return ShowMessageBox(screen, message, caption, MessageBoxOption.Ok);
        }

        /// <summary>Writes the message and returns the host's answer (OK for a box with only an OK button).</summary>
        public static MessageBoxResult ShowMessageBox(this IScreenObject screen, string message, string caption, MessageBoxOption options)
        {
            MessageBoxHost.Output.WriteLine(string.IsNullOrEmpty(caption) ? "[Message] " + message : "[Message: " + caption + "] " + message);
            return options == MessageBoxOption.Ok ? MessageBoxResult.OK : MessageBoxHost.Answer;
        }

        public static void OpenModalWindow(this IScreenObject screen, string controlName)
        {
            MessageBoxHost.Output.WriteLine("[Modal window: " + controlName + "] open");
        }

        public static void CloseModalWindow(this IScreenObject screen, string controlName)
        {
            MessageBoxHost.Output.WriteLine("[Modal window: " + controlName + "] closed");
        }

        /// <summary>The host shows a control for the screen's control of that name: its proxy reports it available.</summary>
        public static void ShowControl(this IScreenObject screen, string controlName, object control)
        {
            ((ContentItemProxy)FindControl(screen, controlName)).Show(control);
        }

        private sealed class ContentItemProxy : IContentItemProxy
        {
            public ContentItemProxy(string name)
            {
                Name = name;
                IsVisible = true;
                IsEnabled = true;
            }

            public string Name { get; private set; }

            public bool IsVisible { get; set; }

            public bool IsEnabled { get; set; }

            public event EventHandler<ControlAvailableEventArgs> ControlAvailable;

            public void Show(object control)
            {
                EventHandler<ControlAvailableEventArgs> handler = ControlAvailable;
                if (handler != null)
                {
                    handler(this, new ControlAvailableEventArgs(control));
                }
            }

            public event EventHandler<ControlUnavailableEventArgs> ControlUnavailable
            {
                add { }
                remove { }
            }
        }
    }
}
