/*
 * Lets the user edit the opening balance, Dr/Cr side and display flag of ledgers in each cashbook
 * of the current school. On load it inserts a zero row for each ledger id that
 * fnGetLedgerNotInOpBal returns for a cashbook, then fills the cashbook list. Picking an entry
 * from index 1 on loads those rows into dt and binds it to the grid. Update walks the grid, reads
 * each row's hidden id columns and edited cells, and writes every row back through clsLedgerOpBal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public class LedgerOpBal : Krypton.Toolkit.KryptonForm
    {
        MySqlDataReader rd;
        /// <summary>
        /// Set by the cashbook selection and read by Update for the row count. It stays null until
        /// an entry from index 1 on is chosen.
        /// </summary>
        DataTable dt;
        private KryptonButton btnUpdate;
        private KryptonButton btnClose;
        private KryptonDataGridView gvLedgerOpBalList;
        private Label label15;
        private ComboBox cbxRojkirdId;
        private Label label2;
        private DataGridViewTextBoxColumn gvSrNo;
        private DataGridViewTextBoxColumn gvCashBookName;
        private DataGridViewCheckBoxColumn gvDispLedger;
        private DataGridViewTextBoxColumn gvLedgerName;
        private DataGridViewTextBoxColumn gvOpeningBal;
        private DataGridViewTextBoxColumn gvDrCr;
        private DataGridViewTextBoxColumn gvLedgerId;
        private DataGridViewTextBoxColumn gvLedgerOpBalSrNo;
        private DataGridViewTextBoxColumn gvRojkirdId;
        /// <summary>
        /// Scratch values that Update overwrites for each row. The insert path resets DispLedger to
        /// true before using it.
        /// </summary>
        bool DispLedger = true;

        int LedgerOpBalSrNo = 0;
        int LedgerId = 0;
        int DrCrId = 0;
        int RojkirdId = 0;

        double OpeningBalance = 0;
        string DrCr = "Cr";

        private System.ComponentModel.IContainer components = null;

        public LedgerOpBal()
        {
            InitializeComponent();
        }

        private void Ledgers_Load(object sender, EventArgs e)
        {
            this.Palette = Program.RubiconKryptonPalette;
            // Seeding runs before the dropdown is filled, so any list chosen afterwards already
            // includes the newly inserted zero rows.
            this.fnInsertLedgerOpBal();
            DropDownItems.fnRojkirdWithAllText(cbxRojkirdId, Shared.SchoolId);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The count comes from dt but the cells are read from the grid. Each row carries
                // its own hidden ids, so sorting the columns does not send values to the wrong
                // record. If dt is still null, the exception lands in the catch below.
                int RecCount = dt.Rows.Count;
                for (int m1 = 0; m1 <= RecCount - 1; m1++)
                {
                    LedgerOpBalSrNo = Convert.ToInt32(gvLedgerOpBalList.Rows[m1].Cells["gvLedgerOpBalSrNo"].Value);
                    LedgerId = Convert.ToInt32(gvLedgerOpBalList.Rows[m1].Cells["gvLedgerId"].Value);
                    DrCr = gvLedgerOpBalList.Rows[m1].Cells["gvDrCr"].Value.ToString();
                    // An empty database value shows as an empty string here and is stored as not
                    // displayed.
                    if (gvLedgerOpBalList.Rows[m1].Cells["gvDispLedger"].Value.ToString() == "")
                    {
                        DispLedger = false;
                    }
                    else
                    {
                        DispLedger = Convert.ToBoolean(gvLedgerOpBalList.Rows[m1].Cells["gvDispLedger"].Value);
                    }
                    // Any text other than exactly "Dr" is saved as 1; for example, both "dr" and
                    // "Cr" give 1.
                    if (DrCr == "Dr")
                    {
                        DrCrId = 2;
                    }
                    else
                    {
                        DrCrId = 1;
                    }
                    RojkirdId = Convert.ToInt32(gvLedgerOpBalList.Rows[m1].Cells["gvRojkirdId"].Value);
                    // A blank or non-numeric balance throws here and stops the loop, but rows
                    // before it are already saved.
                    OpeningBalance = Convert.ToDouble(gvLedgerOpBalList.Rows[m1].Cells["gvOpeningBal"].Value);
                    clsLedgerOpBal.fnUpdateLedgerOpBal(LedgerOpBalSrNo, LedgerId,
                        OpeningBalance, DrCrId, Shared.SchoolId, RojkirdId, DispLedger);
                }
                MessageBox.Show("Ledger Opening Balances Updated Successfully", Shared.APPL_NAME,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                MessageBox.Show("Ledger Opening Balances Not Updated \n" + ex.Message, Shared.APPL_NAME,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void fnInsertLedgerOpBal()
        {
            // These locals shadow the fields of the same names, so seeding leaves Update's fields
            // untouched.
            int LedgerId = 0;
            int RojkirdId = 0;
            // Reset because an earlier Update may have left the field false.
            DispLedger = true;
            MySqlDataReader rdRojkirdId = MySQL_Helper.ExecuteReader(CommandType.Text,
                "SELECT  RojkirdId From Rojkird Where SchoolId=@SchoolId",
                new MySqlParameter("@SchoolId", Shared.SchoolId));
            while (rdRojkirdId.Read())
            {
                RojkirdId = Convert.ToInt32(rdRojkirdId[0]);
                this.rd = clsLedgers.fnGetLedgerNotInOpBal(Shared.SansthaId, Shared.SchoolId, RojkirdId);
                while (rd.Read())
                {
                    LedgerId = Convert.ToInt32(rd[0]);
                    // New rows start at a balance of 0 with DrCrId 2, which Update treats as Dr.
                    clsLedgerOpBal.fnInsertLedgerOpBal(LedgerId, 0, 2, Shared.SchoolId, RojkirdId, DispLedger);
                }
                // Each inner reader is disposed before the outer reader advances to the next
                // cashbook.
                rd.Dispose();
            }
            rdRojkirdId.Dispose();
        }

        private void cbxRojkirdId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 loads nothing and leaves the current grid as it is. Index 1 loads the
            // school-wide list, and higher indexes load a single cashbook by SelectedValue.
            if (cbxRojkirdId.SelectedIndex >= 1)
            {
                if (cbxRojkirdId.SelectedIndex == 1)
                {
                    dt = clsLedgerOpBal.fnGetLedgerOpBalList(Shared.SchoolId);
                    gvLedgerOpBalList.DataSource = dt;
                }
                else
                {
                    dt = clsLedgerOpBal.fnGetLedgerOpBalListByRojkird(
                        Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId);
                    gvLedgerOpBalList.DataSource = dt;

                }
            }
        }

        /// <summary>
        /// Raised when a typed cell value cannot be stored in its bound column, such as letters in
        /// Opening Balance.
        /// </summary>
        private void gvLedgerOpBalList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Enter Only Numbers", Shared.APPL_NAME,
               MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns bind to dt fields by DataPropertyName. The hidden LedgerId, LedgerOpBalSrNo and
        /// RojkirdId columns hold each row's keys for Update to read.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle srNoStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cashBookNameStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle ledgerNameStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle openingBalStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle drCrStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle ledgerIdStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle ledgerOpBalSrNoStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerOpBal));
            this.btnUpdate = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.gvLedgerOpBalList = new KryptonDataGridView();
            this.gvSrNo = new DataGridViewTextBoxColumn();
            this.gvCashBookName = new DataGridViewTextBoxColumn();
            this.gvDispLedger = new DataGridViewCheckBoxColumn();
            this.gvLedgerName = new DataGridViewTextBoxColumn();
            this.gvOpeningBal = new DataGridViewTextBoxColumn();
            this.gvDrCr = new DataGridViewTextBoxColumn();
            this.gvLedgerId = new DataGridViewTextBoxColumn();
            this.gvLedgerOpBalSrNo = new DataGridViewTextBoxColumn();
            this.gvRojkirdId = new DataGridViewTextBoxColumn();
            this.label15 = new Label();
            this.cbxRojkirdId = new ComboBox();
            this.label2 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.gvLedgerOpBalList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = Cursors.Hand;
            this.btnUpdate.Font = Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new Point(744, 8);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 17;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.Location = new Point(836, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 19;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // gvLedgerOpBalList
            // 
            this.gvLedgerOpBalList.AllowUserToAddRows = false;
            this.gvLedgerOpBalList.AllowUserToDeleteRows = false;
            this.gvLedgerOpBalList.AllowUserToOrderColumns = true;
            this.gvLedgerOpBalList.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.gvLedgerOpBalList.ColumnHeadersHeight = 25;
            this.gvLedgerOpBalList.Columns.AddRange(new DataGridViewColumn[] {
            this.gvSrNo,
            this.gvCashBookName,
            this.gvDispLedger,
            this.gvLedgerName,
            this.gvOpeningBal,
            this.gvDrCr,
            this.gvLedgerId,
            this.gvLedgerOpBalSrNo,
            this.gvRojkirdId});
            this.gvLedgerOpBalList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.gvLedgerOpBalList.Font = Properties.Settings.Default.RFont;
            this.gvLedgerOpBalList.Location = new Point(9, 51);
            this.gvLedgerOpBalList.MultiSelect = false;
            this.gvLedgerOpBalList.Name = "gvLedgerOpBalList";
            this.gvLedgerOpBalList.RowHeadersWidth = 25;
            rowsStyle.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            rowsStyle.Font = new Font("Arial Unicode MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gvLedgerOpBalList.RowsDefaultCellStyle = rowsStyle;
            this.gvLedgerOpBalList.Size = new Size(934, 558);
            this.gvLedgerOpBalList.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundList;
            this.gvLedgerOpBalList.StateCommon.HeaderColumn.Content.MultiLine = InheritBool.True;
            this.gvLedgerOpBalList.StateCommon.HeaderColumn.Content.MultiLineH = PaletteRelativeAlign.Center;
            this.gvLedgerOpBalList.StateCommon.HeaderColumn.Content.TextH = PaletteRelativeAlign.Center;
            this.gvLedgerOpBalList.StateCommon.HeaderColumn.Content.TextV = PaletteRelativeAlign.Center;
            this.gvLedgerOpBalList.TabIndex = 43;
            this.gvLedgerOpBalList.TabStop = false;
            this.gvLedgerOpBalList.DataError += new DataGridViewDataErrorEventHandler(this.gvLedgerOpBalList_DataError);
            // 
            // gvSrNo
            // 
            this.gvSrNo.DataPropertyName = "SrNoForDisp";
            srNoStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvSrNo.DefaultCellStyle = srNoStyle;
            this.gvSrNo.HeaderText = "Sr. No.";
            this.gvSrNo.Name = "gvSrNo";
            this.gvSrNo.ReadOnly = true;
            this.gvSrNo.Width = 80;
            // 
            // gvCashBookName
            // 
            this.gvCashBookName.DataPropertyName = "RojkirdName";
            cashBookNameStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvCashBookName.DefaultCellStyle = cashBookNameStyle;
            this.gvCashBookName.HeaderText = "CashBook Name";
            this.gvCashBookName.Name = "gvCashBookName";
            this.gvCashBookName.ReadOnly = true;
            this.gvCashBookName.Width = 230;
            // 
            // gvDispLedger
            // 
            this.gvDispLedger.DataPropertyName = "DispLedger";
            this.gvDispLedger.HeaderText = "Display To CashBook";
            this.gvDispLedger.Name = "gvDispLedger";
            this.gvDispLedger.Resizable = DataGridViewTriState.True;
            this.gvDispLedger.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvLedgerName
            // 
            this.gvLedgerName.DataPropertyName = "LedgerName";
            ledgerNameStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvLedgerName.DefaultCellStyle = ledgerNameStyle;
            this.gvLedgerName.HeaderText = "Ledger Name";
            this.gvLedgerName.Name = "gvLedgerName";
            this.gvLedgerName.ReadOnly = true;
            this.gvLedgerName.Width = 250;
            // 
            // gvOpeningBal
            // 
            this.gvOpeningBal.DataPropertyName = "OpeningBalance";
            openingBalStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvOpeningBal.DefaultCellStyle = openingBalStyle;
            this.gvOpeningBal.HeaderText = "Opening Balance";
            this.gvOpeningBal.Name = "gvOpeningBal";
            this.gvOpeningBal.Width = 120;
            // 
            // gvDrCr
            // 
            this.gvDrCr.DataPropertyName = "DrCr";
            drCrStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvDrCr.DefaultCellStyle = drCrStyle;
            this.gvDrCr.HeaderText = "Dr or Cr";
            this.gvDrCr.Name = "gvDrCr";
            this.gvDrCr.Width = 80;
            // 
            // gvLedgerId
            // 
            this.gvLedgerId.DataPropertyName = "LedgerId";
            ledgerIdStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvLedgerId.DefaultCellStyle = ledgerIdStyle;
            this.gvLedgerId.HeaderText = "Ledger No.";
            this.gvLedgerId.Name = "gvLedgerId";
            this.gvLedgerId.ReadOnly = true;
            this.gvLedgerId.Visible = false;
            this.gvLedgerId.Width = 70;
            // 
            // gvLedgerOpBalSrNo
            // 
            this.gvLedgerOpBalSrNo.DataPropertyName = "LedgerOpBalSrNo";
            ledgerOpBalSrNoStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvLedgerOpBalSrNo.DefaultCellStyle = ledgerOpBalSrNoStyle;
            this.gvLedgerOpBalSrNo.HeaderText = "LedgerOpBalSrNo";
            this.gvLedgerOpBalSrNo.Name = "gvLedgerOpBalSrNo";
            this.gvLedgerOpBalSrNo.ReadOnly = true;
            this.gvLedgerOpBalSrNo.Visible = false;
            // 
            // gvRojkirdId
            // 
            this.gvRojkirdId.DataPropertyName = "RojkirdId";
            this.gvRojkirdId.HeaderText = "RojkirdId";
            this.gvRojkirdId.Name = "gvRojkirdId";
            this.gvRojkirdId.ReadOnly = true;
            this.gvRojkirdId.Visible = false;
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = Color.MediumBlue;
            this.label15.Location = new Point(12, 12);
            this.label15.Name = "label15";
            this.label15.Size = new Size(382, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "खाते आरंभीची शिल्लक / Ledger Opening Balances";
            // 
            // cbxRojkirdId
            // 
            this.cbxRojkirdId.Anchor = AnchorStyles.Top;
            this.cbxRojkirdId.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkirdId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxRojkirdId.Font = Properties.Settings.Default.RFont;
            this.cbxRojkirdId.FormattingEnabled = true;
            this.cbxRojkirdId.Location = new Point(511, 12);
            this.cbxRojkirdId.Name = "cbxRojkirdId";
            this.cbxRojkirdId.Size = new Size(201, 26);
            this.cbxRojkirdId.TabIndex = 126;
            this.cbxRojkirdId.SelectedIndexChanged += new EventHandler(this.cbxRojkirdId_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = Properties.Settings.Default.RFont;
            this.label2.Location = new Point(409, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(100, 18);
            this.label2.TabIndex = 125;
            this.label2.Text = "कीर्द / CashBook";
            // 
            // LedgerOpBal
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new Size(953, 617);
            this.Controls.Add(this.cbxRojkirdId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.gvLedgerOpBalList);
            this.Font = Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LedgerOpBal";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "खाते आरंभीची शिल्लक / Ledger Opening Balances";
            this.Load += new EventHandler(this.Ledgers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvLedgerOpBalList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
