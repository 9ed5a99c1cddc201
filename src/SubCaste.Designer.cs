using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class SubCaste : Krypton.Toolkit.KryptonForm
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
            this.lblSubCasteId = new Label();
            this.txtSubCasteId = new TextBox();
            this.lblCasteId = new Label();
            this.cbxCasteId = new ComboBox();
            this.lblSubCasteName = new Label();
            this.txtSubCasteName = new TextBox();
            this.lblSubCasteNameEng = new Label();
            this.txtSubCasteNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvSubCastes = new Krypton.Toolkit.KryptonDataGridView();
            this.colSubCasteId = new DataGridViewTextBoxColumn();
            this.colSubCasteName = new DataGridViewTextBoxColumn();
            this.colSubCasteNameEng = new DataGridViewTextBoxColumn();
            this.colCasteName = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvSubCastes).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblSubCasteId);
            this.pnlTop.Controls.Add(this.txtSubCasteId);
            this.pnlTop.Controls.Add(this.lblCasteId);
            this.pnlTop.Controls.Add(this.cbxCasteId);
            this.pnlTop.Controls.Add(this.lblSubCasteName);
            this.pnlTop.Controls.Add(this.txtSubCasteName);
            this.pnlTop.Controls.Add(this.lblSubCasteNameEng);
            this.pnlTop.Controls.Add(this.txtSubCasteNameEng);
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
            this.lblTitle.Text = "Sub Castes";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSubCasteId
            // 
            this.lblSubCasteId.Anchor = AnchorStyles.Top;
            this.lblSubCasteId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblSubCasteId.Location = new System.Drawing.Point(20, 45);
            this.lblSubCasteId.Name = "lblSubCasteId";
            this.lblSubCasteId.Size = new System.Drawing.Size(175, 25);
            this.lblSubCasteId.TabIndex = 101;
            this.lblSubCasteId.Text = "Sub Caste Id";
            this.lblSubCasteId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtSubCasteId
            // 
            this.txtSubCasteId.Anchor = AnchorStyles.Top;
            this.txtSubCasteId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSubCasteId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSubCasteId.Location = new System.Drawing.Point(200, 45);
            this.txtSubCasteId.Name = "txtSubCasteId";
            this.txtSubCasteId.ReadOnly = true;
            this.txtSubCasteId.Size = new System.Drawing.Size(130, 25);
            this.txtSubCasteId.TabIndex = 0;
            this.txtSubCasteId.TabStop = false;
            this.txtSubCasteId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblCasteId
            // 
            this.lblCasteId.Anchor = AnchorStyles.Top;
            this.lblCasteId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblCasteId.Location = new System.Drawing.Point(480, 45);
            this.lblCasteId.Name = "lblCasteId";
            this.lblCasteId.Size = new System.Drawing.Size(175, 25);
            this.lblCasteId.TabIndex = 101;
            this.lblCasteId.Text = "Caste";
            this.lblCasteId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbxCasteId
            // 
            this.cbxCasteId.Anchor = AnchorStyles.Top;
            this.cbxCasteId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxCasteId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxCasteId.FormattingEnabled = true;
            this.cbxCasteId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxCasteId.Location = new System.Drawing.Point(660, 45);
            this.cbxCasteId.Name = "cbxCasteId";
            this.cbxCasteId.Size = new System.Drawing.Size(260, 25);
            this.cbxCasteId.TabIndex = 1;
            // 
            // lblSubCasteName
            // 
            this.lblSubCasteName.Anchor = AnchorStyles.Top;
            this.lblSubCasteName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblSubCasteName.Location = new System.Drawing.Point(20, 77);
            this.lblSubCasteName.Name = "lblSubCasteName";
            this.lblSubCasteName.Size = new System.Drawing.Size(175, 25);
            this.lblSubCasteName.TabIndex = 102;
            this.lblSubCasteName.Text = "Sub Caste Name";
            this.lblSubCasteName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtSubCasteName
            // 
            this.txtSubCasteName.Anchor = AnchorStyles.Top;
            this.txtSubCasteName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSubCasteName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSubCasteName.Location = new System.Drawing.Point(200, 77);
            this.txtSubCasteName.Name = "txtSubCasteName";
            this.txtSubCasteName.Size = new System.Drawing.Size(260, 25);
            this.txtSubCasteName.TabIndex = 2;
            // 
            // lblSubCasteNameEng
            // 
            this.lblSubCasteNameEng.Anchor = AnchorStyles.Top;
            this.lblSubCasteNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblSubCasteNameEng.Location = new System.Drawing.Point(480, 77);
            this.lblSubCasteNameEng.Name = "lblSubCasteNameEng";
            this.lblSubCasteNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblSubCasteNameEng.TabIndex = 103;
            this.lblSubCasteNameEng.Text = "Sub Caste Name (Eng)";
            this.lblSubCasteNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtSubCasteNameEng
            // 
            this.txtSubCasteNameEng.Anchor = AnchorStyles.Top;
            this.txtSubCasteNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSubCasteNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSubCasteNameEng.Location = new System.Drawing.Point(660, 77);
            this.txtSubCasteNameEng.Name = "txtSubCasteNameEng";
            this.txtSubCasteNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtSubCasteNameEng.TabIndex = 3;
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
            // gvSubCastes
            // 
            this.gvSubCastes.AllowUserToAddRows = false;
            this.gvSubCastes.AllowUserToDeleteRows = false;
            this.gvSubCastes.AutoGenerateColumns = false;
            this.gvSubCastes.ColumnHeadersHeight = 25;
            this.gvSubCastes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSubCasteId,
            this.colSubCasteName,
            this.colSubCasteNameEng,
            this.colCasteName});
            this.gvSubCastes.Dock = DockStyle.Fill;
            this.gvSubCastes.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvSubCastes.Location = new System.Drawing.Point(0, 162);
            this.gvSubCastes.MultiSelect = false;
            this.gvSubCastes.Name = "gvSubCastes";
            this.gvSubCastes.ReadOnly = true;
            this.gvSubCastes.RowHeadersWidth = 25;
            this.gvSubCastes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvSubCastes.Size = new System.Drawing.Size(970, 345);
            this.gvSubCastes.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvSubCastes.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvSubCastes.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSubCastes.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSubCastes.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSubCastes.TabIndex = 40;
            this.gvSubCastes.TabStop = false;
            this.gvSubCastes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSubCastes_CellClick);
            // 
            // colSubCasteId
            // 
            this.colSubCasteId.DataPropertyName = "SubCasteId";
            this.colSubCasteId.HeaderText = "Sub Caste Id";
            this.colSubCasteId.Name = "colSubCasteId";
            this.colSubCasteId.ReadOnly = true;
            this.colSubCasteId.Width = 90;
            // 
            // colSubCasteName
            // 
            this.colSubCasteName.DataPropertyName = "SubCasteName";
            this.colSubCasteName.HeaderText = "Sub Caste Name";
            this.colSubCasteName.Name = "colSubCasteName";
            this.colSubCasteName.ReadOnly = true;
            this.colSubCasteName.Width = 250;
            // 
            // colSubCasteNameEng
            // 
            this.colSubCasteNameEng.DataPropertyName = "SubCasteNameEng";
            this.colSubCasteNameEng.HeaderText = "Sub Caste Name (Eng)";
            this.colSubCasteNameEng.Name = "colSubCasteNameEng";
            this.colSubCasteNameEng.ReadOnly = true;
            this.colSubCasteNameEng.Width = 250;
            // 
            // colCasteName
            // 
            this.colCasteName.DataPropertyName = "CasteName";
            this.colCasteName.HeaderText = "Caste";
            this.colCasteName.Name = "colCasteName";
            this.colCasteName.ReadOnly = true;
            this.colCasteName.Width = 200;
            // 
            // SubCaste
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvSubCastes);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "SubCaste";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sub Castes";
            this.Load += new System.EventHandler(this.SubCaste_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvSubCastes).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblSubCasteId;
        private System.Windows.Forms.TextBox txtSubCasteId;
        private System.Windows.Forms.Label lblCasteId;
        private System.Windows.Forms.ComboBox cbxCasteId;
        private System.Windows.Forms.Label lblSubCasteName;
        private System.Windows.Forms.TextBox txtSubCasteName;
        private System.Windows.Forms.Label lblSubCasteNameEng;
        private System.Windows.Forms.TextBox txtSubCasteNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvSubCastes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSubCasteId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSubCasteName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSubCasteNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCasteName;
    }
}
