using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeBatchFinancialYears : Krypton.Toolkit.KryptonForm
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
            this.txtFeeBatchFinancialYearId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxFeeBatchFinancialYear = new System.Windows.Forms.ComboBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvFeeBatchFinancialYears = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeBatchFinancialYearId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeBatchFinancialYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeBatchFinancialYears)).BeginInit();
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
            this.label15.Text = "Fee Batch Years";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(250, 49);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Batch Year Id";
            // 
            // txtFeeBatchFinancialYearId
            // 
            this.txtFeeBatchFinancialYearId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeBatchFinancialYearId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeBatchFinancialYearId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeBatchFinancialYearId.ReadOnly = true;
            this.txtFeeBatchFinancialYearId.TabStop = false;
            this.txtFeeBatchFinancialYearId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeeBatchFinancialYearId.Location = new System.Drawing.Point(380, 45);
            this.txtFeeBatchFinancialYearId.Name = "txtFeeBatchFinancialYearId";
            this.txtFeeBatchFinancialYearId.Size = new System.Drawing.Size(81, 26);
            this.txtFeeBatchFinancialYearId.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(250, 80);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Batch Year";
            // 
            // cbxFeeBatchFinancialYear
            // 
            this.cbxFeeBatchFinancialYear.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeBatchFinancialYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeBatchFinancialYear.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeBatchFinancialYear.FormattingEnabled = true;
            this.cbxFeeBatchFinancialYear.Location = new System.Drawing.Point(380, 76);
            this.cbxFeeBatchFinancialYear.Name = "cbxFeeBatchFinancialYear";
            this.cbxFeeBatchFinancialYear.Size = new System.Drawing.Size(200, 26);
            this.cbxFeeBatchFinancialYear.TabIndex = 5;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(250, 120);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 6;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(337, 120);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 7;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(424, 120);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(511, 120);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(598, 120);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 10;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvFeeBatchFinancialYears
            // 
            this.gvFeeBatchFinancialYears.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeBatchFinancialYears.AllowUserToAddRows = false;
            this.gvFeeBatchFinancialYears.AllowUserToDeleteRows = false;
            this.gvFeeBatchFinancialYears.AutoGenerateColumns = false;
            this.gvFeeBatchFinancialYears.ColumnHeadersHeight = 25;
            this.gvFeeBatchFinancialYears.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeBatchFinancialYearId,
            this.ColFeeBatchFinancialYear});
            this.gvFeeBatchFinancialYears.Location = new System.Drawing.Point(4, 165);
            this.gvFeeBatchFinancialYears.Name = "gvFeeBatchFinancialYears";
            this.gvFeeBatchFinancialYears.ReadOnly = true;
            this.gvFeeBatchFinancialYears.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeBatchFinancialYears.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeBatchFinancialYears.Size = new System.Drawing.Size(962, 338);
            this.gvFeeBatchFinancialYears.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeBatchFinancialYears.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeBatchFinancialYears.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeBatchFinancialYears.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeBatchFinancialYears.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeBatchFinancialYears.TabIndex = 11;
            this.gvFeeBatchFinancialYears.TabStop = false;
            this.gvFeeBatchFinancialYears.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvFeeBatchFinancialYears_CellClick);
            // 
            // ColFeeBatchFinancialYearId
            // 
            this.ColFeeBatchFinancialYearId.DataPropertyName = "FeeBatchFinancialYearId";
            this.ColFeeBatchFinancialYearId.HeaderText = "Batch Year Id";
            this.ColFeeBatchFinancialYearId.Name = "ColFeeBatchFinancialYearId";
            this.ColFeeBatchFinancialYearId.ReadOnly = true;
            this.ColFeeBatchFinancialYearId.Width = 100;
            // 
            // ColFeeBatchFinancialYear
            // 
            this.ColFeeBatchFinancialYear.DataPropertyName = "FeeBatchFinancialYear";
            this.ColFeeBatchFinancialYear.HeaderText = "Batch Year";
            this.ColFeeBatchFinancialYear.Name = "ColFeeBatchFinancialYear";
            this.ColFeeBatchFinancialYear.ReadOnly = true;
            this.ColFeeBatchFinancialYear.Width = 200;
            // 
            // FeeBatchFinancialYears
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvFeeBatchFinancialYears);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.cbxFeeBatchFinancialYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFeeBatchFinancialYearId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeBatchFinancialYears";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Batch Years";
            this.Load += new System.EventHandler(this.FeeBatchFinancialYears_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeBatchFinancialYears_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeBatchFinancialYears)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFeeBatchFinancialYearId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxFeeBatchFinancialYear;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvFeeBatchFinancialYears;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeBatchFinancialYearId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeBatchFinancialYear;
    }
}
