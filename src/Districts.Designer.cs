using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Districts : Krypton.Toolkit.KryptonForm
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
            this.lblDistrictId = new Label();
            this.txtDistrictId = new TextBox();
            this.lblStateId = new Label();
            this.cbxStateId = new ComboBox();
            this.lblDistrictName = new Label();
            this.txtDistrictName = new TextBox();
            this.lblDistrictNameEng = new Label();
            this.txtDistrictNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvDistricts = new Krypton.Toolkit.KryptonDataGridView();
            this.colDistrictId = new DataGridViewTextBoxColumn();
            this.colDistrictName = new DataGridViewTextBoxColumn();
            this.colDistrictNameEng = new DataGridViewTextBoxColumn();
            this.colStateName = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvDistricts).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblDistrictId);
            this.pnlTop.Controls.Add(this.txtDistrictId);
            this.pnlTop.Controls.Add(this.lblStateId);
            this.pnlTop.Controls.Add(this.cbxStateId);
            this.pnlTop.Controls.Add(this.lblDistrictName);
            this.pnlTop.Controls.Add(this.txtDistrictName);
            this.pnlTop.Controls.Add(this.lblDistrictNameEng);
            this.pnlTop.Controls.Add(this.txtDistrictNameEng);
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
            this.lblTitle.Text = "Districts";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDistrictId
            // 
            this.lblDistrictId.Anchor = AnchorStyles.Top;
            this.lblDistrictId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblDistrictId.Location = new System.Drawing.Point(20, 45);
            this.lblDistrictId.Name = "lblDistrictId";
            this.lblDistrictId.Size = new System.Drawing.Size(175, 25);
            this.lblDistrictId.TabIndex = 101;
            this.lblDistrictId.Text = "District Id";
            this.lblDistrictId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtDistrictId
            // 
            this.txtDistrictId.Anchor = AnchorStyles.Top;
            this.txtDistrictId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDistrictId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDistrictId.Location = new System.Drawing.Point(200, 45);
            this.txtDistrictId.Name = "txtDistrictId";
            this.txtDistrictId.ReadOnly = true;
            this.txtDistrictId.Size = new System.Drawing.Size(130, 25);
            this.txtDistrictId.TabIndex = 0;
            this.txtDistrictId.TabStop = false;
            this.txtDistrictId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblStateId
            // 
            this.lblStateId.Anchor = AnchorStyles.Top;
            this.lblStateId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblStateId.Location = new System.Drawing.Point(480, 45);
            this.lblStateId.Name = "lblStateId";
            this.lblStateId.Size = new System.Drawing.Size(175, 25);
            this.lblStateId.TabIndex = 101;
            this.lblStateId.Text = "State";
            this.lblStateId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbxStateId
            // 
            this.cbxStateId.Anchor = AnchorStyles.Top;
            this.cbxStateId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxStateId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxStateId.FormattingEnabled = true;
            this.cbxStateId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStateId.Location = new System.Drawing.Point(660, 45);
            this.cbxStateId.Name = "cbxStateId";
            this.cbxStateId.Size = new System.Drawing.Size(260, 25);
            this.cbxStateId.TabIndex = 1;
            // 
            // lblDistrictName
            // 
            this.lblDistrictName.Anchor = AnchorStyles.Top;
            this.lblDistrictName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblDistrictName.Location = new System.Drawing.Point(20, 77);
            this.lblDistrictName.Name = "lblDistrictName";
            this.lblDistrictName.Size = new System.Drawing.Size(175, 25);
            this.lblDistrictName.TabIndex = 102;
            this.lblDistrictName.Text = "District Name";
            this.lblDistrictName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtDistrictName
            // 
            this.txtDistrictName.Anchor = AnchorStyles.Top;
            this.txtDistrictName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDistrictName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDistrictName.Location = new System.Drawing.Point(200, 77);
            this.txtDistrictName.Name = "txtDistrictName";
            this.txtDistrictName.Size = new System.Drawing.Size(260, 25);
            this.txtDistrictName.TabIndex = 2;
            // 
            // lblDistrictNameEng
            // 
            this.lblDistrictNameEng.Anchor = AnchorStyles.Top;
            this.lblDistrictNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblDistrictNameEng.Location = new System.Drawing.Point(480, 77);
            this.lblDistrictNameEng.Name = "lblDistrictNameEng";
            this.lblDistrictNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblDistrictNameEng.TabIndex = 103;
            this.lblDistrictNameEng.Text = "District Name (Eng)";
            this.lblDistrictNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtDistrictNameEng
            // 
            this.txtDistrictNameEng.Anchor = AnchorStyles.Top;
            this.txtDistrictNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDistrictNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDistrictNameEng.Location = new System.Drawing.Point(660, 77);
            this.txtDistrictNameEng.Name = "txtDistrictNameEng";
            this.txtDistrictNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtDistrictNameEng.TabIndex = 3;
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
            // gvDistricts
            // 
            this.gvDistricts.AllowUserToAddRows = false;
            this.gvDistricts.AllowUserToDeleteRows = false;
            this.gvDistricts.AutoGenerateColumns = false;
            this.gvDistricts.ColumnHeadersHeight = 25;
            this.gvDistricts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDistrictId,
            this.colDistrictName,
            this.colDistrictNameEng,
            this.colStateName});
            this.gvDistricts.Dock = DockStyle.Fill;
            this.gvDistricts.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvDistricts.Location = new System.Drawing.Point(0, 162);
            this.gvDistricts.MultiSelect = false;
            this.gvDistricts.Name = "gvDistricts";
            this.gvDistricts.ReadOnly = true;
            this.gvDistricts.RowHeadersWidth = 25;
            this.gvDistricts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvDistricts.Size = new System.Drawing.Size(970, 345);
            this.gvDistricts.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvDistricts.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvDistricts.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvDistricts.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvDistricts.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvDistricts.TabIndex = 40;
            this.gvDistricts.TabStop = false;
            this.gvDistricts.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvDistricts_CellClick);
            // 
            // colDistrictId
            // 
            this.colDistrictId.DataPropertyName = "DistrictId";
            this.colDistrictId.HeaderText = "District Id";
            this.colDistrictId.Name = "colDistrictId";
            this.colDistrictId.ReadOnly = true;
            this.colDistrictId.Width = 90;
            // 
            // colDistrictName
            // 
            this.colDistrictName.DataPropertyName = "DistrictName";
            this.colDistrictName.HeaderText = "District Name";
            this.colDistrictName.Name = "colDistrictName";
            this.colDistrictName.ReadOnly = true;
            this.colDistrictName.Width = 250;
            // 
            // colDistrictNameEng
            // 
            this.colDistrictNameEng.DataPropertyName = "DistrictNameEng";
            this.colDistrictNameEng.HeaderText = "District Name (Eng)";
            this.colDistrictNameEng.Name = "colDistrictNameEng";
            this.colDistrictNameEng.ReadOnly = true;
            this.colDistrictNameEng.Width = 250;
            // 
            // colStateName
            // 
            this.colStateName.DataPropertyName = "StateName";
            this.colStateName.HeaderText = "State";
            this.colStateName.Name = "colStateName";
            this.colStateName.ReadOnly = true;
            this.colStateName.Width = 200;
            // 
            // Districts
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvDistricts);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "Districts";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Districts";
            this.Load += new System.EventHandler(this.Districts_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvDistricts).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDistrictId;
        private System.Windows.Forms.TextBox txtDistrictId;
        private System.Windows.Forms.Label lblStateId;
        private System.Windows.Forms.ComboBox cbxStateId;
        private System.Windows.Forms.Label lblDistrictName;
        private System.Windows.Forms.TextBox txtDistrictName;
        private System.Windows.Forms.Label lblDistrictNameEng;
        private System.Windows.Forms.TextBox txtDistrictNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvDistricts;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDistrictId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDistrictNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStateName;
    }
}
