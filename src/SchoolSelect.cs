using System;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Picks the school the session works on. Home does nothing after this dialog closes, so the
    /// dialog itself loads the chosen school, its Sanstha and its settings into Shared/Settings
    /// and tells HomeBackground to redraw its names.
    /// </summary>
    public partial class SchoolSelect : Krypton.Toolkit.KryptonForm
    {
        public SchoolSelect()
        {
            InitializeComponent();
        }

        private void SchoolSelect_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            // A Sanstha user (type 2) chooses among its own schools; other users among all.
            if (Shared.LoginUserTypeId == 2)
                DropDownItems.fnSchool(cbxSchoolId, Shared.SansthaId);
            else
                DropDownItems.fnSchool(cbxSchoolId);
            if (cbxSchoolId.Items.Count > 0)
                cbxSchoolId.SelectedValue = Shared.SchoolId;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbxSchoolId.SelectedValue == null)
                {
                    MessageBox.Show("Select School", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxSchoolId.Focus();
                    return;
                }
                Shared.SchoolId = Convert.ToInt32(cbxSchoolId.SelectedValue);
                // fnSchoolInfo also sets Shared.SansthaId, which fnSanthaInfo reads.
                clsSchoolInfo.fnSchoolInfo();
                clsSansthaInfo.fnSanthaInfo();
                Settings.fnReadSettings();
                HomeBackground.viewStatus = 1;
                MessageBox.Show("School Selected - " + Shared.SchoolName, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("School Not Selected \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
