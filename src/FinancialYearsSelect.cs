/*
 * Lists the current Sanstha's financial years and makes the chosen one current. The list is
 * decrypted, and the default year is left out. Load fills the list and preselects
 * Shared.FinancialYear. OK, Enter or a double-click on the list all run btnOK_Click, which writes
 * the shared year fields and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Lists the Sanstha's financial years (newest first, as Home's year box does); OK makes the
    /// chosen one current. Home syncs its year box to Shared.FinancialYear after this closes.
    /// </summary>
    public class FinancialYearsSelect : KryptonForm
    {
        private Label lblFinancialYear;
        private ListBox lstFinancialYears;
        private KryptonButton btnOK;
        private KryptonButton btnCancel;

        public FinancialYearsSelect()
        {
            InitializeComponent();
        }

        private void FinancialYearsSelect_Load(object sender, EventArgs e)
        {
            this.Palette = Program.RubiconKryptonPalette;
            this.Text = Shared.APPL_NAME + " - Financial Years";
            fnFillFinancialYears();
            // This preselects the year already in use, so pressing OK at once keeps it.
            lstFinancialYears.SelectedItem = Shared.FinancialYear;
        }

        // The same list as Home.fnFY: decrypted years of the current Sanstha, without the default year.
        private void fnFillFinancialYears()
        {
            try
            {
                lstFinancialYears.Items.Clear();
                // Rows come newest first by FinancialYearId, and the Sanstha is passed as a
                // parameter.
                MySqlDataReader drFY = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT FinancialYear FROM FinancialYears where SansthaId=@SansthaId ORDER BY FinancialYearId DESC", new MySqlParameter("@SansthaId", Shared.SansthaId));
                while (drFY.Read())
                {
                    string FinancialYear = Shared.fnDecryptFinancialYear(drFY[0].ToString(), true, 0);
                    // Stored values that decrypt to the default year are skipped and never
                    // offered.
                    if (FinancialYear != Shared.EDDefaultYear)
                        lstFinancialYears.Items.Add(FinancialYear);
                }
                drFY.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A double-click on empty list space also arrives here with no selection, and this
            // guard stops it.
            if (lstFinancialYears.SelectedIndex == -1)
            {
                MessageBox.Show("Please Select The Financial Year!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                // The same Shared fields Home.tscbxFY_SelectedIndexChanged sets.
                Shared.FinancialYear = lstFinancialYears.SelectedItem.ToString();
                // Order matters: fnExtractFinancialYear sets FirstYear and SecondYear, which the
                // next two lines use for the date range.
                Shared.FinancialYearId = Shared.fnGetFinancialYearId(Shared.FinancialYear, Shared.SansthaId);
                Shared.fnExtractFinancialYear(Shared.FinancialYear);
                Shared.FromDate = Shared.fnGetStartdate(Shared.FirstYear);
                Shared.ToDate = Shared.fnGetEnddate(Shared.SecondYear);
                Shared.FinancialYearClosed = Shared.fnGetFinancialYearClosed(Shared.FinancialYear);
                // The dialog closes only when every step succeeds; an exception leaves it open
                // with an error message.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblFinancialYear = new Label();
            this.lstFinancialYears = new ListBox();
            this.btnOK = new KryptonButton();
            this.btnCancel = new KryptonButton();
            this.SuspendLayout();

            this.lblFinancialYear.Location = new Point(20, 15);
            this.lblFinancialYear.Size = new Size(200, 23);
            this.lblFinancialYear.Text = "Select Financial Year";
            this.lblFinancialYear.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.lstFinancialYears.Location = new Point(20, 42);
            this.lstFinancialYears.Size = new Size(200, 180);
            this.lstFinancialYears.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lstFinancialYears.TabIndex = 0;
            this.lstFinancialYears.DoubleClick += new EventHandler(this.btnOK_Click);

            this.btnOK.Location = new Point(235, 42);
            this.btnOK.Size = new Size(95, 30);
            this.btnOK.Values.Text = "OK";
            this.btnOK.TabIndex = 1;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);

            this.btnCancel.Location = new Point(235, 82);
            this.btnCancel.Size = new Size(95, 30);
            this.btnCancel.Values.Text = "Cancel";
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(350, 240);
            this.Controls.AddRange(new Control[] { this.lblFinancialYear, this.lstFinancialYears, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FinancialYearsSelect";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FinancialYearsSelect_Load);
            this.ResumeLayout(false);
        }
    }
}
