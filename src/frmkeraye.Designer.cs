using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace video_club
{
    partial class frmkeraye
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
            this.components = new System.ComponentModel.Container();
            this.labelX1 = new LabelX();
            this.cmbmoshtari = new ComboBox();
            this.labelX2 = new LabelX();
            this.cmbfilm = new ComboBox();
            this.labelX3 = new LabelX();
            this.txtprice = new TextBoxX();
            this.btnsave = new Button();
            this.dataSet1 = new DataSet1();
            this.tblmoshtariBindingSource = new BindingSource(this.components);
            this.tblfilmBindingSource = new BindingSource(this.components);
            this.tblmoshtariTableAdapter1 = new DataSet1TableAdapters.tblmoshtariTableAdapter();
            this.tblfilmTableAdapter1 = new DataSet1TableAdapters.tblfilmTableAdapter();
            this.tblkerayeTableAdapter1 = new DataSet1TableAdapters.tblkerayeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblmoshtariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblfilmBindingSource)).BeginInit();
            this.SuspendLayout();

            this.labelX1.AutoSize = true;
            this.labelX1.Location = new Point(180, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "مشتری";

            this.cmbmoshtari.DataSource = this.tblmoshtariBindingSource;
            this.cmbmoshtari.DisplayMember = "name";
            this.cmbmoshtari.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbmoshtari.Location = new Point(15, 15);
            this.cmbmoshtari.Name = "cmbmoshtari";
            this.cmbmoshtari.Size = new Size(160, 21);
            this.cmbmoshtari.TabIndex = 0;
            this.cmbmoshtari.ValueMember = "mid";

            this.labelX2.AutoSize = true;
            this.labelX2.Location = new Point(180, 47);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "فیلم";

            this.cmbfilm.DataSource = this.tblfilmBindingSource;
            this.cmbfilm.DisplayMember = "title";
            this.cmbfilm.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbfilm.Location = new Point(15, 45);
            this.cmbfilm.Name = "cmbfilm";
            this.cmbfilm.Size = new Size(160, 21);
            this.cmbfilm.TabIndex = 1;
            this.cmbfilm.ValueMember = "fid";

            this.labelX3.AutoSize = true;
            this.labelX3.Location = new Point(180, 77);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "مبلغ";

            this.txtprice.Location = new Point(15, 75);
            this.txtprice.Name = "txtprice";
            this.txtprice.Size = new Size(160, 21);
            this.txtprice.TabIndex = 2;

            this.btnsave.Location = new Point(15, 105);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 25);
            this.btnsave.TabIndex = 3;
            this.btnsave.Text = "ثبت";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);

            this.tblmoshtariBindingSource.DataMember = "tblmoshtari";
            this.tblmoshtariBindingSource.DataSource = this.dataSet1;

            this.tblfilmBindingSource.DataMember = "tblfilm";
            this.tblfilmBindingSource.DataSource = this.dataSet1;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Wheat;
            this.ClientSize = new Size(280, 140);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cmbmoshtari);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cmbfilm);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtprice);
            this.Controls.Add(this.btnsave);
            this.Name = "frmkeraye";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "امانت دادن فیلم";
            this.Load += new System.EventHandler(this.frmkeraye_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblmoshtariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblfilmBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelX labelX1;
        private ComboBox cmbmoshtari;
        private LabelX labelX2;
        private ComboBox cmbfilm;
        private LabelX labelX3;
        private TextBoxX txtprice;
        private Button btnsave;
        private DataSet1 dataSet1;
        private BindingSource tblmoshtariBindingSource;
        private BindingSource tblfilmBindingSource;
        private DataSet1TableAdapters.tblmoshtariTableAdapter tblmoshtariTableAdapter1;
        private DataSet1TableAdapters.tblfilmTableAdapter tblfilmTableAdapter1;
        private DataSet1TableAdapters.tblkerayeTableAdapter tblkerayeTableAdapter1;
    }
}
