using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace video_club
{
    partial class frmdaramad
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
            this.dtpfrom = new DateTimePicker();
            this.labelX2 = new LabelX();
            this.dtpto = new DateTimePicker();
            this.btnshow = new Button();
            this.dgvdaramad = new DataGridViewX();
            this.labelX3 = new LabelX();
            this.lblsum = new LabelX();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.titleColumn = new DataGridViewTextBoxColumn();
            this.datekerayeColumn = new DataGridViewTextBoxColumn();
            this.priceColumn = new DataGridViewTextBoxColumn();
            this.dataSet1 = new DataSet1();
            this.tblkerayeBindingSource = new BindingSource(this.components);
            this.tblkerayeTableAdapter1 = new DataSet1TableAdapters.tblkerayeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgvdaramad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblkerayeBindingSource)).BeginInit();
            this.SuspendLayout();

            this.labelX1.AutoSize = true;
            this.labelX1.Location = new Point(380, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "از تاریخ";

            this.dtpfrom.Format = DateTimePickerFormat.Short;
            this.dtpfrom.Location = new Point(265, 15);
            this.dtpfrom.Name = "dtpfrom";
            this.dtpfrom.Size = new Size(110, 21);
            this.dtpfrom.TabIndex = 0;

            this.labelX2.AutoSize = true;
            this.labelX2.Location = new Point(200, 17);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "تا تاریخ";

            this.dtpto.Format = DateTimePickerFormat.Short;
            this.dtpto.Location = new Point(85, 15);
            this.dtpto.Name = "dtpto";
            this.dtpto.Size = new Size(110, 21);
            this.dtpto.TabIndex = 1;

            this.btnshow.Location = new Point(5, 13);
            this.btnshow.Name = "btnshow";
            this.btnshow.Size = new Size(75, 25);
            this.btnshow.TabIndex = 2;
            this.btnshow.Text = "نمایش";
            this.btnshow.Click += new System.EventHandler(this.btnshow_Click);

            this.dgvdaramad.AllowUserToAddRows = false;
            this.dgvdaramad.AutoGenerateColumns = false;
            this.dgvdaramad.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvdaramad.BackgroundColor = Color.Tan;
            this.dgvdaramad.Columns.AddRange(new DataGridViewColumn[] {
            this.nameColumn,
            this.titleColumn,
            this.datekerayeColumn,
            this.priceColumn});
            this.dgvdaramad.DataSource = this.tblkerayeBindingSource;
            this.dgvdaramad.Location = new Point(12, 45);
            this.dgvdaramad.Name = "dgvdaramad";
            this.dgvdaramad.ReadOnly = true;
            this.dgvdaramad.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvdaramad.Size = new Size(456, 250);
            this.dgvdaramad.TabIndex = 3;

            this.labelX3.AutoSize = true;
            this.labelX3.Location = new Point(380, 305);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "جمع درآمد";

            this.lblsum.AutoSize = true;
            this.lblsum.Location = new Point(300, 305);
            this.lblsum.Name = "lblsum";
            this.lblsum.Text = "0";

            this.nameColumn.DataPropertyName = "name";
            this.nameColumn.HeaderText = "مشتری";
            this.nameColumn.Name = "nameColumn";

            this.titleColumn.DataPropertyName = "title";
            this.titleColumn.HeaderText = "نام فیلم";
            this.titleColumn.Name = "titleColumn";

            this.datekerayeColumn.DataPropertyName = "datekeraye";
            this.datekerayeColumn.HeaderText = "تاریخ امانت";
            this.datekerayeColumn.Name = "datekerayeColumn";
            this.datekerayeColumn.DefaultCellStyle.Format = "yyyy/MM/dd";

            this.priceColumn.DataPropertyName = "price";
            this.priceColumn.HeaderText = "مبلغ";
            this.priceColumn.Name = "priceColumn";

            this.tblkerayeBindingSource.DataMember = "tblkeraye";
            this.tblkerayeBindingSource.DataSource = this.dataSet1;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Wheat;
            this.ClientSize = new Size(480, 330);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.dtpfrom);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.dtpto);
            this.Controls.Add(this.btnshow);
            this.Controls.Add(this.dgvdaramad);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.lblsum);
            this.Name = "frmdaramad";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "گزارش درآمد";
            ((System.ComponentModel.ISupportInitialize)(this.dgvdaramad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblkerayeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelX labelX1;
        private DateTimePicker dtpfrom;
        private LabelX labelX2;
        private DateTimePicker dtpto;
        private Button btnshow;
        private DataGridViewX dgvdaramad;
        private LabelX labelX3;
        private LabelX lblsum;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn titleColumn;
        private DataGridViewTextBoxColumn datekerayeColumn;
        private DataGridViewTextBoxColumn priceColumn;
        private DataSet1 dataSet1;
        private BindingSource tblkerayeBindingSource;
        private DataSet1TableAdapters.tblkerayeTableAdapter tblkerayeTableAdapter1;
    }
}
