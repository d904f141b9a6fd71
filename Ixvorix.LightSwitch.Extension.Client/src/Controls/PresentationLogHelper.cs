using System.Globalization;

using Microsoft.LightSwitch.BaseServices.Logging.Internal;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Implementation.Controls;
using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.VisualStudio.ExtensibilityHosting;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{    
    /// <summary>
    /// A helper class for logging messages to one of multiple categories. Loads the category
    /// services as they are requested. 
    /// </summary>
    internal static class PresentationLogHelper
    {        
        private static string[] _categoryStrings = {"Screens.Runtime.MemoryManagement", "Screens.Runtime.Controls", "Screens.Runtime.ContentTree", "Screens.Runtime.CustomControls"};
        private static Category[] _categories;

        private static bool _isInitialized = false;
        private static object _syncObject = new object();

        private static ILoggingService _loggingService;

        private static void EnsureInitialized()
        {
            if (!_isInitialized)
            {
                lock (_syncObject)
                {
                    if (!_isInitialized)
                    {
                        // Initialize the private services for future use.
                        _loggingService = VsExportProviderService.GetServiceFromCache<ILoggingService>(Scopes.Local);

                        _categories = new Category[_categoryStrings.Length];
                        for (int i = 0; i < _categoryStrings.Length; i++)
                        {
                            _categories[i] = _loggingService.CreateCategory(_categoryStrings[i]);
                        }
                        _isInitialized = true;
                    }
                }
            }
        }

        /// <summary>
        /// Logs a message to a certain category with a LogEventType. If needed, the category
        /// is intialized.
        /// </summary>
        /// <param name="category">The category to log to.</param>
        /// <param name="type">The type of error being logged.</param>
        /// <param name="formatString">The string being logged.</param>
        /// <param name="args">Substition arguments if necessary.</param>
        public static void Log( PresentationCategories category, LogEventType type, string formatString, params object[] args)
        {
            EnsureInitialized();

            Log(category, type, (IContentItem)null, formatString, args);
        
        }

        /// <summary>
        /// Logs a message to a certain category with a LogEventType. If needed, the category
        /// is intialized.  This method also includes the IContentItem in output logged.
        /// </summary>
        /// <param name="category">The category to log to.</param>
        /// <param name="type">The type of error being logged.</param>
        /// <param name="contentItem">The current content item we are logging errors on.</param>
        /// <param name="formatString">The string being logged.</param>
        /// <param name="args">Substition arguments if necessary.</param>
        public static void Log(
            PresentationCategories category,
            LogEventType type,
            IContentItem contentItem,
            string formatString,
            params object[] args)
        {
            EnsureInitialized();

            _loggingService.LogToCategory(_categories[(int)category], type, null, null, null, null, delegate
                {
                    if (contentItem != null)
                    {
                        return string.Format(CultureInfo.CurrentCulture, "{0} ({1})", string.Format(
                        CultureInfo.CurrentCulture,
                        formatString,
                        args),
                        contentItem);
                    }
                    return string.Format(
                        CultureInfo.CurrentCulture,
                        formatString,
                        args);
                            
                });
        }

        /// <summary>
        /// Logs a message to a certain category with a LogEventType. If needed, the category
        /// is intialized.  This method also includes the presenter in the output logged.
        /// </summary>
        /// <param name="category">The category to log to.</param>
        /// <param name="type">The type of error being logged.</param>
        /// <param name="presenter">The current content item presenter we are logging errors on.</param>
        /// <param name="formatString">The string being logged.</param>
        /// <param name="args">Substition arguments if necessary.</param>
        public static void Log(
            PresentationCategories category,
            LogEventType type,
            IContentItemPresenter presenter,
            string formatString,
            params object[] args)
        {
            EnsureInitialized();

            _loggingService.LogToCategory(_categories[(int)category], type, null, null, null, null, delegate
            {
                if (presenter != null)
                {
                    return string.Format(CultureInfo.CurrentCulture, "{0} ({1})", string.Format(
                    CultureInfo.CurrentCulture,
                    formatString,
                    args),
                    presenter);
                }
                return string.Format(
                    CultureInfo.CurrentCulture,
                    formatString,
                    args);

            });
        }
    }
}
