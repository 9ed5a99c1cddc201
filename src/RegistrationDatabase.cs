/*
 * Offers three ways to move data, each behind one button: export through MySQLDataBackup, and two
 * imports that both end in fnImport. fnImport is public and static, so it can be called without an
 * instance of this form. It refuses when the database named by fnGetDatabase is missing and asks
 * before replacing data. After a successful import it records Application.ProductVersion as the
 * database version.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// Exports the school database to a backup file and imports one: a chosen file, or the
    /// latest backup of this database in a chosen folder. After an import the database version
    /// is brought up to this program's.
    /// </summary>
    public class RegistrationDatabase : KryptonForm
    {
        /// <summary>
        /// 1 when opened from Home's menu.
        /// </summary>
        public static int OpenFrom = 0;

        private KryptonButton btnExport, btnImport, btnImportLatest, btnClose;

        public RegistrationDatabase()
        {
            InitializeComponent();
        }

        private void RegistrationDatabase_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "SQL files (*.sql)|*.sql";
            // The suggested name is the database name, " Data Backup ", today's date as
            // day-month-year with dashes, and .sql.
            sfd.FileName = Shared.fnGetDatabase() + " Data Backup " + DateTime.Today.ToString("dd-MM-yyyy") + ".sql";
            if (sfd.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                Shared.MySQLDataBackup(sfd.FileName, 0);
                MessageBox.Show("Data Backup Taken Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Data Backup Not Taken\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "SQL files (*.sql)|*.sql";
            // A cancelled dialog does nothing.
            if (ofd.ShowDialog() == DialogResult.OK)
                fnImport(ofd.FileName);
        }

        private void btnImportLatest_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                // Takes the newest backup of this database from the chosen folder; any exception
                // that reaches this point is reported as no backup found, not only a missing file.
                fnImport(Shared.fnGetLastAddedFilePath(fbd.SelectedPath, Shared.fnGetDatabase()));
            }
            catch (Exception)
            {
                MessageBox.Show("No Data Backup of " + Shared.fnGetDatabase() + " in " + fbd.SelectedPath, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Returns true only after the import and the version update both succeed; it returns false
        /// when the database is missing, the user does not answer Yes, or a step throws.
        /// </summary>
        public static bool fnImport(string FilePath)
        {
            if (!Shared.fnCheckDatabaseExists(Shared.fnGetDatabase()))
            {
                MessageBox.Show("Database " + Shared.fnGetDatabase() + " does not exist", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Any answer but Yes leaves the data as it is.
            if (MessageBox.Show("Replace the data with " + Path.GetFileName(FilePath) + "?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            try
            {
                Shared.MySQLDataImport(FilePath, 0);
                // These run after the import, so they act on the data that was just loaded.
                SchoolLicenseActivations.fnCheckSchoolLicenseActivationUpdated(0);
                SchoolLicenseActivations.fnUpdateDatabaseVersion(Application.ProductVersion, 0);
                MessageBox.Show("Data Imported Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Data Not Imported\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Stacks full-width buttons 40 pixels apart, with TabIndex equal to the row; row 3 gives y
        /// 140, ending at 172 inside the 190-pixel client height.
        /// </summary>
        private KryptonButton fnAddButton(string Caption, int Row, EventHandler Click)
        {
            KryptonButton button = new KryptonButton();
            button.Location = new Point(20, 20 + Row * 40);
            button.Size = new Size(260, 32);
            button.Values.Text = Caption;
            button.TabIndex = Row;
            button.Click += Click;
            this.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            btnExport = fnAddButton("Export Data Backup", 0, new EventHandler(this.btnExport_Click));
            btnImport = fnAddButton("Import Data Backup", 1, new EventHandler(this.btnImport_Click));
            btnImportLatest = fnAddButton("Import Latest Backup of Folder", 2, new EventHandler(this.btnImportLatest_Click));
            btnClose = fnAddButton("Close", 3, new EventHandler(this.btnClose_Click));
            this.ClientSize = new Size(300, 190);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "RegistrationDatabase";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Import / Export Database";
            this.Load += new EventHandler(this.RegistrationDatabase_Load);
            this.ResumeLayout(false);
        }
    }
}
