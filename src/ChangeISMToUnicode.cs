using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// STAND-IN. Home.MenuHandlers.cs:388 opens ChangeISMToUnicode (menu ISMToUnicode), but
    /// nothing in src says which data it converts, and it would need ISM-font to Unicode
    /// conversion tables that no package served to this build provides. This dialog only says
    /// that the tool is not available.
    /// </summary>
    public class ChangeISMToUnicode : KryptonForm
    {
        private Label lblMessage;
        private KryptonButton btnClose;

        public ChangeISMToUnicode()
        {
            InitializeComponent();
        }

        private void ChangeISMToUnicode_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            this.Text = Shared.APPL_NAME + " - Change ISM To Unicode";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnClose = new KryptonButton();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(20, 20);
            this.lblMessage.Size = new Size(360, 50);
            this.lblMessage.Text = "Change ISM To Unicode is not available in this build.";
            this.lblMessage.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.btnClose.Location = new Point(285, 80);
            this.btnClose.Size = new Size(95, 30);
            this.btnClose.Values.Text = "Close";
            this.btnClose.TabIndex = 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(400, 125);
            this.Controls.AddRange(new Control[] { this.lblMessage, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeISMToUnicode";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.ChangeISMToUnicode_Load);
            this.ResumeLayout(false);
        }
    }
}
