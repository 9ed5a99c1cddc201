/*
 * Lists the current Sanstha's financial years with an Open or Closed status, and lets the user
 * close or open the selected year, close or open all years, or reset the stored years. fnFillGrid
 * reads the stored years newest first, decrypts each one, skips Shared.EDDefaultYear, and then
 * looks up each year's id and closed flag in a second pass. Each action asks for confirmation and
 * then calls fnRefresh. fnRefresh refills the grid and re-reads Shared.FinancialYearClosed for the
 * year currently in use.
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
    /// Closes or opens the Sanstha's financial years, one at a time or all together, and resets
    /// the stored years (Shared.fnResetFinancialYear encrypts any still stored in plain text).
    /// </summary>
    public class FinancialYearClosing : KryptonForm
    {
        private KryptonDataGridView gvFinancialYears;
        private DataGridViewTextBoxColumn colFinancialYearId;
        private DataGridViewTextBoxColumn colFinancialYear;
        private DataGridViewTextBoxColumn colYearClosed;
        private KryptonButton btnCloseYear;
        private KryptonButton btnOpenYear;
        private KryptonButton btnCloseAll;
        private KryptonButton btnOpenAll;
        private KryptonButton btnReset;
        private KryptonButton btnClose;

        public FinancialYearClosing()
        {
            InitializeComponent();
        }

        private void FinancialYearClosing_Load(object sender, EventArgs e)
        {
            // The window title is built at load time from Shared.APPL_NAME.
            this.Palette = Program.RubiconKryptonPalette;
            this.Text = Shared.APPL_NAME + " - Financial Year Closing";
            fnFillGrid();
        }

        // The years as Home.fnFY lists them, each with its id and closed flag.
        private void fnFillGrid()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FinancialYearId", typeof(int));
                dt.Columns.Add("FinancialYear", typeof(string));
                dt.Columns.Add("YearClosed", typeof(string));
                // Only the year text is read here, and the id column starts as 0. Ids and statuses
                // are filled in after the reader is disposed.
                MySqlDataReader drFY = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT FinancialYear FROM FinancialYears where SansthaId=@SansthaId ORDER BY FinancialYearId DESC", new MySqlParameter("@SansthaId", Shared.SansthaId));
                while (drFY.Read())
                {
                    string FinancialYear = Shared.fnDecryptFinancialYear(drFY[0].ToString(), true, 0);
                    // Years that decrypt to Shared.EDDefaultYear are left out of the grid.
                    if (FinancialYear != Shared.EDDefaultYear)
                        dt.Rows.Add(0, FinancialYear, "");
                }
                drFY.Dispose();
                foreach (DataRow dr in dt.Rows)
                {
                    // The id is looked up from the decrypted year text plus SansthaId, so two rows
                    // with the same text would get the same id.
                    int FinancialYearId = Shared.fnGetFinancialYearId(dr["FinancialYear"].ToString(), Shared.SansthaId);
                    dr["FinancialYearId"] = FinancialYearId;
                    dr["YearClosed"] = Shared.fnGetFinancialYearClosed(FinancialYearId) ? "Closed" : "Open";
                }
                gvFinancialYears.DataSource = dt;
            }
            catch (Exception ex)
            {
                // If anything fails, the assignment to DataSource is skipped and the grid keeps
                // its previous contents.
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Refills the grid and keeps the current year's closed flag in step.
        private void fnRefresh()
        {
            fnFillGrid();
            try
            {
                // An empty Shared.FinancialYear means no year is in use, so there is no flag to
                // refresh.
                if (Shared.FinancialYear != "")
                    Shared.FinancialYearClosed = Shared.fnGetFinancialYearClosed(Shared.FinancialYear);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void fnCloseOpenYear(bool ClosedYN)
        {
            // CurrentRow is null when the grid has no rows.
            if (gvFinancialYears.CurrentRow == null)
            {
                MessageBox.Show("Please Select The Financial Year!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // DataBoundItem is a DataRowView because fnFillGrid binds a DataTable. The hidden
            // FinancialYearId column supplies the key to update.
            DataRowView drv = gvFinancialYears.CurrentRow.DataBoundItem as DataRowView;
            string FinancialYear = drv["FinancialYear"].ToString();
            if (MessageBox.Show("Do You Want To " + (ClosedYN ? "Close" : "Open") + " Financial Year " + FinancialYear + "?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (Shared.fnUpdateFinancialYearClosedByID(0, ClosedYN, Convert.ToInt32(drv["FinancialYearId"])))
                MessageBox.Show("Financial Year " + FinancialYear + (ClosedYN ? " Closed" : " Opened") + " Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("Financial Year " + FinancialYear + " Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            // The grid is refilled whether or not the update succeeded.
            fnRefresh();
        }

        /// <summary>
        /// Takes 1 to close or 0 to open, unlike the bool flag in fnCloseOpenYear, and passes the
        /// value straight through to Shared.fnUpdateFinancialYearClosedAll.
        /// </summary>
        private void fnCloseOpenAll(int ClosedYN)
        {
            if (MessageBox.Show("Do You Want To " + (ClosedYN == 1 ? "Close" : "Open") + " All Financial Years?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The refilled grid shows the outcome instead of a message.
            Shared.fnUpdateFinancialYearClosedAll(0, ClosedYN);
            fnRefresh();
        }

        private void btnCloseYear_Click(object sender, EventArgs e)
        {
            fnCloseOpenYear(true);
        }

        private void btnOpenYear_Click(object sender, EventArgs e)
        {
            fnCloseOpenYear(false);
        }

        private void btnCloseAll_Click(object sender, EventArgs e)
        {
            fnCloseOpenAll(1);
        }

        private void btnOpenAll_Click(object sender, EventArgs e)
        {
            fnCloseOpenAll(0);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do You Want To Reset Financial Years?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // fnResetFinancialYear shows its own message when it fails.
            if (Shared.fnResetFinancialYear(0))
                MessageBox.Show("Financial Years Reset Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The grid is refreshed whether the reset succeeded or not.
            fnRefresh();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Escape closes the form through CancelButton. Single, full-row selection makes CurrentRow
        /// always one whole year, which fnCloseOpenYear relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.gvFinancialYears = new KryptonDataGridView();
            this.colFinancialYearId = new DataGridViewTextBoxColumn();
            this.colFinancialYear = new DataGridViewTextBoxColumn();
            this.colYearClosed = new DataGridViewTextBoxColumn();
            this.btnCloseYear = new KryptonButton();
            this.btnOpenYear = new KryptonButton();
            this.btnCloseAll = new KryptonButton();
            this.btnOpenAll = new KryptonButton();
            this.btnReset = new KryptonButton();
            this.btnClose = new KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancialYears)).BeginInit();
            this.SuspendLayout();

            this.colFinancialYearId.DataPropertyName = "FinancialYearId";
            this.colFinancialYearId.HeaderText = "Id";
            this.colFinancialYearId.Name = "colFinancialYearId";
            this.colFinancialYearId.Visible = false;

            this.colFinancialYear.DataPropertyName = "FinancialYear";
            this.colFinancialYear.HeaderText = "Financial Year";
            this.colFinancialYear.Name = "colFinancialYear";
            this.colFinancialYear.Width = 150;

            this.colYearClosed.DataPropertyName = "YearClosed";
            this.colYearClosed.HeaderText = "Status";
            this.colYearClosed.Name = "colYearClosed";
            this.colYearClosed.Width = 100;

            this.gvFinancialYears.AllowUserToAddRows = false;
            this.gvFinancialYears.AllowUserToDeleteRows = false;
            this.gvFinancialYears.AutoGenerateColumns = false;
            this.gvFinancialYears.ColumnHeadersHeight = 25;
            this.gvFinancialYears.Columns.AddRange(new DataGridViewColumn[] { this.colFinancialYearId, this.colFinancialYear, this.colYearClosed });
            this.gvFinancialYears.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvFinancialYears.Location = new Point(20, 20);
            this.gvFinancialYears.MultiSelect = false;
            this.gvFinancialYears.Name = "gvFinancialYears";
            this.gvFinancialYears.ReadOnly = true;
            this.gvFinancialYears.RowHeadersWidth = 25;
            this.gvFinancialYears.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvFinancialYears.Size = new Size(300, 260);
            this.gvFinancialYears.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundList;
            this.gvFinancialYears.TabIndex = 0;

            this.btnCloseYear.Location = new Point(335, 20);
            this.btnCloseYear.Size = new Size(110, 30);
            this.btnCloseYear.Values.Text = "Close Year";
            this.btnCloseYear.TabIndex = 1;
            this.btnCloseYear.Click += new EventHandler(this.btnCloseYear_Click);

            this.btnOpenYear.Location = new Point(335, 60);
            this.btnOpenYear.Size = new Size(110, 30);
            this.btnOpenYear.Values.Text = "Open Year";
            this.btnOpenYear.TabIndex = 2;
            this.btnOpenYear.Click += new EventHandler(this.btnOpenYear_Click);

            this.btnCloseAll.Location = new Point(335, 100);
            this.btnCloseAll.Size = new Size(110, 30);
            this.btnCloseAll.Values.Text = "Close All";
            this.btnCloseAll.TabIndex = 3;
            this.btnCloseAll.Click += new EventHandler(this.btnCloseAll_Click);

            this.btnOpenAll.Location = new Point(335, 140);
            this.btnOpenAll.Size = new Size(110, 30);
            this.btnOpenAll.Values.Text = "Open All";
            this.btnOpenAll.TabIndex = 4;
            this.btnOpenAll.Click += new EventHandler(this.btnOpenAll_Click);

            this.btnReset.Location = new Point(335, 180);
            this.btnReset.Size = new Size(110, 30);
            this.btnReset.Values.Text = "Reset";
            this.btnReset.TabIndex = 5;
            this.btnReset.Click += new EventHandler(this.btnReset_Click);

            this.btnClose.Location = new Point(335, 250);
            this.btnClose.Size = new Size(110, 30);
            this.btnClose.Values.Text = "Close";
            this.btnClose.TabIndex = 6;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(465, 300);
            this.Controls.AddRange(new Control[] { this.gvFinancialYears, this.btnCloseYear, this.btnOpenYear, this.btnCloseAll, this.btnOpenAll, this.btnReset, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FinancialYearClosing";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FinancialYearClosing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancialYears)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
