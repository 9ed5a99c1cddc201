using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Village : Krypton.Toolkit.KryptonForm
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
            this.lblVillageId = new Label();
            this.txtVillageId = new TextBox();
            this.lblDistrictId = new Label();
            this.cbxDistrictId = new ComboBox();
            this.lblVillageName = new Label();
            this.txtVillageName = new TextBox();
            this.lblTalukaId = new Label();
            this.cbxTalukaId = new ComboBox();
            this.lblVillageNameEng = new Label();
            this.txtVillageNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvVillages = new Krypton.Toolkit.KryptonDataGridView();
            this.colVillageId = new DataGridViewTextBoxColumn();
            this.colVillageName = new DataGridViewTextBoxColumn();
            this.colVillageNameEng = new DataGridViewTextBoxColumn();
            this.colDistrictName = new DataGridViewTextBoxColumn();
            this.colTalukaName = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvVillages).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblVillageId);
            this.pnlTop.Controls.Add(this.txtVillageId);
            this.pnlTop.Controls.Add(this.lblDistrictId);
            this.pnlTop.Controls.Add(this.cbxDistrictId);
            this.pnlTop.Controls.Add(this.lblVillageName);
            this.pnlTop.Controls.Add(this.txtVillageName);
            this.pnlTop.Controls.Add(this.lblTalukaId);
            this.pnlTop.Controls.Add(this.cbxTalukaId);
            this.pnlTop.Controls.Add(this.lblVillageNameEng);
            this.pnlTop.Controls.Add(this.txtVillageNameEng);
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
            this.lblTitle.Text = "Villages";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblVillageId
            // 
            this.lblVillageId.Anchor = AnchorStyles.Top;
            this.lblVillageId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblVillageId.Location = new System.Drawing.Point(20, 45);
            this.lblVillageId.Name = "lblVillageId";
            this.lblVillageId.Size = new System.Drawing.Size(175, 25);
            this.lblVillageId.TabIndex = 101;
            this.lblVillageId.Text = "Village Id";
            this.lblVillageId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtVillageId
            // 
            this.txtVillageId.Anchor = AnchorStyles.Top;
            this.txtVillageId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtVillageId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtVillageId.Location = new System.Drawing.Point(200, 45);
            this.txtVillageId.Name = "txtVillageId";
            this.txtVillageId.ReadOnly = true;
            this.txtVillageId.Size = new System.Drawing.Size(130, 25);
            this.txtVillageId.TabIndex = 0;
            this.txtVillageId.TabStop = false;
            this.txtVillageId.TextAlign = HorizontalAlignment.Center;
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
            // lblVillageName
            // 
            this.lblVillageName.Anchor = AnchorStyles.Top;
            this.lblVillageName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblVillageName.Location = new System.Drawing.Point(20, 77);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.Size = new System.Drawing.Size(175, 25);
            this.lblVillageName.TabIndex = 102;
            this.lblVillageName.Text = "Village Name";
            this.lblVillageName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtVillageName
            // 
            this.txtVillageName.Anchor = AnchorStyles.Top;
            this.txtVillageName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtVillageName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtVillageName.Location = new System.Drawing.Point(200, 77);
            this.txtVillageName.Name = "txtVillageName";
            this.txtVillageName.Size = new System.Drawing.Size(260, 25);
            this.txtVillageName.TabIndex = 2;
            // 
            // lblTalukaId
            // 
            this.lblTalukaId.Anchor = AnchorStyles.Top;
            this.lblTalukaId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblTalukaId.Location = new System.Drawing.Point(480, 77);
            this.lblTalukaId.Name = "lblTalukaId";
            this.lblTalukaId.Size = new System.Drawing.Size(175, 25);
            this.lblTalukaId.TabIndex = 103;
            this.lblTalukaId.Text = "Taluka";
            this.lblTalukaId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbxTalukaId
            // 
            this.cbxTalukaId.Anchor = AnchorStyles.Top;
            this.cbxTalukaId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxTalukaId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxTalukaId.FormattingEnabled = true;
            this.cbxTalukaId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxTalukaId.Location = new System.Drawing.Point(660, 77);
            this.cbxTalukaId.Name = "cbxTalukaId";
            this.cbxTalukaId.Size = new System.Drawing.Size(260, 25);
            this.cbxTalukaId.TabIndex = 3;
            // 
            // lblVillageNameEng
            // 
            this.lblVillageNameEng.Anchor = AnchorStyles.Top;
            this.lblVillageNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblVillageNameEng.Location = new System.Drawing.Point(20, 109);
            this.lblVillageNameEng.Name = "lblVillageNameEng";
            this.lblVillageNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblVillageNameEng.TabIndex = 104;
            this.lblVillageNameEng.Text = "Village Name (Eng)";
            this.lblVillageNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtVillageNameEng
            // 
            this.txtVillageNameEng.Anchor = AnchorStyles.Top;
            this.txtVillageNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtVillageNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtVillageNameEng.Location = new System.Drawing.Point(200, 109);
            this.txtVillageNameEng.Name = "txtVillageNameEng";
            this.txtVillageNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtVillageNameEng.TabIndex = 4;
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
            // gvVillages
            // 
            this.gvVillages.AllowUserToAddRows = false;
            this.gvVillages.AllowUserToDeleteRows = false;
            this.gvVillages.AutoGenerateColumns = false;
            this.gvVillages.ColumnHeadersHeight = 25;
            this.gvVillages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colVillageId,
            this.colVillageName,
            this.colVillageNameEng,
            this.colDistrictName,
            this.colTalukaName});
            this.gvVillages.Dock = DockStyle.Fill;
            this.gvVillages.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvVillages.Location = new System.Drawing.Point(0, 194);
            this.gvVillages.MultiSelect = false;
            this.gvVillages.Name = "gvVillages";
            this.gvVillages.ReadOnly = true;
            this.gvVillages.RowHeadersWidth = 25;
            this.gvVillages.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvVillages.Size = new System.Drawing.Size(970, 313);
            this.gvVillages.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvVillages.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvVillages.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVillages.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVillages.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVillages.TabIndex = 40;
            this.gvVillages.TabStop = false;
            this.gvVillages.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvVillages_CellClick);
            // 
            // colVillageId
            // 
            this.colVillageId.DataPropertyName = "VillageId";
            this.colVillageId.HeaderText = "Village Id";
            this.colVillageId.Name = "colVillageId";
            this.colVillageId.ReadOnly = true;
            this.colVillageId.Width = 90;
            // 
            // colVillageName
            // 
            this.colVillageName.DataPropertyName = "VillageName";
            this.colVillageName.HeaderText = "Village Name";
            this.colVillageName.Name = "colVillageName";
            this.colVillageName.ReadOnly = true;
            this.colVillageName.Width = 220;
            // 
            // colVillageNameEng
            // 
            this.colVillageNameEng.DataPropertyName = "VillageNameEng";
            this.colVillageNameEng.HeaderText = "Village Name (Eng)";
            this.colVillageNameEng.Name = "colVillageNameEng";
            this.colVillageNameEng.ReadOnly = true;
            this.colVillageNameEng.Width = 220;
            // 
            // colDistrictName
            // 
            this.colDistrictName.DataPropertyName = "DistrictName";
            this.colDistrictName.HeaderText = "District";
            this.colDistrictName.Name = "colDistrictName";
            this.colDistrictName.ReadOnly = true;
            this.colDistrictName.Width = 170;
            // 
            // colTalukaName
            // 
            this.colTalukaName.DataPropertyName = "TalukaName";
            this.colTalukaName.HeaderText = "Taluka";
            this.colTalukaName.Name = "colTalukaName";
            this.colTalukaName.ReadOnly = true;
            this.colTalukaName.Width = 170;
            // 
            // Village
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvVillages);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "Village";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Villages";
            this.Load += new System.EventHandler(this.Village_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvVillages).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblVillageId;
        private System.Windows.Forms.TextBox txtVillageId;
        private System.Windows.Forms.Label lblDistrictId;
        private System.Windows.Forms.ComboBox cbxDistrictId;
        private System.Windows.Forms.Label lblVillageName;
        private System.Windows.Forms.TextBox txtVillageName;
        private System.Windows.Forms.Label lblTalukaId;
        private System.Windows.Forms.ComboBox cbxTalukaId;
        private System.Windows.Forms.Label lblVillageNameEng;
        private System.Windows.Forms.TextBox txtVillageNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvVillages;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVillageId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVillageName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVillageNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTalukaName;
    }
}
