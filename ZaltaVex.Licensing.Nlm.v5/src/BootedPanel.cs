/*
 * Builds the page shown after the network license has been lost. InitializeComponent lays out a
 * fixed title, a message line and a rounded box with a "Reason:" header and a details label.
 * LoadPanel then fills the message and the details from the limit's monitor. InitializePanel adds
 * one Done button, and it closes the page with OK.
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

namespace ZaltaVex.Licensing.Nlm.v5
{
	public class BootedPanel : SplitPanel {
		internal ShadowLabel MessageLabel;
		internal SkinnedPanel ContentPanel;
		internal ThemeLabel DetailsLabel;
		internal ThemeLabel HeaderLabel;
		internal ShadowLabel TitleLabel;

		public BootedPanel (NetworkLicenseClientLimit limit) : base (limit) {
			InitializeComponent ();
		}

		/// <summary>
		/// Suspends layout on BodyPanel, ContentPanel and the panel itself before the many position
		/// and size changes, so no layout pass runs part way through. ResumeLayout(false) at the
		/// end lifts the suspension without forcing an immediate layout.
		/// </summary>
		void InitializeComponent () {
			TitleLabel = new ShadowLabel ();
			MessageLabel = new ShadowLabel ();
			ContentPanel = new SkinnedPanel ();
			DetailsLabel = new ThemeLabel ();
			HeaderLabel = new ThemeLabel ();
			BodyPanel.SuspendLayout ();
			ContentPanel.SuspendLayout ();
			SuspendLayout ();

			// SidePanel is 170 px wide and BodyPanel starts at x=170, so the two sit side by side
			// across 684 px (170 + 514), both 421 px tall.
			SidePanel.Location = new Point (0, 0);
			SidePanel.Size = new Size (170, 421);

			BodyPanel.Controls.Add (ContentPanel);
			BodyPanel.Controls.Add (MessageLabel);
			BodyPanel.Controls.Add (TitleLabel);
			BodyPanel.Location = new Point (170, 0);
			BodyPanel.Size = new Size (514, 421);

			// A title too long for the 482 px width is cut short with an ellipsis rather than
			// wrapped.
			TitleLabel.AutoEllipsis = true;
			TitleLabel.Location = new Point (14, 16);
			TitleLabel.Name = "TitleLabel";
			TitleLabel.Size = new Size (482, 34);
			TitleLabel.TabIndex = 1;
			TitleLabel.Text = "Network License Lost";
			TitleLabel.ThemeClasses = new string[] { "Title", "Header" };
			TitleLabel.ThemeFont = ThemeFont.Title;

			MessageLabel.Location = new Point (16, 50);
			MessageLabel.Name = "MessageLabel";
			MessageLabel.Size = new Size (482, 55);
			MessageLabel.TabIndex = 1;
			// Design-time text only: LoadPanel replaces it with a formatted resource string.
			MessageLabel.Text = "You have been disconnected from the license server.";
			MessageLabel.ThemeFont = ThemeFont.Large;

			// Placed at y=109, just below the message label (50 + 55 = 105). Inside it the header
			// sits at y=15 and the details start at y=39, directly under the 24 px header.
			ContentPanel.BackgroundImageLayout = ImageLayout.None;
			ContentPanel.Controls.Add (DetailsLabel);
			ContentPanel.Controls.Add (HeaderLabel);
			ContentPanel.Location = new Point (13, 109);
			ContentPanel.Name = "ContentPanel";
			ContentPanel.RoundCorners = true;
			ContentPanel.Size = new Size (488, 280);
			ContentPanel.TabIndex = 3;

			DetailsLabel.Location = new Point (15, 39);
			DetailsLabel.Name = "DetailsLabel";
			DetailsLabel.Size = new Size (458, 223);
			DetailsLabel.TabIndex = 1;
			DetailsLabel.ThemeFont = ThemeFont.Large;

			HeaderLabel.Location = new Point (15, 15);
			HeaderLabel.Name = "HeaderLabel";
			HeaderLabel.Size = new Size (458, 24);
			HeaderLabel.TabIndex = 1;
			HeaderLabel.Text = "Reason:";
			HeaderLabel.ThemeFont = ThemeFont.Header;

			AutoScaleDimensions = new SizeF (96F, 96F);
			Name = "BootedPanel";
			BodyPanel.ResumeLayout (false);
			ContentPanel.ResumeLayout (false);
			ResumeLayout (false);
		}
		
        /// <summary>
        /// Gets the monitor for this context. The message is the "BootedPanel.lblJustBooted.Text"
        /// resource formatted with the policy count through LicenseInfo.FormatCount. The details
        /// label shows the monitor's LostLicenseReason.Reason text.
        /// </summary>
        protected override void LoadPanel (SecureLicenseContext context) {
            base.LoadPanel (context);

            NetworkLicenseClientLimit limit = Limit as NetworkLicenseClientLimit;
            NetworkLicenseClientMonitor monitor = limit.GetMonitor (context);

            MessageLabel.Text = SR.GetString ("BootedPanel.lblJustBooted.Text", SuperForm.LicenseInfo.FormatCount (limit.MyPolicy.Count));
            DetailsLabel.Text = monitor.LostLicenseReason.Reason;

        }
		/// <summary>
		/// The single Done button is set as both CancelButton and AcceptButton, so it is the
		/// default button for both accepting and cancelling the form.
		/// </summary>
		protected override void InitializePanel (){
			Button button = AddBottomButton (SR.GetString ("Generic.Done"), 30);
			SuperForm.CancelButton = button;
			SuperForm.AcceptButton = button;
			button.Click += new EventHandler (btnDone_Click);
        }
		/// <summary>
		/// Every way out of this page returns OK; it offers no other outcome.
		/// </summary>
		void btnDone_Click (object sender, EventArgs e)	{
            Return (FormResult.OK);
		}
	}


}
