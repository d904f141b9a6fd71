// Stand-in for the LightSwitch client services the UI extension looks up (logging, error handling, alerts,
// notifications, message boxes, export, user settings, navigation and active screens through the SDK service
// proxy), which no package registry serves. They are contracts only: the host exports their implementations.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Runtime.Shell;
using Microsoft.LightSwitch.Runtime.Shell.ViewModels.Navigation;

namespace Microsoft.LightSwitch.BaseServices.Logging.Internal
{
    public enum LogEventType
    {
        Error,
        Warning,
        Information,
        Verbose
    }

    /// <summary>A named log category.</summary>
    public sealed class Category
    {
        public Category(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public interface ILoggingService
    {
        Category CreateCategory(string name);

        /// <summary>Logs the message that the function returns; it is called only when the entry is written.</summary>
        void LogToCategory(Category category, LogEventType eventType, Exception exception, object source, object context, object data, Func<string> message);
    }
}

namespace Microsoft.LightSwitch.BaseServices.ErrorHandler
{
    /// <summary>Where an error happened.</summary>
    public interface IErrorContext
    {
    }

    /// <summary>An error that happened on a screen.</summary>
    public class ScreenErrorContext : IErrorContext
    {
        public ScreenErrorContext(IScreenObject screen)
        {
            Screen = screen;
        }

        public IScreenObject Screen { get; private set; }
    }

    public interface IErrorHandlerService
    {
        /// <summary>Shows or records the error; false when no handler took it.</summary>
        bool TryHandle(Exception error, IErrorContext context);
    }
}

namespace Microsoft.LightSwitch.BaseServices.Alert
{
    public enum MessageAlertType
    {
        Information,
        Warning,
        Error
    }
}

namespace Microsoft.LightSwitch.BaseServices.Notifications
{
    public interface INotificationService
    {
    }
}

namespace Microsoft.LightSwitch.Client
{
    public enum MessageConfirmationType
    {
        OK,
        OKCancel,
        YesNo,
        YesNoCancel
    }

    public enum MessageAlertResult
    {
        OK,
        Cancel,
        Yes,
        No
    }
}

namespace Microsoft.LightSwitch.Client.Internal
{
    using Microsoft.LightSwitch.BaseServices.Alert;

    public interface IClientMessageAlertService
    {
        /// <summary>Shows an alert on the screen and passes the user's answer to the callback.</summary>
        void ShowScreenAlert(string message, string caption, MessageAlertType alertType, MessageConfirmationType confirmationType, Action<MessageAlertResult> callback, IScreenObject screen);
    }
}

namespace Microsoft.LightSwitch.Runtime.Services.Internal
{
    public interface IRuntimeMessageBoxService
    {
    }

    public interface IEntityExportService
    {
    }

    public interface IColumnPicker
    {
    }
}

namespace Microsoft.LightSwitch.Runtime.Shell
{
    /// <summary>Per-user settings of the shell, saved when the application closes.</summary>
    public interface IUserSettingsService
    {
        /// <summary>Raised before the application closes, while settings can still be saved.</summary>
        event EventHandler Closing;

        T GetSetting<T>(string name);

        void SetSetting<T>(string name, T value);
    }

    /// <summary>The screens open in the shell.</summary>
    public interface IActiveScreensViewModel
    {
        /// <summary>The screen that has the focus.</summary>
        IScreenObject Current { get; }

        /// <summary>The open screens, in the order of their tabs (raises collection changes).</summary>
        IList RunningScreens { get; }
    }
}

namespace Microsoft.LightSwitch.Runtime.Shell.ViewModels.Navigation
{
    public interface INavigationItem
    {
        string DisplayName { get; }
    }

    public interface INavigationScreen : INavigationItem
    {
        /// <summary>The command that opens the screen.</summary>
        IExecutable ExecutableObject { get; }
    }

    public interface INavigationGroup : INavigationItem
    {
        INavigationItem DefaultChild { get; }

        IEnumerable<INavigationItem> Children { get; }
    }

    public interface INavigationViewModel : INotifyPropertyChanged
    {
        INavigationItem DefaultItem { get; }

        IEnumerable<INavigationItem> NavigationItems { get; }
    }
}

namespace Microsoft.LightSwitch.Sdk.Proxy
{
    using Microsoft.LightSwitch.BaseServices.Notifications;
    using Microsoft.LightSwitch.Client.Internal;

    /// <summary>The client services an extension may use.</summary>
    public interface IServiceProxy
    {
        INavigationViewModel NavigationViewModel { get; }

        IUserSettingsService UserSettingsService { get; }

        IActiveScreensViewModel ActiveScreensViewModel { get; }

        IClientMessageAlertService ClientMessageAlertService { get; }

        INotificationService NotificationService { get; }
    }
}
