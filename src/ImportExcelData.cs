using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// STAND-IN. Home.MenuHandlers.cs:833 opens ImportExcelData (a vendor-only menu), but nothing
    /// in src says what it imports, and it would need an Excel import engine that no package
    /// served to this build provides. This dialog only says that the tool is not available.
    /// </summary>
    public class ImportExcelData : KryptonForm
    {
        private Label lblMessage;
        private KryptonButton btnClose;

        public ImportExcelData()
        {
            InitializeComponent();
        }

        private void ImportExcelData_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            this.Text = Shared.APPL_NAME + " - Import Excel Data";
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
            this.lblMessage.Text = "Import Excel Data is not available in this build.";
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
            this.Name = "ImportExcelData";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.ImportExcelData_Load);
            this.ResumeLayout(false);
        }
    }
}
