/*
 * Shows a fixed-size about dialog: InitializeComponent creates and places the labels and Close
 * button, then the Load handler fills the labels from Shared values and applies the program-wide
 * palette.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// About/contact box: the product, its version and its maker.
    /// </summary>
    public class AboutUs : KryptonForm
    {
        private Label lblProjectName;
        private Label lblVersionNumber;
        private Label lblVersion;
        private Label lblDevelopedBy;
        private Label lblWebsite;
        private Label lblCopyright;
        private KryptonButton btnClose;

        public AboutUs()
        {
            InitializeComponent();
        }

        private void AboutUs_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            this.Text = "About " + Shared.ProjectName;
            lblProjectName.Text = Shared.ProjectName;
            lblVersionNumber.Text = "Version " + Shared.VersionNumber;
            lblVersion.Text = Shared.Version;
            // The year is read from the local clock each time the form loads.
            lblCopyright.Text = "Copyright © " + DateTime.Now.Year.ToString() + " All Rights Reserved.";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The Close button is both AcceptButton and CancelButton, so Enter and Escape also
            // close the form.
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblProjectName = new Label();
            this.lblVersionNumber = new Label();
            this.lblVersion = new Label();
            this.lblDevelopedBy = new Label();
            this.lblWebsite = new Label();
            this.lblCopyright = new Label();
            this.btnClose = new KryptonButton();
            this.SuspendLayout();

            this.lblProjectName.Location = new Point(20, 20);
            this.lblProjectName.Size = new Size(380, 25);
            this.lblProjectName.Font = ZalriRio.Properties.Settings.Default.RFontBold12;

            this.lblVersionNumber.Location = new Point(20, 55);
            this.lblVersionNumber.Size = new Size(380, 23);
            this.lblVersionNumber.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.lblVersion.Location = new Point(20, 85);
            this.lblVersion.Size = new Size(380, 23);
            this.lblVersion.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.lblDevelopedBy.Location = new Point(20, 115);
            this.lblDevelopedBy.Size = new Size(380, 23);
            this.lblDevelopedBy.Text = "Developed by - Priletor Solutions Pvt Ltd";
            this.lblDevelopedBy.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.lblWebsite.Location = new Point(20, 145);
            this.lblWebsite.Size = new Size(380, 23);
            this.lblWebsite.Text = "Website - https://www.vendor.example";
            this.lblWebsite.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.lblCopyright.Location = new Point(20, 175);
            this.lblCopyright.Size = new Size(380, 23);
            this.lblCopyright.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.btnClose.Location = new Point(305, 215);
            this.btnClose.Size = new Size(95, 30);
            this.btnClose.Values.Text = "Close";
            this.btnClose.TabIndex = 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(420, 260);
            this.Controls.AddRange(new Control[] { this.lblProjectName, this.lblVersionNumber, this.lblVersion, this.lblDevelopedBy, this.lblWebsite, this.lblCopyright, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutUs";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.AboutUs_Load);
            this.ResumeLayout(false);
        }
    }
}
