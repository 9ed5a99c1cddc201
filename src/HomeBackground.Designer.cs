using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    partial class HomeBackground
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lblSchoolName;
        private Label lblSansthaName;
        private Label lblAddress;
        private Timer timerScrollText;
        private ToolTip toolTip1;
        private PictureBox pictureBox1;
        private LinkLabel llDataBackupMessage;
        private SaveFileDialog saveFileDialog1;
        public Krypton.Toolkit.KryptonPanel pnlTakeBackupMessage;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        public Krypton.Toolkit.KryptonPanel pnlLatestVersion;
        public Label llLatestVersion;
        public NotifyIcon notifyIcon1;
        private Krypton.Toolkit.KryptonPanel panel1;
        private Krypton.Toolkit.KryptonButton btnCheckforUpdates;
        private Krypton.Toolkit.KryptonButton btnDownloadandInstallUpdates;
        private Krypton.Toolkit.KryptonButton btnContactUs;
        private Krypton.Toolkit.KryptonButton btnDownloadUpdates;
        public Krypton.Toolkit.KryptonPanel pnlPACSInfo;
        public Krypton.Toolkit.KryptonPanel pnl1D;
        public Krypton.Toolkit.KryptonPanel pnl1H;
        private Label lbl1D;
        private Label lbl1H;
        public Krypton.Toolkit.KryptonPanel pnl2D;
        private Label lbl2D;
        public Krypton.Toolkit.KryptonPanel pnl2H;
        private Label lbl2H;
        public Krypton.Toolkit.KryptonPanel pnl3D;
        private Label lbl3D;
        public Krypton.Toolkit.KryptonPanel pnl3H;
        private Label lbl3H;
        public Krypton.Toolkit.KryptonPanel pnl4D;
        private Label lbl4D;
        public Krypton.Toolkit.KryptonPanel pnl4H;
        private Label lbl4H;
        public Krypton.Toolkit.KryptonPanel pnl5D;
        private Label lbl5D;
        public Krypton.Toolkit.KryptonPanel pnl5H;
        private Label lbl5H;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomeBackground));
            this.lblSchoolName = new System.Windows.Forms.Label();
            this.lblSansthaName = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.timerScrollText = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.llDataBackupMessage = new System.Windows.Forms.LinkLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1 = new Krypton.Toolkit.KryptonPanel();
            this.pnlLatestVersion = new Krypton.Toolkit.KryptonPanel();
            this.llLatestVersion = new System.Windows.Forms.Label();
            this.btnCheckforUpdates = new Krypton.Toolkit.KryptonButton();
            this.btnDownloadandInstallUpdates = new Krypton.Toolkit.KryptonButton();
            this.btnContactUs = new Krypton.Toolkit.KryptonButton();
            this.btnDownloadUpdates = new Krypton.Toolkit.KryptonButton();
            this.pnlTakeBackupMessage = new Krypton.Toolkit.KryptonPanel();
            this.pnlPACSInfo = new Krypton.Toolkit.KryptonPanel();
            this.pnl1D = new Krypton.Toolkit.KryptonPanel();
            this.lbl1D = new System.Windows.Forms.Label();
            this.pnl1H = new Krypton.Toolkit.KryptonPanel();
            this.lbl1H = new System.Windows.Forms.Label();
            this.pnl2D = new Krypton.Toolkit.KryptonPanel();
            this.lbl2D = new System.Windows.Forms.Label();
            this.pnl2H = new Krypton.Toolkit.KryptonPanel();
            this.lbl2H = new System.Windows.Forms.Label();
            this.pnl3D = new Krypton.Toolkit.KryptonPanel();
            this.lbl3D = new System.Windows.Forms.Label();
            this.pnl3H = new Krypton.Toolkit.KryptonPanel();
            this.lbl3H = new System.Windows.Forms.Label();
            this.pnl4D = new Krypton.Toolkit.KryptonPanel();
            this.lbl4D = new System.Windows.Forms.Label();
            this.pnl4H = new Krypton.Toolkit.KryptonPanel();
            this.lbl4H = new System.Windows.Forms.Label();
            this.pnl5D = new Krypton.Toolkit.KryptonPanel();
            this.lbl5D = new System.Windows.Forms.Label();
            this.pnl5H = new Krypton.Toolkit.KryptonPanel();
            this.lbl5H = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLatestVersion)).BeginInit();
            this.pnlLatestVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTakeBackupMessage)).BeginInit();
            this.pnlTakeBackupMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPACSInfo)).BeginInit();
            this.pnlPACSInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl1D)).BeginInit();
            this.pnl1D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl1H)).BeginInit();
            this.pnl1H.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl2D)).BeginInit();
            this.pnl2D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl2H)).BeginInit();
            this.pnl2H.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl3D)).BeginInit();
            this.pnl3D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl3H)).BeginInit();
            this.pnl3H.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl4D)).BeginInit();
            this.pnl4D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl4H)).BeginInit();
            this.pnl4H.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl5D)).BeginInit();
            this.pnl5D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl5H)).BeginInit();
            this.pnl5H.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSchoolName
            // 
            this.lblSchoolName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchoolName.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolName.Font = new System.Drawing.Font("Arial Unicode MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolName.ForeColor = System.Drawing.Color.Blue;
            this.lblSchoolName.Location = new System.Drawing.Point(4, 44);
            this.lblSchoolName.Name = "lblSchoolName";
            this.lblSchoolName.Size = new System.Drawing.Size(992, 46);
            this.lblSchoolName.TabIndex = 0;
            this.lblSchoolName.Text = "School Name";
            this.lblSchoolName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSansthaName
            // 
            this.lblSansthaName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSansthaName.BackColor = System.Drawing.Color.Transparent;
            this.lblSansthaName.Font = new System.Drawing.Font("Arial Unicode MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSansthaName.ForeColor = System.Drawing.Color.Black;
            this.lblSansthaName.Location = new System.Drawing.Point(4, 14);
            this.lblSansthaName.Name = "lblSansthaName";
            this.lblSansthaName.Size = new System.Drawing.Size(992, 24);
            this.lblSansthaName.TabIndex = 1;
            this.lblSansthaName.Text = "Sanstha Name";
            this.lblSansthaName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddress
            // 
            this.lblAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress.Font = new System.Drawing.Font("Arial Unicode MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Location = new System.Drawing.Point(4, 90);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(992, 36);
            this.lblAddress.TabIndex = 3;
            this.lblAddress.Text = "Address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerScrollText
            // 
            this.timerScrollText.Enabled = true;
            this.timerScrollText.Interval = 1000;
            this.timerScrollText.Tick += new System.EventHandler(this.timerScrollText_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::ZalriRio.Properties.Resources.PriletorLogoT;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Image = global::ZalriRio.Properties.Resources.PriletorLogoT;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(350, 480);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(300, 75);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 40;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Click Here to Contact Information");
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // llDataBackupMessage
            // 
            this.llDataBackupMessage.ActiveLinkColor = System.Drawing.Color.White;
            this.llDataBackupMessage.BackColor = System.Drawing.Color.Transparent;
            this.llDataBackupMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.llDataBackupMessage.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llDataBackupMessage.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llDataBackupMessage.LinkColor = System.Drawing.Color.White;
            this.llDataBackupMessage.Location = new System.Drawing.Point(0, 0);
            this.llDataBackupMessage.Name = "llDataBackupMessage";
            this.llDataBackupMessage.Size = new System.Drawing.Size(350, 96);
            this.llDataBackupMessage.TabIndex = 39;
            this.llDataBackupMessage.TabStop = true;
            this.llDataBackupMessage.Text = "Take Data Backup on PenDrive\r\nLast Data Backup Taken on ";
            this.llDataBackupMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.llDataBackupMessage, "Click Here Take Data Backup");
            this.llDataBackupMessage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llDataBackupMessage_LinkClicked);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // panel1
            // 
            this.panel1.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel1.Controls.Add(this.pnlLatestVersion);
            this.panel1.Controls.Add(this.btnCheckforUpdates);
            this.panel1.Controls.Add(this.btnDownloadandInstallUpdates);
            this.panel1.Controls.Add(this.btnContactUs);
            this.panel1.Controls.Add(this.btnDownloadUpdates);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 565);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 65);
            this.panel1.TabIndex = 39;
            // 
            // pnlLatestVersion
            // 
            this.pnlLatestVersion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlLatestVersion.BackColor = Properties.Settings.Default.RPanelMessageBackColor;
            this.pnlLatestVersion.Controls.Add(this.llLatestVersion);
            this.pnlLatestVersion.ForeColor = System.Drawing.Color.White;
            this.pnlLatestVersion.Location = new System.Drawing.Point(412, 2);
            this.pnlLatestVersion.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnlLatestVersion.Name = "pnlLatestVersion";
            this.pnlLatestVersion.Size = new System.Drawing.Size(250, 53);
            this.pnlLatestVersion.StateCommon.Color2 = System.Drawing.Color.SteelBlue;
            this.pnlLatestVersion.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Rounding4;
            this.pnlLatestVersion.TabIndex = 41;
            this.pnlLatestVersion.Visible = false;
            // 
            // llLatestVersion
            // 
            this.llLatestVersion.BackColor = System.Drawing.Color.Transparent;
            this.llLatestVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.llLatestVersion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.llLatestVersion.ForeColor = System.Drawing.Color.White;
            this.llLatestVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.llLatestVersion.Location = new System.Drawing.Point(0, 0);
            this.llLatestVersion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llLatestVersion.Name = "llLatestVersion";
            this.llLatestVersion.Size = new System.Drawing.Size(250, 53);
            this.llLatestVersion.TabIndex = 0;
            this.llLatestVersion.Text = "ZalriRio Latest Version";
            this.llLatestVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCheckforUpdates
            // 
            this.btnCheckforUpdates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheckforUpdates.BackColor = System.Drawing.Color.LightGray;
            this.btnCheckforUpdates.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCheckforUpdates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheckforUpdates.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnCheckforUpdates.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCheckforUpdates.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCheckforUpdates.Location = new System.Drawing.Point(669, 4);
            this.btnCheckforUpdates.Name = "btnCheckforUpdates";
            this.btnCheckforUpdates.Size = new System.Drawing.Size(150, 25);
            this.btnCheckforUpdates.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheckforUpdates.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnCheckforUpdates.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnCheckforUpdates.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnCheckforUpdates.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnCheckforUpdates.TabIndex = 47;
            this.btnCheckforUpdates.Values.Text = "Check for Updates";
            this.btnCheckforUpdates.Click += new System.EventHandler(this.btnCheckforUpdates_Click);
            // 
            // btnDownloadandInstallUpdates
            // 
            this.btnDownloadandInstallUpdates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownloadandInstallUpdates.BackColor = System.Drawing.Color.LightGray;
            this.btnDownloadandInstallUpdates.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDownloadandInstallUpdates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDownloadandInstallUpdates.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnDownloadandInstallUpdates.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDownloadandInstallUpdates.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDownloadandInstallUpdates.Location = new System.Drawing.Point(787, 31);
            this.btnDownloadandInstallUpdates.Name = "btnDownloadandInstallUpdates";
            this.btnDownloadandInstallUpdates.Size = new System.Drawing.Size(202, 25);
            this.btnDownloadandInstallUpdates.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDownloadandInstallUpdates.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDownloadandInstallUpdates.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDownloadandInstallUpdates.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDownloadandInstallUpdates.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDownloadandInstallUpdates.TabIndex = 49;
            this.btnDownloadandInstallUpdates.Values.Text = "Download and Install Updates";
            this.btnDownloadandInstallUpdates.Click += new System.EventHandler(this.btnDownloadandInstallUpdates_Click);
            // 
            // btnContactUs
            // 
            this.btnContactUs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnContactUs.BackColor = System.Drawing.Color.LightGray;
            this.btnContactUs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnContactUs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnContactUs.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnContactUs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnContactUs.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnContactUs.Location = new System.Drawing.Point(76, 20);
            this.btnContactUs.Name = "btnContactUs";
            this.btnContactUs.Size = new System.Drawing.Size(120, 25);
            this.btnContactUs.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContactUs.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnContactUs.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnContactUs.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnContactUs.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnContactUs.TabIndex = 46;
            this.btnContactUs.Values.Text = "Contact Us";
            this.btnContactUs.Click += new System.EventHandler(this.btnContactUs_Click);
            // 
            // btnDownloadUpdates
            // 
            this.btnDownloadUpdates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownloadUpdates.BackColor = System.Drawing.Color.LightGray;
            this.btnDownloadUpdates.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDownloadUpdates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDownloadUpdates.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnDownloadUpdates.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDownloadUpdates.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDownloadUpdates.Location = new System.Drawing.Point(825, 4);
            this.btnDownloadUpdates.Name = "btnDownloadUpdates";
            this.btnDownloadUpdates.Size = new System.Drawing.Size(150, 25);
            this.btnDownloadUpdates.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDownloadUpdates.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDownloadUpdates.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDownloadUpdates.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDownloadUpdates.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDownloadUpdates.TabIndex = 48;
            this.btnDownloadUpdates.Values.Text = "Download Updates";
            this.btnDownloadUpdates.Click += new System.EventHandler(this.btnDownloadUpdates_Click);
            // 
            // pnlTakeBackupMessage
            // 
            this.pnlTakeBackupMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTakeBackupMessage.BackColor = Properties.Settings.Default.RPanelMessageBackColor;
            this.pnlTakeBackupMessage.Controls.Add(this.llDataBackupMessage);
            this.pnlTakeBackupMessage.ForeColor = System.Drawing.Color.White;
            this.pnlTakeBackupMessage.Location = new System.Drawing.Point(645, 465);
            this.pnlTakeBackupMessage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnlTakeBackupMessage.Name = "pnlTakeBackupMessage";
            this.pnlTakeBackupMessage.Size = new System.Drawing.Size(350, 96);
            this.pnlTakeBackupMessage.StateCommon.Color1 = System.Drawing.Color.Red;
            this.pnlTakeBackupMessage.StateCommon.Color2 = System.Drawing.Color.DarkRed;
            this.pnlTakeBackupMessage.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.RoundedTopLight;
            this.pnlTakeBackupMessage.TabIndex = 42;
            this.pnlTakeBackupMessage.Visible = false;
            // 
            // pnlPACSInfo
            // 
            this.pnlPACSInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPACSInfo.BackColor = Properties.Settings.Default.RFormBackColor;
            this.pnlPACSInfo.Controls.Add(this.lblSansthaName);
            this.pnlPACSInfo.Controls.Add(this.lblSchoolName);
            this.pnlPACSInfo.Controls.Add(this.lblAddress);
            this.pnlPACSInfo.ForeColor = System.Drawing.Color.White;
            this.pnlPACSInfo.Location = new System.Drawing.Point(0, 25);
            this.pnlPACSInfo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnlPACSInfo.Name = "pnlPACSInfo";
            this.pnlPACSInfo.Size = new System.Drawing.Size(1000, 140);
            this.pnlPACSInfo.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.pnlPACSInfo.StateCommon.Color2 = System.Drawing.Color.LightSteelBlue;
            this.pnlPACSInfo.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Rounded;
            this.pnlPACSInfo.TabIndex = 43;
            // 
            // pnl1D
            // 
            this.pnl1D.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnl1D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl1D.Controls.Add(this.lbl1D);
            this.pnl1D.Controls.Add(this.pnl1H);
            this.pnl1D.ForeColor = System.Drawing.Color.White;
            this.pnl1D.Location = new System.Drawing.Point(60, 178);
            this.pnl1D.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl1D.Name = "pnl1D";
            this.pnl1D.Size = new System.Drawing.Size(150, 120);
            this.pnl1D.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl1D.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl1D.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl1D.TabIndex = 44;
            this.pnl1D.Visible = false;
            // 
            // lbl1D
            // 
            this.lbl1D.BackColor = System.Drawing.Color.Transparent;
            this.lbl1D.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1D.Location = new System.Drawing.Point(2, 60);
            this.lbl1D.Name = "lbl1D";
            this.lbl1D.Size = new System.Drawing.Size(146, 30);
            this.lbl1D.TabIndex = 46;
            this.lbl1D.Text = "lbl1D";
            this.lbl1D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl1H
            // 
            this.pnl1H.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl1H.Controls.Add(this.lbl1H);
            this.pnl1H.ForeColor = System.Drawing.Color.White;
            this.pnl1H.Location = new System.Drawing.Point(0, 0);
            this.pnl1H.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl1H.Name = "pnl1H";
            this.pnl1H.Size = new System.Drawing.Size(150, 35);
            this.pnl1H.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl1H.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl1H.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl1H.TabIndex = 45;
            // 
            // lbl1H
            // 
            this.lbl1H.BackColor = System.Drawing.Color.Transparent;
            this.lbl1H.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1H.Location = new System.Drawing.Point(2, 2);
            this.lbl1H.Name = "lbl1H";
            this.lbl1H.Size = new System.Drawing.Size(146, 30);
            this.lbl1H.TabIndex = 47;
            this.lbl1H.Text = "lbl1H";
            this.lbl1H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl2D
            // 
            this.pnl2D.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnl2D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl2D.Controls.Add(this.lbl2D);
            this.pnl2D.Controls.Add(this.pnl2H);
            this.pnl2D.ForeColor = System.Drawing.Color.White;
            this.pnl2D.Location = new System.Drawing.Point(242, 178);
            this.pnl2D.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl2D.Name = "pnl2D";
            this.pnl2D.Size = new System.Drawing.Size(150, 120);
            this.pnl2D.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl2D.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl2D.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl2D.TabIndex = 45;
            this.pnl2D.Visible = false;
            // 
            // lbl2D
            // 
            this.lbl2D.BackColor = System.Drawing.Color.Transparent;
            this.lbl2D.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2D.Location = new System.Drawing.Point(2, 60);
            this.lbl2D.Name = "lbl2D";
            this.lbl2D.Size = new System.Drawing.Size(146, 30);
            this.lbl2D.TabIndex = 46;
            this.lbl2D.Text = "lbl2D";
            this.lbl2D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl2H
            // 
            this.pnl2H.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl2H.Controls.Add(this.lbl2H);
            this.pnl2H.ForeColor = System.Drawing.Color.White;
            this.pnl2H.Location = new System.Drawing.Point(0, 0);
            this.pnl2H.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl2H.Name = "pnl2H";
            this.pnl2H.Size = new System.Drawing.Size(150, 35);
            this.pnl2H.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl2H.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl2H.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl2H.TabIndex = 45;
            // 
            // lbl2H
            // 
            this.lbl2H.BackColor = System.Drawing.Color.Transparent;
            this.lbl2H.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2H.Location = new System.Drawing.Point(2, 2);
            this.lbl2H.Name = "lbl2H";
            this.lbl2H.Size = new System.Drawing.Size(146, 30);
            this.lbl2H.TabIndex = 47;
            this.lbl2H.Text = "lbl2H";
            this.lbl2H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl3D
            // 
            this.pnl3D.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnl3D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl3D.Controls.Add(this.lbl3D);
            this.pnl3D.Controls.Add(this.pnl3H);
            this.pnl3D.ForeColor = System.Drawing.Color.White;
            this.pnl3D.Location = new System.Drawing.Point(424, 178);
            this.pnl3D.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl3D.Name = "pnl3D";
            this.pnl3D.Size = new System.Drawing.Size(150, 120);
            this.pnl3D.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl3D.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl3D.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl3D.TabIndex = 46;
            this.pnl3D.Visible = false;
            // 
            // lbl3D
            // 
            this.lbl3D.BackColor = System.Drawing.Color.Transparent;
            this.lbl3D.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3D.Location = new System.Drawing.Point(2, 60);
            this.lbl3D.Name = "lbl3D";
            this.lbl3D.Size = new System.Drawing.Size(146, 30);
            this.lbl3D.TabIndex = 46;
            this.lbl3D.Text = "lbl3D";
            this.lbl3D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl3H
            // 
            this.pnl3H.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl3H.Controls.Add(this.lbl3H);
            this.pnl3H.ForeColor = System.Drawing.Color.White;
            this.pnl3H.Location = new System.Drawing.Point(0, 0);
            this.pnl3H.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl3H.Name = "pnl3H";
            this.pnl3H.Size = new System.Drawing.Size(150, 35);
            this.pnl3H.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl3H.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl3H.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl3H.TabIndex = 45;
            // 
            // lbl3H
            // 
            this.lbl3H.BackColor = System.Drawing.Color.Transparent;
            this.lbl3H.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3H.Location = new System.Drawing.Point(2, 2);
            this.lbl3H.Name = "lbl3H";
            this.lbl3H.Size = new System.Drawing.Size(146, 30);
            this.lbl3H.TabIndex = 47;
            this.lbl3H.Text = "lbl3H";
            this.lbl3H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl4D
            // 
            this.pnl4D.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnl4D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl4D.Controls.Add(this.lbl4D);
            this.pnl4D.Controls.Add(this.pnl4H);
            this.pnl4D.ForeColor = System.Drawing.Color.White;
            this.pnl4D.Location = new System.Drawing.Point(606, 178);
            this.pnl4D.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl4D.Name = "pnl4D";
            this.pnl4D.Size = new System.Drawing.Size(150, 120);
            this.pnl4D.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl4D.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl4D.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl4D.TabIndex = 47;
            this.pnl4D.Visible = false;
            // 
            // lbl4D
            // 
            this.lbl4D.BackColor = System.Drawing.Color.Transparent;
            this.lbl4D.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4D.Location = new System.Drawing.Point(2, 60);
            this.lbl4D.Name = "lbl4D";
            this.lbl4D.Size = new System.Drawing.Size(146, 30);
            this.lbl4D.TabIndex = 46;
            this.lbl4D.Text = "lbl4D";
            this.lbl4D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl4H
            // 
            this.pnl4H.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl4H.Controls.Add(this.lbl4H);
            this.pnl4H.ForeColor = System.Drawing.Color.White;
            this.pnl4H.Location = new System.Drawing.Point(0, 0);
            this.pnl4H.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl4H.Name = "pnl4H";
            this.pnl4H.Size = new System.Drawing.Size(150, 35);
            this.pnl4H.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl4H.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl4H.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl4H.TabIndex = 45;
            // 
            // lbl4H
            // 
            this.lbl4H.BackColor = System.Drawing.Color.Transparent;
            this.lbl4H.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4H.Location = new System.Drawing.Point(2, 2);
            this.lbl4H.Name = "lbl4H";
            this.lbl4H.Size = new System.Drawing.Size(146, 30);
            this.lbl4H.TabIndex = 47;
            this.lbl4H.Text = "lbl4H";
            this.lbl4H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl5D
            // 
            this.pnl5D.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnl5D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl5D.Controls.Add(this.lbl5D);
            this.pnl5D.Controls.Add(this.pnl5H);
            this.pnl5D.ForeColor = System.Drawing.Color.White;
            this.pnl5D.Location = new System.Drawing.Point(788, 178);
            this.pnl5D.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl5D.Name = "pnl5D";
            this.pnl5D.Size = new System.Drawing.Size(150, 120);
            this.pnl5D.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl5D.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(83)))), ((int)(((byte)(155)))));
            this.pnl5D.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl5D.TabIndex = 47;
            this.pnl5D.Visible = false;
            // 
            // lbl5D
            // 
            this.lbl5D.BackColor = System.Drawing.Color.Transparent;
            this.lbl5D.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5D.Location = new System.Drawing.Point(2, 60);
            this.lbl5D.Name = "lbl5D";
            this.lbl5D.Size = new System.Drawing.Size(146, 30);
            this.lbl5D.TabIndex = 46;
            this.lbl5D.Text = "lbl5D";
            this.lbl5D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl5H
            // 
            this.pnl5H.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(233)))));
            this.pnl5H.Controls.Add(this.lbl5H);
            this.pnl5H.ForeColor = System.Drawing.Color.White;
            this.pnl5H.Location = new System.Drawing.Point(0, 0);
            this.pnl5H.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl5H.Name = "pnl5H";
            this.pnl5H.Size = new System.Drawing.Size(150, 35);
            this.pnl5H.StateCommon.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl5H.StateCommon.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.pnl5H.StateCommon.ColorStyle = Krypton.Toolkit.PaletteColorStyle.Sigma;
            this.pnl5H.TabIndex = 45;
            // 
            // lbl5H
            // 
            this.lbl5H.BackColor = System.Drawing.Color.Transparent;
            this.lbl5H.Font = new System.Drawing.Font("DVBW-TTSurekh", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5H.Location = new System.Drawing.Point(2, 2);
            this.lbl5H.Name = "lbl5H";
            this.lbl5H.Size = new System.Drawing.Size(146, 30);
            this.lbl5H.TabIndex = 47;
            this.lbl5H.Text = "lbl5H";
            this.lbl5H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Society Guide";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.BalloonTipClosed += new System.EventHandler(this.notifyIcon2_BalloonTipClosed);
            // 
            // HomeBackground
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(1000, 630);
            this.ControlBox = false;
            this.Controls.Add(this.pnl5D);
            this.Controls.Add(this.pnl4D);
            this.Controls.Add(this.pnl3D);
            this.Controls.Add(this.pnl2D);
            this.Controls.Add(this.pnl1D);
            this.Controls.Add(this.pnlPACSInfo);
            this.Controls.Add(this.pnlTakeBackupMessage);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HomeBackground";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HomeBackground_FormClosing);
            this.Load += new System.EventHandler(this.HomeBackground_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLatestVersion)).EndInit();
            this.pnlLatestVersion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTakeBackupMessage)).EndInit();
            this.pnlTakeBackupMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPACSInfo)).EndInit();
            this.pnlPACSInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl1D)).EndInit();
            this.pnl1D.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl1H)).EndInit();
            this.pnl1H.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl2D)).EndInit();
            this.pnl2D.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl2H)).EndInit();
            this.pnl2H.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl3D)).EndInit();
            this.pnl3D.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl3H)).EndInit();
            this.pnl3H.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl4D)).EndInit();
            this.pnl4D.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl4H)).EndInit();
            this.pnl4H.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl5D)).EndInit();
            this.pnl5D.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl5H)).EndInit();
            this.pnl5H.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
