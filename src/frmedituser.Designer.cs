using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace video_club
{
    partial class frmedituser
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
            this.txtuser = new TextBoxX();
            this.labelX2 = new LabelX();
            this.txtpass = new TextBoxX();
            this.labelX3 = new LabelX();
            this.txtnewpass = new TextBoxX();
            this.btnsave = new Button();
            this.tbluserTableAdapter1 = new DataSet1TableAdapters.tbluserTableAdapter();
            this.SuspendLayout();

            this.labelX1.AutoSize = true;
            this.labelX1.Location = new Point(180, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "نام کاربری";

            this.txtuser.Location = new Point(15, 15);
            this.txtuser.Name = "txtuser";
            this.txtuser.Size = new Size(160, 21);
            this.txtuser.TabIndex = 0;

            this.labelX2.AutoSize = true;
            this.labelX2.Location = new Point(180, 47);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "رمز فعلی";

            this.txtpass.Location = new Point(15, 45);
            this.txtpass.Name = "txtpass";
            this.txtpass.PasswordChar = '*';
            this.txtpass.Size = new Size(160, 21);
            this.txtpass.TabIndex = 1;

            this.labelX3.AutoSize = true;
            this.labelX3.Location = new Point(180, 77);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "رمز جدید";

            this.txtnewpass.Location = new Point(15, 75);
            this.txtnewpass.Name = "txtnewpass";
            this.txtnewpass.PasswordChar = '*';
            this.txtnewpass.Size = new Size(160, 21);
            this.txtnewpass.TabIndex = 2;

            this.btnsave.Location = new Point(15, 105);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 25);
            this.btnsave.TabIndex = 3;
            this.btnsave.Text = "ثبت";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Wheat;
            this.ClientSize = new Size(280, 140);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtuser);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtpass);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtnewpass);
            this.Controls.Add(this.btnsave);
            this.Name = "frmedituser";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "تغییر رمز";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelX labelX1;
        private TextBoxX txtuser;
        private LabelX labelX2;
        private TextBoxX txtpass;
        private LabelX labelX3;
        private TextBoxX txtnewpass;
        private Button btnsave;
        private DataSet1TableAdapters.tbluserTableAdapter tbluserTableAdapter1;
    }
}
