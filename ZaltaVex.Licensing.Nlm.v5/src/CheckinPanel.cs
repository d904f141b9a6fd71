/*
 * Builds the page that hands a held license back to the license server. The layout is just a title
 * and a message. InitializePanel adds Cancel, which returns Cancel, and Check In, which runs
 * HandleCheckin. HandleCheckin asks the limit's monitor to check the license in and closes the
 * page with OK only if that call does not throw. On a failure it shows the exception and leaves
 * the page open, so the user can try again or cancel.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ZaltaVex.Licensing.v5;
using System.Drawing;
using System.ServiceModel;
using System.Net.Security;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;

namespace ZaltaVex.Licensing.Nlm.v5 {
    public class CheckinPanel : SplitPanel {
        internal ShadowLabel MessageLabel;
        internal ShadowLabel TitleLabel;

        public CheckinPanel (NetworkLicenseClientLimit limit) : base (limit) {
            InitializeComponent ();
        }

        /// <summary>
        /// Only two labels sit in the body, with the same 170/514 side and body split as the other
        /// pages.
        /// </summary>
        void InitializeComponent () {
            TitleLabel = new ShadowLabel ();
            MessageLabel = new ShadowLabel ();
            BodyPanel.SuspendLayout ();
            SuspendLayout ();

            SidePanel.Location = new Point (0, 0);
            SidePanel.Size = new Size (170, 421);

            BodyPanel.Controls.Add (MessageLabel);
            BodyPanel.Controls.Add (TitleLabel);
            BodyPanel.Location = new Point (170, 0);
            BodyPanel.Size = new Size (514, 421);

            TitleLabel.Location = new Point (14, 16);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new Size (482, 34);
            TitleLabel.TabIndex = 1;
            TitleLabel.Text = "Check In License";
            TitleLabel.ThemeClasses = new string[] { "Title", "Header" };

            MessageLabel.Location = new Point (16, 50);
            MessageLabel.Name = "MessageLabel";
            // The message label is 98 px tall, which leaves room for text that wraps over several
            // lines.
            MessageLabel.Size = new Size (482, 98);
            MessageLabel.TabIndex = 1;
            MessageLabel.Text = "Return the license to the license server so that other users can use it.";

            AutoScaleDimensions = new SizeF (96F, 96F);
            Name = "CheckinPanel";
            BodyPanel.ResumeLayout (false);
            ResumeLayout (false);
        }

        protected override void LoadPanel (SecureLicenseContext context) {

        }

        /// <summary>
        /// Cancel is added first, with the extra 30 argument, and becomes CancelButton. Check In is
        /// added second and becomes AcceptButton.
        /// </summary>
        protected override void InitializePanel () {
            Button button;

            button = AddBottomButton (SR.GetString ("Generic.Cancel"), 30);
            SuperForm.CancelButton = button;
            button.Click += new EventHandler (btnCancel_Click);

            button = AddBottomButton (SR.GetString ("Checkin.btnCheckin.Text"));
            SuperForm.AcceptButton = button;
            button.Click += new EventHandler (btnCheckin_Click);
        }

        /// <summary>
        /// Calls the base first, then sets the fore colours of both labels from the current
        /// UITheme, so they follow theme changes.
        /// </summary>
        protected override void UpdateFromTheme () {
            base.UpdateFromTheme ();
            TitleLabel.ForeColor = UITheme.TitleForeColor;
            MessageLabel.ForeColor = UITheme.ContentForeColor;
        }

        /// <summary>
        /// Virtual, so a subclass can replace the check-in step. Return(FormResult.OK) is reached
        /// only if Checkin returns normally. A NetworkLicenseException is shown with a warning
        /// icon, and any other exception with the Details option. Either way the page stays up.
        /// </summary>
        protected virtual void HandleCheckin () {
            NetworkLicenseClientLimit limit = Limit as NetworkLicenseClientLimit;
            NetworkLicenseClientMonitor monitor = limit.GetMonitor (SuperForm.Context);

            try {
                monitor.Checkin (true);
                Return (FormResult.OK);
            }
            catch (NetworkLicenseException ex) {
                ShowException (null, ex, null, MessageBoxExOptions.IconWarning, MessageBoxButtons.OK);
            }
            catch (Exception ex) {
                ShowException (null, ex, null, MessageBoxExOptions.Details, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Closes the page with Cancel without contacting the server.
        /// </summary>
        void btnCancel_Click (object sender, EventArgs e) {
            Return (FormResult.Cancel);
        }

        void btnCheckin_Click (object sender, EventArgs e) {
            HandleCheckin ();
        }
    }
}
