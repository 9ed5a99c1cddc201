/*
 * A Krypton-styled Windows Forms screen for creating, editing, deleting and searching ledgers of
 * the current sanstha, with a grid that is reloaded from clsLedgers after each change. Load fills
 * the four combo boxes and then calls fnNewLedger, which clears the inputs, switches the buttons
 * to new-entry mode, pre-fills the next serial number and rebinds the shared DataTable dt to the
 * grid. A grid click or a search copies the current row of dt into the inputs through temporary
 * data bindings (fnBind, then fnClearBind) and records LedgerId, which Update and Delete then act
 * on. Save inserts the ledger and one zero opening-balance row for each Rojkird row of the current
 * school.
 */
using Krypton.Toolkit;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public class Ledgers : KryptonForm
    {
        /// <summary>
        /// Ledger list shown in the grid. The grid and fnBind's bindings use the same DataTable
        /// under the form's BindingContext, so they share one currency manager, and the row the
        /// user clicks is the row fnBind copies.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Id of the ledger being edited, 0 in new-entry mode (set by fnClear). Save replaces it
        /// with a fresh id before inserting; Update and Delete use whatever value it holds.
        /// </summary>
        private int LedgerId = 0;
        /// <summary>
        /// Disposed in Dispose when non-null; InitializeComponent here does not assign it.
        /// </summary>
        private IContainer components = (IContainer)null;
        private Label label15;
        private Label label1;
        private KryptonButton btnNew;
        private KryptonButton btnSave;
        private KryptonButton btnUpdate;
        private KryptonButton btnDelete;
        private KryptonButton btnClose;
        private Label label2;
        private Label label3;
        private TextBox txtLedgerName;
        private TextBox txtLedgerNameEng;
        private TextBox txtLedgerSrNo;
        private KryptonDataGridView gvLedgersList;
        private Label label4;
        private Label label5;
        private ComboBox cbxPercentageType;
        private ComboBox cbxStatementNo;
        private ComboBox cbxLedgerGroup;
        private Label label7;
        private CheckBox chkPersonalAc;
        private CheckBox chkDispSeprateIE;
        private TextBox txtSrNoForDisp;
        private Label label10;
        private TextBox txtDepreciationPercentage;
        private Label label11;
        private ComboBox cbxIEBSGroupName;
        private Label label12;
        private KryptonButton btnLedgerOpBal;
        private GroupBox gbSearch;
        private TextBox txtSearchLedgerId;
        private Label label6;
        private KryptonButton btnAllList;
        private TextBox txtSearchLedgerName;
        private Label label8;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewCheckBoxColumn Column10;
        private DataGridViewCheckBoxColumn Column11;
        private DataGridViewTextBoxColumn Column16;

        public Ledgers()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The combo boxes must be filled before fnNewLedger, because fnClear sets SelectedIndex to
        /// 0 on cbxStatementNo and cbxPercentageType, which throws ArgumentOutOfRangeException on
        /// an empty list.
        /// </summary>
        private void Ledgers_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = (IPalette)Program.RubiconKryptonPalette;
            DropDownItems.fnLedgerGroups(this.cbxLedgerGroup, Shared.SansthaId);
            DropDownItems.fnIEBSGroups(this.cbxIEBSGroupName);
            DropDownItems.fnPercentageTypes(this.cbxPercentageType);
            DropDownItems.fnStatementNos(this.cbxStatementNo);
            this.fnNewLedger();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.fnNewLedger();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.txtLedgerSrNo.Text == "")
                    this.txtLedgerSrNo.Text = "0";
                if (this.txtSrNoForDisp.Text == "")
                    this.txtSrNoForDisp.Text = "0";
                if (this.txtDepreciationPercentage.Text == "")
                    this.txtDepreciationPercentage.Text = "0";
                if (this.txtLedgerName.Text == "")
                {
                    int num = (int)MessageBox.Show("Enter Ledger Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtLedgerName.Focus();
                }
                else if (clsLedgers.fnCountLedgerName(this.txtLedgerName.Text, Shared.SansthaId) == 0)
                {
                    // The id is fetched right before the insert and the same value goes to
                    // fnInsertLedgerOpBal, so the opening-balance rows point at the new ledger.
                    // The serial number stored comes from a new fnGetMaxLedgerSrNo call, not from
                    // txtLedgerSrNo.
                    this.LedgerId = clsLedgers.fnGetMaxLedgerId(Shared.SansthaId);
                    clsLedgers.fnInsertLedgers(this.LedgerId, clsLedgers.fnGetMaxLedgerSrNo(Shared.SansthaId), this.txtLedgerName.Text, this.txtLedgerNameEng.Text, Convert.ToInt32(this.cbxPercentageType.SelectedValue), Convert.ToInt32(this.cbxStatementNo.SelectedValue), Convert.ToInt32(this.cbxLedgerGroup.SelectedValue), this.chkPersonalAc.Checked, Convert.ToInt32(this.cbxIEBSGroupName.SelectedValue), this.chkDispSeprateIE.Checked, Convert.ToDouble(this.txtDepreciationPercentage.Text), Convert.ToInt32(this.txtSrNoForDisp.Text), Shared.SansthaId);
                    this.fnInsertLedgerOpBal(this.LedgerId);
                    // fnNewLedger resets LedgerId to 0 and reloads the grid so the new ledger
                    // appears in the list.
                    this.fnNewLedger();
                    int num = (int)MessageBox.Show("Ledger Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    int num = (int)MessageBox.Show("Ledger Name Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtLedgerName.Focus();
                }
            }
            catch (Exception ex)
            {
                int num = (int)MessageBox.Show("Ledger Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Uses the same blank-to-"0" defaults as Save but has no duplicate-name check. The row
        /// updated is LedgerId as set by fnBind; this button is enabled only by fnBind and the
        /// search handlers, and fnNewLedger disables it again.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.txtLedgerSrNo.Text == "")
                    this.txtLedgerSrNo.Text = "0";
                if (this.txtSrNoForDisp.Text == "")
                    this.txtSrNoForDisp.Text = "0";
                if (this.txtDepreciationPercentage.Text == "")
                    this.txtDepreciationPercentage.Text = "0";
                if (this.txtLedgerName.Text == "")
                {
                    int num = (int)MessageBox.Show("Enter Ledger Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtLedgerName.Focus();
                }
                else
                {
                    clsLedgers.fnUpdateLedgers(this.LedgerId, Convert.ToInt32(this.txtLedgerSrNo.Text), this.txtLedgerName.Text, this.txtLedgerNameEng.Text, Convert.ToInt32(this.cbxPercentageType.SelectedValue), Convert.ToInt32(this.cbxStatementNo.SelectedValue), Convert.ToInt32(this.cbxLedgerGroup.SelectedValue), this.chkPersonalAc.Checked, Convert.ToInt32(this.cbxIEBSGroupName.SelectedValue), this.chkDispSeprateIE.Checked, Convert.ToDouble(this.txtDepreciationPercentage.Text), Convert.ToInt32(this.txtSrNoForDisp.Text), Shared.SansthaId);
                    this.fnNewLedger();
                    int num = (int)MessageBox.Show("Ledger Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                int num = (int)MessageBox.Show("Ledger Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Deletion goes ahead only when fnCheckLedgerUsed returns 0 and the user answers Yes. The
        /// ledger row is removed before its opening-balance rows. Answering No leaves the form
        /// unchanged.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsLedgers.fnCheckLedgerUsed(this.LedgerId, Shared.SansthaId) == 0)
                {
                    if (MessageBox.Show("Do You Want To Delete Ledger?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        clsLedgers.fnDeleteLedgers(this.LedgerId, Shared.SansthaId);
                        clsLedgerOpBal.fnDeleteLedgerOpBal(this.LedgerId, Shared.SansthaId);
                        this.fnNewLedger();
                        int num = (int)MessageBox.Show("Ledger Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    int num1 = (int)MessageBox.Show("Ledger is Used Cannot Delete It", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                int num = (int)MessageBox.Show("Ledger Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// cbxLedgerGroup and cbxIEBSGroupName are not reset here, so they keep their previous
        /// selection for the next entry.
        /// </summary>
        private void fnClear()
        {
            this.txtLedgerName.Text = "";
            this.txtLedgerNameEng.Text = "";
            this.txtLedgerSrNo.Text = "";
            this.txtSrNoForDisp.Text = "";
            this.txtDepreciationPercentage.Text = "";
            this.chkDispSeprateIE.Checked = false;
            this.chkPersonalAc.Checked = false;
            this.cbxStatementNo.SelectedIndex = 0;
            this.cbxPercentageType.SelectedIndex = 0;
            this.LedgerId = 0;
        }

        /// <summary>
        /// Shared by Load, New, All List and the end of Save, Update and Delete. For example, if
        /// fnGetMaxLedgerSrNo returns 15, both serial boxes show "15". Reloading dt and resetting
        /// the grid's DataSource makes database changes visible.
        /// </summary>
        private void fnNewLedger()
        {
            this.fnClear();
            this.btnSave.Enabled = true;
            this.btnUpdate.Enabled = false;
            this.btnDelete.Enabled = false;
            this.txtLedgerSrNo.Text = clsLedgers.fnGetMaxLedgerSrNo(Shared.SansthaId).ToString();
            this.txtSrNoForDisp.Text = this.txtLedgerSrNo.Text;
            this.txtLedgerName.Focus();
            this.dt = clsLedgers.fnGetLedgersList(Shared.SansthaId, Shared.SchoolId);
            this.gvLedgersList.DataSource = (object)this.dt;
        }

        /// <summary>
        /// To read the id, txtLedgerSrNo is bound to LedgerId for a moment and its text is
        /// converted; the box is then rebound to LedgerSrNo. For a row with LedgerId 42 and
        /// LedgerSrNo 7, LedgerId becomes 42 and the box shows 7. Combo boxes are bound on Text, so
        /// selection matches by display text.
        /// </summary>
        private void fnBind()
        {
            this.txtLedgerSrNo.DataBindings.Add("Text", (object)this.dt, "LedgerId");
            this.LedgerId = Convert.ToInt32(this.txtLedgerSrNo.Text);
            this.txtLedgerSrNo.DataBindings.Clear();
            this.txtLedgerSrNo.DataBindings.Add("Text", (object)this.dt, "LedgerSrNo");
            this.txtSrNoForDisp.DataBindings.Add("Text", (object)this.dt, "SrNoForDisp");
            // Binding the name first raises txtLedgerName_TextChanged, which may copy it into the
            // English box. Binding the English box on the next line then sets the stored English
            // name, which overrides that copy.
            this.txtLedgerName.DataBindings.Add("Text", (object)this.dt, "LedgerName");
            this.txtLedgerNameEng.DataBindings.Add("Text", (object)this.dt, "LedgerNameEng");
            this.cbxPercentageType.DataBindings.Add("Text", (object)this.dt, "PercentageType");
            this.cbxStatementNo.DataBindings.Add("Text", (object)this.dt, "StatementNo");
            this.chkPersonalAc.DataBindings.Add("Checked", (object)this.dt, "PersonalAc");
            this.chkDispSeprateIE.DataBindings.Add("Checked", (object)this.dt, "DispSeprateIE");
            this.cbxIEBSGroupName.DataBindings.Add("Text", (object)this.dt, "IEBSGroupName");
            this.cbxLedgerGroup.DataBindings.Add("Text", (object)this.dt, "LedgerGroupName");
            this.txtDepreciationPercentage.DataBindings.Add("Text", (object)this.dt, "DepreciationPercentage");
            this.btnSave.Enabled = false;
            this.btnUpdate.Enabled = true;
            this.btnDelete.Enabled = true;
            // Dropping the bindings at once stops later edits from writing back into dt. It also
            // lets the next fnBind add them again, since a second binding on the same property
            // throws ArgumentException.
            this.fnClearBind();
        }

        /// <summary>
        /// Removes every binding that fnBind adds. Callers run it before fnBind as well, which does
        /// no harm when nothing is bound.
        /// </summary>
        private void fnClearBind()
        {
            this.txtLedgerName.DataBindings.Clear();
            this.txtLedgerNameEng.DataBindings.Clear();
            this.txtLedgerSrNo.DataBindings.Clear();
            this.cbxPercentageType.DataBindings.Clear();
            this.cbxStatementNo.DataBindings.Clear();
            this.txtSrNoForDisp.DataBindings.Clear();
            this.chkPersonalAc.DataBindings.Clear();
            this.chkDispSeprateIE.DataBindings.Clear();
            this.cbxIEBSGroupName.DataBindings.Clear();
            this.cbxLedgerGroup.DataBindings.Clear();
            this.txtDepreciationPercentage.DataBindings.Clear();
        }

        private void gvLedgersList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.fnClearBind();
            this.fnBind();
        }

        /// <summary>
        /// Attached to txtLedgerSrNo despite its name; each key press goes through
        /// Shared.fnValidateNumber.
        /// </summary>
        private void txtLedgerId_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, this.txtLedgerSrNo);
        }

        private void txtSrNoForDisp_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, this.txtSrNoForDisp);
        }

        private void txtDepreciationPercentage_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, this.txtDepreciationPercentage, this.txtDepreciationPercentage.Text);
        }

        /// <summary>
        /// Runs after the ledger insert and uses its id. It adds one opening balance of 0.0 for
        /// each Rojkird row of Shared.SchoolId; with no rows, nothing is inserted. This lookup uses
        /// the school id, while the ledger itself is keyed by the sanstha id.
        /// </summary>
        private void fnInsertLedgerOpBal(int LedgerId)
        {
            int rojkirdId = 0;
            MySqlDataReader mySqlDataReader = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT RojkirdId From Rojkird Where SchoolId=@SchoolId", new MySqlParameter[] { new MySqlParameter("@SchoolId", (object)Shared.SchoolId) });
            while (mySqlDataReader.Read())
            {
                rojkirdId = Convert.ToInt32(mySqlDataReader[0]);
                clsLedgerOpBal.fnInsertLedgerOpBal(LedgerId, 0.0, 2, Shared.SchoolId, rojkirdId, true);
            }
            mySqlDataReader.Dispose();
        }

        /// <summary>
        /// Opens the opening-balance screen modally and ignores its result. The ledger grid is not
        /// reloaded afterwards.
        /// </summary>
        private void btnLedgerOpBal_Click(object sender, EventArgs e)
        {
            LedgerOpBal ledgerOpBal = new LedgerOpBal();
            int num = (int)ledgerOpBal.ShowDialog();
        }

        /// <summary>
        /// When Settings.LanguageId is 2, each change to the ledger name is copied into the English
        /// name box, including changes made by fnBind and fnClear.
        /// </summary>
        private void txtLedgerName_TextChanged(object sender, EventArgs e)
        {
            if (Settings.LanguageId != 2)
                return;
            this.txtLedgerNameEng.Text = this.txtLedgerName.Text;
        }

        private void btnAllList_Click(object sender, EventArgs e)
        {
            this.fnNewLedger();
        }

        /// <summary>
        /// Clearing the box restores the full list without clearing the inputs or resetting the
        /// buttons. Non-numeric text makes Convert.ToInt32 throw before dt changes. A lookup with
        /// no rows makes Rows[0] throw after the grid already shows the empty result. The empty
        /// catch swallows both cases.
        /// </summary>
        private void txtSearchLedgerId_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.txtSearchLedgerId.Text == "")
                {
                    this.dt = clsLedgers.fnGetLedgersList(Shared.SansthaId, Shared.SchoolId);
                    this.gvLedgersList.DataSource = (object)this.dt;
                }
                else
                {
                    this.dt = clsLedgers.fnGetLedgersList(Shared.SansthaId, Shared.SchoolId, Convert.ToInt32(this.txtSearchLedgerId.Text));
                    this.gvLedgersList.DataSource = (object)this.dt;
                    // A new DataTable gets a new currency manager positioned at its first row, so
                    // fnBind loads the first match.
                    this.gvLedgersList.Rows[0].Selected = true;
                    this.fnClearBind();
                    this.fnBind();
                    this.btnDelete.Enabled = true;
                    this.btnUpdate.Enabled = true;
                    this.btnSave.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same flow as the id search but filters by name; the matching rule lives in
        /// clsLedgers.fnGetLedgersList. An empty result throws at Rows[0], and the exception is
        /// swallowed.
        /// </summary>
        private void txtSearchLedgerName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.txtSearchLedgerName.Text == "")
                {
                    this.dt = clsLedgers.fnGetLedgersList(Shared.SansthaId, Shared.SchoolId);
                    this.gvLedgersList.DataSource = (object)this.dt;
                }
                else
                {
                    this.dt = clsLedgers.fnGetLedgersList(Shared.SansthaId, Shared.SchoolId, this.txtSearchLedgerName.Text);
                    this.gvLedgersList.DataSource = (object)this.dt;
                    this.gvLedgersList.Rows[0].Selected = true;
                    this.fnClearBind();
                    this.fnBind();
                    this.btnDelete.Enabled = true;
                    this.btnUpdate.Enabled = true;
                    this.btnSave.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Releases the components container, when present, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and connects every handler: Load, the button clicks, the grid
        /// CellClick, the KeyPress filters and the two search TextChanged events. Each grid
        /// column's DataPropertyName matches a dt column used in fnBind, so renaming a column means
        /// changing both places. The LedgerSrNo and SansthaId columns are hidden, the first four
        /// columns are frozen and txtLedgerSrNo is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle gridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle11 = new DataGridViewCellStyle();
            ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(Ledgers));
            this.label15 = new Label();
            this.label1 = new Label();
            this.btnNew = new KryptonButton();
            this.btnSave = new KryptonButton();
            this.btnUpdate = new KryptonButton();
            this.btnDelete = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txtLedgerName = new TextBox();
            this.txtLedgerNameEng = new TextBox();
            this.txtLedgerSrNo = new TextBox();
            this.gvLedgersList = new KryptonDataGridView();
            this.label4 = new Label();
            this.label5 = new Label();
            this.cbxPercentageType = new ComboBox();
            this.cbxStatementNo = new ComboBox();
            this.cbxLedgerGroup = new ComboBox();
            this.label7 = new Label();
            this.chkPersonalAc = new CheckBox();
            this.chkDispSeprateIE = new CheckBox();
            this.txtSrNoForDisp = new TextBox();
            this.label10 = new Label();
            this.txtDepreciationPercentage = new TextBox();
            this.label11 = new Label();
            this.cbxIEBSGroupName = new ComboBox();
            this.label12 = new Label();
            this.btnLedgerOpBal = new KryptonButton();
            this.gbSearch = new GroupBox();
            this.txtSearchLedgerName = new TextBox();
            this.label8 = new Label();
            this.txtSearchLedgerId = new TextBox();
            this.label6 = new Label();
            this.btnAllList = new KryptonButton();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewCheckBoxColumn();
            this.Column11 = new DataGridViewCheckBoxColumn();
            this.Column16 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)this.gvLedgersList).BeginInit();
            this.gbSearch.SuspendLayout();
            this.SuspendLayout();
            this.label15.Anchor = AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.BackColor = Properties.Settings.Default.RFormBackColor;
            this.label15.Font = Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = Color.MediumBlue;
            this.label15.Location = new Point(414, 6);
            this.label15.Name = "label15";
            this.label15.Size = new Size(125, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "खाती / Ledgers";
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = Properties.Settings.Default.RFont;
            this.label1.Location = new Point(165, 62);
            this.label1.Name = "label1";
            this.label1.Size = new Size(160, 18);
            this.label1.TabIndex = 31;
            this.label1.Text = "खात्याचे नाव / Ledger Name";
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = Cursors.Hand;
            this.btnNew.Font = Properties.Settings.Default.RFont;
            this.btnNew.Location = new Point(29, 231);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 1;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Font = Properties.Settings.Default.RFont;
            this.btnSave.Location = new Point(140, 231);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 16;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = Cursors.Hand;
            this.btnUpdate.Font = Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new Point(251, 231);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 17;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.Font = Properties.Settings.Default.RFont;
            this.btnDelete.Location = new Point(362, 231);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 18;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.Location = new Point(473, 231);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 19;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = Properties.Settings.Default.RFont;
            this.label2.Location = new Point(110, 95);
            this.label2.Name = "label2";
            this.label2.Size = new Size(215, 18);
            this.label2.TabIndex = 37;
            this.label2.Text = "खात्याचे नाव / Ledger Name (English)";
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = Properties.Settings.Default.RFont;
            this.label3.Location = new Point(204, 30);
            this.label3.Name = "label3";
            this.label3.Size = new Size(121, 18);
            this.label3.TabIndex = 38;
            this.label3.Text = "खाते नं. / Ledger No.";
            this.txtLedgerName.Anchor = AnchorStyles.Top;
            this.txtLedgerName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtLedgerName.Font = Properties.Settings.Default.RFont;
            this.txtLedgerName.Location = new Point(327, 59);
            this.txtLedgerName.Name = "txtLedgerName";
            this.txtLedgerName.Size = new Size(195, 25);
            this.txtLedgerName.TabIndex = 4;
            this.txtLedgerName.TextChanged += new EventHandler(this.txtLedgerName_TextChanged);
            this.txtLedgerNameEng.Anchor = AnchorStyles.Top;
            this.txtLedgerNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtLedgerNameEng.Font = Properties.Settings.Default.RFont;
            this.txtLedgerNameEng.Location = new Point(327, 91);
            this.txtLedgerNameEng.Name = "txtLedgerNameEng";
            this.txtLedgerNameEng.Size = new Size(195, 25);
            this.txtLedgerNameEng.TabIndex = 5;
            this.txtLedgerSrNo.Anchor = AnchorStyles.Top;
            this.txtLedgerSrNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtLedgerSrNo.Font = Properties.Settings.Default.RFont;
            this.txtLedgerSrNo.Location = new Point(327, 27);
            this.txtLedgerSrNo.Name = "txtLedgerSrNo";
            this.txtLedgerSrNo.ReadOnly = true;
            this.txtLedgerSrNo.Size = new Size(81, 25);
            this.txtLedgerSrNo.TabIndex = 2;
            this.txtLedgerSrNo.TextAlign = HorizontalAlignment.Center;
            this.txtLedgerSrNo.KeyPress += new KeyPressEventHandler(this.txtLedgerId_KeyPress);
            this.gvLedgersList.AllowUserToAddRows = false;
            this.gvLedgersList.AllowUserToDeleteRows = false;
            this.gvLedgersList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvLedgersList.ColumnHeadersHeight = 25;
            this.gvLedgersList.Columns.AddRange(this.Column2, this.Column13, this.Column3, this.Column4, this.Column1, this.Column12, this.Column5, this.Column6, this.Column7, this.Column8, this.Column10, this.Column11, this.Column16);
            this.gvLedgersList.Location = new Point(10, 271);
            this.gvLedgersList.MultiSelect = false;
            this.gvLedgersList.Name = "gvLedgersList";
            this.gvLedgersList.ReadOnly = true;
            this.gvLedgersList.RowHeadersWidth = 25;
            gridViewCellStyle1.BackColor = Color.FromArgb(250, 252, 252);
            gridViewCellStyle1.Font = new Font("Arial Unicode MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.gvLedgersList.RowsDefaultCellStyle = gridViewCellStyle1;
            this.gvLedgersList.Size = new Size(934, 232);
            this.gvLedgersList.StateCommon.BackStyle = PaletteBackStyle.FormMain;
            ((PaletteDataGridViewContentStates)this.gvLedgersList.StateCommon.HeaderColumn.Content).MultiLine = InheritBool.True;
            ((PaletteDataGridViewContentStates)this.gvLedgersList.StateCommon.HeaderColumn.Content).MultiLineH = PaletteRelativeAlign.Center;
            this.gvLedgersList.StateCommon.HeaderColumn.Content.TextH = PaletteRelativeAlign.Center;
            this.gvLedgersList.StateCommon.HeaderColumn.Content.TextV = PaletteRelativeAlign.Center;
            this.gvLedgersList.TabIndex = 43;
            this.gvLedgersList.TabStop = false;
            this.gvLedgersList.CellClick += new DataGridViewCellEventHandler(this.gvLedgersList_CellClick);
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = Properties.Settings.Default.RFont;
            this.label4.ImeMode = ImeMode.NoControl;
            this.label4.Location = new Point(555, 96);
            this.label4.Name = "label4";
            this.label4.Size = new Size(154, 18);
            this.label4.TabIndex = 89;
            this.label4.Text = "स्टेटमेंट नं. / Statement No.";
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = Properties.Settings.Default.RFont;
            this.label5.ImeMode = ImeMode.NoControl;
            this.label5.Location = new Point(544, 63);
            this.label5.Name = "label5";
            this.label5.Size = new Size(165, 18);
            this.label5.TabIndex = 90;
            this.label5.Text = "खात्याचा प्रकार / Ledger Type";
            this.cbxPercentageType.Anchor = AnchorStyles.Top;
            this.cbxPercentageType.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPercentageType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxPercentageType.Font = Properties.Settings.Default.RFont;
            this.cbxPercentageType.FormattingEnabled = true;
            this.cbxPercentageType.Location = new Point(711, 59);
            this.cbxPercentageType.Name = "cbxPercentageType";
            this.cbxPercentageType.Size = new Size(81, 26);
            this.cbxPercentageType.TabIndex = 11;
            this.cbxStatementNo.Anchor = AnchorStyles.Top;
            this.cbxStatementNo.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxStatementNo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxStatementNo.Font = Properties.Settings.Default.RFont;
            this.cbxStatementNo.FormattingEnabled = true;
            this.cbxStatementNo.Location = new Point(711, 92);
            this.cbxStatementNo.Name = "cbxStatementNo";
            this.cbxStatementNo.Size = new Size(81, 26);
            this.cbxStatementNo.TabIndex = 12;
            this.cbxLedgerGroup.Anchor = AnchorStyles.Top;
            this.cbxLedgerGroup.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxLedgerGroup.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxLedgerGroup.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxLedgerGroup.Font = Properties.Settings.Default.RFont;
            this.cbxLedgerGroup.FormattingEnabled = true;
            this.cbxLedgerGroup.Location = new Point(327, 156);
            this.cbxLedgerGroup.Name = "cbxLedgerGroup";
            this.cbxLedgerGroup.Size = new Size(195, 26);
            this.cbxLedgerGroup.TabIndex = 7;
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = Properties.Settings.Default.RFont;
            this.label7.ImeMode = ImeMode.NoControl;
            this.label7.Location = new Point(186, 159);
            this.label7.Name = "label7";
            this.label7.Size = new Size(139, 18);
            this.label7.TabIndex = 93;
            this.label7.Text = "खाते ग्रुप / Ledger Group";
            this.chkPersonalAc.Anchor = AnchorStyles.Top;
            this.chkPersonalAc.AutoSize = true;
            this.chkPersonalAc.Font = Properties.Settings.Default.RFont;
            this.chkPersonalAc.Location = new Point(547, 150);
            this.chkPersonalAc.Name = "chkPersonalAc";
            this.chkPersonalAc.Size = new Size(102, 22);
            this.chkPersonalAc.TabIndex = 14;
            this.chkPersonalAc.Text = "Personal A/c";
            this.chkPersonalAc.UseVisualStyleBackColor = true;
            this.chkDispSeprateIE.Anchor = AnchorStyles.Top;
            this.chkDispSeprateIE.AutoSize = true;
            this.chkDispSeprateIE.Font = Properties.Settings.Default.RFont;
            this.chkDispSeprateIE.Location = new Point(547, 123);
            this.chkDispSeprateIE.Name = "chkDispSeprateIE";
            this.chkDispSeprateIE.Size = new Size(277, 22);
            this.chkDispSeprateIE.TabIndex = 15;
            this.chkDispSeprateIE.Text = "Display Seprate in Income and Expenditure";
            this.chkDispSeprateIE.UseVisualStyleBackColor = true;
            this.txtSrNoForDisp.Anchor = AnchorStyles.Top;
            this.txtSrNoForDisp.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSrNoForDisp.Font = Properties.Settings.Default.RFont;
            this.txtSrNoForDisp.Location = new Point(711, 27);
            this.txtSrNoForDisp.Name = "txtSrNoForDisp";
            this.txtSrNoForDisp.Size = new Size(81, 25);
            this.txtSrNoForDisp.TabIndex = 3;
            this.txtSrNoForDisp.TextAlign = HorizontalAlignment.Center;
            this.txtSrNoForDisp.KeyPress += new KeyPressEventHandler(this.txtSrNoForDisp_KeyPress);
            this.label10.Anchor = AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = Properties.Settings.Default.RFont;
            this.label10.Location = new Point(627, 30);
            this.label10.Name = "label10";
            this.label10.Size = new Size(82, 18);
            this.label10.TabIndex = 102;
            this.label10.Text = "अ.नं. / Sr.No.";
            this.txtDepreciationPercentage.Anchor = AnchorStyles.Top;
            this.txtDepreciationPercentage.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDepreciationPercentage.Font = Properties.Settings.Default.RFont;
            this.txtDepreciationPercentage.Location = new Point(327, 189);
            this.txtDepreciationPercentage.Name = "txtDepreciationPercentage";
            this.txtDepreciationPercentage.Size = new Size(81, 25);
            this.txtDepreciationPercentage.TabIndex = 13;
            this.txtDepreciationPercentage.TextAlign = HorizontalAlignment.Center;
            this.txtDepreciationPercentage.KeyPress += new KeyPressEventHandler(this.txtDepreciationPercentage_KeyPress);
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = Properties.Settings.Default.RFont;
            this.label11.Location = new Point(131, 192);
            this.label11.Name = "label11";
            this.label11.Size = new Size(194, 18);
            this.label11.TabIndex = 104;
            this.label11.Text = "घसारा दर / Depreciation Rate (%)";
            this.cbxIEBSGroupName.Anchor = AnchorStyles.Top;
            this.cbxIEBSGroupName.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxIEBSGroupName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxIEBSGroupName.Font = Properties.Settings.Default.RFont;
            this.cbxIEBSGroupName.FormattingEnabled = true;
            this.cbxIEBSGroupName.Location = new Point(327, 123);
            this.cbxIEBSGroupName.Name = "cbxIEBSGroupName";
            this.cbxIEBSGroupName.Size = new Size(195, 26);
            this.cbxIEBSGroupName.TabIndex = 6;
            this.label12.Anchor = AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = Properties.Settings.Default.RFont;
            this.label12.ImeMode = ImeMode.NoControl;
            this.label12.Location = new Point(68, 127);
            this.label12.Name = "label12";
            this.label12.Size = new Size(257, 18);
            this.label12.TabIndex = 106;
            this.label12.Text = "नफा तोटा किंवा ताळेबंद / IE or Balance Sheet ";
            this.btnLedgerOpBal.Anchor = AnchorStyles.Top;
            this.btnLedgerOpBal.BackColor = Color.LightGray;
            this.btnLedgerOpBal.Cursor = Cursors.Hand;
            this.btnLedgerOpBal.Font = Properties.Settings.Default.RFont;
            this.btnLedgerOpBal.Location = new Point(824, 13);
            this.btnLedgerOpBal.Name = "btnLedgerOpBal";
            this.btnLedgerOpBal.Size = new Size(117, 53);
            this.btnLedgerOpBal.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnLedgerOpBal.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnLedgerOpBal.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnLedgerOpBal.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnLedgerOpBal.TabIndex = 107;
            this.btnLedgerOpBal.Values.Text = "&Ledger Opening\r\nBalances";
            this.btnLedgerOpBal.Click += new EventHandler(this.btnLedgerOpBal_Click);
            this.gbSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.gbSearch.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.gbSearch.Controls.Add(this.txtSearchLedgerName);
            this.gbSearch.Controls.Add(this.label8);
            this.gbSearch.Controls.Add(this.txtSearchLedgerId);
            this.gbSearch.Controls.Add(this.label6);
            this.gbSearch.Controls.Add(this.btnAllList);
            this.gbSearch.Font = Properties.Settings.Default.RFont;
            this.gbSearch.Location = new Point(565, 179);
            this.gbSearch.Name = "gbSearch";
            this.gbSearch.Size = new Size(381, 88);
            this.gbSearch.TabIndex = 117;
            this.gbSearch.TabStop = false;
            this.gbSearch.Text = "शोधा / Search";
            this.txtSearchLedgerName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtSearchLedgerName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchLedgerName.Font = Properties.Settings.Default.RFont;
            this.txtSearchLedgerName.Location = new Point(169, 56);
            this.txtSearchLedgerName.Name = "txtSearchLedgerName";
            this.txtSearchLedgerName.Size = new Size(195, 25);
            this.txtSearchLedgerName.TabIndex = 120;
            this.txtSearchLedgerName.TextChanged += new EventHandler(this.txtSearchLedgerName_TextChanged);
            this.label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Font = Properties.Settings.Default.RFont;
            this.label8.Location = new Point(7, 59);
            this.label8.Name = "label8";
            this.label8.Size = new Size(160, 18);
            this.label8.TabIndex = 121;
            this.label8.Text = "खात्याचे नाव / Ledger Name";
            this.txtSearchLedgerId.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtSearchLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchLedgerId.Font = Properties.Settings.Default.RFont;
            this.txtSearchLedgerId.Location = new Point(169, 25);
            this.txtSearchLedgerId.Name = "txtSearchLedgerId";
            this.txtSearchLedgerId.Size = new Size(81, 25);
            this.txtSearchLedgerId.TabIndex = 118;
            this.txtSearchLedgerId.TabStop = false;
            this.txtSearchLedgerId.TextAlign = HorizontalAlignment.Center;
            this.txtSearchLedgerId.TextChanged += new EventHandler(this.txtSearchLedgerId_TextChanged);
            this.label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Font = Properties.Settings.Default.RFont;
            this.label6.Location = new Point(46, 28);
            this.label6.Name = "label6";
            this.label6.Size = new Size(121, 18);
            this.label6.TabIndex = 119;
            this.label6.Text = "खाते नं. / Ledger No.";
            this.btnAllList.Anchor = AnchorStyles.Top;
            this.btnAllList.BackColor = Color.LightGray;
            this.btnAllList.Cursor = Cursors.Hand;
            this.btnAllList.Font = Properties.Settings.Default.RFont;
            this.btnAllList.Location = new Point(264, 17);
            this.btnAllList.Name = "btnAllList";
            this.btnAllList.Size = new Size(112, 33);
            this.btnAllList.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnAllList.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnAllList.TabIndex = 117;
            this.btnAllList.Values.Text = "सर्व यादी / All List";
            this.btnAllList.Click += new EventHandler(this.btnAllList_Click);
            this.Column2.DataPropertyName = "LedgerId";
            gridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = gridViewCellStyle2;
            this.Column2.Frozen = true;
            this.Column2.HeaderText = "Ledger No.";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 70;
            this.Column13.DataPropertyName = "SrNoForDisp";
            gridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column13.DefaultCellStyle = gridViewCellStyle3;
            this.Column13.Frozen = true;
            this.Column13.HeaderText = "Sr. No.";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 70;
            this.Column3.DataPropertyName = "LedgerName";
            gridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Column3.DefaultCellStyle = gridViewCellStyle4;
            this.Column3.Frozen = true;
            this.Column3.HeaderText = "Ledger Name";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 150;
            this.Column4.DataPropertyName = "LedgerNameEng";
            gridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Column4.DefaultCellStyle = gridViewCellStyle5;
            this.Column4.Frozen = true;
            this.Column4.HeaderText = "Ledger Name (English)";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 150;
            this.Column1.DataPropertyName = "LedgerSrNo";
            gridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = gridViewCellStyle6;
            this.Column1.HeaderText = "LedgerSrNo";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            this.Column12.DataPropertyName = "DepreciationPercentage";
            gridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column12.DefaultCellStyle = gridViewCellStyle7;
            this.Column12.HeaderText = "Depreciation Rate";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 110;
            this.Column5.DataPropertyName = "PercentageType";
            gridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = gridViewCellStyle8;
            this.Column5.HeaderText = "Ledger Type";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            this.Column6.DataPropertyName = "StatementNo";
            gridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column6.DefaultCellStyle = gridViewCellStyle9;
            this.Column6.HeaderText = "Statement No";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 90;
            this.Column7.DataPropertyName = "IEBSGroupName";
            gridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Column7.DefaultCellStyle = gridViewCellStyle10;
            this.Column7.HeaderText = "IE or Balance Sheet";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 130;
            this.Column8.DataPropertyName = "LedgerGroupName";
            gridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Column8.DefaultCellStyle = gridViewCellStyle11;
            this.Column8.HeaderText = "Ledger Group";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 130;
            this.Column10.DataPropertyName = "PersonalAc";
            this.Column10.HeaderText = "Personal A/c";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Resizable = DataGridViewTriState.True;
            this.Column10.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column10.Width = 80;
            this.Column11.DataPropertyName = "DispSeprateIE";
            this.Column11.HeaderText = "Display Seprate IE";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Resizable = DataGridViewTriState.True;
            this.Column11.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column11.Width = 120;
            this.Column16.DataPropertyName = "SansthaId";
            this.Column16.HeaderText = "SansthaId";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Visible = false;
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add((Control)this.gbSearch);
            this.Controls.Add((Control)this.btnLedgerOpBal);
            this.Controls.Add((Control)this.cbxIEBSGroupName);
            this.Controls.Add((Control)this.label12);
            this.Controls.Add((Control)this.txtDepreciationPercentage);
            this.Controls.Add((Control)this.label11);
            this.Controls.Add((Control)this.txtSrNoForDisp);
            this.Controls.Add((Control)this.label10);
            this.Controls.Add((Control)this.chkDispSeprateIE);
            this.Controls.Add((Control)this.chkPersonalAc);
            this.Controls.Add((Control)this.cbxLedgerGroup);
            this.Controls.Add((Control)this.label7);
            this.Controls.Add((Control)this.cbxStatementNo);
            this.Controls.Add((Control)this.cbxPercentageType);
            this.Controls.Add((Control)this.label5);
            this.Controls.Add((Control)this.label4);
            this.Controls.Add((Control)this.txtLedgerSrNo);
            this.Controls.Add((Control)this.txtLedgerNameEng);
            this.Controls.Add((Control)this.txtLedgerName);
            this.Controls.Add((Control)this.label3);
            this.Controls.Add((Control)this.label2);
            this.Controls.Add((Control)this.btnClose);
            this.Controls.Add((Control)this.btnDelete);
            this.Controls.Add((Control)this.btnUpdate);
            this.Controls.Add((Control)this.btnSave);
            this.Controls.Add((Control)this.btnNew);
            this.Controls.Add((Control)this.label1);
            this.Controls.Add((Control)this.label15);
            this.Controls.Add((Control)this.gvLedgersList);
            this.Font = Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)resourceManager.GetObject("$this.Icon");
            this.Margin = new Padding(4);
            this.Name = nameof(Ledgers);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "खाती / Ledgers";
            this.Load += new EventHandler(this.Ledgers_Load);
            ((ISupportInitialize)this.gvLedgersList).EndInit();
            this.gbSearch.ResumeLayout(false);
            this.gbSearch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
