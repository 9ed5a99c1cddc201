using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class CasteGroups : Krypton.Toolkit.KryptonForm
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
            this.lblCasteGroupId = new Label();
            this.txtCasteGroupId = new TextBox();
            this.lblCasteMGroupId = new Label();
            this.txtCasteMGroupId = new TextBox();
            this.lblCasteGroupName = new Label();
            this.txtCasteGroupName = new TextBox();
            this.lblCasteGroupNameEng = new Label();
            this.txtCasteGroupNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvCasteGroups = new Krypton.Toolkit.KryptonDataGridView();
            this.colCasteGroupId = new DataGridViewTextBoxColumn();
            this.colCasteGroupName = new DataGridViewTextBoxColumn();
            this.colCasteGroupNameEng = new DataGridViewTextBoxColumn();
            this.colCasteMGroupId = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvCasteGroups).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblCasteGroupId);
            this.pnlTop.Controls.Add(this.txtCasteGroupId);
            this.pnlTop.Controls.Add(this.lblCasteMGroupId);
            this.pnlTop.Controls.Add(this.txtCasteMGroupId);
            this.pnlTop.Controls.Add(this.lblCasteGroupName);
            this.pnlTop.Controls.Add(this.txtCasteGroupName);
            this.pnlTop.Controls.Add(this.lblCasteGroupNameEng);
            this.pnlTop.Controls.Add(this.txtCasteGroupNameEng);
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
            this.lblTitle.Text = "Caste Groups";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCasteGroupId
            // 
            this.lblCasteGroupId.Anchor = AnchorStyles.Top;
            this.lblCasteGroupId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteGroupId.Location = new System.Drawing.Point(20, 45);
            this.lblCasteGroupId.Name = "lblCasteGroupId";
            this.lblCasteGroupId.Size = new System.Drawing.Size(175, 25);
            this.lblCasteGroupId.TabIndex = 101;
            this.lblCasteGroupId.Text = "Caste Group Id";
            this.lblCasteGroupId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCasteGroupId
            // 
            this.txtCasteGroupId.Anchor = AnchorStyles.Top;
            this.txtCasteGroupId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCasteGroupId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCasteGroupId.Location = new System.Drawing.Point(200, 45);
            this.txtCasteGroupId.Name = "txtCasteGroupId";
            this.txtCasteGroupId.ReadOnly = true;
            this.txtCasteGroupId.Size = new System.Drawing.Size(130, 25);
            this.txtCasteGroupId.TabIndex = 0;
            this.txtCasteGroupId.TabStop = false;
            this.txtCasteGroupId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblCasteMGroupId
            // 
            this.lblCasteMGroupId.Anchor = AnchorStyles.Top;
            this.lblCasteMGroupId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteMGroupId.Location = new System.Drawing.Point(480, 45);
            this.lblCasteMGroupId.Name = "lblCasteMGroupId";
            this.lblCasteMGroupId.Size = new System.Drawing.Size(175, 25);
            this.lblCasteMGroupId.TabIndex = 101;
            this.lblCasteMGroupId.Text = "Main Group Id";
            this.lblCasteMGroupId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCasteMGroupId
            // 
            this.txtCasteMGroupId.Anchor = AnchorStyles.Top;
            this.txtCasteMGroupId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCasteMGroupId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCasteMGroupId.Location = new System.Drawing.Point(660, 45);
            this.txtCasteMGroupId.Name = "txtCasteMGroupId";
            this.txtCasteMGroupId.Size = new System.Drawing.Size(130, 25);
            this.txtCasteMGroupId.TabIndex = 1;
            this.txtCasteMGroupId.TextAlign = HorizontalAlignment.Center;
            this.txtCasteMGroupId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCasteMGroupId_KeyPress);
            // 
            // lblCasteGroupName
            // 
            this.lblCasteGroupName.Anchor = AnchorStyles.Top;
            this.lblCasteGroupName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteGroupName.Location = new System.Drawing.Point(20, 77);
            this.lblCasteGroupName.Name = "lblCasteGroupName";
            this.lblCasteGroupName.Size = new System.Drawing.Size(175, 25);
            this.lblCasteGroupName.TabIndex = 102;
            this.lblCasteGroupName.Text = "Caste Group Name";
            this.lblCasteGroupName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCasteGroupName
            // 
            this.txtCasteGroupName.Anchor = AnchorStyles.Top;
            this.txtCasteGroupName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCasteGroupName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCasteGroupName.Location = new System.Drawing.Point(200, 77);
            this.txtCasteGroupName.Name = "txtCasteGroupName";
            this.txtCasteGroupName.Size = new System.Drawing.Size(260, 25);
            this.txtCasteGroupName.TabIndex = 2;
            // 
            // lblCasteGroupNameEng
            // 
            this.lblCasteGroupNameEng.Anchor = AnchorStyles.Top;
            this.lblCasteGroupNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteGroupNameEng.Location = new System.Drawing.Point(480, 77);
            this.lblCasteGroupNameEng.Name = "lblCasteGroupNameEng";
            this.lblCasteGroupNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblCasteGroupNameEng.TabIndex = 103;
            this.lblCasteGroupNameEng.Text = "Caste Group Name (Eng)";
            this.lblCasteGroupNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCasteGroupNameEng
            // 
            this.txtCasteGroupNameEng.Anchor = AnchorStyles.Top;
            this.txtCasteGroupNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCasteGroupNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCasteGroupNameEng.Location = new System.Drawing.Point(660, 77);
            this.txtCasteGroupNameEng.Name = "txtCasteGroupNameEng";
            this.txtCasteGroupNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtCasteGroupNameEng.TabIndex = 3;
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
            // gvCasteGroups
            // 
            this.gvCasteGroups.AllowUserToAddRows = false;
            this.gvCasteGroups.AllowUserToDeleteRows = false;
            this.gvCasteGroups.AutoGenerateColumns = false;
            this.gvCasteGroups.ColumnHeadersHeight = 25;
            this.gvCasteGroups.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCasteGroupId,
            this.colCasteGroupName,
            this.colCasteGroupNameEng,
            this.colCasteMGroupId});
            this.gvCasteGroups.Dock = DockStyle.Fill;
            this.gvCasteGroups.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvCasteGroups.Location = new System.Drawing.Point(0, 162);
            this.gvCasteGroups.MultiSelect = false;
            this.gvCasteGroups.Name = "gvCasteGroups";
            this.gvCasteGroups.ReadOnly = true;
            this.gvCasteGroups.RowHeadersWidth = 25;
            this.gvCasteGroups.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvCasteGroups.Size = new System.Drawing.Size(970, 345);
            this.gvCasteGroups.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvCasteGroups.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvCasteGroups.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvCasteGroups.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvCasteGroups.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvCasteGroups.TabIndex = 40;
            this.gvCasteGroups.TabStop = false;
            this.gvCasteGroups.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvCasteGroups_CellClick);
            // 
            // colCasteGroupId
            // 
            this.colCasteGroupId.DataPropertyName = "CasteGroupId";
            this.colCasteGroupId.HeaderText = "Caste Group Id";
            this.colCasteGroupId.Name = "colCasteGroupId";
            this.colCasteGroupId.ReadOnly = true;
            this.colCasteGroupId.Width = 100;
            // 
            // colCasteGroupName
            // 
            this.colCasteGroupName.DataPropertyName = "CasteGroupName";
            this.colCasteGroupName.HeaderText = "Caste Group Name";
            this.colCasteGroupName.Name = "colCasteGroupName";
            this.colCasteGroupName.ReadOnly = true;
            this.colCasteGroupName.Width = 250;
            // 
            // colCasteGroupNameEng
            // 
            this.colCasteGroupNameEng.DataPropertyName = "CasteGroupNameEng";
            this.colCasteGroupNameEng.HeaderText = "Caste Group Name (Eng)";
            this.colCasteGroupNameEng.Name = "colCasteGroupNameEng";
            this.colCasteGroupNameEng.ReadOnly = true;
            this.colCasteGroupNameEng.Width = 250;
            // 
            // colCasteMGroupId
            // 
            this.colCasteMGroupId.DataPropertyName = "CasteMGroupId";
            this.colCasteMGroupId.HeaderText = "Main Group Id";
            this.colCasteMGroupId.Name = "colCasteMGroupId";
            this.colCasteMGroupId.ReadOnly = true;
            this.colCasteMGroupId.Width = 100;
            // 
            // CasteGroups
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvCasteGroups);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "CasteGroups";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Caste Groups";
            this.Load += new System.EventHandler(this.CasteGroups_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvCasteGroups).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblCasteGroupId;
        private System.Windows.Forms.TextBox txtCasteGroupId;
        private System.Windows.Forms.Label lblCasteMGroupId;
        private System.Windows.Forms.TextBox txtCasteMGroupId;
        private System.Windows.Forms.Label lblCasteGroupName;
        private System.Windows.Forms.TextBox txtCasteGroupName;
        private System.Windows.Forms.Label lblCasteGroupNameEng;
        private System.Windows.Forms.TextBox txtCasteGroupNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvCasteGroups;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteGroupNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteMGroupId;
    }
}
