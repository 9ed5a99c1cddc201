/*
 * Lists General Register rows for the chosen school type and prints a leaving certificate for each
 * ticked row through the static members of GeneralRegisterReport. On load, the grid's combo
 * columns and the school-type and medium lists are filled in English or Marathi, depending on
 * Settings.LanguageIdGeneralRegister. Choosing a school type reloads the grid through fnReadData.
 * Print copies the form inputs into GeneralRegisterReport, then sets LCNo and RegNo per ticked row
 * before calling fnLCReport. The shared field x gates the school-type and Select All handlers:
 * while it is 0 they do nothing, so filling lists or setting the box from code starts no reload
 * and no row loop.
 */
using System;
using System.ComponentModel;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using System.Drawing;
using CrystalDecisions.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    public class GeneralRegisterLCPrint : KryptonForm
    {
        /// <summary>
        /// Table bound to the grid; fnReadData replaces it on every school-type change.
        /// </summary>
        private DataTable dt;
        private Label label15;
        private KryptonButton btnPrint;
        private KryptonButton btnClose;
        private KryptonDataGridView gvStudentsList;
        private ComboBox cbxScoolType;
        private Label label12;
        private Label lblMessage;
        private CheckBox chkLCType2;
        private Label label11;
        private DateTimePicker dtpLCDate;
        private Label label4;
        private TextBox txtSRegNo;
        private Label label3;
        private TextBox txtJavakNo;
        private CheckBox chkSelectAll;
        private Label label1;
        private TextBox txtNoOfCopies;
        private DataGridViewCheckBoxColumn gvColSelect;
        private DataGridViewTextBoxColumn gvColSrNo;
        private DataGridViewTextBoxColumn gvColRegNo;
        private DataGridViewTextBoxColumn gvColFirstName;
        private DataGridViewTextBoxColumn gvColFatherName;
        private DataGridViewTextBoxColumn gvColLastName;
        private DataGridViewTextBoxColumn gvColMotherName;
        private DataGridViewTextBoxColumn gvColAddress;
        private DataGridViewComboBoxColumn gvColGender;
        private DataGridViewComboBoxColumn gvColNID;
        private DataGridViewComboBoxColumn gvColCast;
        private DataGridViewComboBoxColumn gvColCastInShort;
        private DataGridViewTextBoxColumn gvColBPlace;
        private DataGridViewTextBoxColumn gvColBDay;
        private DataGridViewTextBoxColumn gvColBMonth;
        private DataGridViewTextBoxColumn gvColBYear;
        private DataGridViewTextBoxColumn gvColStudentId;
        private DataGridViewTextBoxColumn gvColAdharCardNo;
        private DataGridViewTextBoxColumn gvColAPAARId;
        private DataGridViewTextBoxColumn gvColPENNo;
        private DataGridViewTextBoxColumn gvColPreSchool;
        private DataGridViewComboBoxColumn gvColPreStd;
        private DataGridViewTextBoxColumn gvColSEntryDate;
        private DataGridViewTextBoxColumn gvColFeeID;
        private DataGridViewComboBoxColumn gvColStd;
        private DataGridViewComboBoxColumn gvColProgress;
        private DataGridViewComboBoxColumn gvColConduct;
        private DataGridViewTextBoxColumn gvColSLeaveDate;
        private DataGridViewComboBoxColumn gvColLStd;
        private DataGridViewComboBoxColumn gvColLMonth;
        private DataGridViewTextBoxColumn gvColLYear;
        private DataGridViewTextBoxColumn gvColLReason;
        private DataGridViewComboBoxColumn gvColCurrentStandard;
        private DataGridViewComboBoxColumn gvColCurrentDivision;
        private DataGridViewTextBoxColumn gvColFeeConcision;
        private DataGridViewTextBoxColumn gvColRemark;
        private DataGridViewTextBoxColumn gvColFeeBalance;
        private DataGridViewTextBoxColumn gvColFeeRecieved;
        private DataGridViewTextBoxColumn gvColSNKK;
        private DataGridViewComboBoxColumn gvColMotherTongueId;
        private ComboBox cbxMedium;
        private Label label7;
        private CheckBox chkNirgamCertificate;
        /// <summary>
        /// Gate for the change handlers: 0 means ignore the event, 1 means act on it.
        /// </summary>
        private int x = 0;
        private int y = 0;
        /// <summary>
        /// Count of all grid rows, ticked or not, used for the print loop and its progress text.
        /// </summary>
        private int rowscount = 0;
        /// <summary>
        /// Whether the row currently being looked at in the print loop is ticked.
        /// </summary>
        private bool pSelected = false;
        private IContainer components = null;

        public GeneralRegisterLCPrint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent.
        /// </summary>
        private void Ledgers_Load(object sender, EventArgs e)
        {

            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            fnSetFont();

            // Only language id 2 picks the English lists; any other value gives the Marathi ones.
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                DropDownItems.fnReadSchoolTypesEng(cbxScoolType);
                DropDownItems.fnReadVartnukEng(gvColConduct);
                DropDownItems.fnReadProgressEng(gvColProgress);
                DropDownItems.fnReadMonthsEng(gvColLMonth);
                DropDownItems.fnReadNationalityEng(gvColNID);
                DropDownItems.fnReadMotherTongueEng(gvColMotherTongueId);
            }
            else
            {
                DropDownItems.fnReadSchoolTypes(cbxScoolType);
                DropDownItems.fnReadVartnuk(gvColConduct);
                DropDownItems.fnReadProgress(gvColProgress);
                DropDownItems.fnReadMonths(gvColLMonth);
                DropDownItems.fnReadNationality(gvColNID);
                DropDownItems.fnReadMotherTongue(gvColMotherTongueId);
            }
     
            // These columns get the same lists whatever the language.
            DropDownItems.fnReadAllCastGR(gvColCast);
            DropDownItems.fnReadCastInShort(gvColCastInShort);
            DropDownItems.fnReadCurrentStd(gvColCurrentStandard);
            DropDownItems.fnReadPreStd(gvColPreStd);
            DropDownItems.fnReadStd(gvColStd);
          
            DropDownItems.fnReadLStd(gvColLStd);
            DropDownItems.fnReadCurrentDiv(gvColCurrentDivision);

            // x is still 0 here, so clearing the selection runs no query.
            cbxScoolType.SelectedIndex = -1;
            // x is set to 1 before index 0 is chosen, so that selection fires the handler and
            // loads the grid once; if the list is empty, the grid stays unfilled.
            x = 1;
            if (cbxScoolType.Items.Count > 0)
                cbxScoolType.SelectedIndex = 0;

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                // Print sends cbxMedium.Text, the shown word, so the report gets the medium in the
                // active language rather than an index.
                cbxMedium.Items.Clear();
                cbxMedium.Items.Insert(0, "Marathi");
                cbxMedium.Items.Insert(1, "Semi English");
                cbxMedium.Items.Insert(2, "English");
            }
            else
            {
                cbxMedium.Items.Clear();
                cbxMedium.Items.Insert(0, "मराठी");
                cbxMedium.Items.Insert(1, "सेमी इंग्रजी");
                cbxMedium.Items.Insert(2, "इंग्रजी");
            }
            cbxMedium.SelectedIndex = 0;


            gvStudentsList.Focus();

        }

        /// <summary>
        /// Pairs each label's text with the matching font for the three entry fields: RFont for
        /// English, RFontMarathi otherwise.
        /// </summary>
        private void fnSetFont()
        {

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                label11.Text = "LC Given Date";
                label4.Text = "School Register No.";
                label3.Text = "Javak No.";

                dtpLCDate.Font = Properties.Settings.Default.RFont;
                txtSRegNo.Font = Properties.Settings.Default.RFont;
                txtJavakNo.Font = Properties.Settings.Default.RFont;
            }
            else
            {
                label11.Text = "दाखला दिल्याचा दिनांक";
                label4.Text = "शाळा रजिस्टर नं.";
                label3.Text = "जावक क्रमांक";

                dtpLCDate.Font = Properties.Settings.Default.RFontMarathi;
                txtSRegNo.Font = Properties.Settings.Default.RFontMarathi;
                txtJavakNo.Font = Properties.Settings.Default.RFontMarathi;
            }
           
          
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                CrystalReportViewer crtView = new CrystalReportViewer();

                // The numeric value bound by DropDownItems, not the shown text; this same value
                // also filters the query in fnReadData.
                GeneralRegisterReport.SchoolType = Convert.ToInt32(cbxScoolType.SelectedValue);
                // Parses the picker's short-format text back into a date.
                GeneralRegisterReport.LCDate = Convert.ToDateTime(dtpLCDate.Text);
                GeneralRegisterReport.JavakNo = txtJavakNo.Text;
                GeneralRegisterReport.SRegNo = txtSRegNo.Text;
                GeneralRegisterReport.NirgamCertificate = chkNirgamCertificate.Checked;
                GeneralRegisterReport.Medium = cbxMedium.Text;

                // School type 2 gives LCFor "11"; every other type gives "10".
                if (GeneralRegisterReport.SchoolType == 2)
                {
                    GeneralRegisterReport.LCFor = "11";
                }
                else
                {
                    GeneralRegisterReport.LCFor = "10";
                }
             
                int Srno = 0;

                // All rows are counted, so with 40 rows and 3 ticked the label still runs "SrNo -
                // 1/40" to "SrNo - 40/40".
                rowscount = gvStudentsList.Rows.Count;

                for (int i = 0; i <= rowscount - 1; i++)
                {
                    Srno++;

                    lblMessage.Text = "SrNo - " + Srno.ToString() + "/" + rowscount.ToString();
                    lblMessage.Refresh();
                    // An empty string, as DBNull gives, counts as not ticked; any other value goes
                    // through Convert.ToBoolean.
                    if (gvStudentsList.Rows[i].Cells["gvColSelect"].Value.ToString() == "")
                        pSelected = false;
                    else
                        pSelected = Convert.ToBoolean(gvStudentsList.Rows[i].Cells["gvColSelect"].Value);

                    if (pSelected == true)
                    {
                        // The LC number is fetched from clsGeneralRegister before each
                        // certificate, not once for the batch.
                        GeneralRegisterReport.LCNo = clsGeneralRegister.fnGetMaxLCNo().ToString();
                        GeneralRegisterReport.RegNo = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColRegNo"].Value);
                        // A blank copies box is written back as "1"; non-numeric text makes
                        // Convert.ToInt32 throw into the catch below, and certificates already
                        // printed stay printed.
                        if (txtNoOfCopies.Text == "")
                            txtNoOfCopies.Text = "1";

                        // chkLCType2 is passed as the first flag, so the checkbox applies to every
                        // certificate in this run.
                        GeneralRegisterReport.fnLCReport(crtView, chkLCType2.Checked, true, Convert.ToInt32(txtNoOfCopies.Text));
                    }
                  
                }

                // Shown after the loop even when no row was ticked and nothing printed.
                MessageBox.Show("General Register LC Print Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                lblMessage.Text = "         ";

            }
            catch (Exception ex)
            {
                // Any failure ends the loop at that row; lblMessage keeps the last progress text.
                MessageBox.Show("General Register LC Not Printed \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Skipped while x is 0, during Load and while fnReadData resets the Select All box.
        /// </summary>
        private void cbxScoolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnReadData();
            }
        }

        /// <summary>
        /// Handling the event with an empty body keeps the grid from showing its default error
        /// dialog, for example when a stored value is missing from a combo column's items.
        /// </summary>
        private void gvStudentsList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
        
        private void gvStudentsList_MouseLeave(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit, so the print loop reads the tick the user just made
            // rather than the cell's earlier value.
            gvStudentsList.EndEdit();
        }

        /// <summary>
        /// Sets every row's select cell to match the box; only runs when x is 1.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                y = gvStudentsList.Rows.Count;

                for (int i = 0; i <= y - 1; i++)
                {
                    gvStudentsList.Rows[i].Cells["gvColSelect"].Value = chkSelectAll.Checked;
                }
            }
        }

        private void fnReadData()
        {
            // Dropping x to 0 lets the box be ticked without the handler looping over the old
            // rows.
            x = 0;

            chkSelectAll.Checked = true;

            x = 1;

            // RegNo is read as stored, for the certificate, and rows sort by its number, putting 9
            // before 10 rather than sorting as text. The constant 1 AS GRSelect makes every row start
            // ticked, matching the Select All box set just above.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select 1 AS GRSelect,SrNo,RegNo,FirstName,FatherName,LastName,MotherName,Address,Gender,NID,Cast,CastInShort,BPlace,BDay,BMonth,BYear,StudentId,AdharCardNo,PermanentEducationNo,PENNo,PreSchool,PreStd,SEntryDate,FeeID,Std,Progress,Conduct,SLeaveDate,LStd,LMonth,LYear,LReason,CurrentStandard,CurrentDivision,FeeConcision,Remark,FeeBalance,FeeRecieved,SNKK,MotherTongueId from GeneralRegister Where SchoolType=" + Convert.ToInt32(cbxScoolType.SelectedValue) + " and SchoolId=" + Shared.SchoolId + " ORDER BY CAST(RegNo AS UNSIGNED)", "GeneralRegister", new MySqlParameter[0]).Tables[0];

            // Columns bind by DataPropertyName, so each query column name must match one set in
            // InitializeComponent.
            gvStudentsList.DataSource = dt;
           
        }

        /// <summary>
        /// Disposes the designer component container, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events. Grid columns bind to the query by
        /// DataPropertyName, e.g. gvColSelect to GRSelect and gvColAPAARId to PermanentEducationNo,
        /// so renaming a column in the query leaves that grid column empty. The print loop looks
        /// columns up by Name, such as "gvColSelect" and "gvColRegNo".
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GeneralRegisterLCPrint));
            this.label15 = new Label();
            this.btnPrint = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.gvStudentsList = new KryptonDataGridView();
            this.gvColSelect = new DataGridViewCheckBoxColumn();
            this.gvColSrNo = new DataGridViewTextBoxColumn();
            this.gvColRegNo = new DataGridViewTextBoxColumn();
            this.gvColFirstName = new DataGridViewTextBoxColumn();
            this.gvColFatherName = new DataGridViewTextBoxColumn();
            this.gvColLastName = new DataGridViewTextBoxColumn();
            this.gvColMotherName = new DataGridViewTextBoxColumn();
            this.gvColAddress = new DataGridViewTextBoxColumn();
            this.gvColGender = new DataGridViewComboBoxColumn();
            this.gvColNID = new DataGridViewComboBoxColumn();
            this.gvColCast = new DataGridViewComboBoxColumn();
            this.gvColCastInShort = new DataGridViewComboBoxColumn();
            this.gvColBPlace = new DataGridViewTextBoxColumn();
            this.gvColBDay = new DataGridViewTextBoxColumn();
            this.gvColBMonth = new DataGridViewTextBoxColumn();
            this.gvColBYear = new DataGridViewTextBoxColumn();
            this.gvColStudentId = new DataGridViewTextBoxColumn();
            this.gvColAdharCardNo = new DataGridViewTextBoxColumn();
            this.gvColAPAARId = new DataGridViewTextBoxColumn();
            this.gvColPENNo = new DataGridViewTextBoxColumn();
            this.gvColPreSchool = new DataGridViewTextBoxColumn();
            this.gvColPreStd = new DataGridViewComboBoxColumn();
            this.gvColSEntryDate = new DataGridViewTextBoxColumn();
            this.gvColFeeID = new DataGridViewTextBoxColumn();
            this.gvColStd = new DataGridViewComboBoxColumn();
            this.gvColProgress = new DataGridViewComboBoxColumn();
            this.gvColConduct = new DataGridViewComboBoxColumn();
            this.gvColSLeaveDate = new DataGridViewTextBoxColumn();
            this.gvColLStd = new DataGridViewComboBoxColumn();
            this.gvColLMonth = new DataGridViewComboBoxColumn();
            this.gvColLYear = new DataGridViewTextBoxColumn();
            this.gvColLReason = new DataGridViewTextBoxColumn();
            this.gvColCurrentStandard = new DataGridViewComboBoxColumn();
            this.gvColCurrentDivision = new DataGridViewComboBoxColumn();
            this.gvColFeeConcision = new DataGridViewTextBoxColumn();
            this.gvColRemark = new DataGridViewTextBoxColumn();
            this.gvColFeeBalance = new DataGridViewTextBoxColumn();
            this.gvColFeeRecieved = new DataGridViewTextBoxColumn();
            this.gvColSNKK = new DataGridViewTextBoxColumn();
            this.gvColMotherTongueId = new DataGridViewComboBoxColumn();
            this.cbxScoolType = new ComboBox();
            this.label12 = new Label();
            this.lblMessage = new Label();
            this.chkLCType2 = new CheckBox();
            this.label11 = new Label();
            this.dtpLCDate = new DateTimePicker();
            this.label4 = new Label();
            this.txtSRegNo = new TextBox();
            this.label3 = new Label();
            this.txtJavakNo = new TextBox();
            this.chkSelectAll = new CheckBox();
            this.label1 = new Label();
            this.txtNoOfCopies = new TextBox();
            this.cbxMedium = new ComboBox();
            this.label7 = new Label();
            this.chkNirgamCertificate = new CheckBox();
            ((ISupportInitialize)(this.gvStudentsList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Arial Unicode MS", 12F, FontStyle.Bold);
            this.label15.ForeColor = Color.MediumBlue;
            this.label15.Location = new Point(273, 8);
            this.label15.Name = "label15";
            this.label15.Size = new Size(407, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "जनरल रजिस्टर दाखले प्रिंट / General Register LC Print";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Top;
            this.btnPrint.BackColor = Color.LightGray;
            this.btnPrint.Cursor = Cursors.Hand;
            this.btnPrint.Font = new Font("Arial Unicode MS", 9.75F);
            this.btnPrint.Location = new Point(540, 35);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 33);
            this.btnPrint.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnPrint.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnPrint.TabIndex = 20;
            this.btnPrint.Values.Text = "&Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.Location = new Point(638, 35);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 22;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // gvStudentsList
            // 
            this.gvStudentsList.AllowUserToAddRows = false;
            this.gvStudentsList.AllowUserToDeleteRows = false;
            this.gvStudentsList.AllowUserToOrderColumns = true;
            this.gvStudentsList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gvStudentsList.ColumnHeadersHeight = 25;
            this.gvStudentsList.Columns.AddRange(new DataGridViewColumn[] {
            this.gvColSelect,
            this.gvColSrNo,
            this.gvColRegNo,
            this.gvColFirstName,
            this.gvColFatherName,
            this.gvColLastName,
            this.gvColMotherName,
            this.gvColAddress,
            this.gvColGender,
            this.gvColNID,
            this.gvColCast,
            this.gvColCastInShort,
            this.gvColBPlace,
            this.gvColBDay,
            this.gvColBMonth,
            this.gvColBYear,
            this.gvColStudentId,
            this.gvColAdharCardNo,
            this.gvColAPAARId,
            this.gvColPENNo,
            this.gvColPreSchool,
            this.gvColPreStd,
            this.gvColSEntryDate,
            this.gvColFeeID,
            this.gvColStd,
            this.gvColProgress,
            this.gvColConduct,
            this.gvColSLeaveDate,
            this.gvColLStd,
            this.gvColLMonth,
            this.gvColLYear,
            this.gvColLReason,
            this.gvColCurrentStandard,
            this.gvColCurrentDivision,
            this.gvColFeeConcision,
            this.gvColRemark,
            this.gvColFeeBalance,
            this.gvColFeeRecieved,
            this.gvColSNKK,
            this.gvColMotherTongueId});
            this.gvStudentsList.Location = new Point(6, 107);
            this.gvStudentsList.Name = "gvStudentsList";
            this.gvStudentsList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new Font("Arial Unicode MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gvStudentsList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvStudentsList.Size = new Size(940, 395);
            this.gvStudentsList.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundList;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.MultiLine = InheritBool.True;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.MultiLineH = PaletteRelativeAlign.Center;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.TextH = PaletteRelativeAlign.Center;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.TextV = PaletteRelativeAlign.Center;
            this.gvStudentsList.TabIndex = 43;
            this.gvStudentsList.TabStop = false;
            this.gvStudentsList.DataError += new DataGridViewDataErrorEventHandler(this.gvStudentsList_DataError);
            this.gvStudentsList.MouseLeave += new EventHandler(this.gvStudentsList_MouseLeave);
            // 
            // gvColSelect
            // 
            this.gvColSelect.DataPropertyName = "GRSelect";
            this.gvColSelect.Frozen = true;
            this.gvColSelect.HeaderText = "Select";
            this.gvColSelect.Name = "gvColSelect";
            this.gvColSelect.Resizable = DataGridViewTriState.True;
            this.gvColSelect.SortMode = DataGridViewColumnSortMode.Automatic;
            this.gvColSelect.Width = 60;
            // 
            // gvColSrNo
            // 
            this.gvColSrNo.DataPropertyName = "SrNo";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColSrNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.gvColSrNo.Frozen = true;
            this.gvColSrNo.HeaderText = "SrNo";
            this.gvColSrNo.Name = "gvColSrNo";
            this.gvColSrNo.Width = 70;
            // 
            // gvColRegNo
            // 
            this.gvColRegNo.DataPropertyName = "RegNo";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColRegNo.DefaultCellStyle = dataGridViewCellStyle3;
            this.gvColRegNo.Frozen = true;
            this.gvColRegNo.HeaderText = "RegNo";
            this.gvColRegNo.Name = "gvColRegNo";
            this.gvColRegNo.ReadOnly = true;
            // 
            // gvColFirstName
            // 
            this.gvColFirstName.DataPropertyName = "FirstName";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColFirstName.DefaultCellStyle = dataGridViewCellStyle4;
            this.gvColFirstName.Frozen = true;
            this.gvColFirstName.HeaderText = "First Name";
            this.gvColFirstName.Name = "gvColFirstName";
            // 
            // gvColFatherName
            // 
            this.gvColFatherName.DataPropertyName = "FatherName";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColFatherName.DefaultCellStyle = dataGridViewCellStyle5;
            this.gvColFatherName.Frozen = true;
            this.gvColFatherName.HeaderText = "Father Name";
            this.gvColFatherName.Name = "gvColFatherName";
            // 
            // gvColLastName
            // 
            this.gvColLastName.DataPropertyName = "LastName";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColLastName.DefaultCellStyle = dataGridViewCellStyle6;
            this.gvColLastName.Frozen = true;
            this.gvColLastName.HeaderText = "Last Name";
            this.gvColLastName.Name = "gvColLastName";
            // 
            // gvColMotherName
            // 
            this.gvColMotherName.DataPropertyName = "MotherName";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColMotherName.DefaultCellStyle = dataGridViewCellStyle7;
            this.gvColMotherName.HeaderText = "Mother Name";
            this.gvColMotherName.Name = "gvColMotherName";
            // 
            // gvColAddress
            // 
            this.gvColAddress.DataPropertyName = "Address";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColAddress.DefaultCellStyle = dataGridViewCellStyle8;
            this.gvColAddress.HeaderText = "Address";
            this.gvColAddress.Name = "gvColAddress";
            // 
            // gvColGender
            // 
            this.gvColGender.DataPropertyName = "Gender";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColGender.DefaultCellStyle = dataGridViewCellStyle9;
            this.gvColGender.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColGender.HeaderText = "Gender";
            this.gvColGender.Items.AddRange(new object[] {
            "मुलगा",
            "मुलगी"});
            this.gvColGender.Name = "gvColGender";
            this.gvColGender.Resizable = DataGridViewTriState.True;
            this.gvColGender.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColNID
            // 
            this.gvColNID.DataPropertyName = "NID";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColNID.DefaultCellStyle = dataGridViewCellStyle10;
            this.gvColNID.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColNID.HeaderText = "NID";
            this.gvColNID.Name = "gvColNID";
            this.gvColNID.Resizable = DataGridViewTriState.True;
            this.gvColNID.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColCast
            // 
            this.gvColCast.DataPropertyName = "Cast";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColCast.DefaultCellStyle = dataGridViewCellStyle11;
            this.gvColCast.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCast.HeaderText = "Cast";
            this.gvColCast.Name = "gvColCast";
            this.gvColCast.Resizable = DataGridViewTriState.True;
            this.gvColCast.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColCastInShort
            // 
            this.gvColCastInShort.DataPropertyName = "CastInShort";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColCastInShort.DefaultCellStyle = dataGridViewCellStyle12;
            this.gvColCastInShort.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCastInShort.HeaderText = "CastInShort";
            this.gvColCastInShort.Name = "gvColCastInShort";
            this.gvColCastInShort.Resizable = DataGridViewTriState.True;
            this.gvColCastInShort.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColBPlace
            // 
            this.gvColBPlace.DataPropertyName = "BPlace";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColBPlace.DefaultCellStyle = dataGridViewCellStyle13;
            this.gvColBPlace.HeaderText = "BPlace";
            this.gvColBPlace.Name = "gvColBPlace";
            // 
            // gvColBDay
            // 
            this.gvColBDay.DataPropertyName = "BDay";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColBDay.DefaultCellStyle = dataGridViewCellStyle14;
            this.gvColBDay.HeaderText = "BDay";
            this.gvColBDay.Name = "gvColBDay";
            // 
            // gvColBMonth
            // 
            this.gvColBMonth.DataPropertyName = "BMonth";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColBMonth.DefaultCellStyle = dataGridViewCellStyle15;
            this.gvColBMonth.HeaderText = "BMonth";
            this.gvColBMonth.Name = "gvColBMonth";
            // 
            // gvColBYear
            // 
            this.gvColBYear.DataPropertyName = "BYear";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColBYear.DefaultCellStyle = dataGridViewCellStyle16;
            this.gvColBYear.HeaderText = "BYear";
            this.gvColBYear.Name = "gvColBYear";
            // 
            // gvColStudentId
            // 
            this.gvColStudentId.DataPropertyName = "StudentId";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColStudentId.DefaultCellStyle = dataGridViewCellStyle17;
            this.gvColStudentId.HeaderText = "StudentId";
            this.gvColStudentId.Name = "gvColStudentId";
            this.gvColStudentId.Width = 150;
            // 
            // gvColAdharCardNo
            // 
            this.gvColAdharCardNo.DataPropertyName = "AdharCardNo";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColAdharCardNo.DefaultCellStyle = dataGridViewCellStyle18;
            this.gvColAdharCardNo.HeaderText = "AdharCardNo";
            this.gvColAdharCardNo.Name = "gvColAdharCardNo";
            this.gvColAdharCardNo.Width = 150;
            // 
            // gvColAPAARId
            // 
            this.gvColAPAARId.DataPropertyName = "PermanentEducationNo";
            this.gvColAPAARId.HeaderText = "APAAR Id";
            this.gvColAPAARId.Name = "gvColAPAARId";
            this.gvColAPAARId.Width = 150;
            // 
            // gvColPENNo
            // 
            this.gvColPENNo.DataPropertyName = "PENNo";
            this.gvColPENNo.HeaderText = "PEN No";
            this.gvColPENNo.Name = "gvColPENNo";
            this.gvColPENNo.Width = 150;
            // 
            // gvColPreSchool
            // 
            this.gvColPreSchool.DataPropertyName = "PreSchool";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColPreSchool.DefaultCellStyle = dataGridViewCellStyle19;
            this.gvColPreSchool.HeaderText = "PreSchool";
            this.gvColPreSchool.Name = "gvColPreSchool";
            // 
            // gvColPreStd
            // 
            this.gvColPreStd.DataPropertyName = "PreStd";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColPreStd.DefaultCellStyle = dataGridViewCellStyle20;
            this.gvColPreStd.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColPreStd.HeaderText = "PreStd";
            this.gvColPreStd.Name = "gvColPreStd";
            this.gvColPreStd.Resizable = DataGridViewTriState.True;
            this.gvColPreStd.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColSEntryDate
            // 
            this.gvColSEntryDate.DataPropertyName = "SEntryDate";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColSEntryDate.DefaultCellStyle = dataGridViewCellStyle21;
            this.gvColSEntryDate.HeaderText = "SEntryDate";
            this.gvColSEntryDate.Name = "gvColSEntryDate";
            // 
            // gvColFeeID
            // 
            this.gvColFeeID.DataPropertyName = "FeeID";
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeID.DefaultCellStyle = dataGridViewCellStyle22;
            this.gvColFeeID.HeaderText = "FeeID";
            this.gvColFeeID.Name = "gvColFeeID";
            this.gvColFeeID.Resizable = DataGridViewTriState.True;
            // 
            // gvColStd
            // 
            this.gvColStd.DataPropertyName = "Std";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColStd.DefaultCellStyle = dataGridViewCellStyle23;
            this.gvColStd.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColStd.HeaderText = "Std";
            this.gvColStd.Name = "gvColStd";
            this.gvColStd.Resizable = DataGridViewTriState.True;
            this.gvColStd.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColProgress
            // 
            this.gvColProgress.DataPropertyName = "Progress";
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColProgress.DefaultCellStyle = dataGridViewCellStyle24;
            this.gvColProgress.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColProgress.HeaderText = "Progress";
            this.gvColProgress.Name = "gvColProgress";
            this.gvColProgress.Resizable = DataGridViewTriState.True;
            this.gvColProgress.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColConduct
            // 
            this.gvColConduct.DataPropertyName = "Conduct";
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColConduct.DefaultCellStyle = dataGridViewCellStyle25;
            this.gvColConduct.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColConduct.HeaderText = "Conduct";
            this.gvColConduct.Name = "gvColConduct";
            this.gvColConduct.Resizable = DataGridViewTriState.True;
            this.gvColConduct.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColSLeaveDate
            // 
            this.gvColSLeaveDate.DataPropertyName = "SLeaveDate";
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColSLeaveDate.DefaultCellStyle = dataGridViewCellStyle26;
            this.gvColSLeaveDate.HeaderText = "SLeaveDate";
            this.gvColSLeaveDate.Name = "gvColSLeaveDate";
            // 
            // gvColLStd
            // 
            this.gvColLStd.DataPropertyName = "LStd";
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColLStd.DefaultCellStyle = dataGridViewCellStyle27;
            this.gvColLStd.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColLStd.HeaderText = "LStd";
            this.gvColLStd.Name = "gvColLStd";
            this.gvColLStd.Resizable = DataGridViewTriState.True;
            this.gvColLStd.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColLMonth
            // 
            this.gvColLMonth.DataPropertyName = "LMonth";
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColLMonth.DefaultCellStyle = dataGridViewCellStyle28;
            this.gvColLMonth.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColLMonth.HeaderText = "LMonth";
            this.gvColLMonth.Name = "gvColLMonth";
            this.gvColLMonth.Resizable = DataGridViewTriState.True;
            this.gvColLMonth.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // gvColLYear
            // 
            this.gvColLYear.DataPropertyName = "LYear";
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColLYear.DefaultCellStyle = dataGridViewCellStyle29;
            this.gvColLYear.HeaderText = "LYear";
            this.gvColLYear.Name = "gvColLYear";
            this.gvColLYear.Resizable = DataGridViewTriState.True;
            // 
            // gvColLReason
            // 
            this.gvColLReason.DataPropertyName = "LReason";
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.gvColLReason.DefaultCellStyle = dataGridViewCellStyle30;
            this.gvColLReason.HeaderText = "LReason";
            this.gvColLReason.Name = "gvColLReason";
            this.gvColLReason.Width = 150;
            // 
            // gvColCurrentStandard
            // 
            this.gvColCurrentStandard.DataPropertyName = "CurrentStandard";
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColCurrentStandard.DefaultCellStyle = dataGridViewCellStyle31;
            this.gvColCurrentStandard.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCurrentStandard.HeaderText = "Current Standard";
            this.gvColCurrentStandard.Name = "gvColCurrentStandard";
            this.gvColCurrentStandard.Resizable = DataGridViewTriState.True;
            this.gvColCurrentStandard.SortMode = DataGridViewColumnSortMode.Automatic;
            this.gvColCurrentStandard.Width = 130;
            // 
            // gvColCurrentDivision
            // 
            this.gvColCurrentDivision.DataPropertyName = "CurrentDivision";
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColCurrentDivision.DefaultCellStyle = dataGridViewCellStyle32;
            this.gvColCurrentDivision.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCurrentDivision.HeaderText = "Current Division";
            this.gvColCurrentDivision.Name = "gvColCurrentDivision";
            this.gvColCurrentDivision.Resizable = DataGridViewTriState.True;
            this.gvColCurrentDivision.SortMode = DataGridViewColumnSortMode.Automatic;
            this.gvColCurrentDivision.Width = 130;
            // 
            // gvColFeeConcision
            // 
            this.gvColFeeConcision.DataPropertyName = "FeeConcision";
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeConcision.DefaultCellStyle = dataGridViewCellStyle33;
            this.gvColFeeConcision.HeaderText = "FeeConcision";
            this.gvColFeeConcision.Name = "gvColFeeConcision";
            // 
            // gvColRemark
            // 
            this.gvColRemark.DataPropertyName = "Remark";
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColRemark.DefaultCellStyle = dataGridViewCellStyle34;
            this.gvColRemark.HeaderText = "Remark";
            this.gvColRemark.Name = "gvColRemark";
            // 
            // gvColFeeBalance
            // 
            this.gvColFeeBalance.DataPropertyName = "FeeBalance";
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeBalance.DefaultCellStyle = dataGridViewCellStyle35;
            this.gvColFeeBalance.HeaderText = "FeeBalance";
            this.gvColFeeBalance.Name = "gvColFeeBalance";
            // 
            // gvColFeeRecieved
            // 
            this.gvColFeeRecieved.DataPropertyName = "FeeRecieved";
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeRecieved.DefaultCellStyle = dataGridViewCellStyle36;
            this.gvColFeeRecieved.HeaderText = "FeeRecieved";
            this.gvColFeeRecieved.Name = "gvColFeeRecieved";
            // 
            // gvColSNKK
            // 
            this.gvColSNKK.DataPropertyName = "SNKK";
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColSNKK.DefaultCellStyle = dataGridViewCellStyle37;
            this.gvColSNKK.HeaderText = "SNKK";
            this.gvColSNKK.Name = "gvColSNKK";
            // 
            // gvColMotherTongueId
            // 
            this.gvColMotherTongueId.DataPropertyName = "MotherTongueId";
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gvColMotherTongueId.DefaultCellStyle = dataGridViewCellStyle38;
            this.gvColMotherTongueId.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColMotherTongueId.HeaderText = "Mother Tongue";
            this.gvColMotherTongueId.Name = "gvColMotherTongueId";
            this.gvColMotherTongueId.Resizable = DataGridViewTriState.True;
            this.gvColMotherTongueId.SortMode = DataGridViewColumnSortMode.Automatic;
            this.gvColMotherTongueId.Width = 130;
            // 
            // cbxScoolType
            // 
            this.cbxScoolType.Anchor = AnchorStyles.Top;
            this.cbxScoolType.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxScoolType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxScoolType.Font = new Font("Arial Unicode MS", 9.75F);
            this.cbxScoolType.FormattingEnabled = true;
            this.cbxScoolType.Location = new Point(208, 39);
            this.cbxScoolType.Name = "cbxScoolType";
            this.cbxScoolType.Size = new Size(114, 26);
            this.cbxScoolType.TabIndex = 4;
            this.cbxScoolType.SelectedIndexChanged += new EventHandler(this.cbxScoolType_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Arial Unicode MS", 9.75F);
            this.label12.ImeMode = ImeMode.NoControl;
            this.label12.Location = new Point(57, 43);
            this.label12.Name = "label12";
            this.label12.Size = new Size(149, 18);
            this.label12.TabIndex = 106;
            this.label12.Text = "शाळा प्रकार / School Type";
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = AnchorStyles.Top;
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = Color.Transparent;
            this.lblMessage.Font = new Font("Arial Unicode MS", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = Color.MidnightBlue;
            this.lblMessage.Location = new Point(725, 7);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(39, 20);
            this.lblMessage.TabIndex = 282;
            this.lblMessage.Text = "      ";
            this.lblMessage.TextAlign = ContentAlignment.MiddleRight;
            // 
            // chkLCType2
            // 
            this.chkLCType2.Anchor = AnchorStyles.Top;
            this.chkLCType2.AutoSize = true;
            this.chkLCType2.Font = new Font("Arial Unicode MS", 11.25F);
            this.chkLCType2.ImeMode = ImeMode.NoControl;
            this.chkLCType2.Location = new Point(871, 76);
            this.chkLCType2.Name = "chkLCType2";
            this.chkLCType2.Size = new Size(70, 24);
            this.chkLCType2.TabIndex = 283;
            this.chkLCType2.Text = "प्रकार 2";
            this.chkLCType2.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.Font = new Font("Arial Unicode MS", 9.75F);
            this.label11.ImeMode = ImeMode.NoControl;
            this.label11.Location = new Point(129, 78);
            this.label11.Margin = new Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(156, 21);
            this.label11.TabIndex = 285;
            this.label11.Text = "दाखला दिल्याचा दिनांक";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dtpLCDate
            // 
            this.dtpLCDate.Anchor = AnchorStyles.Top;
            this.dtpLCDate.CalendarFont = new Font("Arial", 9.75F);
            this.dtpLCDate.CalendarMonthBackground = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpLCDate.Font = new Font("DVBW-TTSurekh", 14.25F);
            this.dtpLCDate.Format = DateTimePickerFormat.Short;
            this.dtpLCDate.Location = new Point(287, 75);
            this.dtpLCDate.Margin = new Padding(4, 3, 4, 3);
            this.dtpLCDate.Name = "dtpLCDate";
            this.dtpLCDate.Size = new Size(108, 26);
            this.dtpLCDate.TabIndex = 286;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.Font = new Font("Arial Unicode MS", 9.75F);
            this.label4.ImeMode = ImeMode.NoControl;
            this.label4.Location = new Point(409, 79);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(142, 21);
            this.label4.TabIndex = 288;
            this.label4.Text = "शाळा रजिस्टर नं.";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtSRegNo
            // 
            this.txtSRegNo.Anchor = AnchorStyles.Top;
            this.txtSRegNo.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSRegNo.BorderStyle = BorderStyle.FixedSingle;
            this.txtSRegNo.Font = new Font("DVBW-TTSurekh", 14.25F);
            this.txtSRegNo.Location = new Point(553, 77);
            this.txtSRegNo.Margin = new Padding(4, 3, 4, 3);
            this.txtSRegNo.Name = "txtSRegNo";
            this.txtSRegNo.Size = new Size(79, 26);
            this.txtSRegNo.TabIndex = 287;
            this.txtSRegNo.Text = "1";
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.Font = new Font("Arial Unicode MS", 9.75F);
            this.label3.ImeMode = ImeMode.NoControl;
            this.label3.Location = new Point(643, 79);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(84, 21);
            this.label3.TabIndex = 290;
            this.label3.Text = "जावक क्रमांक";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtJavakNo
            // 
            this.txtJavakNo.Anchor = AnchorStyles.Top;
            this.txtJavakNo.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJavakNo.BorderStyle = BorderStyle.FixedSingle;
            this.txtJavakNo.Font = new Font("DVBW-TTSurekh", 14.25F);
            this.txtJavakNo.Location = new Point(729, 77);
            this.txtJavakNo.Margin = new Padding(4, 3, 4, 3);
            this.txtJavakNo.Name = "txtJavakNo";
            this.txtJavakNo.Size = new Size(114, 26);
            this.txtJavakNo.TabIndex = 289;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackColor = Color.Transparent;
            this.chkSelectAll.Checked = true;
            this.chkSelectAll.CheckState = CheckState.Checked;
            this.chkSelectAll.Font = new Font("Arial Unicode MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectAll.ForeColor = Color.DarkMagenta;
            this.chkSelectAll.ImeMode = ImeMode.NoControl;
            this.chkSelectAll.Location = new Point(12, 79);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new Size(83, 22);
            this.chkSelectAll.TabIndex = 405;
            this.chkSelectAll.TabStop = false;
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.UseVisualStyleBackColor = false;
            this.chkSelectAll.CheckedChanged += new EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial Unicode MS", 9.75F);
            this.label1.ImeMode = ImeMode.NoControl;
            this.label1.Location = new Point(739, 43);
            this.label1.Name = "label1";
            this.label1.Size = new Size(115, 18);
            this.label1.TabIndex = 406;
            this.label1.Text = "Number Of Copies";
            // 
            // txtNoOfCopies
            // 
            this.txtNoOfCopies.Anchor = AnchorStyles.Top;
            this.txtNoOfCopies.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtNoOfCopies.BorderStyle = BorderStyle.FixedSingle;
            this.txtNoOfCopies.Font = new Font("Arial Narrow", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNoOfCopies.Location = new Point(857, 40);
            this.txtNoOfCopies.Margin = new Padding(4, 3, 4, 3);
            this.txtNoOfCopies.Name = "txtNoOfCopies";
            this.txtNoOfCopies.Size = new Size(79, 25);
            this.txtNoOfCopies.TabIndex = 407;
            this.txtNoOfCopies.Text = "1";
            this.txtNoOfCopies.TextAlign = HorizontalAlignment.Center;
            // 
            // cbxMedium
            // 
            this.cbxMedium.Anchor = AnchorStyles.Top;
            this.cbxMedium.AutoCompleteMode = AutoCompleteMode.Append;
            this.cbxMedium.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxMedium.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxMedium.DisplayMember = "RID";
            this.cbxMedium.Font = Properties.Settings.Default.RFont;
            this.cbxMedium.FormattingEnabled = true;
            this.cbxMedium.Location = new Point(400, 39);
            this.cbxMedium.Margin = new Padding(3, 5, 3, 5);
            this.cbxMedium.Name = "cbxMedium";
            this.cbxMedium.Size = new Size(114, 26);
            this.cbxMedium.TabIndex = 408;
            this.cbxMedium.ValueMember = "RID";
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Arial Unicode MS", 9.75F);
            this.label7.ImeMode = ImeMode.NoControl;
            this.label7.Location = new Point(344, 42);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(54, 18);
            this.label7.TabIndex = 409;
            this.label7.Text = "Medium";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // chkNirgamCertificate
            // 
            this.chkNirgamCertificate.Anchor = AnchorStyles.Top;
            this.chkNirgamCertificate.AutoSize = true;
            this.chkNirgamCertificate.Font = Properties.Settings.Default.RFont11;
            this.chkNirgamCertificate.ImeMode = ImeMode.NoControl;
            this.chkNirgamCertificate.Location = new Point(12, 6);
            this.chkNirgamCertificate.Name = "chkNirgamCertificate";
            this.chkNirgamCertificate.Size = new Size(213, 24);
            this.chkNirgamCertificate.TabIndex = 410;
            this.chkNirgamCertificate.Text = "प्रवेश निर्गम प्रमाणे नोंदणी दाखला";
            this.chkNirgamCertificate.UseVisualStyleBackColor = true;
            // 
            // GeneralRegisterLCPrint
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.chkNirgamCertificate);
            this.Controls.Add(this.cbxMedium);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNoOfCopies);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtJavakNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSRegNo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.dtpLCDate);
            this.Controls.Add(this.chkLCType2);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.cbxScoolType);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.gvStudentsList);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.label15);
            this.Font = new Font("Arial Unicode MS", 9.75F);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.Name = "GeneralRegisterLCPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "जनरल रजिस्टर दाखले प्रिंट / General Register LC Print";
            this.Load += new EventHandler(this.Ledgers_Load);
            ((ISupportInitialize)(this.gvStudentsList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
