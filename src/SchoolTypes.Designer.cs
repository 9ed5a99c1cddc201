using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class SchoolTypes : Krypton.Toolkit.KryptonForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components = null;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.pnlTop = new Krypton.Toolkit.KryptonPanel();
            this.lblTitle = new Label();
            this.lblSchoolTypeId = new Label();
            this.txtSchoolTypeId = new TextBox();
            this.lblSchoolType = new Label();
            this.txtSchoolType = new TextBox();
            this.lblSchoolTypeEng = new Label();
            this.txtSchoolTypeEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvSchoolTypes = new Krypton.Toolkit.KryptonDataGridView();
            this.colSchoolTypeId = new DataGridViewTextBoxColumn();
            this.colSchoolType = new DataGridViewTextBoxColumn();
            this.colSchoolTypeEng = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvSchoolTypes).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblSchoolTypeId);
            this.pnlTop.Controls.Add(this.txtSchoolTypeId);
            this.pnlTop.Controls.Add(this.lblSchoolType);
            this.pnlTop.Controls.Add(this.txtSchoolType);
            this.pnlTop.Controls.Add(this.lblSchoolTypeEng);
            this.pnlTop.Controls.Add(this.txtSchoolTypeEng);
            this.pnlTop.Controls.Add(this.btnNew);
            this.pnlTop.Controls.Add(this.btnSave);
            this.pnlTop.Controls.Add(this.btnUpdate);
            this.pnlTop.Controls.Add(this.btnDelete);
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(970, 162);
            this.pnlTop.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.lblTitle.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblTitle.Location = new System.Drawing.Point(285, 8);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(400, 25);
            this.lblTitle.TabIndex = 30;
            this.lblTitle.Text = "School Types";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchoolTypeId
            // 
            this.lblSchoolTypeId.Anchor = AnchorStyles.Top;
            this.lblSchoolTypeId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblSchoolTypeId.Location = new System.Drawing.Point(20, 45);
            this.lblSchoolTypeId.Name = "lblSchoolTypeId";
            this.lblSchoolTypeId.Size = new System.Drawing.Size(175, 25);
            this.lblSchoolTypeId.TabIndex = 101;
            this.lblSchoolTypeId.Text = "School Type Id";
            this.lblSchoolTypeId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtSchoolTypeId
            // 
            this.txtSchoolTypeId.Anchor = AnchorStyles.Top;
            this.txtSchoolTypeId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSchoolTypeId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolTypeId.Location = new System.Drawing.Point(200, 45);
            this.txtSchoolTypeId.Name = "txtSchoolTypeId";
            this.txtSchoolTypeId.ReadOnly = true;
            this.txtSchoolTypeId.Size = new System.Drawing.Size(130, 25);
            this.txtSchoolTypeId.TabIndex = 0;
            this.txtSchoolTypeId.TabStop = false;
            this.txtSchoolTypeId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblSchoolType
            // 
            this.lblSchoolType.Anchor = AnchorStyles.Top;
            this.lblSchoolType.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblSchoolType.Location = new System.Drawing.Point(480, 45);
            this.lblSchoolType.Name = "lblSchoolType";
            this.lblSchoolType.Size = new System.Drawing.Size(175, 25);
            this.lblSchoolType.TabIndex = 101;
            this.lblSchoolType.Text = "School Type";
            this.lblSchoolType.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtSchoolType
            // 
            this.txtSchoolType.Anchor = AnchorStyles.Top;
            this.txtSchoolType.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSchoolType.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolType.Location = new System.Drawing.Point(660, 45);
            this.txtSchoolType.Name = "txtSchoolType";
            this.txtSchoolType.Size = new System.Drawing.Size(260, 25);
            this.txtSchoolType.TabIndex = 1;
            // 
            // lblSchoolTypeEng
            // 
            this.lblSchoolTypeEng.Anchor = AnchorStyles.Top;
            this.lblSchoolTypeEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblSchoolTypeEng.Location = new System.Drawing.Point(20, 77);
            this.lblSchoolTypeEng.Name = "lblSchoolTypeEng";
            this.lblSchoolTypeEng.Size = new System.Drawing.Size(175, 25);
            this.lblSchoolTypeEng.TabIndex = 102;
            this.lblSchoolTypeEng.Text = "School Type (Eng)";
            this.lblSchoolTypeEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtSchoolTypeEng
            // 
            this.txtSchoolTypeEng.Anchor = AnchorStyles.Top;
            this.txtSchoolTypeEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSchoolTypeEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolTypeEng.Location = new System.Drawing.Point(200, 77);
            this.txtSchoolTypeEng.Name = "txtSchoolTypeEng";
            this.txtSchoolTypeEng.Size = new System.Drawing.Size(260, 25);
            this.txtSchoolTypeEng.TabIndex = 2;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(245, 117);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(80, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 20;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(345, 117);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 21;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(445, 117);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(80, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 22;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(545, 117);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 23;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(645, 117);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 24;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvSchoolTypes
            // 
            this.gvSchoolTypes.AllowUserToAddRows = false;
            this.gvSchoolTypes.AllowUserToDeleteRows = false;
            this.gvSchoolTypes.AutoGenerateColumns = false;
            this.gvSchoolTypes.ColumnHeadersHeight = 25;
            this.gvSchoolTypes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSchoolTypeId,
            this.colSchoolType,
            this.colSchoolTypeEng});
            this.gvSchoolTypes.Dock = DockStyle.Fill;
            this.gvSchoolTypes.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvSchoolTypes.Location = new System.Drawing.Point(0, 162);
            this.gvSchoolTypes.MultiSelect = false;
            this.gvSchoolTypes.Name = "gvSchoolTypes";
            this.gvSchoolTypes.ReadOnly = true;
            this.gvSchoolTypes.RowHeadersWidth = 25;
            this.gvSchoolTypes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvSchoolTypes.Size = new System.Drawing.Size(970, 345);
            this.gvSchoolTypes.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvSchoolTypes.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvSchoolTypes.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolTypes.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolTypes.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolTypes.TabIndex = 40;
            this.gvSchoolTypes.TabStop = false;
            this.gvSchoolTypes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSchoolTypes_CellClick);
            // 
            // colSchoolTypeId
            // 
            this.colSchoolTypeId.DataPropertyName = "SchoolTypeId";
            this.colSchoolTypeId.HeaderText = "School Type Id";
            this.colSchoolTypeId.Name = "colSchoolTypeId";
            this.colSchoolTypeId.ReadOnly = true;
            this.colSchoolTypeId.Width = 100;
            // 
            // colSchoolType
            // 
            this.colSchoolType.DataPropertyName = "SchoolType";
            this.colSchoolType.HeaderText = "School Type";
            this.colSchoolType.Name = "colSchoolType";
            this.colSchoolType.ReadOnly = true;
            this.colSchoolType.Width = 250;
            // 
            // colSchoolTypeEng
            // 
            this.colSchoolTypeEng.DataPropertyName = "SchoolTypeEng";
            this.colSchoolTypeEng.HeaderText = "School Type (Eng)";
            this.colSchoolTypeEng.Name = "colSchoolTypeEng";
            this.colSchoolTypeEng.ReadOnly = true;
            this.colSchoolTypeEng.Width = 250;
            // 
            // SchoolTypes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvSchoolTypes);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "SchoolTypes";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "School Types";
            this.Load += new System.EventHandler(this.SchoolTypes_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvSchoolTypes).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblSchoolTypeId;
        private System.Windows.Forms.TextBox txtSchoolTypeId;
        private System.Windows.Forms.Label lblSchoolType;
        private System.Windows.Forms.TextBox txtSchoolType;
        private System.Windows.Forms.Label lblSchoolTypeEng;
        private System.Windows.Forms.TextBox txtSchoolTypeEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvSchoolTypes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolTypeEng;
    }
}
