/*
 * Builds the page shown when the connection to the license server has dropped. InitializePanel
 * reads how much of the monitor's dead-connection timeout remains and turns it into a seconds or
 * minutes phrase. It shows that phrase in a "remaining" message, or in an "expired" one once the
 * time is used up. LoadPanel gives the reconnect button its icon and click handler. Reconnecting
 * opens the limit's own page, and this page closes with OK only if that page returns OK. The OK
 * button also closes it with OK.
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
    public class ConnectionLostPanel : SplitPanel {
        internal ShadowLabel MessageLabel;
        internal ShadowLabel TitleLabel;
        internal ShadowLabel StatusLabel;
        internal SkinnedButton ReconnectButton;

        public ConnectionLostPanel (NetworkLicenseClientLimit limit) : base (limit) {
            InitializeComponent ();
        }

        /// <summary>
        /// Lays out the title, message, status label and an inline reconnect button within the
        /// usual 170/514 split.
        /// </summary>
        void InitializeComponent () {
            TitleLabel = new ShadowLabel ();
            MessageLabel = new ShadowLabel ();
            ReconnectButton = new SkinnedButton ();
            StatusLabel = new ShadowLabel ();
            BodyPanel.SuspendLayout ();
            SuspendLayout ();

            SidePanel.Location = new Point (0, 0);
            SidePanel.Size = new Size (170, 421);

            BodyPanel.Controls.Add (ReconnectButton);
            BodyPanel.Controls.Add (StatusLabel);
            BodyPanel.Controls.Add (MessageLabel);
            BodyPanel.Controls.Add (TitleLabel);
            BodyPanel.Location = new Point (170, 0);
            BodyPanel.Size = new Size (514, 421);

            TitleLabel.Location = new Point (14, 16);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new Size (482, 34);
            TitleLabel.TabIndex = 1;
            TitleLabel.Text = "Connection Lost";
            TitleLabel.ThemeClasses = new string[] { "Title", "Header" };

            MessageLabel.Location = new Point (16, 50);
            MessageLabel.Name = "MessageLabel";
            MessageLabel.Size = new Size (482, 52);
            MessageLabel.TabIndex = 1;
            // The "..." placeholders in the message and status labels are replaced in
            // InitializePanel.
            MessageLabel.Text = "...";

            // Anchored bottom-left, so when the body is resized the button keeps its distance from
            // the bottom and left edges.
            ReconnectButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            ReconnectButton.Location = new Point (16, 169);
            ReconnectButton.Name = "ReconnectButton";
            ReconnectButton.ShowBorder = false;
            ReconnectButton.Size = new Size (482, 36);
            ReconnectButton.TabIndex = 2;
            ReconnectButton.Text = "Reconnect to the license server";
            ReconnectButton.TextAlign = ContentAlignment.MiddleLeft;
            ReconnectButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            ReconnectButton.UseVisualStyleBackColor = true;

            StatusLabel.Location = new Point (16, 114);
            StatusLabel.Name = "StatusLabel";
            StatusLabel.Size = new Size (482, 52);
            StatusLabel.TabIndex = 1;
            StatusLabel.Text = "...";

            AutoScaleDimensions = new SizeF (96F, 96F);
            Name = "ConnectionLostPanel";
            BodyPanel.ResumeLayout (false);
            ResumeLayout (false);
        }

        /// <summary>
        /// The icon and click handler are attached here on each load, not in InitializeComponent.
        /// </summary>
        protected override void LoadPanel (SecureLicenseContext context) {
            base.LoadPanel (context);

            ReconnectButton.Image = ZaltaVex.Licensing.v5.Resources.NlmV5.Link;
            ReconnectButton.Click += new EventHandler (btnReconnect_Click);
        }
        /// <summary>
        /// One OK button serves as both CancelButton and AcceptButton. The rest of the method fills
        /// the message and status text from the monitor.
        /// </summary>
        protected override void InitializePanel () {
            Button button;
            button = AddBottomButton (SR.GetString ("Generic.Ok"), 30);
            SuperForm.CancelButton = button;
            SuperForm.AcceptButton = button;
            button.Click += new EventHandler (btnCancel_Click);
            NetworkLicenseClientLimit limit = Limit as NetworkLicenseClientLimit;
            NetworkLicenseClientMonitor monitor = limit.GetMonitor (SuperForm.Context);

            // Under one minute, the time is shown in whole seconds; otherwise in whole minutes,
            // rounded by the "0" format. For example, 45.4 s gives "45" seconds, and 100 s gives
            // 1.67 minutes, shown as "2". A zero or negative remainder also falls in the seconds
            // branch.
            TimeSpan timeout = monitor.DeadConnectionTimeoutRemaining;
            string span;
            if (timeout.TotalMinutes < 1)
                span = SR.GetString ("ConnectionLostPanel.Seconds", timeout.TotalSeconds.ToString ("0"));
            else
                span = SR.GetString ("ConnectionLostPanel.Minutes", timeout.TotalMinutes.ToString ("0"));

            // The message names the license count from the monitor's policy, formatted through
            // LicenseInfo.FormatCount.
            MessageLabel.Text = SR.GetString ("ConnectionLostPanel.lblLost.Text", SuperForm.LicenseInfo.FormatCount (monitor.MyPolicy.Count));
            // Only a strictly positive remainder picks the "remaining" text; zero or less picks
            // the "expired" text, with the same span value.
            if (timeout > TimeSpan.Zero)
                StatusLabel.Text = SR.GetString ("ConnectionLostPanel.lblRemaining.Text", span);
            else
                StatusLabel.Text = SR.GetString ("ConnectionLostPanel.lblExpired.Text", span);
        }

        /// <summary>
        /// Reapplies the theme's title and content fore colours to all three labels and the
        /// reconnect button after the base update.
        /// </summary>
        protected override void UpdateFromTheme () {
            base.UpdateFromTheme ();
            TitleLabel.ForeColor = UITheme.TitleForeColor;
            MessageLabel.ForeColor = UITheme.ContentForeColor;
            StatusLabel.ForeColor = UITheme.ContentForeColor;
            ReconnectButton.ForeColor = UITheme.ContentForeColor;
        }
        /// <summary>
        /// Opens the limit's page, cast to ISuperFormLimit, with the reconnect title. The callback
        /// closes this page with OK only when that page reports OK. Any other result leaves the
        /// connection-lost page showing.
        /// </summary>
        protected virtual void HandleReconnect () {
            ShowPage (Limit as ISuperFormLimit, SR.GetString ("ConnectionLostPanel.Reconnect.Text"), delegate (FormResult result) {
                if (result == FormResult.OK)
                    Return (FormResult.OK);
            }, true);
        }

        void btnReconnect_Click (object sender, EventArgs e) {
            HandleReconnect ();
        }

        /// <summary>
        /// Despite the handler's name, it returns OK. So dismissing the page and a successful
        /// reconnect end with the same result.
        /// </summary>
        void btnCancel_Click (object sender, EventArgs e) {
            Return (FormResult.OK);
        }
    }


}
