using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeTypesLinking : Krypton.Toolkit.KryptonForm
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
            this.txtFeeTypeLinkId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxFeeGroupId = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxFeeTypeId = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxFeeLedgerId = new System.Windows.Forms.ComboBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvFeeTypesLinking = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeTypeLinkId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLedgerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeLedgerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeTypesLinking)).BeginInit();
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
            this.label15.Text = "Fee Types Linking";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(250, 49);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Link Id";
            // 
            // txtFeeTypeLinkId
            // 
            this.txtFeeTypeLinkId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeTypeLinkId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeTypeLinkId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeTypeLinkId.ReadOnly = true;
            this.txtFeeTypeLinkId.TabStop = false;
            this.txtFeeTypeLinkId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeeTypeLinkId.Location = new System.Drawing.Point(380, 45);
            this.txtFeeTypeLinkId.Name = "txtFeeTypeLinkId";
            this.txtFeeTypeLinkId.Size = new System.Drawing.Size(81, 26);
            this.txtFeeTypeLinkId.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(250, 80);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Fee Group";
            // 
            // cbxFeeGroupId
            // 
            this.cbxFeeGroupId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeGroupId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeGroupId.FormattingEnabled = true;
            this.cbxFeeGroupId.Location = new System.Drawing.Point(380, 76);
            this.cbxFeeGroupId.Name = "cbxFeeGroupId";
            this.cbxFeeGroupId.Size = new System.Drawing.Size(300, 26);
            this.cbxFeeGroupId.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(250, 111);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Fee Type";
            // 
            // cbxFeeTypeId
            // 
            this.cbxFeeTypeId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeTypeId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeTypeId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeTypeId.FormattingEnabled = true;
            this.cbxFeeTypeId.Location = new System.Drawing.Point(380, 107);
            this.cbxFeeTypeId.Name = "cbxFeeTypeId";
            this.cbxFeeTypeId.Size = new System.Drawing.Size(300, 26);
            this.cbxFeeTypeId.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(250, 142);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Fee Ledger";
            // 
            // cbxFeeLedgerId
            // 
            this.cbxFeeLedgerId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeLedgerId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeLedgerId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeLedgerId.FormattingEnabled = true;
            this.cbxFeeLedgerId.Location = new System.Drawing.Point(380, 138);
            this.cbxFeeLedgerId.Name = "cbxFeeLedgerId";
            this.cbxFeeLedgerId.Size = new System.Drawing.Size(300, 26);
            this.cbxFeeLedgerId.TabIndex = 9;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(250, 180);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 10;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(337, 180);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 11;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(424, 180);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 12;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(511, 180);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(598, 180);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 14;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvFeeTypesLinking
            // 
            this.gvFeeTypesLinking.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeTypesLinking.AllowUserToAddRows = false;
            this.gvFeeTypesLinking.AllowUserToDeleteRows = false;
            this.gvFeeTypesLinking.AutoGenerateColumns = false;
            this.gvFeeTypesLinking.ColumnHeadersHeight = 25;
            this.gvFeeTypesLinking.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeTypeLinkId,
            this.ColFeeGroupName,
            this.ColFeeTypeName,
            this.ColLedgerName,
            this.ColFeeGroupId,
            this.ColFeeTypeId,
            this.ColFeeLedgerId});
            this.gvFeeTypesLinking.Location = new System.Drawing.Point(4, 225);
            this.gvFeeTypesLinking.Name = "gvFeeTypesLinking";
            this.gvFeeTypesLinking.ReadOnly = true;
            this.gvFeeTypesLinking.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeTypesLinking.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeTypesLinking.Size = new System.Drawing.Size(962, 278);
            this.gvFeeTypesLinking.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeTypesLinking.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeTypesLinking.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeTypesLinking.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeTypesLinking.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeTypesLinking.TabIndex = 15;
            this.gvFeeTypesLinking.TabStop = false;
            this.gvFeeTypesLinking.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvFeeTypesLinking_CellClick);
            // 
            // ColFeeTypeLinkId
            // 
            this.ColFeeTypeLinkId.DataPropertyName = "FeeTypeLinkId";
            this.ColFeeTypeLinkId.HeaderText = "Link Id";
            this.ColFeeTypeLinkId.Name = "ColFeeTypeLinkId";
            this.ColFeeTypeLinkId.ReadOnly = true;
            this.ColFeeTypeLinkId.Width = 80;
            // 
            // ColFeeGroupName
            // 
            this.ColFeeGroupName.DataPropertyName = "FeeGroupName";
            this.ColFeeGroupName.HeaderText = "Fee Group";
            this.ColFeeGroupName.Name = "ColFeeGroupName";
            this.ColFeeGroupName.ReadOnly = true;
            this.ColFeeGroupName.Width = 220;
            // 
            // ColFeeTypeName
            // 
            this.ColFeeTypeName.DataPropertyName = "FeeTypeName";
            this.ColFeeTypeName.HeaderText = "Fee Type";
            this.ColFeeTypeName.Name = "ColFeeTypeName";
            this.ColFeeTypeName.ReadOnly = true;
            this.ColFeeTypeName.Width = 220;
            // 
            // ColLedgerName
            // 
            this.ColLedgerName.DataPropertyName = "LedgerName";
            this.ColLedgerName.HeaderText = "Fee Ledger";
            this.ColLedgerName.Name = "ColLedgerName";
            this.ColLedgerName.ReadOnly = true;
            this.ColLedgerName.Width = 250;
            // 
            // ColFeeGroupId
            // 
            this.ColFeeGroupId.DataPropertyName = "FeeGroupId";
            this.ColFeeGroupId.HeaderText = "FeeGroupId";
            this.ColFeeGroupId.Name = "ColFeeGroupId";
            this.ColFeeGroupId.ReadOnly = true;
            this.ColFeeGroupId.Visible = false;
            this.ColFeeGroupId.Width = 60;
            // 
            // ColFeeTypeId
            // 
            this.ColFeeTypeId.DataPropertyName = "FeeTypeId";
            this.ColFeeTypeId.HeaderText = "FeeTypeId";
            this.ColFeeTypeId.Name = "ColFeeTypeId";
            this.ColFeeTypeId.ReadOnly = true;
            this.ColFeeTypeId.Visible = false;
            this.ColFeeTypeId.Width = 60;
            // 
            // ColFeeLedgerId
            // 
            this.ColFeeLedgerId.DataPropertyName = "FeeLedgerId";
            this.ColFeeLedgerId.HeaderText = "FeeLedgerId";
            this.ColFeeLedgerId.Name = "ColFeeLedgerId";
            this.ColFeeLedgerId.ReadOnly = true;
            this.ColFeeLedgerId.Visible = false;
            this.ColFeeLedgerId.Width = 60;
            // 
            // FeeTypesLinking
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvFeeTypesLinking);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.cbxFeeLedgerId);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxFeeTypeId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxFeeGroupId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFeeTypeLinkId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeTypesLinking";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Types Linking";
            this.Load += new System.EventHandler(this.FeeTypesLinking_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeTypesLinking_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeTypesLinking)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFeeTypeLinkId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxFeeGroupId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxFeeTypeId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxFeeLedgerId;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvFeeTypesLinking;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeLinkId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLedgerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeLedgerId;
    }
}
