namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    using System.Windows;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.BaseServices.ErrorHandler;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Utilities.Internal;
    using Microsoft.LightSwitch.Client;
    using Microsoft.VisualStudio.ExtensibilityHosting;

    internal static class Extensions
    {


        public static T FindVisualParentByType<T>(this DependencyObject visualElement) where T : DependencyObject
        {
            return VisualTreeUtilities.FindVisualParent(visualElement, v => v is T) as T;
        }

        public static void TryHandleError(this IContentItem contentItem, IExecutable executable)
        {
            if (contentItem == null || executable == null)
            {
                return;
            }

            // First, check the state of the command is in an error state. Never should have an error in the 
            // case that we canceled the operation
            if (executable.ExecutionState == ExecutionState.Faulted && executable.ExecutionError != null)
            {
                // As a shortcut for handling Server errors, we will just pass off
                // the error to the server error handling service

                IErrorContext errorContext = null;
                if (contentItem.Screen != null)
                {
                    errorContext = new ScreenErrorContext(contentItem.Screen);
                }

                IErrorHandlerService errorHandler = VsExportProviderService.GetServiceFromCache<IErrorHandlerService>(Scopes.Local);
                errorHandler.TryHandle(executable.ExecutionError, errorContext);
            }
        }
    }
}
