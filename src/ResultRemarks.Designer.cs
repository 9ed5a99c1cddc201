using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class ResultRemarks : Krypton.Toolkit.KryptonForm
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
            this.lblResultRemarkId = new Label();
            this.txtResultRemarkId = new TextBox();
            this.lblResultRemark = new Label();
            this.txtResultRemark = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvResultRemarks = new Krypton.Toolkit.KryptonDataGridView();
            this.colResultRemarkId = new DataGridViewTextBoxColumn();
            this.colResultRemark = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvResultRemarks).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblResultRemarkId);
            this.pnlTop.Controls.Add(this.txtResultRemarkId);
            this.pnlTop.Controls.Add(this.lblResultRemark);
            this.pnlTop.Controls.Add(this.txtResultRemark);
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
            this.lblTitle.Text = "Result Remarks";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblResultRemarkId
            // 
            this.lblResultRemarkId.Anchor = AnchorStyles.Top;
            this.lblResultRemarkId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblResultRemarkId.Location = new System.Drawing.Point(20, 45);
            this.lblResultRemarkId.Name = "lblResultRemarkId";
            this.lblResultRemarkId.Size = new System.Drawing.Size(175, 25);
            this.lblResultRemarkId.TabIndex = 101;
            this.lblResultRemarkId.Text = "Result Remark Id";
            this.lblResultRemarkId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtResultRemarkId
            // 
            this.txtResultRemarkId.Anchor = AnchorStyles.Top;
            this.txtResultRemarkId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtResultRemarkId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtResultRemarkId.Location = new System.Drawing.Point(200, 45);
            this.txtResultRemarkId.Name = "txtResultRemarkId";
            this.txtResultRemarkId.ReadOnly = true;
            this.txtResultRemarkId.Size = new System.Drawing.Size(130, 25);
            this.txtResultRemarkId.TabIndex = 0;
            this.txtResultRemarkId.TabStop = false;
            this.txtResultRemarkId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblResultRemark
            // 
            this.lblResultRemark.Anchor = AnchorStyles.Top;
            this.lblResultRemark.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblResultRemark.Location = new System.Drawing.Point(20, 77);
            this.lblResultRemark.Name = "lblResultRemark";
            this.lblResultRemark.Size = new System.Drawing.Size(175, 25);
            this.lblResultRemark.TabIndex = 101;
            this.lblResultRemark.Text = "Result Remark";
            this.lblResultRemark.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtResultRemark
            // 
            this.txtResultRemark.Anchor = AnchorStyles.Top;
            this.txtResultRemark.BackColor = Color.FromArgb(250, 252, 252);
            this.txtResultRemark.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtResultRemark.Location = new System.Drawing.Point(200, 77);
            this.txtResultRemark.Name = "txtResultRemark";
            this.txtResultRemark.Size = new System.Drawing.Size(720, 25);
            this.txtResultRemark.TabIndex = 1;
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
            // gvResultRemarks
            // 
            this.gvResultRemarks.AllowUserToAddRows = false;
            this.gvResultRemarks.AllowUserToDeleteRows = false;
            this.gvResultRemarks.AutoGenerateColumns = false;
            this.gvResultRemarks.ColumnHeadersHeight = 25;
            this.gvResultRemarks.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colResultRemarkId,
            this.colResultRemark});
            this.gvResultRemarks.Dock = DockStyle.Fill;
            this.gvResultRemarks.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvResultRemarks.Location = new System.Drawing.Point(0, 162);
            this.gvResultRemarks.MultiSelect = false;
            this.gvResultRemarks.Name = "gvResultRemarks";
            this.gvResultRemarks.ReadOnly = true;
            this.gvResultRemarks.RowHeadersWidth = 25;
            this.gvResultRemarks.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvResultRemarks.Size = new System.Drawing.Size(970, 345);
            this.gvResultRemarks.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvResultRemarks.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvResultRemarks.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvResultRemarks.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvResultRemarks.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvResultRemarks.TabIndex = 40;
            this.gvResultRemarks.TabStop = false;
            this.gvResultRemarks.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvResultRemarks_CellClick);
            // 
            // colResultRemarkId
            // 
            this.colResultRemarkId.DataPropertyName = "ResultRemarkId";
            this.colResultRemarkId.HeaderText = "Result Remark Id";
            this.colResultRemarkId.Name = "colResultRemarkId";
            this.colResultRemarkId.ReadOnly = true;
            this.colResultRemarkId.Width = 110;
            // 
            // colResultRemark
            // 
            this.colResultRemark.DataPropertyName = "ResultRemark";
            this.colResultRemark.HeaderText = "Result Remark";
            this.colResultRemark.Name = "colResultRemark";
            this.colResultRemark.ReadOnly = true;
            this.colResultRemark.Width = 600;
            // 
            // ResultRemarks
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvResultRemarks);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "ResultRemarks";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Result Remarks";
            this.Load += new System.EventHandler(this.ResultRemarks_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvResultRemarks).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblResultRemarkId;
        private System.Windows.Forms.TextBox txtResultRemarkId;
        private System.Windows.Forms.Label lblResultRemark;
        private System.Windows.Forms.TextBox txtResultRemark;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvResultRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResultRemarkId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResultRemark;
    }
}
