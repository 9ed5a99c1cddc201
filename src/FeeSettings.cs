/*
 * Lets a user pick a school type and view, save or delete its bus fee type and fee rojkird for the
 * current school (Shared.SchoolId). Load fills the three drop-downs first and then shows the
 * settings of the selected type; after that, each change of school type reads them again.
 * fnReadFeeSetting is public and static and writes static fields, so other code can call it and
 * then read FeeRojkirdId; every call overwrites the values for all callers. Save, delete and close
 * can also be reached through Ctrl shortcuts that click the buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeSettings
    {
        /// <summary>
        /// Values of the last fnReadFeeSetting call; 0 when the school type has no settings.
        /// </summary>
        public static int FeeRojkirdId = 0;
        /// <summary>
        /// Set only by fnReadFeeSetting and read by fnShowFeeSetting right after it; static, so it
        /// is shared by every form instance.
        /// </summary>
        static int BusFeeTypeId = 0;
        /// <summary>
        /// Stays 0 until Load has filled all three lists, so selection changes raised while the
        /// lists are filling do not show settings too early.
        /// </summary>
        int x = 0;

        public FeeSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the bus fee type and the fee rojkird set for a school type of a school into
        /// BusFeeTypeId and FeeRojkirdId.
        /// </summary>
        public static void fnReadFeeSetting(int SchoolTypeId, int SchoolId)
        {
            // Reset first so a school type with no row, or a null column, leaves 0 rather than the
            // previous call's value.
            BusFeeTypeId = 0;
            FeeRojkirdId = 0;
            DataTable dt = clsFeeSettings.fnGetFeeSettings(SchoolTypeId, SchoolId);
            // Only the first row is used; any further rows are ignored.
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["BusFeeTypeId"] != DBNull.Value)
                    BusFeeTypeId = Convert.ToInt32(dt.Rows[0]["BusFeeTypeId"]);
                if (dt.Rows[0]["FeeRojkirdId"] != DBNull.Value)
                    FeeRojkirdId = Convert.ToInt32(dt.Rows[0]["FeeRojkirdId"]);
            }
        }

        private void FeeSettings_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            // A language id of 2 loads the school types through the Eng reader; any other id uses
            // the default one.
            if (Settings.LanguageIdGeneralRegister == 2)
            { DropDownItems.fnReadSchoolTypesEng(cbxSchoolTypeId); }
            else
            { DropDownItems.fnReadSchoolTypes(cbxSchoolTypeId); }
            DropDownItems.fnReadFeeTypesWithBlank(cbxBusFeeTypeId);
            // The rojkird list depends on the current school, so it is filled for Shared.SchoolId.
            DropDownItems.fnRojkirdWithBlank(cbxFeeRojkirdId, Shared.SchoolId);
            // Set before the first show, so every later school type change refreshes the fee
            // fields.
            x = 1;
            fnShowFeeSetting();
        }

        private void cbxSchoolTypeId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnShowFeeSetting();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cbxSchoolTypeId.SelectedIndex < 0)
            {
                MessageBox.Show("Select School Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSchoolTypeId.Focus();
                return;
            }
            int SchoolTypeId = Convert.ToInt32(cbxSchoolTypeId.SelectedValue);
            bool Saved;
            // A school type has one settings row: the first save inserts it, later saves update it.
            if (clsFeeSettings.fnCountFeeSettings(SchoolTypeId, Shared.SchoolId) == 0)
            {
                // A blank selection has value 0, so an unset field is stored as 0.
                Saved = clsFeeSettings.fnInsertFeeSettings(Convert.ToInt32(cbxBusFeeTypeId.SelectedValue), Convert.ToInt32(cbxFeeRojkirdId.SelectedValue), SchoolTypeId, Shared.SchoolId);
            }
            else
            {
                Saved = clsFeeSettings.fnUpdateFeeSettings(Convert.ToInt32(cbxBusFeeTypeId.SelectedValue), Convert.ToInt32(cbxFeeRojkirdId.SelectedValue), SchoolTypeId, Shared.SchoolId);
            }
            if (Saved)
            {
                MessageBox.Show("Fee Settings Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Settings Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Unlike save, delete returns with no message when no school type is selected.
            if (cbxSchoolTypeId.SelectedIndex < 0)
                return;
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                if (clsFeeSettings.fnDeleteFeeSettings(Convert.ToInt32(cbxSchoolTypeId.SelectedValue), Shared.SchoolId))
                {
                    // Refreshes from the database; with the row gone, both fields fall back to
                    // their blank entries.
                    fnShowFeeSetting();
                    MessageBox.Show("Fee Settings Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Settings Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the settings of the selected school type; the blank entries (value 0) when it has
        /// none.
        /// </summary>
        private void fnShowFeeSetting()
        {
            if (cbxSchoolTypeId.SelectedIndex < 0)
                return;
            fnReadFeeSetting(Convert.ToInt32(cbxSchoolTypeId.SelectedValue), Shared.SchoolId);
            // A value of 0 selects the blank entry that the WithBlank loaders added in Load.
            cbxBusFeeTypeId.SelectedValue = BusFeeTypeId;
            cbxFeeRojkirdId.SelectedValue = FeeRojkirdId;
        }

        private void FeeSettings_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes, Ctrl+S saves and Ctrl+D deletes.
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
            if (e.KeyCode == Keys.S && e.Control)
                btnSave.PerformClick();
            if (e.KeyCode == Keys.D && e.Control)
                btnDelete.PerformClick();
        }
    }
}
