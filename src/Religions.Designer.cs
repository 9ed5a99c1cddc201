using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Religions : Krypton.Toolkit.KryptonForm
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
            this.lblReligionId = new Label();
            this.txtReligionId = new TextBox();
            this.lblReligionName = new Label();
            this.txtReligionName = new TextBox();
            this.lblReligionNameEng = new Label();
            this.txtReligionNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvReligions = new Krypton.Toolkit.KryptonDataGridView();
            this.colReligionId = new DataGridViewTextBoxColumn();
            this.colReligionName = new DataGridViewTextBoxColumn();
            this.colReligionNameEng = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvReligions).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblReligionId);
            this.pnlTop.Controls.Add(this.txtReligionId);
            this.pnlTop.Controls.Add(this.lblReligionName);
            this.pnlTop.Controls.Add(this.txtReligionName);
            this.pnlTop.Controls.Add(this.lblReligionNameEng);
            this.pnlTop.Controls.Add(this.txtReligionNameEng);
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
            this.lblTitle.Text = "Religions";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblReligionId
            // 
            this.lblReligionId.Anchor = AnchorStyles.Top;
            this.lblReligionId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblReligionId.Location = new System.Drawing.Point(20, 45);
            this.lblReligionId.Name = "lblReligionId";
            this.lblReligionId.Size = new System.Drawing.Size(175, 25);
            this.lblReligionId.TabIndex = 101;
            this.lblReligionId.Text = "Religion Id";
            this.lblReligionId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtReligionId
            // 
            this.txtReligionId.Anchor = AnchorStyles.Top;
            this.txtReligionId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtReligionId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtReligionId.Location = new System.Drawing.Point(200, 45);
            this.txtReligionId.Name = "txtReligionId";
            this.txtReligionId.ReadOnly = true;
            this.txtReligionId.Size = new System.Drawing.Size(130, 25);
            this.txtReligionId.TabIndex = 0;
            this.txtReligionId.TabStop = false;
            this.txtReligionId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblReligionName
            // 
            this.lblReligionName.Anchor = AnchorStyles.Top;
            this.lblReligionName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblReligionName.Location = new System.Drawing.Point(480, 45);
            this.lblReligionName.Name = "lblReligionName";
            this.lblReligionName.Size = new System.Drawing.Size(175, 25);
            this.lblReligionName.TabIndex = 101;
            this.lblReligionName.Text = "Religion Name";
            this.lblReligionName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtReligionName
            // 
            this.txtReligionName.Anchor = AnchorStyles.Top;
            this.txtReligionName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtReligionName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtReligionName.Location = new System.Drawing.Point(660, 45);
            this.txtReligionName.Name = "txtReligionName";
            this.txtReligionName.Size = new System.Drawing.Size(260, 25);
            this.txtReligionName.TabIndex = 1;
            // 
            // lblReligionNameEng
            // 
            this.lblReligionNameEng.Anchor = AnchorStyles.Top;
            this.lblReligionNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblReligionNameEng.Location = new System.Drawing.Point(20, 77);
            this.lblReligionNameEng.Name = "lblReligionNameEng";
            this.lblReligionNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblReligionNameEng.TabIndex = 102;
            this.lblReligionNameEng.Text = "Religion Name (Eng)";
            this.lblReligionNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtReligionNameEng
            // 
            this.txtReligionNameEng.Anchor = AnchorStyles.Top;
            this.txtReligionNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtReligionNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtReligionNameEng.Location = new System.Drawing.Point(200, 77);
            this.txtReligionNameEng.Name = "txtReligionNameEng";
            this.txtReligionNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtReligionNameEng.TabIndex = 2;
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
            // gvReligions
            // 
            this.gvReligions.AllowUserToAddRows = false;
            this.gvReligions.AllowUserToDeleteRows = false;
            this.gvReligions.AutoGenerateColumns = false;
            this.gvReligions.ColumnHeadersHeight = 25;
            this.gvReligions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colReligionId,
            this.colReligionName,
            this.colReligionNameEng});
            this.gvReligions.Dock = DockStyle.Fill;
            this.gvReligions.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvReligions.Location = new System.Drawing.Point(0, 162);
            this.gvReligions.MultiSelect = false;
            this.gvReligions.Name = "gvReligions";
            this.gvReligions.ReadOnly = true;
            this.gvReligions.RowHeadersWidth = 25;
            this.gvReligions.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvReligions.Size = new System.Drawing.Size(970, 345);
            this.gvReligions.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvReligions.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvReligions.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvReligions.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvReligions.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvReligions.TabIndex = 40;
            this.gvReligions.TabStop = false;
            this.gvReligions.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvReligions_CellClick);
            // 
            // colReligionId
            // 
            this.colReligionId.DataPropertyName = "ReligionId";
            this.colReligionId.HeaderText = "Religion Id";
            this.colReligionId.Name = "colReligionId";
            this.colReligionId.ReadOnly = true;
            this.colReligionId.Width = 90;
            // 
            // colReligionName
            // 
            this.colReligionName.DataPropertyName = "ReligionName";
            this.colReligionName.HeaderText = "Religion Name";
            this.colReligionName.Name = "colReligionName";
            this.colReligionName.ReadOnly = true;
            this.colReligionName.Width = 250;
            // 
            // colReligionNameEng
            // 
            this.colReligionNameEng.DataPropertyName = "ReligionNameEng";
            this.colReligionNameEng.HeaderText = "Religion Name (Eng)";
            this.colReligionNameEng.Name = "colReligionNameEng";
            this.colReligionNameEng.ReadOnly = true;
            this.colReligionNameEng.Width = 250;
            // 
            // Religions
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvReligions);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "Religions";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Religions";
            this.Load += new System.EventHandler(this.Religions_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvReligions).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblReligionId;
        private System.Windows.Forms.TextBox txtReligionId;
        private System.Windows.Forms.Label lblReligionName;
        private System.Windows.Forms.TextBox txtReligionName;
        private System.Windows.Forms.Label lblReligionNameEng;
        private System.Windows.Forms.TextBox txtReligionNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvReligions;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReligionId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReligionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReligionNameEng;
    }
}
