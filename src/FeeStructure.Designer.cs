using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeStructure : Krypton.Toolkit.KryptonForm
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
            this.txtFeeStructureId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpFeeStructureDate = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxStandard = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxFeeGroupId = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxFeeTypeId = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFeeAmount = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvFeeStructure = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeStructureDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStandardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStandardId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeStructure)).BeginInit();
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
            this.label15.Text = "Fee Structure";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(250, 49);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Fee Structure Id";
            // 
            // txtFeeStructureId
            // 
            this.txtFeeStructureId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeStructureId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeStructureId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeStructureId.ReadOnly = true;
            this.txtFeeStructureId.TabStop = false;
            this.txtFeeStructureId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeeStructureId.Location = new System.Drawing.Point(380, 45);
            this.txtFeeStructureId.Name = "txtFeeStructureId";
            this.txtFeeStructureId.Size = new System.Drawing.Size(81, 26);
            this.txtFeeStructureId.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(250, 80);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Date";
            // 
            // dtpFeeStructureDate
            // 
            this.dtpFeeStructureDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpFeeStructureDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpFeeStructureDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpFeeStructureDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFeeStructureDate.Location = new System.Drawing.Point(380, 76);
            this.dtpFeeStructureDate.Name = "dtpFeeStructureDate";
            this.dtpFeeStructureDate.Size = new System.Drawing.Size(113, 25);
            this.dtpFeeStructureDate.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(250, 111);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Standard";
            // 
            // cbxStandard
            // 
            this.cbxStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStandard.FormattingEnabled = true;
            this.cbxStandard.Location = new System.Drawing.Point(380, 107);
            this.cbxStandard.Name = "cbxStandard";
            this.cbxStandard.Size = new System.Drawing.Size(200, 26);
            this.cbxStandard.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(250, 142);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Fee Group";
            // 
            // cbxFeeGroupId
            // 
            this.cbxFeeGroupId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeGroupId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeGroupId.FormattingEnabled = true;
            this.cbxFeeGroupId.Location = new System.Drawing.Point(380, 138);
            this.cbxFeeGroupId.Name = "cbxFeeGroupId";
            this.cbxFeeGroupId.Size = new System.Drawing.Size(300, 26);
            this.cbxFeeGroupId.TabIndex = 9;
            this.cbxFeeGroupId.SelectedIndexChanged += new System.EventHandler(this.cbxFeeGroupId_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(250, 173);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Fee Type";
            // 
            // cbxFeeTypeId
            // 
            this.cbxFeeTypeId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeTypeId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeTypeId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeTypeId.FormattingEnabled = true;
            this.cbxFeeTypeId.Location = new System.Drawing.Point(380, 169);
            this.cbxFeeTypeId.Name = "cbxFeeTypeId";
            this.cbxFeeTypeId.Size = new System.Drawing.Size(300, 26);
            this.cbxFeeTypeId.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(250, 204);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "Fee Amount";
            // 
            // txtFeeAmount
            // 
            this.txtFeeAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeAmount.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeeAmount.Location = new System.Drawing.Point(380, 200);
            this.txtFeeAmount.Name = "txtFeeAmount";
            this.txtFeeAmount.Size = new System.Drawing.Size(113, 26);
            this.txtFeeAmount.TabIndex = 13;
            this.txtFeeAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(250, 240);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 14;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(337, 240);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 15;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(424, 240);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 16;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(511, 240);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(598, 240);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 18;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvFeeStructure
            // 
            this.gvFeeStructure.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeStructure.AllowUserToAddRows = false;
            this.gvFeeStructure.AllowUserToDeleteRows = false;
            this.gvFeeStructure.AutoGenerateColumns = false;
            this.gvFeeStructure.ColumnHeadersHeight = 25;
            this.gvFeeStructure.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeStructureDate,
            this.ColStandardName,
            this.ColFeeGroupName,
            this.ColFeeTypeName,
            this.ColFeeAmount,
            this.ColStandardId,
            this.ColFeeGroupId,
            this.ColFeeTypeId});
            this.gvFeeStructure.Location = new System.Drawing.Point(4, 285);
            this.gvFeeStructure.Name = "gvFeeStructure";
            this.gvFeeStructure.ReadOnly = true;
            this.gvFeeStructure.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeStructure.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeStructure.Size = new System.Drawing.Size(962, 251);
            this.gvFeeStructure.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeStructure.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeStructure.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeStructure.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeStructure.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeStructure.TabIndex = 19;
            this.gvFeeStructure.TabStop = false;
            this.gvFeeStructure.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvFeeStructure_CellClick);
            // 
            // ColFeeStructureDate
            // 
            this.ColFeeStructureDate.DataPropertyName = "FeeStructureDate";
            this.ColFeeStructureDate.HeaderText = "Date";
            this.ColFeeStructureDate.Name = "ColFeeStructureDate";
            this.ColFeeStructureDate.ReadOnly = true;
            this.ColFeeStructureDate.Width = 100;
            // 
            // ColStandardName
            // 
            this.ColStandardName.DataPropertyName = "StandardName";
            this.ColStandardName.HeaderText = "Standard";
            this.ColStandardName.Name = "ColStandardName";
            this.ColStandardName.ReadOnly = true;
            this.ColStandardName.Width = 150;
            // 
            // ColFeeGroupName
            // 
            this.ColFeeGroupName.DataPropertyName = "FeeGroupName";
            this.ColFeeGroupName.HeaderText = "Fee Group";
            this.ColFeeGroupName.Name = "ColFeeGroupName";
            this.ColFeeGroupName.ReadOnly = true;
            this.ColFeeGroupName.Width = 200;
            // 
            // ColFeeTypeName
            // 
            this.ColFeeTypeName.DataPropertyName = "FeeTypeName";
            this.ColFeeTypeName.HeaderText = "Fee Type";
            this.ColFeeTypeName.Name = "ColFeeTypeName";
            this.ColFeeTypeName.ReadOnly = true;
            this.ColFeeTypeName.Width = 200;
            // 
            // ColFeeAmount
            // 
            this.ColFeeAmount.DataPropertyName = "FeeAmount";
            this.ColFeeAmount.HeaderText = "Fee Amount";
            this.ColFeeAmount.Name = "ColFeeAmount";
            this.ColFeeAmount.ReadOnly = true;
            this.ColFeeAmount.Width = 100;
            // 
            // ColStandardId
            // 
            this.ColStandardId.DataPropertyName = "StandardId";
            this.ColStandardId.HeaderText = "StandardId";
            this.ColStandardId.Name = "ColStandardId";
            this.ColStandardId.ReadOnly = true;
            this.ColStandardId.Visible = false;
            this.ColStandardId.Width = 60;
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
            // FeeStructure
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 540);
            this.ControlBox = false;
            this.Controls.Add(this.gvFeeStructure);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtFeeAmount);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbxFeeTypeId);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbxFeeGroupId);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxStandard);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpFeeStructureDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFeeStructureId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeStructure";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Structure";
            this.Load += new System.EventHandler(this.FeeStructure_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeStructure_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeStructure)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFeeStructureId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpFeeStructureDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxStandard;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxFeeGroupId;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbxFeeTypeId;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtFeeAmount;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvFeeStructure;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeStructureDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStandardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStandardId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeId;
    }
}
