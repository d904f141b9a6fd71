/*
 * Builds the page for checking out a license for use away from the network. The user picks an end
 * date and may type a comment. LoadPanel sets the date picker to three days from now each time the
 * page loads. Check Out passes the picker value and the comment text to the monitor's Checkout. It
 * closes the page with OK on success; on failure it shows the exception and keeps the page open.
 * Cancel closes it with Cancel.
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
    public class CheckoutPanel : SplitPanel {
        internal ShadowLabel MessageLabel;
        internal SkinnedPanel ContentPanel;
        internal ShadowLabel TitleLabel;
        internal DateTimePicker ExpiryPicker;
        internal TextBox CommentBox;
        internal ThemeLabel CommentLabel;
        internal ThemeLabel ExpiryLabel;

        public CheckoutPanel (NetworkLicenseClientLimit limit) : base (limit) {
            InitializeComponent ();
        }

        /// <summary>
        /// Suspends layout on BodyPanel, ContentPanel and the panel while the controls are placed,
        /// then resumes it at the end.
        /// </summary>
        void InitializeComponent () {
            TitleLabel = new ShadowLabel ();
            MessageLabel = new ShadowLabel ();
            ContentPanel = new SkinnedPanel ();
            ExpiryPicker = new DateTimePicker ();
            CommentBox = new TextBox ();
            CommentLabel = new ThemeLabel ();
            ExpiryLabel = new ThemeLabel ();
            BodyPanel.SuspendLayout ();
            ContentPanel.SuspendLayout ();
            SuspendLayout ();

            SidePanel.Location = new Point (0, 0);
            SidePanel.Size = new Size (170, 421);

            BodyPanel.Controls.Add (ContentPanel);
            BodyPanel.Controls.Add (MessageLabel);
            BodyPanel.Controls.Add (TitleLabel);
            BodyPanel.Location = new Point (170, 0);
            BodyPanel.Size = new Size (514, 421);

            TitleLabel.Location = new Point (14, 16);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new Size (482, 34);
            TitleLabel.TabIndex = 1;
            TitleLabel.Text = "Check Out License";
            TitleLabel.ThemeClasses = new string[] { "Title", "Header" };

            MessageLabel.Location = new Point (16, 50);
            MessageLabel.Name = "MessageLabel";
            MessageLabel.Size = new Size (482, 98);
            MessageLabel.TabIndex = 1;
            MessageLabel.Text = "Check out a license to use while disconnected from the network.";

            // Placed at y=150, just below the 98 px message that starts at y=50. Inside it the
            // controls stack top to bottom: expiry label at 15, picker at 35, comment label at 70,
            // and comment box at 91. The box is 111 px tall, so it ends at 202, within the panel's
            // 219 px.
            ContentPanel.BackgroundImageLayout = ImageLayout.None;
            ContentPanel.Controls.Add (ExpiryPicker);
            ContentPanel.Controls.Add (CommentBox);
            ContentPanel.Controls.Add (CommentLabel);
            ContentPanel.Controls.Add (ExpiryLabel);
            ContentPanel.Location = new Point (13, 150);
            ContentPanel.Name = "ContentPanel";
            ContentPanel.RoundCorners = true;
            ContentPanel.Size = new Size (488, 219);
            ContentPanel.TabIndex = 2;

            ExpiryPicker.Location = new Point (15, 35);
            ExpiryPicker.Name = "ExpiryPicker";
            ExpiryPicker.Size = new Size (200, 23);
            // The picker has TabIndex 3 and the comment box 2, so tabbing inside the panel reaches
            // the comment box before the picker.
            ExpiryPicker.TabIndex = 3;

            CommentBox.Location = new Point (15, 91);
            CommentBox.Multiline = true;
            CommentBox.Name = "CommentBox";
            CommentBox.Size = new Size (458, 111);
            CommentBox.TabIndex = 2;

            // With AutoSize on, the label's size is worked out from its text, and the Size set
            // here is replaced by that measurement.
            CommentLabel.AutoSize = true;
            CommentLabel.Location = new Point (15, 70);
            CommentLabel.Name = "CommentLabel";
            CommentLabel.Size = new Size (209, 15);
            CommentLabel.TabIndex = 1;
            CommentLabel.Text = "Comments:";
            CommentLabel.ThemeFont = ThemeFont.Bold;

            ExpiryLabel.AutoSize = true;
            ExpiryLabel.Location = new Point (15, 15);
            ExpiryLabel.Name = "ExpiryLabel";
            ExpiryLabel.Size = new Size (218, 15);
            ExpiryLabel.TabIndex = 1;
            ExpiryLabel.Text = "Check out until:";
            ExpiryLabel.ThemeFont = ThemeFont.Bold;

            AutoScaleDimensions = new SizeF (96F, 96F);
            Name = "CheckoutPanel";
            BodyPanel.ResumeLayout (false);
            ContentPanel.ResumeLayout (false);
            // ResumeLayout(false) does not lay anything out, so PerformLayout makes ContentPanel
            // arrange its children, including the auto-sized labels.
            ContentPanel.PerformLayout ();
            ResumeLayout (false);
        }

        /// <summary>
        /// The default end date is the local time now plus three days, keeping the time of day. For
        /// example, a page loaded Monday at 10:15 shows Thursday at 10:15. The user's earlier
        /// choice is overwritten on every load.
        /// </summary>
        protected override void LoadPanel (SecureLicenseContext context) {
            base.LoadPanel (context);

            ExpiryPicker.Value = DateTime.Now.AddDays (3);
        }

        /// <summary>
        /// Cancel is added first, with the 30 argument, and becomes CancelButton. Check Out becomes
        /// AcceptButton.
        /// </summary>
        protected override void InitializePanel () {
            Button button;
            button = AddBottomButton (SR.GetString ("Generic.Cancel"), 30);
            SuperForm.CancelButton = button;
            button.Click += new EventHandler (btnCancel_Click);

            button = AddBottomButton (SR.GetString ("Generic.Checkout"));
            SuperForm.AcceptButton = button;
            button.Click += new EventHandler (btnCheckout_Click);
        }

        /// <summary>
        /// Reapplies the label fore colours from UITheme after the base update.
        /// </summary>
        protected override void UpdateFromTheme () {
            base.UpdateFromTheme ();
            TitleLabel.ForeColor = UITheme.TitleForeColor;
            MessageLabel.ForeColor = UITheme.ContentForeColor;
        }
        /// <summary>
        /// Virtual check-out step. It sends the picker's local DateTime and the comment box text as
        /// typed, which may be empty, to Checkout. Only a normal return closes the page with OK. A
        /// NetworkLicenseException is shown with a warning icon, other exceptions with Details, and
        /// the page stays open so the date or comment can be changed.
        /// </summary>
        protected virtual void HandleCheckout () {
            NetworkLicenseClientLimit limit = Limit as NetworkLicenseClientLimit;
            NetworkLicenseClientMonitor monitor = limit.GetMonitor (SuperForm.Context);

            try {
                monitor.Checkout (ExpiryPicker.Value, CommentBox.Text);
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
        /// Closes with Cancel and checks nothing out.
        /// </summary>
        void btnCancel_Click (object sender, EventArgs e) {
            Return (FormResult.Cancel);
        }
        void btnCheckout_Click (object sender, EventArgs e) {
            HandleCheckout ();
        }
    }
}
