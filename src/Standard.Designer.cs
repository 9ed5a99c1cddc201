using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Standard : Krypton.Toolkit.KryptonForm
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
            this.lblStandardId = new Label();
            this.txtStandardId = new TextBox();
            this.lblStandardName = new Label();
            this.txtStandardName = new TextBox();
            this.lblStandardNameEng = new Label();
            this.txtStandardNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvStandard = new Krypton.Toolkit.KryptonDataGridView();
            this.colStandardId = new DataGridViewTextBoxColumn();
            this.colStandardName = new DataGridViewTextBoxColumn();
            this.colStandardNameEng = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvStandard).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblStandardId);
            this.pnlTop.Controls.Add(this.txtStandardId);
            this.pnlTop.Controls.Add(this.lblStandardName);
            this.pnlTop.Controls.Add(this.txtStandardName);
            this.pnlTop.Controls.Add(this.lblStandardNameEng);
            this.pnlTop.Controls.Add(this.txtStandardNameEng);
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
            this.lblTitle.Text = "Standards";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblStandardId
            // 
            this.lblStandardId.Anchor = AnchorStyles.Top;
            this.lblStandardId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblStandardId.Location = new System.Drawing.Point(20, 45);
            this.lblStandardId.Name = "lblStandardId";
            this.lblStandardId.Size = new System.Drawing.Size(175, 25);
            this.lblStandardId.TabIndex = 101;
            this.lblStandardId.Text = "Standard Id";
            this.lblStandardId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtStandardId
            // 
            this.txtStandardId.Anchor = AnchorStyles.Top;
            this.txtStandardId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtStandardId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtStandardId.Location = new System.Drawing.Point(200, 45);
            this.txtStandardId.Name = "txtStandardId";
            this.txtStandardId.ReadOnly = true;
            this.txtStandardId.Size = new System.Drawing.Size(130, 25);
            this.txtStandardId.TabIndex = 0;
            this.txtStandardId.TabStop = false;
            this.txtStandardId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblStandardName
            // 
            this.lblStandardName.Anchor = AnchorStyles.Top;
            this.lblStandardName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblStandardName.Location = new System.Drawing.Point(480, 45);
            this.lblStandardName.Name = "lblStandardName";
            this.lblStandardName.Size = new System.Drawing.Size(175, 25);
            this.lblStandardName.TabIndex = 101;
            this.lblStandardName.Text = "Standard Name";
            this.lblStandardName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtStandardName
            // 
            this.txtStandardName.Anchor = AnchorStyles.Top;
            this.txtStandardName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtStandardName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtStandardName.Location = new System.Drawing.Point(660, 45);
            this.txtStandardName.Name = "txtStandardName";
            this.txtStandardName.Size = new System.Drawing.Size(260, 25);
            this.txtStandardName.TabIndex = 1;
            // 
            // lblStandardNameEng
            // 
            this.lblStandardNameEng.Anchor = AnchorStyles.Top;
            this.lblStandardNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblStandardNameEng.Location = new System.Drawing.Point(20, 77);
            this.lblStandardNameEng.Name = "lblStandardNameEng";
            this.lblStandardNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblStandardNameEng.TabIndex = 102;
            this.lblStandardNameEng.Text = "Standard Name (Eng)";
            this.lblStandardNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtStandardNameEng
            // 
            this.txtStandardNameEng.Anchor = AnchorStyles.Top;
            this.txtStandardNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtStandardNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtStandardNameEng.Location = new System.Drawing.Point(200, 77);
            this.txtStandardNameEng.Name = "txtStandardNameEng";
            this.txtStandardNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtStandardNameEng.TabIndex = 2;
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
            // gvStandard
            // 
            this.gvStandard.AllowUserToAddRows = false;
            this.gvStandard.AllowUserToDeleteRows = false;
            this.gvStandard.AutoGenerateColumns = false;
            this.gvStandard.ColumnHeadersHeight = 25;
            this.gvStandard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colStandardId,
            this.colStandardName,
            this.colStandardNameEng});
            this.gvStandard.Dock = DockStyle.Fill;
            this.gvStandard.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvStandard.Location = new System.Drawing.Point(0, 162);
            this.gvStandard.MultiSelect = false;
            this.gvStandard.Name = "gvStandard";
            this.gvStandard.ReadOnly = true;
            this.gvStandard.RowHeadersWidth = 25;
            this.gvStandard.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvStandard.Size = new System.Drawing.Size(970, 345);
            this.gvStandard.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvStandard.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvStandard.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStandard.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStandard.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStandard.TabIndex = 40;
            this.gvStandard.TabStop = false;
            this.gvStandard.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvStandard_CellClick);
            // 
            // colStandardId
            // 
            this.colStandardId.DataPropertyName = "StandardId";
            this.colStandardId.HeaderText = "Standard Id";
            this.colStandardId.Name = "colStandardId";
            this.colStandardId.ReadOnly = true;
            this.colStandardId.Width = 90;
            // 
            // colStandardName
            // 
            this.colStandardName.DataPropertyName = "StandardName";
            this.colStandardName.HeaderText = "Standard Name";
            this.colStandardName.Name = "colStandardName";
            this.colStandardName.ReadOnly = true;
            this.colStandardName.Width = 250;
            // 
            // colStandardNameEng
            // 
            this.colStandardNameEng.DataPropertyName = "StandardNameEng";
            this.colStandardNameEng.HeaderText = "Standard Name (Eng)";
            this.colStandardNameEng.Name = "colStandardNameEng";
            this.colStandardNameEng.ReadOnly = true;
            this.colStandardNameEng.Width = 250;
            // 
            // Standard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvStandard);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "Standard";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Standards";
            this.Load += new System.EventHandler(this.Standard_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvStandard).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblStandardId;
        private System.Windows.Forms.TextBox txtStandardId;
        private System.Windows.Forms.Label lblStandardName;
        private System.Windows.Forms.TextBox txtStandardName;
        private System.Windows.Forms.Label lblStandardNameEng;
        private System.Windows.Forms.TextBox txtStandardNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvStandard;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStandardId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStandardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStandardNameEng;
    }
}
