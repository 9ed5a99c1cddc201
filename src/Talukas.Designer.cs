using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Talukas : Krypton.Toolkit.KryptonForm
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
            this.lblTalukaId = new Label();
            this.txtTalukaId = new TextBox();
            this.lblDistrictId = new Label();
            this.cbxDistrictId = new ComboBox();
            this.lblTalukaName = new Label();
            this.txtTalukaName = new TextBox();
            this.lblTalukaNameEng = new Label();
            this.txtTalukaNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvTalukas = new Krypton.Toolkit.KryptonDataGridView();
            this.colTalukaId = new DataGridViewTextBoxColumn();
            this.colTalukaName = new DataGridViewTextBoxColumn();
            this.colTalukaNameEng = new DataGridViewTextBoxColumn();
            this.colDistrictName = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvTalukas).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblTalukaId);
            this.pnlTop.Controls.Add(this.txtTalukaId);
            this.pnlTop.Controls.Add(this.lblDistrictId);
            this.pnlTop.Controls.Add(this.cbxDistrictId);
            this.pnlTop.Controls.Add(this.lblTalukaName);
            this.pnlTop.Controls.Add(this.txtTalukaName);
            this.pnlTop.Controls.Add(this.lblTalukaNameEng);
            this.pnlTop.Controls.Add(this.txtTalukaNameEng);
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
            this.lblTitle.Text = "Talukas";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTalukaId
            // 
            this.lblTalukaId.Anchor = AnchorStyles.Top;
            this.lblTalukaId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblTalukaId.Location = new System.Drawing.Point(20, 45);
            this.lblTalukaId.Name = "lblTalukaId";
            this.lblTalukaId.Size = new System.Drawing.Size(175, 25);
            this.lblTalukaId.TabIndex = 101;
            this.lblTalukaId.Text = "Taluka Id";
            this.lblTalukaId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtTalukaId
            // 
            this.txtTalukaId.Anchor = AnchorStyles.Top;
            this.txtTalukaId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtTalukaId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtTalukaId.Location = new System.Drawing.Point(200, 45);
            this.txtTalukaId.Name = "txtTalukaId";
            this.txtTalukaId.ReadOnly = true;
            this.txtTalukaId.Size = new System.Drawing.Size(130, 25);
            this.txtTalukaId.TabIndex = 0;
            this.txtTalukaId.TabStop = false;
            this.txtTalukaId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblDistrictId
            // 
            this.lblDistrictId.Anchor = AnchorStyles.Top;
            this.lblDistrictId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblDistrictId.Location = new System.Drawing.Point(480, 45);
            this.lblDistrictId.Name = "lblDistrictId";
            this.lblDistrictId.Size = new System.Drawing.Size(175, 25);
            this.lblDistrictId.TabIndex = 101;
            this.lblDistrictId.Text = "District";
            this.lblDistrictId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbxDistrictId
            // 
            this.cbxDistrictId.Anchor = AnchorStyles.Top;
            this.cbxDistrictId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxDistrictId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxDistrictId.FormattingEnabled = true;
            this.cbxDistrictId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDistrictId.Location = new System.Drawing.Point(660, 45);
            this.cbxDistrictId.Name = "cbxDistrictId";
            this.cbxDistrictId.Size = new System.Drawing.Size(260, 25);
            this.cbxDistrictId.TabIndex = 1;
            // 
            // lblTalukaName
            // 
            this.lblTalukaName.Anchor = AnchorStyles.Top;
            this.lblTalukaName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblTalukaName.Location = new System.Drawing.Point(20, 77);
            this.lblTalukaName.Name = "lblTalukaName";
            this.lblTalukaName.Size = new System.Drawing.Size(175, 25);
            this.lblTalukaName.TabIndex = 102;
            this.lblTalukaName.Text = "Taluka Name";
            this.lblTalukaName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtTalukaName
            // 
            this.txtTalukaName.Anchor = AnchorStyles.Top;
            this.txtTalukaName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtTalukaName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtTalukaName.Location = new System.Drawing.Point(200, 77);
            this.txtTalukaName.Name = "txtTalukaName";
            this.txtTalukaName.Size = new System.Drawing.Size(260, 25);
            this.txtTalukaName.TabIndex = 2;
            // 
            // lblTalukaNameEng
            // 
            this.lblTalukaNameEng.Anchor = AnchorStyles.Top;
            this.lblTalukaNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblTalukaNameEng.Location = new System.Drawing.Point(480, 77);
            this.lblTalukaNameEng.Name = "lblTalukaNameEng";
            this.lblTalukaNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblTalukaNameEng.TabIndex = 103;
            this.lblTalukaNameEng.Text = "Taluka Name (Eng)";
            this.lblTalukaNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtTalukaNameEng
            // 
            this.txtTalukaNameEng.Anchor = AnchorStyles.Top;
            this.txtTalukaNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtTalukaNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtTalukaNameEng.Location = new System.Drawing.Point(660, 77);
            this.txtTalukaNameEng.Name = "txtTalukaNameEng";
            this.txtTalukaNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtTalukaNameEng.TabIndex = 3;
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
            // gvTalukas
            // 
            this.gvTalukas.AllowUserToAddRows = false;
            this.gvTalukas.AllowUserToDeleteRows = false;
            this.gvTalukas.AutoGenerateColumns = false;
            this.gvTalukas.ColumnHeadersHeight = 25;
            this.gvTalukas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTalukaId,
            this.colTalukaName,
            this.colTalukaNameEng,
            this.colDistrictName});
            this.gvTalukas.Dock = DockStyle.Fill;
            this.gvTalukas.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvTalukas.Location = new System.Drawing.Point(0, 162);
            this.gvTalukas.MultiSelect = false;
            this.gvTalukas.Name = "gvTalukas";
            this.gvTalukas.ReadOnly = true;
            this.gvTalukas.RowHeadersWidth = 25;
            this.gvTalukas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvTalukas.Size = new System.Drawing.Size(970, 345);
            this.gvTalukas.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvTalukas.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvTalukas.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvTalukas.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvTalukas.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvTalukas.TabIndex = 40;
            this.gvTalukas.TabStop = false;
            this.gvTalukas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvTalukas_CellClick);
            // 
            // colTalukaId
            // 
            this.colTalukaId.DataPropertyName = "TalukaId";
            this.colTalukaId.HeaderText = "Taluka Id";
            this.colTalukaId.Name = "colTalukaId";
            this.colTalukaId.ReadOnly = true;
            this.colTalukaId.Width = 90;
            // 
            // colTalukaName
            // 
            this.colTalukaName.DataPropertyName = "TalukaName";
            this.colTalukaName.HeaderText = "Taluka Name";
            this.colTalukaName.Name = "colTalukaName";
            this.colTalukaName.ReadOnly = true;
            this.colTalukaName.Width = 250;
            // 
            // colTalukaNameEng
            // 
            this.colTalukaNameEng.DataPropertyName = "TalukaNameEng";
            this.colTalukaNameEng.HeaderText = "Taluka Name (Eng)";
            this.colTalukaNameEng.Name = "colTalukaNameEng";
            this.colTalukaNameEng.ReadOnly = true;
            this.colTalukaNameEng.Width = 250;
            // 
            // colDistrictName
            // 
            this.colDistrictName.DataPropertyName = "DistrictName";
            this.colDistrictName.HeaderText = "District";
            this.colDistrictName.Name = "colDistrictName";
            this.colDistrictName.ReadOnly = true;
            this.colDistrictName.Width = 200;
            // 
            // Talukas
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvTalukas);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "Talukas";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Talukas";
            this.Load += new System.EventHandler(this.Talukas_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvTalukas).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblTalukaId;
        private System.Windows.Forms.TextBox txtTalukaId;
        private System.Windows.Forms.Label lblDistrictId;
        private System.Windows.Forms.ComboBox cbxDistrictId;
        private System.Windows.Forms.Label lblTalukaName;
        private System.Windows.Forms.TextBox txtTalukaName;
        private System.Windows.Forms.Label lblTalukaNameEng;
        private System.Windows.Forms.TextBox txtTalukaNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvTalukas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTalukaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTalukaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTalukaNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDistrictName;
    }
}
