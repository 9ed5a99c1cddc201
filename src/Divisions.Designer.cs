using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Divisions : Krypton.Toolkit.KryptonForm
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
            this.lblDivisionId = new Label();
            this.txtDivisionId = new TextBox();
            this.lblDivisionName = new Label();
            this.txtDivisionName = new TextBox();
            this.lblDivisionNameEng = new Label();
            this.txtDivisionNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvDivisions = new Krypton.Toolkit.KryptonDataGridView();
            this.colDivisionId = new DataGridViewTextBoxColumn();
            this.colDivisionName = new DataGridViewTextBoxColumn();
            this.colDivisionNameEng = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvDivisions).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblDivisionId);
            this.pnlTop.Controls.Add(this.txtDivisionId);
            this.pnlTop.Controls.Add(this.lblDivisionName);
            this.pnlTop.Controls.Add(this.txtDivisionName);
            this.pnlTop.Controls.Add(this.lblDivisionNameEng);
            this.pnlTop.Controls.Add(this.txtDivisionNameEng);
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
            this.lblTitle.Text = "Divisions";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDivisionId
            // 
            this.lblDivisionId.Anchor = AnchorStyles.Top;
            this.lblDivisionId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblDivisionId.Location = new System.Drawing.Point(20, 45);
            this.lblDivisionId.Name = "lblDivisionId";
            this.lblDivisionId.Size = new System.Drawing.Size(175, 25);
            this.lblDivisionId.TabIndex = 101;
            this.lblDivisionId.Text = "Division Id";
            this.lblDivisionId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtDivisionId
            // 
            this.txtDivisionId.Anchor = AnchorStyles.Top;
            this.txtDivisionId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDivisionId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDivisionId.Location = new System.Drawing.Point(200, 45);
            this.txtDivisionId.Name = "txtDivisionId";
            this.txtDivisionId.ReadOnly = true;
            this.txtDivisionId.Size = new System.Drawing.Size(130, 25);
            this.txtDivisionId.TabIndex = 0;
            this.txtDivisionId.TabStop = false;
            this.txtDivisionId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblDivisionName
            // 
            this.lblDivisionName.Anchor = AnchorStyles.Top;
            this.lblDivisionName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblDivisionName.Location = new System.Drawing.Point(480, 45);
            this.lblDivisionName.Name = "lblDivisionName";
            this.lblDivisionName.Size = new System.Drawing.Size(175, 25);
            this.lblDivisionName.TabIndex = 101;
            this.lblDivisionName.Text = "Division Name";
            this.lblDivisionName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtDivisionName
            // 
            this.txtDivisionName.Anchor = AnchorStyles.Top;
            this.txtDivisionName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDivisionName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDivisionName.Location = new System.Drawing.Point(660, 45);
            this.txtDivisionName.Name = "txtDivisionName";
            this.txtDivisionName.Size = new System.Drawing.Size(260, 25);
            this.txtDivisionName.TabIndex = 1;
            // 
            // lblDivisionNameEng
            // 
            this.lblDivisionNameEng.Anchor = AnchorStyles.Top;
            this.lblDivisionNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblDivisionNameEng.Location = new System.Drawing.Point(20, 77);
            this.lblDivisionNameEng.Name = "lblDivisionNameEng";
            this.lblDivisionNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblDivisionNameEng.TabIndex = 102;
            this.lblDivisionNameEng.Text = "Division Name (Eng)";
            this.lblDivisionNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtDivisionNameEng
            // 
            this.txtDivisionNameEng.Anchor = AnchorStyles.Top;
            this.txtDivisionNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDivisionNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDivisionNameEng.Location = new System.Drawing.Point(200, 77);
            this.txtDivisionNameEng.Name = "txtDivisionNameEng";
            this.txtDivisionNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtDivisionNameEng.TabIndex = 2;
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
            // gvDivisions
            // 
            this.gvDivisions.AllowUserToAddRows = false;
            this.gvDivisions.AllowUserToDeleteRows = false;
            this.gvDivisions.AutoGenerateColumns = false;
            this.gvDivisions.ColumnHeadersHeight = 25;
            this.gvDivisions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDivisionId,
            this.colDivisionName,
            this.colDivisionNameEng});
            this.gvDivisions.Dock = DockStyle.Fill;
            this.gvDivisions.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvDivisions.Location = new System.Drawing.Point(0, 162);
            this.gvDivisions.MultiSelect = false;
            this.gvDivisions.Name = "gvDivisions";
            this.gvDivisions.ReadOnly = true;
            this.gvDivisions.RowHeadersWidth = 25;
            this.gvDivisions.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvDivisions.Size = new System.Drawing.Size(970, 345);
            this.gvDivisions.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvDivisions.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvDivisions.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvDivisions.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvDivisions.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvDivisions.TabIndex = 40;
            this.gvDivisions.TabStop = false;
            this.gvDivisions.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvDivisions_CellClick);
            // 
            // colDivisionId
            // 
            this.colDivisionId.DataPropertyName = "DivisionId";
            this.colDivisionId.HeaderText = "Division Id";
            this.colDivisionId.Name = "colDivisionId";
            this.colDivisionId.ReadOnly = true;
            this.colDivisionId.Width = 90;
            // 
            // colDivisionName
            // 
            this.colDivisionName.DataPropertyName = "DivisionName";
            this.colDivisionName.HeaderText = "Division Name";
            this.colDivisionName.Name = "colDivisionName";
            this.colDivisionName.ReadOnly = true;
            this.colDivisionName.Width = 250;
            // 
            // colDivisionNameEng
            // 
            this.colDivisionNameEng.DataPropertyName = "DivisionNameEng";
            this.colDivisionNameEng.HeaderText = "Division Name (Eng)";
            this.colDivisionNameEng.Name = "colDivisionNameEng";
            this.colDivisionNameEng.ReadOnly = true;
            this.colDivisionNameEng.Width = 250;
            // 
            // Divisions
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvDivisions);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "Divisions";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Divisions";
            this.Load += new System.EventHandler(this.Divisions_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvDivisions).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDivisionId;
        private System.Windows.Forms.TextBox txtDivisionId;
        private System.Windows.Forms.Label lblDivisionName;
        private System.Windows.Forms.TextBox txtDivisionName;
        private System.Windows.Forms.Label lblDivisionNameEng;
        private System.Windows.Forms.TextBox txtDivisionNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvDivisions;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDivisionId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDivisionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDivisionNameEng;
    }
}
