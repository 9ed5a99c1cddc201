using Krypton.Toolkit;
using System.Windows.Forms;
using System.ComponentModel;
using System;

namespace ZalriRio
{
    partial class VouchersNoUpdate
    {
        private IContainer components = null;
        private Label label15;
        private KryptonButton btnClose;
        private KryptonButton btnUpdate;
        private ComboBox cbxTransTypeId;
        private Label label12;
        private Label lblMessage;
        private ComboBox cbxRojkirdId;
        private Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VouchersNoUpdate));
            label15 = new System.Windows.Forms.Label();
            btnClose = new Krypton.Toolkit.KryptonButton();
            btnUpdate = new Krypton.Toolkit.KryptonButton();
            cbxTransTypeId = new System.Windows.Forms.ComboBox();
            label12 = new System.Windows.Forms.Label();
            lblMessage = new System.Windows.Forms.Label();
            cbxRojkirdId = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label15.AutoSize = true;
            label15.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            label15.ForeColor = System.Drawing.Color.MediumBlue;
            label15.Location = new System.Drawing.Point(94, 6);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(301, 21);
            label15.TabIndex = 30;
            label15.Text = "व्हावचर नं बदलणे / Update Voucher No";
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnClose.BackColor = System.Drawing.Color.LightGray;
            btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            btnClose.Location = new System.Drawing.Point(263, 151);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 33);
            btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            btnClose.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            btnClose.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            btnClose.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            btnClose.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            btnClose.TabIndex = 4;
            btnClose.Values.Text = "&Close";
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // btnUpdate
            // 
            btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnUpdate.BackColor = System.Drawing.Color.LightGray;
            btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            btnUpdate.Location = new System.Drawing.Point(151, 151);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.Size = new System.Drawing.Size(75, 33);
            btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            btnUpdate.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            btnUpdate.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            btnUpdate.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            btnUpdate.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            btnUpdate.TabIndex = 3;
            btnUpdate.Values.Text = "&Update";
            btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
            // 
            // cbxTransTypeId
            // 
            cbxTransTypeId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            cbxTransTypeId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbxTransTypeId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbxTransTypeId.BackColor = System.Drawing.Color.FromArgb(((int)((byte)250)), ((int)((byte)252)), ((int)((byte)252)));
            cbxTransTypeId.Font = ZalriRio.Properties.Settings.Default.RFont;
            cbxTransTypeId.FormattingEnabled = true;
            cbxTransTypeId.Location = new System.Drawing.Point(253, 77);
            cbxTransTypeId.Name = "cbxTransTypeId";
            cbxTransTypeId.Size = new System.Drawing.Size(158, 26);
            cbxTransTypeId.TabIndex = 65;
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label12.AutoSize = true;
            label12.Font = ZalriRio.Properties.Settings.Default.RFont;
            label12.Location = new System.Drawing.Point(77, 81);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(170, 18);
            label12.TabIndex = 67;
            label12.Text = "व्हावचर प्रकार / Voucher Type";
            // 
            // lblMessage
            // 
            lblMessage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblMessage.BackColor = System.Drawing.Color.Transparent;
            lblMessage.Font = new System.Drawing.Font("Arial Black", 9.75F, System.Drawing.FontStyle.Bold);
            lblMessage.ForeColor = System.Drawing.Color.MediumBlue;
            lblMessage.Location = new System.Drawing.Point(9, 115);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(471, 24);
            lblMessage.TabIndex = 121;
            lblMessage.Text = "-";
            lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbxRojkirdId
            // 
            cbxRojkirdId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            cbxRojkirdId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbxRojkirdId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbxRojkirdId.BackColor = System.Drawing.Color.FromArgb(((int)((byte)250)), ((int)((byte)252)), ((int)((byte)252)));
            cbxRojkirdId.Font = ZalriRio.Properties.Settings.Default.RFont;
            cbxRojkirdId.FormattingEnabled = true;
            cbxRojkirdId.Location = new System.Drawing.Point(254, 40);
            cbxRojkirdId.Name = "cbxRojkirdId";
            cbxRojkirdId.Size = new System.Drawing.Size(158, 26);
            cbxRojkirdId.TabIndex = 122;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label1.AutoSize = true;
            label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            label1.Location = new System.Drawing.Point(132, 44);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(117, 18);
            label1.TabIndex = 123;
            label1.Text = "रोजकिर्द / Cashbook";
            // 
            // VouchersNoUpdate
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            ClientSize = new System.Drawing.Size(489, 197);
            Controls.Add(cbxRojkirdId);
            Controls.Add(label1);
            Controls.Add(lblMessage);
            Controls.Add(cbxTransTypeId);
            Controls.Add(label12);
            Controls.Add(btnUpdate);
            Controls.Add(btnClose);
            Controls.Add(label15);
            Font = ZalriRio.Properties.Settings.Default.RFont;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Margin = new System.Windows.Forms.Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "VouchersNoUpdate";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "व्हावचर नं बदलणे / Update Voucher No";
            Load += new EventHandler(VouchersNoUpdate_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
