/*
 * Runs a single-table editor for religions, with every read and write going through static
 * clsListReligion calls. Load and every successful Save, Update or Delete call fnNewReligions,
 * which clears the name boxes, puts the buttons into new-record mode, shows the id from
 * fnGetMaxReligionId and reloads the grid. Clicking a grid row copies that row into the text boxes
 * and switches to edit mode, enabling Update and Delete. Those two buttons then act on the id held
 * in txtReligionId, so the text boxes are the state shared between the grid and the buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Religions
    {
        public Religions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table most recently loaded by fnFillGrid; the grid is bound to it, so its rows
        /// reach gvReligions_CellClick as DataRowView items.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void Religions_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // Starts the form in new-record mode with the grid already filled.
            fnNewReligions();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a truly empty box is rejected; a name made of spaces passes and is saved.
                if (txtReligionName.Text == "")
                {
                    MessageBox.Show("Enter Religion Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtReligionName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtReligionId.
                if (clsListReligion.fnInsertListReligions(clsListReligion.fnGetMaxReligionId(), txtReligionName.Text, txtReligionNameEng.Text))
                {
                    // Resetting the form first means the grid already shows the change while the
                    // message box is open.
                    fnNewReligions();
                    MessageBox.Show("Religion Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Religion Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Religion Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtReligionName.Text == "")
                {
                    MessageBox.Show("Enter Religion Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtReligionName.Focus();
                    return;
                }
                // Update is enabled only after a grid click, so the id here is the clicked row's;
                // non-numeric text would make Convert.ToInt32 throw into the catch below.
                if (clsListReligion.fnUpdateListReligions(Convert.ToInt32(txtReligionId.Text), txtReligionName.Text, txtReligionNameEng.Text))
                {
                    fnNewReligions();
                    MessageBox.Show("Religion Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Religion Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Religion Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any answer but Yes leaves the record and the form untouched.
                if (iRes == DialogResult.Yes)
                {
                    if (clsListReligion.fnDeleteListReligions(Convert.ToInt32(txtReligionId.Text)))
                    {
                        fnNewReligions();
                        MessageBox.Show("Religion Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Religion Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Religion Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewReligions();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvReligions_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // Rows come from a DataTable, so each DataBoundItem is a DataRowView; the null check
            // skips a row with no bound item.
            DataRowView drv = gvReligions.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtReligionId.Text = drv["ReligionId"].ToString();
            txtReligionName.Text = drv["ReligionName"].ToString();
            txtReligionNameEng.Text = drv["ReligionNameEng"].ToString();
            // Edit mode: Save stays off so the loaded record cannot be inserted a second time.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        /// <summary>
        /// The button states set here are undone only by gvReligions_CellClick, which turns on
        /// Update and Delete.
        /// </summary>
        private void fnNewReligions()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtReligionId.Text = clsListReligion.fnGetMaxReligionId().ToString();
            fnFillGrid();
            txtReligionName.Focus();
        }

        /// <summary>
        /// The id box is left alone because fnNewReligions overwrites it straight afterwards.
        /// </summary>
        private void fnClear()
        {
            txtReligionName.Text = "";
            txtReligionNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Each call replaces dt and rebinds the grid. AutoGenerateColumns is off, so only the
            // three designer columns show, matched by the names ReligionId, ReligionName and
            // ReligionNameEng.
            dt = clsListReligion.fnGetListReligions();
            gvReligions.DataSource = dt;
        }
        #endregion
    }
}
