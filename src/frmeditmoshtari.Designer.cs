using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace video_club
{
    partial class frmeditmoshtari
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
            this.labelX1 = new LabelX();
            this.txtmid = new TextBoxX();
            this.labelX2 = new LabelX();
            this.txtnamemoshtari = new TextBoxX();
            this.labelX3 = new LabelX();
            this.txtfamilymoshtari = new TextBoxX();
            this.labelX4 = new LabelX();
            this.txttellmoshtari = new TextBoxX();
            this.btnsave = new Button();
            this.tblmoshtariTableAdapter1 = new DataSet1TableAdapters.tblmoshtariTableAdapter();
            this.SuspendLayout();

            this.labelX1.AutoSize = true;
            this.labelX1.Location = new Point(180, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "کد مشتری";

            this.txtmid.Location = new Point(15, 15);
            this.txtmid.Name = "txtmid";
            this.txtmid.Size = new Size(160, 21);
            this.txtmid.TabIndex = 0;
            this.txtmid.ReadOnly = true;

            this.labelX2.AutoSize = true;
            this.labelX2.Location = new Point(180, 47);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "نام";

            this.txtnamemoshtari.Location = new Point(15, 45);
            this.txtnamemoshtari.Name = "txtnamemoshtari";
            this.txtnamemoshtari.Size = new Size(160, 21);
            this.txtnamemoshtari.TabIndex = 1;

            this.labelX3.AutoSize = true;
            this.labelX3.Location = new Point(180, 77);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "نام خانوادگی";

            this.txtfamilymoshtari.Location = new Point(15, 75);
            this.txtfamilymoshtari.Name = "txtfamilymoshtari";
            this.txtfamilymoshtari.Size = new Size(160, 21);
            this.txtfamilymoshtari.TabIndex = 2;

            this.labelX4.AutoSize = true;
            this.labelX4.Location = new Point(180, 107);
            this.labelX4.Name = "labelX4";
            this.labelX4.Text = "تلفن";

            this.txttellmoshtari.Location = new Point(15, 105);
            this.txttellmoshtari.Name = "txttellmoshtari";
            this.txttellmoshtari.Size = new Size(160, 21);
            this.txttellmoshtari.TabIndex = 3;

            this.btnsave.Location = new Point(15, 135);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 25);
            this.btnsave.TabIndex = 4;
            this.btnsave.Text = "ثبت";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Wheat;
            this.ClientSize = new Size(280, 170);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtmid);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtnamemoshtari);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtfamilymoshtari);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txttellmoshtari);
            this.Controls.Add(this.btnsave);
            this.Name = "frmeditmoshtari";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ویرایش مشتری";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelX labelX1;
        public TextBoxX txtmid;
        private LabelX labelX2;
        public TextBoxX txtnamemoshtari;
        private LabelX labelX3;
        public TextBoxX txtfamilymoshtari;
        private LabelX labelX4;
        public TextBoxX txttellmoshtari;
        private Button btnsave;
        private DataSet1TableAdapters.tblmoshtariTableAdapter tblmoshtariTableAdapter1;
    }
}
