using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeSchoolBus : Krypton.Toolkit.KryptonForm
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
            this.txtFSBId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpFSBDate = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxVillageId = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBusFeeAmount = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvFeeSchoolBus = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFSBId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFSBDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColVillageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBusFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColVillageId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeSchoolBus)).BeginInit();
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
            this.label15.Text = "School Bus Fee";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(250, 49);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Sr No";
            // 
            // txtFSBId
            // 
            this.txtFSBId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFSBId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFSBId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFSBId.ReadOnly = true;
            this.txtFSBId.TabStop = false;
            this.txtFSBId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFSBId.Location = new System.Drawing.Point(380, 45);
            this.txtFSBId.Name = "txtFSBId";
            this.txtFSBId.Size = new System.Drawing.Size(81, 26);
            this.txtFSBId.TabIndex = 3;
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
            // dtpFSBDate
            // 
            this.dtpFSBDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpFSBDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpFSBDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpFSBDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFSBDate.Location = new System.Drawing.Point(380, 76);
            this.dtpFSBDate.Name = "dtpFSBDate";
            this.dtpFSBDate.Size = new System.Drawing.Size(113, 25);
            this.dtpFSBDate.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(250, 111);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Village";
            // 
            // cbxVillageId
            // 
            this.cbxVillageId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxVillageId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxVillageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxVillageId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxVillageId.FormattingEnabled = true;
            this.cbxVillageId.Location = new System.Drawing.Point(380, 107);
            this.cbxVillageId.Name = "cbxVillageId";
            this.cbxVillageId.Size = new System.Drawing.Size(300, 26);
            this.cbxVillageId.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(250, 142);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Bus Fee Amount";
            // 
            // txtBusFeeAmount
            // 
            this.txtBusFeeAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtBusFeeAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtBusFeeAmount.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtBusFeeAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBusFeeAmount.Location = new System.Drawing.Point(380, 138);
            this.txtBusFeeAmount.Name = "txtBusFeeAmount";
            this.txtBusFeeAmount.Size = new System.Drawing.Size(113, 26);
            this.txtBusFeeAmount.TabIndex = 9;
            this.txtBusFeeAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBusFeeAmount_KeyPress);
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
            // gvFeeSchoolBus
            // 
            this.gvFeeSchoolBus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeSchoolBus.AllowUserToAddRows = false;
            this.gvFeeSchoolBus.AllowUserToDeleteRows = false;
            this.gvFeeSchoolBus.AutoGenerateColumns = false;
            this.gvFeeSchoolBus.ColumnHeadersHeight = 25;
            this.gvFeeSchoolBus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFSBId,
            this.ColFSBDate,
            this.ColVillageName,
            this.ColBusFeeAmount,
            this.ColVillageId});
            this.gvFeeSchoolBus.Location = new System.Drawing.Point(4, 225);
            this.gvFeeSchoolBus.Name = "gvFeeSchoolBus";
            this.gvFeeSchoolBus.ReadOnly = true;
            this.gvFeeSchoolBus.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeSchoolBus.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeSchoolBus.Size = new System.Drawing.Size(962, 278);
            this.gvFeeSchoolBus.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeSchoolBus.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeSchoolBus.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeSchoolBus.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeSchoolBus.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeSchoolBus.TabIndex = 15;
            this.gvFeeSchoolBus.TabStop = false;
            this.gvFeeSchoolBus.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvFeeSchoolBus_CellClick);
            // 
            // ColFSBId
            // 
            this.ColFSBId.DataPropertyName = "FSBId";
            this.ColFSBId.HeaderText = "Sr No";
            this.ColFSBId.Name = "ColFSBId";
            this.ColFSBId.ReadOnly = true;
            this.ColFSBId.Width = 70;
            // 
            // ColFSBDate
            // 
            this.ColFSBDate.DataPropertyName = "FSBDate";
            this.ColFSBDate.HeaderText = "Date";
            this.ColFSBDate.Name = "ColFSBDate";
            this.ColFSBDate.ReadOnly = true;
            this.ColFSBDate.Width = 100;
            // 
            // ColVillageName
            // 
            this.ColVillageName.DataPropertyName = "VillageName";
            this.ColVillageName.HeaderText = "Village";
            this.ColVillageName.Name = "ColVillageName";
            this.ColVillageName.ReadOnly = true;
            this.ColVillageName.Width = 250;
            // 
            // ColBusFeeAmount
            // 
            this.ColBusFeeAmount.DataPropertyName = "BusFeeAmount";
            this.ColBusFeeAmount.HeaderText = "Bus Fee Amount";
            this.ColBusFeeAmount.Name = "ColBusFeeAmount";
            this.ColBusFeeAmount.ReadOnly = true;
            this.ColBusFeeAmount.Width = 120;
            // 
            // ColVillageId
            // 
            this.ColVillageId.DataPropertyName = "VillageId";
            this.ColVillageId.HeaderText = "VillageId";
            this.ColVillageId.Name = "ColVillageId";
            this.ColVillageId.ReadOnly = true;
            this.ColVillageId.Visible = false;
            this.ColVillageId.Width = 60;
            // 
            // FeeSchoolBus
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvFeeSchoolBus);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtBusFeeAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxVillageId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpFSBDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFSBId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeSchoolBus";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "School Bus Fee";
            this.Load += new System.EventHandler(this.FeeSchoolBus_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeSchoolBus_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeSchoolBus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFSBId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpFSBDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxVillageId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtBusFeeAmount;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvFeeSchoolBus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFSBId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFSBDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColVillageName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBusFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColVillageId;
    }
}
