using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class States : Krypton.Toolkit.KryptonForm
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
            this.lblStateId = new Label();
            this.txtStateId = new TextBox();
            this.lblStateName = new Label();
            this.txtStateName = new TextBox();
            this.lblStateNameEng = new Label();
            this.txtStateNameEng = new TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvStates = new Krypton.Toolkit.KryptonDataGridView();
            this.colStateId = new DataGridViewTextBoxColumn();
            this.colStateName = new DataGridViewTextBoxColumn();
            this.colStateNameEng = new DataGridViewTextBoxColumn();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gvStates).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Controls.Add(this.lblStateId);
            this.pnlTop.Controls.Add(this.txtStateId);
            this.pnlTop.Controls.Add(this.lblStateName);
            this.pnlTop.Controls.Add(this.txtStateName);
            this.pnlTop.Controls.Add(this.lblStateNameEng);
            this.pnlTop.Controls.Add(this.txtStateNameEng);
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
            this.lblTitle.Text = "States";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblStateId
            // 
            this.lblStateId.Anchor = AnchorStyles.Top;
            this.lblStateId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblStateId.Location = new System.Drawing.Point(20, 45);
            this.lblStateId.Name = "lblStateId";
            this.lblStateId.Size = new System.Drawing.Size(175, 25);
            this.lblStateId.TabIndex = 101;
            this.lblStateId.Text = "State Id";
            this.lblStateId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtStateId
            // 
            this.txtStateId.Anchor = AnchorStyles.Top;
            this.txtStateId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtStateId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtStateId.Location = new System.Drawing.Point(200, 45);
            this.txtStateId.Name = "txtStateId";
            this.txtStateId.ReadOnly = true;
            this.txtStateId.Size = new System.Drawing.Size(130, 25);
            this.txtStateId.TabIndex = 0;
            this.txtStateId.TabStop = false;
            this.txtStateId.TextAlign = HorizontalAlignment.Center;
            // 
            // lblStateName
            // 
            this.lblStateName.Anchor = AnchorStyles.Top;
            this.lblStateName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblStateName.Location = new System.Drawing.Point(480, 45);
            this.lblStateName.Name = "lblStateName";
            this.lblStateName.Size = new System.Drawing.Size(175, 25);
            this.lblStateName.TabIndex = 101;
            this.lblStateName.Text = "State Name";
            this.lblStateName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtStateName
            // 
            this.txtStateName.Anchor = AnchorStyles.Top;
            this.txtStateName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtStateName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtStateName.Location = new System.Drawing.Point(660, 45);
            this.txtStateName.Name = "txtStateName";
            this.txtStateName.Size = new System.Drawing.Size(260, 25);
            this.txtStateName.TabIndex = 1;
            // 
            // lblStateNameEng
            // 
            this.lblStateNameEng.Anchor = AnchorStyles.Top;
            this.lblStateNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.lblStateNameEng.Location = new System.Drawing.Point(20, 77);
            this.lblStateNameEng.Name = "lblStateNameEng";
            this.lblStateNameEng.Size = new System.Drawing.Size(175, 25);
            this.lblStateNameEng.TabIndex = 102;
            this.lblStateNameEng.Text = "State Name (Eng)";
            this.lblStateNameEng.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtStateNameEng
            // 
            this.txtStateNameEng.Anchor = AnchorStyles.Top;
            this.txtStateNameEng.BackColor = Color.FromArgb(250, 252, 252);
            this.txtStateNameEng.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtStateNameEng.Location = new System.Drawing.Point(200, 77);
            this.txtStateNameEng.Name = "txtStateNameEng";
            this.txtStateNameEng.Size = new System.Drawing.Size(260, 25);
            this.txtStateNameEng.TabIndex = 2;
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
            // gvStates
            // 
            this.gvStates.AllowUserToAddRows = false;
            this.gvStates.AllowUserToDeleteRows = false;
            this.gvStates.AutoGenerateColumns = false;
            this.gvStates.ColumnHeadersHeight = 25;
            this.gvStates.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colStateId,
            this.colStateName,
            this.colStateNameEng});
            this.gvStates.Dock = DockStyle.Fill;
            this.gvStates.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.gvStates.Location = new System.Drawing.Point(0, 162);
            this.gvStates.MultiSelect = false;
            this.gvStates.Name = "gvStates";
            this.gvStates.ReadOnly = true;
            this.gvStates.RowHeadersWidth = 25;
            this.gvStates.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gvStates.Size = new System.Drawing.Size(970, 345);
            this.gvStates.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvStates.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvStates.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStates.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStates.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStates.TabIndex = 40;
            this.gvStates.TabStop = false;
            this.gvStates.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvStates_CellClick);
            // 
            // colStateId
            // 
            this.colStateId.DataPropertyName = "StateId";
            this.colStateId.HeaderText = "State Id";
            this.colStateId.Name = "colStateId";
            this.colStateId.ReadOnly = true;
            this.colStateId.Width = 90;
            // 
            // colStateName
            // 
            this.colStateName.DataPropertyName = "StateName";
            this.colStateName.HeaderText = "State Name";
            this.colStateName.Name = "colStateName";
            this.colStateName.ReadOnly = true;
            this.colStateName.Width = 250;
            // 
            // colStateNameEng
            // 
            this.colStateNameEng.DataPropertyName = "StateNameEng";
            this.colStateNameEng.HeaderText = "State Name (Eng)";
            this.colStateNameEng.Name = "colStateNameEng";
            this.colStateNameEng.ReadOnly = true;
            this.colStateNameEng.Width = 250;
            // 
            // States
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            // The grid is added first so that it fills the space the docked top panel leaves.
            this.Controls.Add(this.gvStates);
            this.Controls.Add(this.pnlTop);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "States";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "States";
            this.Load += new System.EventHandler(this.States_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gvStates).EndInit();
            this.ResumeLayout(false);
        }

        private Krypton.Toolkit.KryptonPanel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblStateId;
        private System.Windows.Forms.TextBox txtStateId;
        private System.Windows.Forms.Label lblStateName;
        private System.Windows.Forms.TextBox txtStateName;
        private System.Windows.Forms.Label lblStateNameEng;
        private System.Windows.Forms.TextBox txtStateNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvStates;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStateId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStateNameEng;
    }
}
