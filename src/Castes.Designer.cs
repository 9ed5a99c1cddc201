using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Castes : Krypton.Toolkit.KryptonForm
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
            this.lblCasteId = new Label();
            this.txtCasteId = new TextBox();
            this.lblReligionId = new Label();
            this.cbxReligionId = new ComboBox();
            this.lblCasteName = new Label();
            this.txtCasteName = new TextBox();
            this.lblCasteGroupId = new Label();
            this.cbxCasteGroupId = new ComboBox();
            this.lblCasteNameEng = new Label();
            this.txtCasteNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvCastes = new Krypton.Toolkit.KryptonDataGridView();
            this.colCasteId = new DataGridViewTextBoxColumn();
            this.colCasteName = new DataGridViewTextBoxColumn();
            this.colCasteNameEng = new DataGridViewTextBoxColumn();
            this.colReligionName = new DataGridViewTextBoxColumn();
            this.colCasteGroupName = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvCastes).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblCasteId);
            this.pnlTop.Controls.Add(this.txtCasteId);
            this.pnlTop.Controls.Add(this.lblReligionId);
            this.pnlTop.Controls.Add(this.cbxReligionId);
            this.pnlTop.Controls.Add(this.lblCasteName);
            this.pnlTop.Controls.Add(this.txtCasteName);
            this.pnlTop.Controls.Add(this.lblCasteGroupId);
            this.pnlTop.Controls.Add(this.cbxCasteGroupId);
            this.pnlTop.Controls.Add(this.lblCasteNameEng);
            this.pnlTop.Controls.Add(this.txtCasteNameEng);
            this.pnlTop.Controls.Add(this.btnNew);
            this.pnlTop.Controls.Add(this.btnSave);
            this.pnlTop.Controls.Add(this.btnUpdate);
            this.pnlTop.Controls.Add(this.btnDelete);
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(970, 194);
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
            this.lblTitle.Text = "Castes";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCasteId
            // 
            this.lblCasteId.Anchor = AnchorStyles.Top;
            this.lblCasteId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteId.Location = new System.Drawing.Point(20, 45);
            this.lblCasteId.Name = "lblCasteId";
            this.lblCasteId.Size = new System.Drawing.Size(175, 25);
            this.lblCasteId.TabIndex = 101;
            this.lblCasteId.Text = "Caste Id";
            this.lblCasteId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCasteId
            // 
            this.txtCasteId.Anchor = AnchorStyles.Top;
            this.txtCasteId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCasteId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCasteId.Location = new System.Drawing.Point(200, 45);
            this.txtCasteId.Name = "txtCasteId";
            this.txtCasteId.ReadOnly = true;
            this.txtCasteId.Size = new System.Drawing.Size(130, 25);
            this.txtCasteId.TabIndex = 0;
            this.txtCasteId.TabStop = false;
            this.txtCasteId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblReligionId
            // 
            this.lblReligionId.Anchor = AnchorStyles.Top;
            this.lblReligionId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblReligionId.Location = new System.Drawing.Point(480, 45);
            this.lblReligionId.Name = "lblReligionId";
            this.lblReligionId.Size = new System.Drawing.Size(175, 25);
            this.lblReligionId.TabIndex = 101;
            this.lblReligionId.Text = "Religion";
            this.lblReligionId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbxReligionId
            // 
            this.cbxReligionId.Anchor = AnchorStyles.Top;
            this.cbxReligionId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxReligionId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxReligionId.FormattingEnabled = true;
            this.cbxReligionId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxReligionId.Location = new System.Drawing.Point(660, 45);
            this.cbxReligionId.Name = "cbxReligionId";
            this.cbxReligionId.Size = new System.Drawing.Size(260, 25);
            this.cbxReligionId.TabIndex = 1;
            // 
            // lblCasteName
            // 
            this.lblCasteName.Anchor = AnchorStyles.Top;
            this.lblCasteName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteName.Location = new System.Drawing.Point(20, 77);
            this.lblCasteName.Name = "lblCasteName";
            this.lblCasteName.Size = new System.Drawing.Size(175, 25);
            this.lblCasteName.TabIndex = 102;
            this.lblCasteName.Text = "Caste Name";
            this.lblCasteName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCasteName
            // 
            this.txtCasteName.Anchor = AnchorStyles.Top;
            this.txtCasteName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCasteName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCasteName.Location = new System.Drawing.Point(200, 77);
            this.txtCasteName.Name = "txtCasteName";
            this.txtCasteName.Size = new System.Drawing.Size(260, 25);
            this.txtCasteName.TabIndex = 2;
            // 
            // lblCasteGroupId
            // 
            this.lblCasteGroupId.Anchor = AnchorStyles.Top;
            this.lblCasteGroupId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteGroupId.Location = new System.Drawing.Point(480, 77);
            this.lblCasteGroupId.Name = "lblCasteGroupId";
            this.lblCasteGroupId.Size = new System.Drawing.Size(175, 25);
            this.lblCasteGroupId.TabIndex = 103;
            this.lblCasteGroupId.Text = "Caste Group";
            this.lblCasteGroupId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbxCasteGroupId
            // 
            this.cbxCasteGroupId.Anchor = AnchorStyles.Top;
            this.cbxCasteGroupId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxCasteGroupId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxCasteGroupId.FormattingEnabled = true;
            this.cbxCasteGroupId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxCasteGroupId.Location = new System.Drawing.Point(660, 77);
            this.cbxCasteGroupId.Name = "cbxCasteGroupId";
            this.cbxCasteGroupId.Size = new System.Drawing.Size(260, 25);
            this.cbxCasteGroupId.TabIndex = 3;
            // 
            // lblCasteNameEng
            // 
            this.lblCasteNameEng.Anchor = AnchorStyles.Top;
            this.lblCasteNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteNameEng.Location = new System.Drawing.Point(20, 109);
            this.lblCasteNameEng.Name = "lblCasteNameEng";
            this.lblCasteNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblCasteNameEng.TabIndex = 104;
            this.lblCasteNameEng.Text = "Caste Name (Eng)";
            this.lblCasteNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCasteNameEng
            // 
            this.txtCasteNameEng.Anchor = AnchorStyles.Top;
            this.txtCasteNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCasteNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCasteNameEng.Location = new System.Drawing.Point(200, 109);
            this.txtCasteNameEng.Name = "txtCasteNameEng";
            this.txtCasteNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtCasteNameEng.TabIndex = 4;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(245, 149);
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
            this.btnSave.Location = new System.Drawing.Point(345, 149);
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
            this.btnUpdate.Location = new System.Drawing.Point(445, 149);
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
            this.btnDelete.Location = new System.Drawing.Point(545, 149);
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
            this.btnClose.Location = new System.Drawing.Point(645, 149);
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
            // gvCastes
            // 
            this.gvCastes.AllowUserToAddRows = false;
            this.gvCastes.AllowUserToDeleteRows = false;
            this.gvCastes.AutoGenerateColumns = false;
            this.gvCastes.ColumnHeadersHeight = 25;
            this.gvCastes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCasteId,
            this.colCasteName,
            this.colCasteNameEng,
            this.colReligionName,
            this.colCasteGroupName});
            this.gvCastes.Dock = DockStyle.Fill;
            this.gvCastes.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvCastes.Location = new System.Drawing.Point(0, 194);
            this.gvCastes.MultiSelect = false;
            this.gvCastes.Name = "gvCastes";
            this.gvCastes.ReadOnly = true;
            this.gvCastes.RowHeadersWidth = 25;
            this.gvCastes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvCastes.Size = new System.Drawing.Size(970, 313);
            this.gvCastes.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvCastes.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvCastes.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvCastes.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvCastes.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvCastes.TabIndex = 40;
            this.gvCastes.TabStop = false;
            this.gvCastes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvCastes_CellClick);
            // 
            // colCasteId
            // 
            this.colCasteId.DataPropertyName = "CasteId";
            this.colCasteId.HeaderText = "Caste Id";
            this.colCasteId.Name = "colCasteId";
            this.colCasteId.ReadOnly = true;
            this.colCasteId.Width = 90;
            // 
            // colCasteName
            // 
            this.colCasteName.DataPropertyName = "CasteName";
            this.colCasteName.HeaderText = "Caste Name";
            this.colCasteName.Name = "colCasteName";
            this.colCasteName.ReadOnly = true;
            this.colCasteName.Width = 220;
            // 
            // colCasteNameEng
            // 
            this.colCasteNameEng.DataPropertyName = "CasteNameEng";
            this.colCasteNameEng.HeaderText = "Caste Name (Eng)";
            this.colCasteNameEng.Name = "colCasteNameEng";
            this.colCasteNameEng.ReadOnly = true;
            this.colCasteNameEng.Width = 220;
            // 
            // colReligionName
            // 
            this.colReligionName.DataPropertyName = "ReligionName";
            this.colReligionName.HeaderText = "Religion";
            this.colReligionName.Name = "colReligionName";
            this.colReligionName.ReadOnly = true;
            this.colReligionName.Width = 170;
            // 
            // colCasteGroupName
            // 
            this.colCasteGroupName.DataPropertyName = "CasteGroupName";
            this.colCasteGroupName.HeaderText = "Caste Group";
            this.colCasteGroupName.Name = "colCasteGroupName";
            this.colCasteGroupName.ReadOnly = true;
            this.colCasteGroupName.Width = 170;
            // 
            // Castes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvCastes);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "Castes";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Castes";
            this.Load += new System.EventHandler(this.Castes_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvCastes).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblCasteId;
        private System.Windows.Forms.TextBox txtCasteId;
        private System.Windows.Forms.Label lblReligionId;
        private System.Windows.Forms.ComboBox cbxReligionId;
        private System.Windows.Forms.Label lblCasteName;
        private System.Windows.Forms.TextBox txtCasteName;
        private System.Windows.Forms.Label lblCasteGroupId;
        private System.Windows.Forms.ComboBox cbxCasteGroupId;
        private System.Windows.Forms.Label lblCasteNameEng;
        private System.Windows.Forms.TextBox txtCasteNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvCastes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReligionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteGroupName;
    }
}
