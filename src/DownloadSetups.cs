/*
 * Downloads the newest update setup over FTP on a BackgroundWorker while the UI thread shows
 * progress, then reports the saved path or starts the setup. The button and the automatic start
 * from Shown both go through fnStartDownload. It disables the button and runs the worker, which
 * resolves the latest version, asks the server for the file size and streams the file into a
 * "<ProjectName> Setups" folder under My Documents. On the way it reports whole percentages.
 * RunWorkerCompleted runs on the UI thread, re-enables the button and branches on e.Error and
 * DownloadType. FormClosing keeps the form open while the worker is busy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// Downloads the latest setup ("ZalriRioSetup Version &lt;v&gt;.msi") from the update server's
    /// ftp folder that Shared.fnGetOnlineLatestVersion lists, and for DownloadType 2 starts it.
    /// The callers set the statics after constructing the form, so they are read from Shown on.
    /// </summary>
    public class DownloadSetups : KryptonForm
    {
        /// <summary>1 = download the setup, 2 = download and install it.</summary>
        public static int DownloadType = 1;
        /// <summary>1 = start the download as soon as the form is shown (HomeBackground's buttons).</summary>
        public static int StartDownload = 0;

        /// <summary>
        /// Full local path of the last completed download; empty until one finishes.
        /// </summary>
        private string SetupFileName = "";

        private Label lblMessage;
        private ProgressBar pbDownload;
        private KryptonButton btnDownload;
        private KryptonButton btnClose;
        /// <summary>
        /// InitializeComponent sets WorkerReportsProgress to true; ReportProgress throws
        /// InvalidOperationException without it.
        /// </summary>
        private BackgroundWorker backgroundWorker1;

        public DownloadSetups()
        {
            InitializeComponent();
        }

        private void DownloadSetups_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            // The title and button text are chosen once at Load, so DownloadType changed
            // afterwards does not relabel them.
            this.Text = Shared.APPL_NAME + (DownloadType == 2 ? " - Download And Install Update" : " - Download Update");
            btnDownload.Values.Text = DownloadType == 2 ? "Download And Install" : "Download";
        }

        private void DownloadSetups_Shown(object sender, EventArgs e)
        {
            // StartDownload is static and is reset before starting, so a later instance
            // auto-starts only if its caller sets it again.
            if (StartDownload == 1)
            {
                StartDownload = 0;
                fnStartDownload();
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            fnStartDownload();
        }

        private void fnStartDownload()
        {
            // Calling RunWorkerAsync while the worker is busy throws InvalidOperationException;
            // this guard makes a second start a no-op.
            if (backgroundWorker1.IsBusy)
                return;
            btnDownload.Enabled = false;
            pbDownload.Value = 0;
            lblMessage.Text = "Please Wait, Setup Is Downloading...";
            backgroundWorker1.RunWorkerAsync();
        }

        // Same folder, credentials and setup name as Shared.fnGetOnlineLatestVersion.
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it touches no controls. Any exception here, including
            // from the size request, reaches RunWorkerCompleted as e.Error.
            string LatestVersion = Shared.fnGetOnlineLatestVersion();
            string FileName = "ZalriRioSetup Version " + LatestVersion + ".msi";
            string ConString = "ftp://" + Shared.IPAdress + "/updates.example/wwwroot/Download/" + FileName;
            NetworkCredential Credentials = new NetworkCredential("FTP_USER_PLACEHOLDER", "FTP_PASSWORD_PLACEHOLDER");

            // FTP takes one method per request, so the size and the download are two separate
            // requests.
            FtpWebRequest sizeRequest = (FtpWebRequest)WebRequest.Create(ConString);
            sizeRequest.EnableSsl = false;
            // Active mode: the server opens the data connection back to this machine.
            sizeRequest.UsePassive = false;
            sizeRequest.Credentials = Credentials;
            sizeRequest.Method = WebRequestMethods.Ftp.GetFileSize;
            long FileSize;
            // If the server reports no usable size, FileSize is zero or negative and the bar stays
            // at 0 until completion sets it to 100.
            using (FtpWebResponse sizeResponse = (FtpWebResponse)sizeRequest.GetResponse())
                FileSize = sizeResponse.ContentLength;

            string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), Shared.ProjectName + " Setups");
            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(Folder);
            string LocalFile = Path.Combine(Folder, FileName);

            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ConString);
            request.EnableSsl = false;
            request.UsePassive = false;
            request.Credentials = Credentials;
            request.Method = WebRequestMethods.Ftp.DownloadFile;
            try
            {
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                using (Stream input = response.GetResponseStream())
                using (FileStream output = new FileStream(LocalFile, FileMode.Create))
                {
                    byte[] buffer = new byte[8192];
                    long Total = 0;
                    int Read, Percent, LastPercent = -1;
                    while ((Read = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        output.Write(buffer, 0, Read);
                        Total += Read;
                        // The product is computed in long, so large files do not overflow. For
                        // example, FileSize 50,000,000 and Total 12,345,678 gives 1,234,567,800 /
                        // 50,000,000 = 24. Math.Min caps the result at 100 if more bytes arrive
                        // than were reported.
                        Percent = FileSize > 0 ? (int)Math.Min(100, Total * 100 / FileSize) : 0;
                        // Reports only when the percentage changes, so there are at most 101
                        // updates instead of one per 8192-byte chunk.
                        if (Percent != LastPercent)
                            backgroundWorker1.ReportProgress(LastPercent = Percent);
                    }
                }
            }
            catch (Exception)
            {
                // A partly written setup is not left behind.
                if (File.Exists(LocalFile))
                    File.Delete(LocalFile);
                // Rethrowing lets the worker hand the failure to RunWorkerCompleted as e.Error.
                throw;
            }
            // e.Result is set only on success. RunWorkerCompleted checks e.Error first because
            // reading Result after a failure throws.
            e.Result = LocalFile;
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pbDownload.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnDownload.Enabled = true;
            if (e.Error != null)
            {
                lblMessage.Text = "Setup Is Not Downloaded.";
                MessageBox.Show("Setup Is Not Downloaded\n" + e.Error.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reached only without an error, so Result holds the local path set in DoWork.
            SetupFileName = e.Result.ToString();
            // Set explicitly because progress reports may never reach 100 when the size was
            // unknown.
            pbDownload.Value = 100;
            lblMessage.Text = "Setup Is Downloaded To " + SetupFileName;
            if (DownloadType == 2)
            {
                try
                {
                    // If the setup cannot be started, the error is shown and the downloaded file
                    // stays in place.
                    Process.Start(SetupFileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Setup Is Not Started\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Setup Is Downloaded To\n" + SetupFileName, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        // The form stays open while the download runs, so its completion has a form to report to.
        private void DownloadSetups_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close keeps the form alive until RunWorkerCompleted has run and
            // updated its controls.
            if (backgroundWorker1.IsBusy)
            {
                MessageBox.Show("Please Wait, Setup Is Downloading...", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the controls in code and wires the Load, Shown and FormClosing handlers that read
        /// DownloadType and StartDownload.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.pbDownload = new ProgressBar();
            this.btnDownload = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.backgroundWorker1 = new BackgroundWorker();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(20, 20);
            this.lblMessage.Size = new Size(440, 40);
            this.lblMessage.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.pbDownload.Location = new Point(20, 65);
            this.pbDownload.Size = new Size(440, 23);
            this.pbDownload.Minimum = 0;
            this.pbDownload.Maximum = 100;

            this.btnDownload.Location = new Point(220, 105);
            this.btnDownload.Size = new Size(135, 30);
            this.btnDownload.Values.Text = "Download";
            this.btnDownload.TabIndex = 0;
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);

            this.btnClose.Location = new Point(365, 105);
            this.btnClose.Size = new Size(95, 30);
            this.btnClose.Values.Text = "Close";
            this.btnClose.TabIndex = 1;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);

            this.ClientSize = new Size(480, 150);
            this.Controls.AddRange(new Control[] { this.lblMessage, this.pbDownload, this.btnDownload, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DownloadSetups";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.DownloadSetups_Load);
            this.Shown += new EventHandler(this.DownloadSetups_Shown);
            this.FormClosing += new FormClosingEventHandler(this.DownloadSetups_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
