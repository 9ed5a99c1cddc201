/*
 * Runs the home screen: on load it fills the header labels with the institution name and address,
 * using the English variants when the language setting is 2, shows a backup reminder once the last
 * backup is 15 or more days old, and starts a background worker that compares the online latest
 * version with the running one. A one-second timer counts ticks in shared static fields, clicks
 * Check for Updates at tick 600, and reloads the header when the date changes or viewStatus is 1.
 * The worker thread passes every control change back to the UI thread through Invoke, and the
 * PageLoad, viewStatusVersion and CountTick2 fields decide whether a tray balloon appears.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace ZalriRio
{
    public partial class HomeBackground : Krypton.Toolkit.KryptonForm
    {

        /// <summary>
        /// When 1, the next timer tick reloads the header labels and sets it back to 0; the tick
        /// handler raises it itself when the calendar date changes, and being public static it can
        /// be raised from any code.
        /// </summary>
        public static int viewStatus = 0;
        /// <summary>
        /// Gate for the version check: the check does work only while this is 1. Each worker run
        /// and each button click sets it to 1, and it is cleared when an update is found or the
        /// check fails.
        /// </summary>
        public static int viewStatusVersion = 0;
        /// <summary>
        /// When 1, the next tick blanks the backup link text and clears the flag.
        /// </summary>
        public static int viewStatusBackup = 0;
        /// <summary>
        /// Ticks since the last version check. At the 1000 ms interval, 600 ticks is about ten
        /// minutes; the click it triggers resets it to 0, so the automatic check repeats on that
        /// cycle.
        /// </summary>
        public static int CountTick = 0;
        /// <summary>
        /// Wraps from 3600 back to 0 in the tick handler, an hourly cycle at one tick per second;
        /// every check also resets it to 0.
        /// </summary>
        public static int CountTick2 = 0;
        /// <summary>
        /// Balloon tips are shown only when the check reads 0 here. Load sets it to 0 before
        /// starting the worker, and the worker sets it to 1 after the check returns.
        /// </summary>
        public static int PageLoad = 0;

        /// <summary>
        /// Date seen at the last tick; comparing it with DateTime.Today is how the timer notices
        /// that midnight has passed.
        /// </summary>
        DateTime todate;
        /// <summary>
        /// Written on the worker thread and then read inside the Invoke callbacks that build the
        /// panel text.
        /// </summary>
        string LatestVersion = "";
        public HomeBackground()
        {
            InitializeComponent();
        }

        private void HomeBackground_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // The shared palette is assigned to the form and then to each button and panel one by
            // one.
            this.Palette = Program.PriletorKryptonPalette;
            this.btnCheckforUpdates.Palette = this.Palette;
            this.btnContactUs.Palette = this.Palette;
            this.btnDownloadandInstallUpdates.Palette = this.Palette;
            this.btnDownloadUpdates.Palette = this.Palette;
            this.panel1.Palette = this.Palette;
            this.pnlPACSInfo.Palette = this.Palette;

            notifyIcon1.Visible = true;

            // Reset so that the first check after loading shows a balloon with its result.
            PageLoad = 0;
            // These two calls fill the Shared values read by the next lines, so they must run
            // first.
            clsSchoolInfo.fnSchoolInfo();
            clsSansthaInfo.fnSanthaInfo();
            lblSchoolName.Text = Shared.SchoolNameWV;
            lblSansthaName.Text = Shared.SansthaNameWV;
            lblAddress.Text = Shared.SchoolAddress;

            // Any other language id keeps the default texts assigned just above.
            if (Settings.LanguageId == 2)
            {
                lblSchoolName.Text = Shared.SchoolNameWVEng;
                lblSansthaName.Text = Shared.SansthaNameWVEng;
                lblAddress.Text = Shared.SchoolAddressEng;
            }
            todate = DateTime.Today;
            this.pnlTakeBackupMessage.Visible = false;
            llDataBackupMessage.Text = "";
            // The reminder shows from the 15th day on: with a last backup on day 1, day 1 + 15 =
            // day 16, so it appears when today is day 16 or later.
            if (Settings.LastBackupTaken.AddDays(15) <= DateTime.Today)
            {
                this.pnlTakeBackupMessage.Visible = true;
                llDataBackupMessage.Text = Shared.fnDataBackupMessage();
            }
            // The first version check runs here, off the UI thread.
            this.backgroundWorker1.RunWorkerAsync();
        }

        private void timerScrollText_Tick(object sender, EventArgs e)
        {

            // Both counters advance once per tick.
            HomeBackground.CountTick = HomeBackground.CountTick + 1;
            HomeBackground.CountTick2 = HomeBackground.CountTick2 + 1;
            if (HomeBackground.CountTick == 600)
            {
                // PerformClick runs the click handler synchronously, which restarts the worker and
                // resets CountTick to 0.
                btnCheckforUpdates.PerformClick();
            }
            if (HomeBackground.CountTick2 == 3600 * 1)
            {
                HomeBackground.CountTick2 = 0;
            }
            // A date change reuses the viewStatus path below to reload the header.
            if (DateTime.Today != todate)
            {
                todate = DateTime.Today;
                viewStatus = 1;
            }
            // This repeats the header logic in the Load handler; both places must stay in step
            // when the label sources change.
            if (viewStatus == 1)
            {
                clsSchoolInfo.fnSchoolInfo();
                clsSansthaInfo.fnSanthaInfo();
                lblSchoolName.Text = Shared.SchoolNameWV;
                lblSansthaName.Text = Shared.SansthaNameWV;
                lblAddress.Text = Shared.SchoolAddress;

                if (Settings.LanguageId == 2)
                {
                    lblSchoolName.Text = Shared.SchoolNameWVEng;
                    lblSansthaName.Text = Shared.SansthaNameWVEng;
                    lblAddress.Text = Shared.SchoolAddressEng;
                }
                viewStatus = 0;
            }
            if (viewStatusBackup == 1)
            {
                llDataBackupMessage.Text = "";
                viewStatusBackup = 0;
            }
        }

        private void llDataBackupMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Default file name is the database name plus today's short date. Slashes and dots
            // become hyphens, so a date such as dd/mm/yyyy turns into dd-mm-yyyy and does not add
            // path separators or a false extension.
            saveFileDialog1.FileName = Shared.fnGetDatabase() + " " + DateTime.Today.ToShortDateString();
            saveFileDialog1.FileName = saveFileDialog1.FileName.Replace("/", "-");
            saveFileDialog1.FileName = saveFileDialog1.FileName.Replace(".", "-");
            saveFileDialog1.Filter = "MySQL Script |*.sql|All Files|*.*";
            // Cancelling the dialog leaves the reminder and every setting as they were.
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Precondition: a form named Home must be open and hold a Panel named
                // pnlBackupMessage; the casts and member accesses depend on it.
                Home ObjForm = (Home)Application.OpenForms["Home"];
                Panel pnlBackupMessage = (Panel)(ObjForm.Controls["pnlBackupMessage"]);
                pnlBackupMessage.Visible = true;
                ObjForm.lblBackupMessage.Text = "Please Wait 'Data Backup' Is Taken...";
                // Refresh repaints now, because the UI thread cannot paint while the backup call
                // below blocks it.
                ObjForm.lblBackupMessage.Refresh();
                llDataBackupMessage.Text = "Please Wait 'Data Backup' Is Taken...";
                llDataBackupMessage.Refresh();
                Shared.MySQLDataBackup(saveFileDialog1.FileName.ToString(), 0);
                // Recording today as the last backup restarts the 15-day reminder window checked
                // on load.
                clsSettings.fnUpdateLastBackupTaken(DateTime.Today);
                pnlBackupMessage.Visible = false;
                // Home's label is set back to its automatic-backup wording for later use.
                ObjForm.lblBackupMessage.Text = "Please Wait 'Auto Data Backup' Is Taken...";
                ObjForm.lblBackupMessage.Refresh();
                llDataBackupMessage.Text = "";
                this.pnlTakeBackupMessage.Visible = false;
                MessageBox.Show("Data Backup is Taken Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Opens the contact form modally, the same as the Contact Us button.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            AboutUs objAbout = new AboutUs();
            objAbout.ShowDialog();
        }

        /// <summary>
        /// Runs on a worker thread. It forces the gate open, runs the check, and only after that
        /// marks PageLoad and resets both tick counters.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            viewStatusVersion = 1;
            fnCheckLatestVersionInBackground();
            HomeBackground.PageLoad = 1;
            HomeBackground.CountTick = 0;
            CountTick2 = 0;
        }

        private void btnContactUs_Click(object sender, EventArgs e)
        {
            AboutUs objAbout = new AboutUs();
            objAbout.ShowDialog();
        }

        private void btnCheckforUpdates_Click(object sender, EventArgs e)
        {
            // DoWork never reads CancellationPending, so this does not stop a check already
            // running; the IsBusy test skips starting a second run, which RunWorkerAsync would
            // reject while busy.
            backgroundWorker1.CancelAsync();
            PageLoad = 0;
            viewStatusVersion = 1;
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
            HomeBackground.PageLoad = 1;
            HomeBackground.CountTick = 0;
            CountTick2 = 0;
        }

        private void notifyIcon2_BalloonTipClosed(object sender, EventArgs e)
        {
            // Hides the tray icon once its balloon closes; the background check sets Visible back
            // to true before each balloon.
            notifyIcon1.Visible = false;
        }

        private void btnDownloadUpdates_Click(object sender, EventArgs e)
        {
            // DownloadType is 1 from this button and 2 from the Download and Install button; both
            // set StartDownload to 1 before the form is shown.
            DownloadSetups objDownload = new DownloadSetups();
            DownloadSetups.DownloadType = 1;
            DownloadSetups.StartDownload = 1;
            objDownload.Show();
        }

        private void btnDownloadandInstallUpdates_Click(object sender, EventArgs e)
        {
            DownloadSetups objDownload = new DownloadSetups();
            DownloadSetups.DownloadType = 2;
            DownloadSetups.StartDownload = 1;
            objDownload.Show();
        }

        private void HomeBackground_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hiding the tray icon on close removes it from the notification area.
            notifyIcon1.Visible = false;
        }

        /// <summary>
        /// Same decision tree as fnCheckLatestVersionInBackground but writes controls directly, so
        /// it may only run on the UI thread, and it leaves the panel colours as they are.
        /// </summary>
        private void fnCheckLatestVersion()
        {
            try
            {
                this.pnlLatestVersion.Visible = false;
                this.btnDownloadUpdates.Visible = false;
                this.btnDownloadandInstallUpdates.Visible = false;
                if (viewStatusVersion == 1)
                {
                    if (Shared.HasConnection())
                    {
                        LatestVersion = Shared.fnGetOnlineLatestVersion();
                        // Versions are compared by deleting the dots and comparing the digits as
                        // integers: "1.2.3" becomes 123 and "1.2.4" becomes 124, so 124 > 123
                        // counts as newer. A value that is not all digits makes Convert throw, and
                        // the catch below handles it.
                        if (Convert.ToInt32(LatestVersion.Replace(".", "")) > Convert.ToInt32(Application.ProductVersion.Replace(".", "")))
                        {
                            this.pnlLatestVersion.Visible = true;
                            this.btnDownloadUpdates.Visible = true;
                            this.btnDownloadandInstallUpdates.Visible = true;
                            llLatestVersion.Text = Shared.ProjectName + " Latest Version " + LatestVersion + " Available to Download";
                            viewStatusVersion = 0;
                            if (CountTick2 == 3600)
                            {
                                notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text + "\nClick on Download and Install Updates in Home Page", ToolTipIcon.Info);
                            }
                            if (PageLoad == 0)
                            {
                                notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text + "\nClick on Download and Install Updates in Home Page", ToolTipIcon.Info);
                            }
                        }
                        else
                        {
                            this.pnlLatestVersion.Visible = true;
                            this.btnDownloadUpdates.Visible = false;
                            this.btnDownloadandInstallUpdates.Visible = false;
                            llLatestVersion.Text = Shared.ProjectName + " Latest Version " + LatestVersion + " is Installed\nSoftware is upto Date";
                            if (PageLoad == 0)
                            {
                                notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text, ToolTipIcon.Info);
                            }
                        }

                    }
                    else
                    {
                        this.pnlLatestVersion.Visible = true;
                        this.btnDownloadUpdates.Visible = false;
                        this.btnDownloadandInstallUpdates.Visible = false;
                        llLatestVersion.Text = "No Internet Connection to Check\n" + Shared.ProjectName + " Latest Available Version";
                        if (PageLoad == 0)
                        {
                            notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text, ToolTipIcon.Info);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure hides the version panel and both download buttons and closes the
                // gate.
                this.backgroundWorker1.CancelAsync();
                viewStatusVersion = 0;
                this.btnDownloadUpdates.Visible = false;
                this.btnDownloadandInstallUpdates.Visible = false;
                this.pnlLatestVersion.Visible = false;
            }
        }

        private void fnCheckLatestVersionInBackground()
        {
            try
            {
                // Invoke blocks the worker until the UI thread has run the lambda, because
                // controls may only be changed on the thread that created them.
                this.Invoke((MethodInvoker)(() =>
                {
                    this.pnlLatestVersion.Visible = false;
                    this.btnDownloadUpdates.Visible = false;
                    this.btnDownloadandInstallUpdates.Visible = false;
                }));
                if (viewStatusVersion == 1)
                {
                    // Without a connection the red no-internet branch below is taken.
                    if (Shared.HasConnection())
                    {
                        LatestVersion = Shared.fnGetOnlineLatestVersion();
                        if (Convert.ToInt32(LatestVersion.Replace(".", "")) > Convert.ToInt32(Application.ProductVersion.Replace(".", "")))
                        {
                            // Forced to 0 so that finding a newer version produces a balloon.
                            PageLoad = 0;
                            this.Invoke((MethodInvoker)(() =>
                            {
                                this.pnlLatestVersion.Visible = true;
                                // Orange marks an available update; the up-to-date branch uses
                                // green and the no-connection branch red.
                                pnlLatestVersion.StateCommon.Color1 = Color.FromArgb(252, 110, 5);
                                pnlLatestVersion.StateCommon.Color2 = Color.FromArgb(252, 75, 5);
                                this.btnDownloadUpdates.Visible = true;
                                this.btnDownloadandInstallUpdates.Visible = true;
                                llLatestVersion.Text = Shared.ProjectName + " Latest Version " + LatestVersion + " Available to Download";
                                // CountTick2 is reset to 0 by the timer when it reaches 3600. A
                                // balloon therefore shows here only if it is read during that
                                // exact second. The tray balloon is shown on the UI thread too.
                                if (CountTick2 == 3600)
                                {
                                    notifyIcon1.Visible = true;
                                    notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text + "\nClick on Download and Install Update in Home Page", ToolTipIcon.Info);
                                }
                                if (PageLoad == 0)
                                {
                                    notifyIcon1.Visible = true;
                                    notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text + "\nClick on Download and Install Update in Home Page", ToolTipIcon.Info);
                                }
                            }));
                            // Cleared only after an update is found; every new run sets it back to
                            // 1.
                            viewStatusVersion = 0;
                        }
                        else
                        {
                            this.Invoke((MethodInvoker)(() =>
                            {
                                this.pnlLatestVersion.Visible = true;
                                pnlLatestVersion.StateCommon.Color1 = Color.FromArgb(68, 189, 50);
                                pnlLatestVersion.StateCommon.Color2 = Color.FromArgb(0, 148, 50);
                                this.btnDownloadUpdates.Visible = false;
                                this.btnDownloadandInstallUpdates.Visible = false;
                                llLatestVersion.Text = Shared.ProjectName + " Latest Version " + LatestVersion + " is Installed\nSoftware is upto Date";
                                if (PageLoad == 0)
                                {
                                    notifyIcon1.Visible = true;
                                    notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text, ToolTipIcon.Info);
                                }
                            }));
                        }

                    }
                    else
                    {
                        this.Invoke((MethodInvoker)(() =>
                        {
                            this.pnlLatestVersion.Visible = true;
                            pnlLatestVersion.StateCommon.Color1 = Color.FromArgb(242, 38, 19);
                            pnlLatestVersion.StateCommon.Color2 = Color.FromArgb(207, 0, 15);
                            this.btnDownloadUpdates.Visible = false;
                            this.btnDownloadandInstallUpdates.Visible = false;
                            llLatestVersion.Text = "No Internet Connection to Check\n" + Shared.ProjectName + " Latest Available Version";
                            if (PageLoad == 0)
                            {
                                notifyIcon1.Visible = true;
                                notifyIcon1.ShowBalloonTip(100, Shared.ProjectName, llLatestVersion.Text, ToolTipIcon.Info);
                            }
                        }));
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures from the online lookup or the version parse land here, and the cleanup
                // is marshalled to the UI thread like the other control changes.
                this.Invoke((MethodInvoker)(() =>
                {
                    this.notifyIcon1.Visible = false;
                    this.backgroundWorker1.CancelAsync();
                    viewStatusVersion = 0;
                    this.btnDownloadUpdates.Visible = false;
                    this.btnDownloadandInstallUpdates.Visible = false;
                    this.pnlLatestVersion.Visible = false;
                }));
            }
        }
    }
}
