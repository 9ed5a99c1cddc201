/*
 * Renumbers the vouchers in CurrentTrans for one cashbook, the current school and the shared date
 * range, so that numbers run from 1 in order of each voucher's earliest date. On load the form
 * fills the type and cashbook lists. Update passes the chosen ids to fnSetVoucherNos, which reads
 * the vouchers and calls fnUpdateVoucherNo once per voucher. Each run makes two passes over the
 * same query: the first moves every voucher to 10001 and up, and the second reads them back in the
 * same order and gives them 1 and up. When VoucherNoAutoNextOnAll is set, the type list is
 * disabled and every type is renumbered in one sequence.
 */
using Krypton.Toolkit;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class VouchersNoUpdate : KryptonForm
    {
        /// <summary>
        /// Holds the first query's result only so that its row count can be shown as the total in
        /// the progress label.
        /// </summary>
        private DataTable dt;
        private int OldTransNo = 0;
        private int tempOldTransNo = 0;
        /// <summary>
        /// The last number handed out. Both passes use it, and it is reset between them.
        /// </summary>
        private int Count = 0;
        private int CurrCount = 0;
        private int pTransTypeId = 0;
        private int OldTransTypeId = 0;
        private int tempOldTransTypeId = 0;

        public VouchersNoUpdate()
        {
            InitializeComponent();
        }

        private void VouchersNoUpdate_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            Palette = Program.RubiconKryptonPalette;
            // Fills the two lists that btnUpdate_Click reads through SelectedValue.
            DropDownItems.fnTransTypes(this.cbxTransTypeId);
            DropDownItems.fnRojkirdWithSelect(this.cbxRojkirdId, Shared.SchoolId);
            // In all-types mode the chosen type is never used, so its list is turned off.
            if (Settings.VoucherNoAutoNextOnAll == true)
            {
                cbxTransTypeId.Enabled = false;
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // If nothing is selected, SelectedValue is null and Convert.ToInt32 turns it into
                // 0, so the queries look for id 0 and change nothing.
                fnSetVoucherNos(Convert.ToInt32(cbxTransTypeId.SelectedValue), Convert.ToInt32(cbxRojkirdId.SelectedValue));
                MessageBox.Show("Voucher Nos Changed Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lblMessage.Text = "         ";
            }
            catch (Exception ex)
            {
                // This handler does not undo updates that ran before the exception was thrown.
                MessageBox.Show("Voucher Nos Not Changed \n" + ex.Message + "\n" + ex.Source + "\n" + ex.Data?.ToString(), Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void fnSetVoucherNos(int pVouvcharType, int pRojkird)
        {
            // Two passes keep one voucher from merging into another. For example, vouchers
            // numbered 2, 1, 3 in date order first become 10001, 10002, 10003, and the second pass
            // turns those into 1, 2, 3. Renumbering directly would give old 2 the number 1 while
            // old 1 still exists, and the later update of number 1 would then move both. This
            // works only while existing numbers stay below 10001.
            Count = 10000;
            tempOldTransNo = 0;
            tempOldTransTypeId = 0;
            CurrCount = 0;

            if (Settings.VoucherNoAutoNextOnAll == true)
            {
                // The reader below runs the same query to walk the rows, so this table is used
                // only for its count.
                dt = MySQL_Helper.GetDataSet(CommandType.Text, @"SELECT TransTypeId,TransNo from CurrentTrans Where RojkirdId=" + pRojkird.ToString()
                    + @" and TDate>=@pTDateFrom and TDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " Group By TransTypeId,TransNo ORDER BY MIN(Tdate),TransTypeId,TransNo",
                  "TransNos", new MySqlParameter("pTDateFrom", Shared.FromDate), new MySqlParameter("pTDateTo", Shared.ToDate)).Tables[0];

                // The rows are ordered by each voucher's earliest date, then type, then number, so
                // new numbers follow voucher dates. In this mode one counter runs across all types,
                // so each type does not restart at 1.
                MySqlDataReader dr = MySQL_Helper.ExecuteReader(CommandType.Text, @"SELECT TransTypeId,TransNo from CurrentTrans Where RojkirdId=" + pRojkird.ToString()
                            + @" and TDate>=@pTDateFrom and TDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " Group By TransTypeId,TransNo ORDER BY MIN(Tdate),TransTypeId,TransNo",
                            new MySqlParameter("pTDateFrom", Shared.FromDate), new MySqlParameter("pTDateTo", Shared.ToDate));
                // Each row is one (type, number) pair, and it is renumbered under its own type id.
                while (dr.Read())
                {
                    pTransTypeId = Convert.ToInt32(dr["TransTypeId"]);
                    OldTransNo = Convert.ToInt32(dr["TransNo"]);
                    OldTransTypeId = pTransTypeId;
                    Count++;
                    // The label shows 10001 and up during this pass. Refresh repaints it at once,
                    // because the loop keeps the UI thread busy until it finishes.
                    lblMessage.Text = "व्हावचर नं - " + Count.ToString() + "/" + dt.Rows.Count.ToString();
                    lblMessage.Refresh();

                    fnUpdateVoucherNo(OldTransNo, Count, pTransTypeId, pRojkird);
                    tempOldTransNo = OldTransNo;
                    tempOldTransTypeId = OldTransTypeId;
                }
                dr.Close();

                // CurrCount is 0, so the second pass hands out numbers starting at 1.
                Count = CurrCount;
                tempOldTransNo = 0;
                tempOldTransTypeId = 0;

                // The query is run again so that it sees the first pass's numbers. Those numbers
                // rose in read order, so sorting by MIN(Tdate), type and number gives back the
                // same sequence.
                MySqlDataReader dr1 = MySQL_Helper.ExecuteReader(CommandType.Text, @"SELECT TransTypeId,TransNo from CurrentTrans Where RojkirdId=" + pRojkird.ToString()
                    + @" and TDate>=@pTDateFrom and TDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " Group By TransTypeId,TransNo ORDER BY MIN(Tdate),TransTypeId,TransNo",
                    new MySqlParameter("pTDateFrom", Shared.FromDate), new MySqlParameter("pTDateTo", Shared.ToDate));
                while (dr1.Read())
                {
                    pTransTypeId = Convert.ToInt32(dr1["TransTypeId"]);
                    OldTransNo = Convert.ToInt32(dr1["TransNo"]);
                    OldTransTypeId = pTransTypeId;
                    Count++;
                    lblMessage.Text = "व्हावचर नं - " + Count.ToString() + "/" + dt.Rows.Count.ToString();
                    lblMessage.Refresh();

                    fnUpdateVoucherNo(OldTransNo, Count, pTransTypeId, pRojkird);
                    tempOldTransNo = OldTransNo;
                    tempOldTransTypeId = OldTransTypeId;
                }
                dr1.Close();
            }
            else
            {
                // Grouping by number gives one row for each voucher number, ordered by the
                // voucher's earliest date.
                dt = MySQL_Helper.GetDataSet(CommandType.Text, @"SELECT TransNo from CurrentTrans Where TransTypeId=" + pVouvcharType.ToString() + "  and RojkirdId=" + pRojkird.ToString()
                    + @" and TDate>=@pTDateFrom and TDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " Group By TransNo ORDER BY MIN(Tdate),TransNo",
                  "TransNos", new MySqlParameter("pTDateFrom", Shared.FromDate), new MySqlParameter("pTDateTo", Shared.ToDate)).Tables[0];

                // Same query as the one above, read row by row while the numbers change.
                MySqlDataReader dr = MySQL_Helper.ExecuteReader(CommandType.Text, @"SELECT TransNo from CurrentTrans Where TransTypeId=" + pVouvcharType.ToString() + " and RojkirdId=" + pRojkird.ToString()
                            + @" and TDate>=@pTDateFrom and TDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " Group By TransNo ORDER BY MIN(Tdate),TransNo",
                            new MySqlParameter("pTDateFrom", Shared.FromDate), new MySqlParameter("pTDateTo", Shared.ToDate));
                while (dr.Read())
                {
                    OldTransNo = Convert.ToInt32(dr["TransNo"]);
                    // The grouping already gives each voucher one row, so this check only skips
                    // a repeated number should one appear next to itself.
                    if (tempOldTransNo != OldTransNo)
                    {
                        Count++;
                        lblMessage.Text = ("व्हावचर नं - " + Count.ToString() + "/" + dt.Rows.Count.ToString());
                        lblMessage.Refresh();
                        fnUpdateVoucherNo(OldTransNo, Count, pVouvcharType, pRojkird);
                    }
                    tempOldTransNo = OldTransNo;
                }
                dr.Close();

                // Resets for the second pass, which turns 10001 and up back into 1 and up for this
                // type.
                Count = CurrCount;
                tempOldTransNo = 0;

                MySqlDataReader dr1 = MySQL_Helper.ExecuteReader(CommandType.Text, @"SELECT TransNo from CurrentTrans Where TransTypeId=" + pVouvcharType.ToString() + " and RojkirdId=" + pRojkird.ToString()
                    + @" and TDate>=@pTDateFrom and TDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " Group By TransNo ORDER BY MIN(Tdate),TransNo",
                    new MySqlParameter("pTDateFrom", Shared.FromDate), new MySqlParameter("pTDateTo", Shared.ToDate));
                while (dr1.Read())
                {
                    OldTransNo = Convert.ToInt32(dr1["TransNo"]);
                    if (tempOldTransNo != OldTransNo)
                    {
                        Count++;
                        lblMessage.Text = ("व्हावचर नं - " + Count.ToString() + "/" + dt.Rows.Count.ToString());
                        lblMessage.Refresh();
                        fnUpdateVoucherNo(OldTransNo, Count, pVouvcharType, pRojkird);
                    }
                    tempOldTransNo = OldTransNo;
                }
                dr1.Close();
            }
        }

        /// <summary>
        /// This renumbers every row of one voucher: all rows with that number, type and cashbook in
        /// the current period for this school. It returns true when at least one row changed. An
        /// exception is passed on, so btnUpdate_Click reports that the numbers were not changed.
        /// </summary>
        public static Boolean fnUpdateVoucherNo(int oldtransNo, int newtransno, int transtype, int rojkird)
        {
            // Uses the same school, cashbook and date bounds as the select, so only rows in the
            // range that was read are touched. The ids and numbers are written into the SQL text;
            // only the two dates are parameters.
            int x = MySQL_Helper.ExecuteNonQuery(CommandType.Text, @"Update CurrentTrans Set TransNo=" + newtransno.ToString() +
                " where TransNo=" + oldtransNo.ToString() + " and TransTypeId=" + transtype.ToString() + " and RojkirdId=" + rojkird.ToString()
                + @" and TDate>=@pTDateFrom and TDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString()
                , new MySqlParameter("pTDateFrom", Shared.FromDate), new MySqlParameter("pTDateTo", Shared.ToDate));

            // Gives false when no row had that number, type and cashbook in the period.
            if (x >= 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Ctrl+B and Ctrl+U go through PerformClick, so they run the same click handlers,
        /// including their error reporting.
        /// </summary>
        private void ChangeVoucherNos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
            if (e.KeyCode == Keys.U && e.Control)
                btnUpdate.PerformClick();
        }
    }
}
