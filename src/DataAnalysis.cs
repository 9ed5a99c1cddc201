using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// STAND-IN. Home.MenuHandlers.cs:178 and :235 open DataAnalysis (DataAnalysisMenuItem is
    /// shown to vendor users only; Home reloads the year list after it closes), but nothing in src
    /// says what it analyses or which data it changes, and the outside engine it would need is
    /// not available to this build. This dialog only says that the tool is not available.
    /// </summary>
    public class DataAnalysis : KryptonForm
    {
        private Label lblMessage;
        private KryptonButton btnClose;

        public DataAnalysis()
        {
            InitializeComponent();
        }

        private void DataAnalysis_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            this.Text = Shared.APPL_NAME + " - Data Analysis";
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
            this.lblMessage.Text = "Data Analysis is not available in this build.";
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
            this.Name = "DataAnalysis";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.DataAnalysis_Load);
            this.ResumeLayout(false);
        }
    }
}
