/*
 * Lets the user choose an .mdb file and keeps its path in the static AccessDatabaseFileName.
 * Because the field is static, the path survives closing the dialog and is shown again the next
 * time it opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// Picks the Access (.mdb) file of another program; Access_Helper reads the chosen name from
    /// AccessDatabaseFileName. Nothing else is imported here.
    /// </summary>
    public class ImportOtherSoftwaresData : KryptonForm
    {
        /// <summary>
        /// An empty string means no file has been chosen yet.
        /// </summary>
        public static string AccessDatabaseFileName = "";

        private Label lblFileName;
        private TextBox txtFileName;
        private KryptonButton btnBrowse;
        private KryptonButton btnClose;
        private OpenFileDialog openFileDialog1;

        public ImportOtherSoftwaresData()
        {
            InitializeComponent();
        }

        private void ImportOtherSoftwaresData_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            this.Text = Shared.APPL_NAME + " - Import Other Softwares Data";
            txtFileName.Text = AccessDatabaseFileName;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog keeps the path chosen before.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                AccessDatabaseFileName = openFileDialog1.FileName;
                txtFileName.Text = AccessDatabaseFileName;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblFileName = new Label();
            this.txtFileName = new TextBox();
            this.btnBrowse = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.openFileDialog1 = new OpenFileDialog();
            this.SuspendLayout();

            this.lblFileName.Location = new Point(20, 20);
            this.lblFileName.Size = new Size(200, 23);
            this.lblFileName.Text = "Access Database File";
            this.lblFileName.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.txtFileName.Location = new Point(20, 48);
            this.txtFileName.Size = new Size(360, 23);
            this.txtFileName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtFileName.ReadOnly = true;
            this.txtFileName.TabStop = false;

            this.btnBrowse.Location = new Point(390, 45);
            this.btnBrowse.Size = new Size(95, 30);
            this.btnBrowse.Values.Text = "Browse";
            this.btnBrowse.TabIndex = 0;
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);

            this.btnClose.Location = new Point(390, 90);
            this.btnClose.Size = new Size(95, 30);
            this.btnClose.Values.Text = "Close";
            this.btnClose.TabIndex = 1;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.openFileDialog1.Filter = "Access Database (*.mdb)|*.mdb";
            this.openFileDialog1.Title = "Select Access Database";

            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(505, 135);
            this.Controls.AddRange(new Control[] { this.lblFileName, this.txtFileName, this.btnBrowse, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportOtherSoftwaresData";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.ImportOtherSoftwaresData_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
