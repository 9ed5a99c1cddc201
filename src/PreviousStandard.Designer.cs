using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class PreviousStandard : Krypton.Toolkit.KryptonForm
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
            this.lblPreviousStandardId = new Label();
            this.txtPreviousStandardId = new TextBox();
            this.lblPreviousStandardName = new Label();
            this.txtPreviousStandardName = new TextBox();
            this.lblPreviousStandardNameEng = new Label();
            this.txtPreviousStandardNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvPreviousStandard = new Krypton.Toolkit.KryptonDataGridView();
            this.colPreviousStandardId = new DataGridViewTextBoxColumn();
            this.colPreviousStandardName = new DataGridViewTextBoxColumn();
            this.colPreviousStandardNameEng = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvPreviousStandard).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblPreviousStandardId);
            this.pnlTop.Controls.Add(this.txtPreviousStandardId);
            this.pnlTop.Controls.Add(this.lblPreviousStandardName);
            this.pnlTop.Controls.Add(this.txtPreviousStandardName);
            this.pnlTop.Controls.Add(this.lblPreviousStandardNameEng);
            this.pnlTop.Controls.Add(this.txtPreviousStandardNameEng);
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
            this.lblTitle.Text = "Previous Standards";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPreviousStandardId
            // 
            this.lblPreviousStandardId.Anchor = AnchorStyles.Top;
            this.lblPreviousStandardId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblPreviousStandardId.Location = new System.Drawing.Point(20, 45);
            this.lblPreviousStandardId.Name = "lblPreviousStandardId";
            this.lblPreviousStandardId.Size = new System.Drawing.Size(175, 25);
            this.lblPreviousStandardId.TabIndex = 101;
            this.lblPreviousStandardId.Text = "Previous Standard Id";
            this.lblPreviousStandardId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtPreviousStandardId
            // 
            this.txtPreviousStandardId.Anchor = AnchorStyles.Top;
            this.txtPreviousStandardId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPreviousStandardId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPreviousStandardId.Location = new System.Drawing.Point(200, 45);
            this.txtPreviousStandardId.Name = "txtPreviousStandardId";
            this.txtPreviousStandardId.ReadOnly = true;
            this.txtPreviousStandardId.Size = new System.Drawing.Size(130, 25);
            this.txtPreviousStandardId.TabIndex = 0;
            this.txtPreviousStandardId.TabStop = false;
            this.txtPreviousStandardId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblPreviousStandardName
            // 
            this.lblPreviousStandardName.Anchor = AnchorStyles.Top;
            this.lblPreviousStandardName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblPreviousStandardName.Location = new System.Drawing.Point(480, 45);
            this.lblPreviousStandardName.Name = "lblPreviousStandardName";
            this.lblPreviousStandardName.Size = new System.Drawing.Size(175, 25);
            this.lblPreviousStandardName.TabIndex = 101;
            this.lblPreviousStandardName.Text = "Previous Standard";
            this.lblPreviousStandardName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtPreviousStandardName
            // 
            this.txtPreviousStandardName.Anchor = AnchorStyles.Top;
            this.txtPreviousStandardName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPreviousStandardName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPreviousStandardName.Location = new System.Drawing.Point(660, 45);
            this.txtPreviousStandardName.Name = "txtPreviousStandardName";
            this.txtPreviousStandardName.Size = new System.Drawing.Size(260, 25);
            this.txtPreviousStandardName.TabIndex = 1;
            // 
            // lblPreviousStandardNameEng
            // 
            this.lblPreviousStandardNameEng.Anchor = AnchorStyles.Top;
            this.lblPreviousStandardNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblPreviousStandardNameEng.Location = new System.Drawing.Point(20, 77);
            this.lblPreviousStandardNameEng.Name = "lblPreviousStandardNameEng";
            this.lblPreviousStandardNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblPreviousStandardNameEng.TabIndex = 102;
            this.lblPreviousStandardNameEng.Text = "Previous Standard (Eng)";
            this.lblPreviousStandardNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtPreviousStandardNameEng
            // 
            this.txtPreviousStandardNameEng.Anchor = AnchorStyles.Top;
            this.txtPreviousStandardNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPreviousStandardNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPreviousStandardNameEng.Location = new System.Drawing.Point(200, 77);
            this.txtPreviousStandardNameEng.Name = "txtPreviousStandardNameEng";
            this.txtPreviousStandardNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtPreviousStandardNameEng.TabIndex = 2;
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
            // gvPreviousStandard
            // 
            this.gvPreviousStandard.AllowUserToAddRows = false;
            this.gvPreviousStandard.AllowUserToDeleteRows = false;
            this.gvPreviousStandard.AutoGenerateColumns = false;
            this.gvPreviousStandard.ColumnHeadersHeight = 25;
            this.gvPreviousStandard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPreviousStandardId,
            this.colPreviousStandardName,
            this.colPreviousStandardNameEng});
            this.gvPreviousStandard.Dock = DockStyle.Fill;
            this.gvPreviousStandard.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvPreviousStandard.Location = new System.Drawing.Point(0, 162);
            this.gvPreviousStandard.MultiSelect = false;
            this.gvPreviousStandard.Name = "gvPreviousStandard";
            this.gvPreviousStandard.ReadOnly = true;
            this.gvPreviousStandard.RowHeadersWidth = 25;
            this.gvPreviousStandard.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvPreviousStandard.Size = new System.Drawing.Size(970, 345);
            this.gvPreviousStandard.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvPreviousStandard.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvPreviousStandard.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPreviousStandard.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPreviousStandard.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPreviousStandard.TabIndex = 40;
            this.gvPreviousStandard.TabStop = false;
            this.gvPreviousStandard.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvPreviousStandard_CellClick);
            // 
            // colPreviousStandardId
            // 
            this.colPreviousStandardId.DataPropertyName = "PreviousStandardId";
            this.colPreviousStandardId.HeaderText = "Previous Standard Id";
            this.colPreviousStandardId.Name = "colPreviousStandardId";
            this.colPreviousStandardId.ReadOnly = true;
            this.colPreviousStandardId.Width = 130;
            // 
            // colPreviousStandardName
            // 
            this.colPreviousStandardName.DataPropertyName = "PreviousStandardName";
            this.colPreviousStandardName.HeaderText = "Previous Standard";
            this.colPreviousStandardName.Name = "colPreviousStandardName";
            this.colPreviousStandardName.ReadOnly = true;
            this.colPreviousStandardName.Width = 250;
            // 
            // colPreviousStandardNameEng
            // 
            this.colPreviousStandardNameEng.DataPropertyName = "PreviousStandardNameEng";
            this.colPreviousStandardNameEng.HeaderText = "Previous Standard (Eng)";
            this.colPreviousStandardNameEng.Name = "colPreviousStandardNameEng";
            this.colPreviousStandardNameEng.ReadOnly = true;
            this.colPreviousStandardNameEng.Width = 250;
            // 
            // PreviousStandard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvPreviousStandard);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "PreviousStandard";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Previous Standards";
            this.Load += new System.EventHandler(this.PreviousStandard_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvPreviousStandard).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblPreviousStandardId;
        private System.Windows.Forms.TextBox txtPreviousStandardId;
        private System.Windows.Forms.Label lblPreviousStandardName;
        private System.Windows.Forms.TextBox txtPreviousStandardName;
        private System.Windows.Forms.Label lblPreviousStandardNameEng;
        private System.Windows.Forms.TextBox txtPreviousStandardNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvPreviousStandard;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreviousStandardId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreviousStandardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreviousStandardNameEng;
    }
}
