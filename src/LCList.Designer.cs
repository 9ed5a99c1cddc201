using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class LCList : Krypton.Toolkit.KryptonForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.gvLCList = new Krypton.Toolkit.KryptonDataGridView();
            this.ColLCNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLCTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLCDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColJavakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAddedDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLCNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBNo = new System.Windows.Forms.TextBox();
            this.btnSetLCNo = new Krypton.Toolkit.KryptonButton();
            this.btnSetBNo = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvLCList)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Register No";
            // 
            // txtRegNo
            // 
            this.txtRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegNo.ReadOnly = true;
            this.txtRegNo.TabStop = false;
            this.txtRegNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRegNo.Location = new System.Drawing.Point(100, 10);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(81, 26);
            this.txtRegNo.TabIndex = 2;
            // 
            // gvLCList
            // 
            this.gvLCList.AllowUserToAddRows = false;
            this.gvLCList.AllowUserToDeleteRows = false;
            this.gvLCList.AutoGenerateColumns = false;
            this.gvLCList.ColumnHeadersHeight = 25;
            this.gvLCList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColLCNo,
            this.ColLCTypeName,
            this.ColLCDate,
            this.ColJavakNo,
            this.ColAddedDateTime,
            this.ColID});
            this.gvLCList.Location = new System.Drawing.Point(4, 45);
            this.gvLCList.Name = "gvLCList";
            this.gvLCList.ReadOnly = true;
            this.gvLCList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvLCList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvLCList.Size = new System.Drawing.Size(612, 220);
            this.gvLCList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvLCList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvLCList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvLCList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvLCList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvLCList.TabIndex = 3;
            this.gvLCList.TabStop = false;
            // 
            // ColLCNo
            // 
            this.ColLCNo.DataPropertyName = "LCNo";
            this.ColLCNo.HeaderText = "No";
            this.ColLCNo.Name = "ColLCNo";
            this.ColLCNo.ReadOnly = true;
            this.ColLCNo.Width = 70;
            // 
            // ColLCTypeName
            // 
            this.ColLCTypeName.DataPropertyName = "LCTypeName";
            this.ColLCTypeName.HeaderText = "Certificate";
            this.ColLCTypeName.Name = "ColLCTypeName";
            this.ColLCTypeName.ReadOnly = true;
            this.ColLCTypeName.Width = 110;
            // 
            // ColLCDate
            // 
            this.ColLCDate.DataPropertyName = "LCDate";
            this.ColLCDate.HeaderText = "Date";
            this.ColLCDate.Name = "ColLCDate";
            this.ColLCDate.ReadOnly = true;
            this.ColLCDate.Width = 100;
            // 
            // ColJavakNo
            // 
            this.ColJavakNo.DataPropertyName = "JavakNo";
            this.ColJavakNo.HeaderText = "Javak No";
            this.ColJavakNo.Name = "ColJavakNo";
            this.ColJavakNo.ReadOnly = true;
            this.ColJavakNo.Width = 100;
            // 
            // ColAddedDateTime
            // 
            this.ColAddedDateTime.DataPropertyName = "AddedDateTime";
            this.ColAddedDateTime.HeaderText = "Given On";
            this.ColAddedDateTime.Name = "ColAddedDateTime";
            this.ColAddedDateTime.ReadOnly = true;
            this.ColAddedDateTime.Width = 140;
            // 
            // ColID
            // 
            this.ColID.DataPropertyName = "ID";
            this.ColID.HeaderText = "ID";
            this.ColID.Name = "ColID";
            this.ColID.ReadOnly = true;
            this.ColID.Visible = false;
            this.ColID.Width = 50;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(10, 279);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Next LC No";
            // 
            // txtLCNo
            // 
            this.txtLCNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLCNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtLCNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLCNo.Location = new System.Drawing.Point(130, 275);
            this.txtLCNo.Name = "txtLCNo";
            this.txtLCNo.Size = new System.Drawing.Size(81, 26);
            this.txtLCNo.TabIndex = 5;
            this.txtLCNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLCNo_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(10, 310);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Next Bonafide No";
            // 
            // txtBNo
            // 
            this.txtBNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtBNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtBNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNo.Location = new System.Drawing.Point(130, 306);
            this.txtBNo.Name = "txtBNo";
            this.txtBNo.Size = new System.Drawing.Size(81, 26);
            this.txtBNo.TabIndex = 7;
            this.txtBNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBNo_KeyPress);
            // 
            // btnSetLCNo
            // 
            this.btnSetLCNo.BackColor = System.Drawing.Color.LightGray;
            this.btnSetLCNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetLCNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSetLCNo.Location = new System.Drawing.Point(220, 272);
            this.btnSetLCNo.Name = "btnSetLCNo";
            this.btnSetLCNo.Size = new System.Drawing.Size(75, 28);
            this.btnSetLCNo.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetLCNo.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSetLCNo.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSetLCNo.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSetLCNo.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSetLCNo.TabIndex = 8;
            this.btnSetLCNo.Values.Text = "Set";
            this.btnSetLCNo.Click += new System.EventHandler(this.btnSetLCNo_Click);
            // 
            // btnSetBNo
            // 
            this.btnSetBNo.BackColor = System.Drawing.Color.LightGray;
            this.btnSetBNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetBNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSetBNo.Location = new System.Drawing.Point(220, 303);
            this.btnSetBNo.Name = "btnSetBNo";
            this.btnSetBNo.Size = new System.Drawing.Size(75, 28);
            this.btnSetBNo.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetBNo.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSetBNo.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSetBNo.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSetBNo.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSetBNo.TabIndex = 9;
            this.btnSetBNo.Values.Text = "Set";
            this.btnSetBNo.Click += new System.EventHandler(this.btnSetBNo_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(440, 280);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(527, 280);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 11;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // LCList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(620, 345);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSetBNo);
            this.Controls.Add(this.btnSetLCNo);
            this.Controls.Add(this.txtBNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLCNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gvLCList);
            this.Controls.Add(this.txtRegNo);
            this.Controls.Add(this.label1);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LCList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Given Certificates";
            this.Load += new System.EventHandler(this.LCList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LCList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvLCList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRegNo;
        private Krypton.Toolkit.KryptonDataGridView gvLCList;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLCNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLCTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLCDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColJavakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAddedDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLCNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBNo;
        private Krypton.Toolkit.KryptonButton btnSetLCNo;
        private Krypton.Toolkit.KryptonButton btnSetBNo;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
    }
}
