/*
 * Wraps a named modal-window control on a LightSwitch screen. Opening and closing go through the
 * screen, using the control name given to the base class. The close-button choice is kept in this
 * object and copied onto the ChildWindow only when the base class reports that the control is
 * available. A later change to HasCloseButton reaches the window only the next time the control
 * becomes available.
 */
namespace Valrelia.Core.Silverlight.Lsui
{
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation.Extensions;

    /// <summary>
    /// Manages opening and closing a modal window
    /// </summary>
    /// <typeparam name="TScreen">Screen that contains modal window</typeparam>
    /// <typeparam name="TDetails">Screen details for the passed screen</typeparam>
    public class ModalWindowManager<TScreen, TDetails> : ControlManager<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
    {
        /// <summary>
        /// Initializes a new instance of the ModalWindowManager class
        /// </summary>
        /// <param name="screen">Screen that contains the modal window</param>
        /// <param name="modalWindowName">Name of modal window as it appears on the screen</param>
        public ModalWindowManager (TScreen screen, string modalWindowName)
            : base(screen, modalWindowName)
        {
            // The close button shows by default. To hide it, a caller must set this to false
            // before the control becomes available.
            this.HasCloseButton = true;
        }

        /// <summary>
        /// Gets the LightSwitch ChildWindow for the modal window instance
        /// </summary>
        public ChildWindow ModalWindow
        {
            get
            {
                // The cast goes through object so that it compiles whatever the declared type of
                // Control is. It throws InvalidCastException if the control is not a ChildWindow.
                return (ChildWindow)(object)this.Control;
            }
        }

        /// <summary>
        /// Gets or sets whether or not the Close button on the top right of the dialog will be visible.
        /// </summary>
        public bool HasCloseButton
        {
            get;
            set;
        }

        /// <summary>
        /// Opens the modal window
        /// </summary>
        public void OpenModalWindow()
        {
            // ControlName is the modalWindowName passed to the constructor, so it must match the
            // window's name on the screen.
            this.Screen.OpenModalWindow(this.ControlName);
        }

        /// <summary>
        /// Closes the modal window
        /// </summary>
        public void CloseModalWindow()
        {
            this.Screen.CloseModalWindow(this.ControlName);
        }

        /// <summary>
        /// Called when the modal window control has been attached to the visual tree.
        /// </summary>        
        /// <remarks>
        /// Override this method to perform any tasks, such as control customization, when the control is available.
        /// </remarks>
        protected override void OnControlAvailable()
        {
            base.OnControlAvailable();
            // The base handler runs first. Then the stored setting is pushed onto the window that
            // now exists.
            this.ModalWindow.HasCloseButton = this.HasCloseButton;
        }

        /// <summary>
        /// Called when the control has been completely deattached from the visual tree.
        /// </summary>        
        /// <remarks>
        /// Override this method to perform any tasks when the control is no longer available.
        /// </remarks>
        protected override void OnControlUnavailable()
        {
            base.OnControlUnavailable();
        }
    }
}
