using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeGroups : Krypton.Toolkit.KryptonForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFeeGroupId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFeeGroupName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFeeGroupNameEng = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvFeeGroups = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupNameEng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeGroups)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(400, 7);
            this.label15.Name = "label15";
            this.label15.TabIndex = 1;
            this.label15.Text = "Fee Groups";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(250, 49);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Fee Group Id";
            // 
            // txtFeeGroupId
            // 
            this.txtFeeGroupId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeGroupId.ReadOnly = true;
            this.txtFeeGroupId.TabStop = false;
            this.txtFeeGroupId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeeGroupId.Location = new System.Drawing.Point(380, 45);
            this.txtFeeGroupId.Name = "txtFeeGroupId";
            this.txtFeeGroupId.Size = new System.Drawing.Size(81, 26);
            this.txtFeeGroupId.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(250, 80);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Fee Group Name";
            // 
            // txtFeeGroupName
            // 
            this.txtFeeGroupName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeGroupName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeGroupName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeGroupName.Location = new System.Drawing.Point(380, 76);
            this.txtFeeGroupName.Name = "txtFeeGroupName";
            this.txtFeeGroupName.Size = new System.Drawing.Size(300, 26);
            this.txtFeeGroupName.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(250, 111);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Fee Group Name (Eng)";
            // 
            // txtFeeGroupNameEng
            // 
            this.txtFeeGroupNameEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeGroupNameEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeGroupNameEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeGroupNameEng.Location = new System.Drawing.Point(380, 107);
            this.txtFeeGroupNameEng.Name = "txtFeeGroupNameEng";
            this.txtFeeGroupNameEng.Size = new System.Drawing.Size(300, 26);
            this.txtFeeGroupNameEng.TabIndex = 7;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(250, 150);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 8;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(337, 150);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 9;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(424, 150);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 10;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(511, 150);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 11;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(598, 150);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 12;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvFeeGroups
            // 
            this.gvFeeGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeGroups.AllowUserToAddRows = false;
            this.gvFeeGroups.AllowUserToDeleteRows = false;
            this.gvFeeGroups.AutoGenerateColumns = false;
            this.gvFeeGroups.ColumnHeadersHeight = 25;
            this.gvFeeGroups.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeGroupId,
            this.ColFeeGroupName,
            this.ColFeeGroupNameEng});
            this.gvFeeGroups.Location = new System.Drawing.Point(4, 195);
            this.gvFeeGroups.Name = "gvFeeGroups";
            this.gvFeeGroups.ReadOnly = true;
            this.gvFeeGroups.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeGroups.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeGroups.Size = new System.Drawing.Size(962, 308);
            this.gvFeeGroups.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeGroups.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeGroups.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeGroups.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeGroups.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeGroups.TabIndex = 13;
            this.gvFeeGroups.TabStop = false;
            this.gvFeeGroups.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvFeeGroups_CellClick);
            // 
            // ColFeeGroupId
            // 
            this.ColFeeGroupId.DataPropertyName = "FeeGroupId";
            this.ColFeeGroupId.HeaderText = "Fee Group Id";
            this.ColFeeGroupId.Name = "ColFeeGroupId";
            this.ColFeeGroupId.ReadOnly = true;
            this.ColFeeGroupId.Width = 100;
            // 
            // ColFeeGroupName
            // 
            this.ColFeeGroupName.DataPropertyName = "FeeGroupName";
            this.ColFeeGroupName.HeaderText = "Fee Group Name";
            this.ColFeeGroupName.Name = "ColFeeGroupName";
            this.ColFeeGroupName.ReadOnly = true;
            this.ColFeeGroupName.Width = 300;
            // 
            // ColFeeGroupNameEng
            // 
            this.ColFeeGroupNameEng.DataPropertyName = "FeeGroupNameEng";
            this.ColFeeGroupNameEng.HeaderText = "Fee Group Name (Eng)";
            this.ColFeeGroupNameEng.Name = "ColFeeGroupNameEng";
            this.ColFeeGroupNameEng.ReadOnly = true;
            this.ColFeeGroupNameEng.Width = 300;
            // 
            // FeeGroups
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvFeeGroups);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtFeeGroupNameEng);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtFeeGroupName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFeeGroupId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeGroups";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Groups";
            this.Load += new System.EventHandler(this.FeeGroups_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeGroups_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeGroups)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFeeGroupId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtFeeGroupName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtFeeGroupNameEng;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvFeeGroups;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupNameEng;
    }
}
