using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class MaterialInfoSPA : Krypton.Toolkit.KryptonForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaterialId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMaterialName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSrNoDisp = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDiscription = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvMaterialInfoSPA = new Krypton.Toolkit.KryptonDataGridView();
            this.colMaterialId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaterialName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSrNoDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDiscription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this.gvMaterialInfoSPA).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.lblTitle.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblTitle.Location = new System.Drawing.Point(300, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "Material Information (Nutrition Scheme)";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(200, 53);
            this.label1.Name = "label1";
            this.label1.TabIndex = 102;
            this.label1.Text = "Material Id";
            // 
            // txtMaterialId
            // 
            this.txtMaterialId.Anchor = AnchorStyles.Top;
            this.txtMaterialId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtMaterialId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtMaterialId.Location = new System.Drawing.Point(310, 50);
            this.txtMaterialId.Name = "txtMaterialId";
            this.txtMaterialId.ReadOnly = true;
            this.txtMaterialId.Size = new System.Drawing.Size(80, 25);
            this.txtMaterialId.TabIndex = 3;
            this.txtMaterialId.TabStop = false;
            this.txtMaterialId.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(200, 86);
            this.label2.Name = "label2";
            this.label2.TabIndex = 104;
            this.label2.Text = "Material Name";
            // 
            // txtMaterialName
            // 
            this.txtMaterialName.Anchor = AnchorStyles.Top;
            this.txtMaterialName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtMaterialName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtMaterialName.Location = new System.Drawing.Point(310, 83);
            this.txtMaterialName.Name = "txtMaterialName";
            this.txtMaterialName.Size = new System.Drawing.Size(280, 25);
            this.txtMaterialName.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(200, 119);
            this.label3.Name = "label3";
            this.label3.TabIndex = 106;
            this.label3.Text = "Sr No (Display)";
            // 
            // txtSrNoDisp
            // 
            this.txtSrNoDisp.Anchor = AnchorStyles.Top;
            this.txtSrNoDisp.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSrNoDisp.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSrNoDisp.Location = new System.Drawing.Point(310, 116);
            this.txtSrNoDisp.Name = "txtSrNoDisp";
            this.txtSrNoDisp.Size = new System.Drawing.Size(80, 25);
            this.txtSrNoDisp.TabIndex = 7;
            this.txtSrNoDisp.TextAlign = HorizontalAlignment.Center;
            this.txtSrNoDisp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSrNoDisp_KeyPress);
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(200, 152);
            this.label4.Name = "label4";
            this.label4.TabIndex = 108;
            this.label4.Text = "Description";
            // 
            // txtDiscription
            // 
            this.txtDiscription.Anchor = AnchorStyles.Top;
            this.txtDiscription.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDiscription.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDiscription.Location = new System.Drawing.Point(310, 149);
            this.txtDiscription.Name = "txtDiscription";
            this.txtDiscription.Size = new System.Drawing.Size(380, 25);
            this.txtDiscription.TabIndex = 9;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(186, 195);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 60;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(306, 195);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 61;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(426, 195);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 62;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(546, 195);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 63;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(666, 195);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 64;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvMaterialInfoSPA
            // 
            this.gvMaterialInfoSPA.AllowUserToAddRows = false;
            this.gvMaterialInfoSPA.AllowUserToDeleteRows = false;
            this.gvMaterialInfoSPA.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvMaterialInfoSPA.AutoGenerateColumns = false;
            this.gvMaterialInfoSPA.ColumnHeadersHeight = 25;
            this.gvMaterialInfoSPA.Columns.AddRange(new DataGridViewColumn[] { this.colMaterialId, this.colMaterialName, this.colSrNoDisp, this.colDiscription });
            this.gvMaterialInfoSPA.Location = new System.Drawing.Point(4, 238);
            this.gvMaterialInfoSPA.Name = "gvMaterialInfoSPA";
            this.gvMaterialInfoSPA.ReadOnly = true;
            this.gvMaterialInfoSPA.RowHeadersWidth = 25;
            this.gvMaterialInfoSPA.Size = new System.Drawing.Size(962, 265);
            this.gvMaterialInfoSPA.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvMaterialInfoSPA.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvMaterialInfoSPA.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMaterialInfoSPA.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMaterialInfoSPA.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMaterialInfoSPA.TabIndex = 15;
            this.gvMaterialInfoSPA.TabStop = false;
            this.gvMaterialInfoSPA.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvMaterialInfoSPA_CellClick);
            // 
            // colMaterialId
            // 
            this.colMaterialId.DataPropertyName = "MaterialId";
            this.colMaterialId.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colMaterialId.HeaderText = "Material Id";
            this.colMaterialId.Name = "colMaterialId";
            this.colMaterialId.ReadOnly = true;
            this.colMaterialId.Width = 90;
            // 
            // colMaterialName
            // 
            this.colMaterialName.DataPropertyName = "MaterialName";
            this.colMaterialName.HeaderText = "Material Name";
            this.colMaterialName.Name = "colMaterialName";
            this.colMaterialName.ReadOnly = true;
            this.colMaterialName.Width = 320;
            // 
            // colSrNoDisp
            // 
            this.colSrNoDisp.DataPropertyName = "SrNoDisp";
            this.colSrNoDisp.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colSrNoDisp.HeaderText = "Sr No (Display)";
            this.colSrNoDisp.Name = "colSrNoDisp";
            this.colSrNoDisp.ReadOnly = true;
            this.colSrNoDisp.Width = 110;
            // 
            // colDiscription
            // 
            this.colDiscription.DataPropertyName = "Discription";
            this.colDiscription.HeaderText = "Description";
            this.colDiscription.Name = "colDiscription";
            this.colDiscription.ReadOnly = true;
            this.colDiscription.Width = 380;
            // 
            // MaterialInfoSPA
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvMaterialInfoSPA);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtDiscription);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSrNoDisp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMaterialName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMaterialId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "MaterialInfoSPA";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Material Information (Nutrition Scheme)";
            this.Load += new System.EventHandler(this.MaterialInfoSPA_Load);
            ((System.ComponentModel.ISupportInitialize)this.gvMaterialInfoSPA).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtMaterialId;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtMaterialName;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtSrNoDisp;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtDiscription;
        internal Krypton.Toolkit.KryptonButton btnNew;
        internal Krypton.Toolkit.KryptonButton btnSave;
        internal Krypton.Toolkit.KryptonButton btnUpdate;
        internal Krypton.Toolkit.KryptonButton btnDelete;
        internal Krypton.Toolkit.KryptonButton btnClose;
        internal Krypton.Toolkit.KryptonDataGridView gvMaterialInfoSPA;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSrNoDisp;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colDiscription;
    }
}
