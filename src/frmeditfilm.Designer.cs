using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace video_club
{
    partial class frmeditfilm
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
            this.txtfid = new TextBoxX();
            this.labelX2 = new LabelX();
            this.txtnam = new TextBoxX();
            this.labelX3 = new LabelX();
            this.txtcontry = new TextBoxX();
            this.labelX4 = new LabelX();
            this.txtyear = new TextBoxX();
            this.labelX5 = new LabelX();
            this.txtcount = new TextBoxX();
            this.btnsave = new Button();
            this.tblfilmTableAdapter1 = new DataSet1TableAdapters.tblfilmTableAdapter();
            this.SuspendLayout();

            this.labelX1.AutoSize = true;
            this.labelX1.Location = new Point(180, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "کد فیلم";

            this.txtfid.Location = new Point(15, 15);
            this.txtfid.Name = "txtfid";
            this.txtfid.Size = new Size(160, 21);
            this.txtfid.TabIndex = 0;
            this.txtfid.ReadOnly = true;

            this.labelX2.AutoSize = true;
            this.labelX2.Location = new Point(180, 47);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "نام فیلم";

            this.txtnam.Location = new Point(15, 45);
            this.txtnam.Name = "txtnam";
            this.txtnam.Size = new Size(160, 21);
            this.txtnam.TabIndex = 1;

            this.labelX3.AutoSize = true;
            this.labelX3.Location = new Point(180, 77);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "کشور سازنده";

            this.txtcontry.Location = new Point(15, 75);
            this.txtcontry.Name = "txtcontry";
            this.txtcontry.Size = new Size(160, 21);
            this.txtcontry.TabIndex = 2;

            this.labelX4.AutoSize = true;
            this.labelX4.Location = new Point(180, 107);
            this.labelX4.Name = "labelX4";
            this.labelX4.Text = "سال ساخت";

            this.txtyear.Location = new Point(15, 105);
            this.txtyear.Name = "txtyear";
            this.txtyear.Size = new Size(160, 21);
            this.txtyear.TabIndex = 3;

            this.labelX5.AutoSize = true;
            this.labelX5.Location = new Point(180, 137);
            this.labelX5.Name = "labelX5";
            this.labelX5.Text = "تعداد";

            this.txtcount.Location = new Point(15, 135);
            this.txtcount.Name = "txtcount";
            this.txtcount.Size = new Size(160, 21);
            this.txtcount.TabIndex = 4;

            this.btnsave.Location = new Point(15, 165);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 25);
            this.btnsave.TabIndex = 5;
            this.btnsave.Text = "ثبت";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Wheat;
            this.ClientSize = new Size(280, 200);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtfid);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtnam);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtcontry);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtyear);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtcount);
            this.Controls.Add(this.btnsave);
            this.Name = "frmeditfilm";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ویرایش فیلم";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelX labelX1;
        public TextBoxX txtfid;
        private LabelX labelX2;
        public TextBoxX txtnam;
        private LabelX labelX3;
        public TextBoxX txtcontry;
        private LabelX labelX4;
        public TextBoxX txtyear;
        private LabelX labelX5;
        public TextBoxX txtcount;
        private Button btnsave;
        private DataSet1TableAdapters.tblfilmTableAdapter tblfilmTableAdapter1;
    }
}
