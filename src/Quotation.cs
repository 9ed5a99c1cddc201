/*
 * Edits one quotation at a time as a set of grid lines that share one header: school, quotation
 * number and date, and two comparative suppliers, each with a date and a percentage. Picking a
 * number in the search box reads its rows, fills the header from the first row and adds one grid
 * line per row, keeping each row's id so a later save updates that row instead of inserting it.
 * Save takes a fresh number and inserts the lines, Update first deletes lines the user removed and
 * then updates or inserts the rest, and Delete removes every loaded line. The button states and
 * the field x track whether a loaded quotation is on screen and whether the form has finished
 * loading.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Quotation entry for a school, with the two comparative quotation suppliers, their dates
    /// and their percentage over the quoted rates. Printing goes through PurchaseSalesReports.
    /// </summary>
    public partial class Quotation
    {
        public Quotation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows of the last quotation loaded; the header fields are taken from its first row.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 until Quotation_Load has filled every list, so selection changes raised while
        /// the lists are being filled do not search or load a quotation; set to 1 as the last step
        /// of loading.
        /// </summary>
        int x = 0;
        /// <summary>
        /// Ids of loaded lines the user removed from the grid; Update deletes them.
        /// </summary>
        List<int> DeletedQuotationIds = new List<int>();

        #region LoadForm
        private void Quotation_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            Shared.fnSetDateRange(dtpQuotationDate);
            Shared.fnSetDateRange(dtpQSDate1);
            Shared.fnSetDateRange(dtpQSDate2);
            DropDownItems.fnSchoolWithBlank(cbxSalesSchoolId, Shared.SansthaId);
            DropDownItems.fnSchoolWithBlank(cbxSearchSalesSchoolId, Shared.SansthaId);
            DropDownItems.fnQuotationSuppliersWithBlank(cbxQSSrNo1, Shared.SchoolId);
            DropDownItems.fnQuotationSuppliersWithBlank(cbxQSSrNo2, Shared.SchoolId);
            DropDownItems.fnMaterialName(colMaterialId);
            // The first search list covers every school in the period; later refreshes go through
            // fnSearchQuotationNo, which can narrow it to one school.
            DropDownItems.fnSearchQuotationNo(cbxSearchQuotationNo, Shared.FromDate, Shared.ToDate);
            fnNewQuotation();
            x = 1;
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckEntry())
                {
                    return;
                }
                // The number is read again here rather than trusting the one shown since the form
                // was cleared, so the inserted lines take the number current at the moment of
                // saving.
                txtQuotationNo.Text = clsQuotation.fnGetMaxQuotationNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate).ToString();
                // Kept in a local because fnNewQuotation below overwrites the text box with the
                // next number, and the message must name the number just saved.
                int QuotationNo = Convert.ToInt32(txtQuotationNo.Text);
                fnSaveQuotationRows();
                fnNewQuotation();
                fnSearchQuotationNo();
                MessageBox.Show("Quotation No " + QuotationNo.ToString() + " Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Quotation Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckEntry())
                {
                    return;
                }
                // Lines removed from the grid are deleted first; the lines still in the grid keep
                // their ids and are updated by fnSaveQuotationRows.
                foreach (int QuotationId in DeletedQuotationIds)
                {
                    clsQuotation.fnDeleteQuatations(QuotationId);
                }
                fnSaveQuotationRows();
                fnNewQuotation();
                fnSearchQuotationNo();
                MessageBox.Show("Quotation Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Quotation Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Every line loaded from the database and still in the grid is deleted,
                    // together with those already removed, so the whole quotation goes. Lines
                    // added since loading have id 0 and are skipped.
                    foreach (DataGridViewRow row in gvQuotation.Rows)
                    {
                        if (fnToInt(row.Cells["colQuotationId"].Value) > 0)
                        {
                            clsQuotation.fnDeleteQuatations(fnToInt(row.Cells["colQuotationId"].Value));
                        }
                    }
                    foreach (int QuotationId in DeletedQuotationIds)
                    {
                        clsQuotation.fnDeleteQuatations(QuotationId);
                    }
                    fnNewQuotation();
                    fnSearchQuotationNo();
                    MessageBox.Show("Quotation Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Quotation Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Save is enabled only while no quotation is loaded, because fnNewQuotation enables it
            // and fnLoadQuotation disables it, so there is no saved number to print.
            if (btnSave.Enabled)
            {
                MessageBox.Show("Select Quotation No To Print", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSearchQuotationNo.Focus();
                return;
            }
            fnAssignZero();
            // Print type 0 is the quotation itself; 1 and 2 print a supplier's copy with that
            // supplier's date and its percentage added to the rates. The format picks the layout.
            PurchaseSalesReports.pBillNo = Convert.ToInt32(txtQuotationNo.Text);
            PurchaseSalesReports.pQSSrNo = Convert.ToInt32(nudFormat.Value);
            PurchaseSalesReports.pQSPrintType = 0;
            PurchaseSalesReports.pQSPer = 0;
            if (rbPrintSupplier1.Checked)
            {
                PurchaseSalesReports.pQSPrintType = 1;
                PurchaseSalesReports.pQSPer = Convert.ToDouble(txtQSPer1.Text);
            }
            else if (rbPrintSupplier2.Checked)
            {
                PurchaseSalesReports.pQSPrintType = 2;
                PurchaseSalesReports.pQSPer = Convert.ToDouble(txtQSPer2.Text);
            }
            Shared.ReportType = "Quotation";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.ShowDialog();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewQuotation();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvQuotation_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index has no grid row to read, so nothing is computed.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = gvQuotation.Rows[e.RowIndex];
            // Amount is quantity times rate, rounded to two places with halves away from zero;
            // quantity 1 and rate 0.125 give 0.13. A cell that does not parse counts as 0.
            row.Cells["colQAmount"].Value = Math.Round(fnToDouble(row.Cells["colQuantity"].Value) * fnToDouble(row.Cells["colRate"].Value), 2, MidpointRounding.AwayFromZero);
            fnTotal();
        }

        private void gvQuotation_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Only lines that came from the database (id above 0) are remembered for deletion;
            // lines never saved simply leave the grid.
            if (fnToInt(e.Row.Cells["colQuotationId"].Value) > 0)
            {
                DeletedQuotationIds.Add(fnToInt(e.Row.Cells["colQuotationId"].Value));
            }
        }

        private void gvQuotation_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // The total is recomputed here rather than in the deleting handler, because while that
            // one runs the row is still in the grid.
            fnTotal();
        }

        private void cbxSearchSalesSchoolId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Once loading is done, changing the search school rebuilds the list of quotation
            // numbers.
            if (x == 1)
            {
                fnSearchQuotationNo();
            }
        }

        private void cbxSearchQuotationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 0)
            {
                return;
            }
            int QuotationNo = fnToInt(cbxSearchQuotationNo.SelectedValue);
            // A blank item or a value that does not parse gives 0, and nothing is loaded.
            if (QuotationNo > 0)
            {
                fnLoadQuotation(QuotationNo);
            }
        }

        private void txtQSPer1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The shared helper filters each key press so the percentage text stays a number with
            // a decimal point.
            Shared.fnValidateNumberWithDot(e, txtQSPer1, txtQSPer1.Text);
        }

        private void txtQSPer2_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtQSPer2, txtQSPer2.Text);
        }
        #endregion

        #region Functions
        private void fnNewQuotation()
        {
            // The removed ids are cleared so that a new or reloaded quotation never deletes lines
            // belonging to the previous one.
            DeletedQuotationIds.Clear();
            gvQuotation.Rows.Clear();

            // Each list goes to its first item, or to no selection when the list is empty.
            cbxSalesSchoolId.SelectedIndex = cbxSalesSchoolId.Items.Count > 0 ? 0 : -1;
            cbxQSSrNo1.SelectedIndex = cbxQSSrNo1.Items.Count > 0 ? 0 : -1;
            cbxQSSrNo2.SelectedIndex = cbxQSSrNo2.Items.Count > 0 ? 0 : -1;
            txtQSPer1.Text = "";
            txtQSPer2.Text = "";
            rbPrintQuotation.Checked = true;

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // The number shown is only a preview; btnSave_Click reads it again just before
            // inserting.
            txtQuotationNo.Text = clsQuotation.fnGetMaxQuotationNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate).ToString();
            fnTotal();
            dtpQuotationDate.Focus();
        }

        private void fnSearchQuotationNo()
        {
            // A search school of 0 or a blank selection lists the numbers of every school in the
            // period.
            if (Convert.ToInt32(cbxSearchSalesSchoolId.SelectedValue) > 0)
            {
                DropDownItems.fnSearchQuotationNo(cbxSearchQuotationNo, Convert.ToInt32(cbxSearchSalesSchoolId.SelectedValue), Shared.FromDate, Shared.ToDate);
            }
            else
            {
                DropDownItems.fnSearchQuotationNo(cbxSearchQuotationNo, Shared.FromDate, Shared.ToDate);
            }
        }

        /// <summary>
        /// Shows every line of one quotation for editing or printing.
        /// </summary>
        private void fnLoadQuotation(int QuotationNo)
        {
            // The rows are fetched before the form is cleared, so an unknown number leaves the
            // current entry untouched.
            dt = clsQuotation.fnGetQuotationList(QuotationNo, Shared.FromDate, Shared.ToDate);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            // Clearing first empties the grid and the removed ids, so the lines are not added
            // twice. It also resets the buttons, which are set again for editing at the end.
            fnNewQuotation();
            // The header is read from the first row only. fnSaveQuotationRows writes the same
            // header values on every line, so any row would do.
            DataRow first = dt.Rows[0];
            txtQuotationNo.Text = first["QuotationNo"].ToString();
            dtpQuotationDate.Value = Convert.ToDateTime(first["QuotationDate"]);
            cbxSalesSchoolId.SelectedValue = Convert.ToInt32(first["SalesSchoolId"]);
            cbxQSSrNo1.SelectedValue = Convert.ToInt32(first["QSSrNo1"]);
            dtpQSDate1.Value = Convert.ToDateTime(first["QSDate1"]);
            txtQSPer1.Text = first["QSPer1"].ToString();
            cbxQSSrNo2.SelectedValue = Convert.ToInt32(first["QSSrNo2"]);
            dtpQSDate2.Value = Convert.ToDateTime(first["QSDate2"]);
            txtQSPer2.Text = first["QSPer2"].ToString();

            foreach (DataRow r in dt.Rows)
            {
                // The values are given in the grid's column order: id, material, description,
                // quantity, rate and amount.
                gvQuotation.Rows.Add(Convert.ToInt32(r["QuotationId"]), Convert.ToInt32(r["MaterialId"]), r["Discription"].ToString(), r["Quantity"], r["Rate"], r["QAmount"]);
            }
            fnTotal();

            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void fnTotal()
        {
            double Total = 0;
            foreach (DataGridViewRow row in gvQuotation.Rows)
            {
                // The empty row the grid keeps for new entry is left out of the total.
                if (!row.IsNewRow)
                {
                    Total += fnToDouble(row.Cells["colQAmount"].Value);
                }
            }
            // The label always shows two decimals, for example "Total : 37.50".
            lblTotal.Text = "Total : " + Math.Round(Total, 2, MidpointRounding.AwayFromZero).ToString("0.00");
        }

        /// <summary>
        /// Writes every grid line with a material: loaded lines are updated by their id, new ones
        /// inserted, all with the quotation's header values.
        /// </summary>
        private void fnSaveQuotationRows()
        {
            foreach (DataGridViewRow row in gvQuotation.Rows)
            {
                // The grid's new-entry row and any line with no material chosen are neither
                // inserted nor updated.
                if (row.IsNewRow || fnToInt(row.Cells["colMaterialId"].Value) == 0)
                {
                    continue;
                }
                int QuotationId = fnToInt(row.Cells["colQuotationId"].Value);
                // A line with an id came from the database and is updated by that id. A line
                // without one is inserted under the current quotation number.
                if (QuotationId > 0)
                {
                    clsQuotation.fnUpdatetQuotations(Convert.ToInt32(txtQuotationNo.Text), dtpQuotationDate.Value.Date, fnToInt(row.Cells["colMaterialId"].Value), Convert.ToString(row.Cells["colDiscription"].Value), fnToDouble(row.Cells["colQuantity"].Value), fnToDouble(row.Cells["colRate"].Value), fnToDouble(row.Cells["colQAmount"].Value), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToInt32(cbxQSSrNo1.SelectedValue), dtpQSDate1.Value.Date, Convert.ToDouble(txtQSPer1.Text), Convert.ToInt32(cbxQSSrNo2.SelectedValue), dtpQSDate2.Value.Date, Convert.ToDouble(txtQSPer2.Text), Shared.SchoolId, QuotationId);
                }
                else
                {
                    clsQuotation.fnInsertQuotations(Convert.ToInt32(txtQuotationNo.Text), dtpQuotationDate.Value.Date, fnToInt(row.Cells["colMaterialId"].Value), Convert.ToString(row.Cells["colDiscription"].Value), fnToDouble(row.Cells["colQuantity"].Value), fnToDouble(row.Cells["colRate"].Value), fnToDouble(row.Cells["colQAmount"].Value), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToInt32(cbxQSSrNo1.SelectedValue), dtpQSDate1.Value.Date, Convert.ToDouble(txtQSPer1.Text), Convert.ToInt32(cbxQSSrNo2.SelectedValue), dtpQSDate2.Value.Date, Convert.ToDouble(txtQSPer2.Text), Shared.SchoolId);
                }
            }
        }

        private void fnAssignZero()
        {
            if (txtQSPer1.Text == "")
            {
                txtQSPer1.Text = "0";
            }
            if (txtQSPer2.Text == "")
            {
                txtQSPer2.Text = "0";
            }
        }

        private bool fnCheckEntry()
        {
            // Commits the cell still being edited, so the checks and the save below read its
            // value.
            gvQuotation.EndEdit();
            fnAssignZero();
            // A blank selection or a null SelectedValue converts to 0, which counts as no school
            // chosen.
            if (Convert.ToInt32(cbxSalesSchoolId.SelectedValue) == 0)
            {
                MessageBox.Show("Select School", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSalesSchoolId.Focus();
                return false;
            }
            // Only lines with a material chosen are counted, the same rule fnSaveQuotationRows
            // uses to decide what to write.
            int Lines = 0;
            foreach (DataGridViewRow row in gvQuotation.Rows)
            {
                if (!row.IsNewRow && fnToInt(row.Cells["colMaterialId"].Value) > 0)
                {
                    Lines++;
                }
            }
            if (Lines == 0)
            {
                MessageBox.Show("Enter Material Details", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gvQuotation.Focus();
                return false;
            }
            return true;
        }

        private double fnToDouble(object value)
        {
            double result;
            // When parsing fails, for null, blank or non-numeric text, result is left at 0, so
            // callers always get a number.
            double.TryParse(Convert.ToString(value), out result);
            return result;
        }

        private int fnToInt(object value)
        {
            int result;
            // Text that is not a whole number, such as "12.5", fails to parse and gives 0, the
            // value treated here as no id or no material.
            int.TryParse(Convert.ToString(value), out result);
            return result;
        }
        #endregion
    }
}
