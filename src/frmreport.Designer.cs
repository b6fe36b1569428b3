using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace video_club
{
    partial class frmreport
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
            this.dgvreport = new DataGridViewX();
            this.titleColumn = new DataGridViewTextBoxColumn();
            this.datekerayeColumn = new DataGridViewTextBoxColumn();
            this.datebargashtColumn = new DataGridViewTextBoxColumn();
            this.priceColumn = new DataGridViewTextBoxColumn();
            this.dataSet1 = new DataSet1();
            this.tblmoshtariBindingSource = new BindingSource(this.components);
            this.tblkerayeBindingSource = new BindingSource(this.components);
            this.tblmoshtariTableAdapter1 = new DataSet1TableAdapters.tblmoshtariTableAdapter();
            this.tblkerayeTableAdapter1 = new DataSet1TableAdapters.tblkerayeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgvreport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblmoshtariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblkerayeBindingSource)).BeginInit();
            this.SuspendLayout();

            this.labelX1.AutoSize = true;
            this.labelX1.Location = new Point(380, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "مشتری";

            this.cmbmoshtari.DataSource = this.tblmoshtariBindingSource;
            this.cmbmoshtari.DisplayMember = "name";
            this.cmbmoshtari.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbmoshtari.Location = new Point(212, 15);
            this.cmbmoshtari.Name = "cmbmoshtari";
            this.cmbmoshtari.Size = new Size(160, 21);
            this.cmbmoshtari.TabIndex = 0;
            this.cmbmoshtari.ValueMember = "mid";
            this.cmbmoshtari.SelectedIndexChanged += new System.EventHandler(this.cmbmoshtari_SelectedIndexChanged);

            this.dgvreport.AllowUserToAddRows = false;
            this.dgvreport.AutoGenerateColumns = false;
            this.dgvreport.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvreport.BackgroundColor = Color.Tan;
            this.dgvreport.Columns.AddRange(new DataGridViewColumn[] {
            this.titleColumn,
            this.datekerayeColumn,
            this.datebargashtColumn,
            this.priceColumn});
            this.dgvreport.DataSource = this.tblkerayeBindingSource;
            this.dgvreport.Location = new Point(12, 45);
            this.dgvreport.Name = "dgvreport";
            this.dgvreport.ReadOnly = true;
            this.dgvreport.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvreport.Size = new Size(456, 250);
            this.dgvreport.TabIndex = 1;

            this.titleColumn.DataPropertyName = "title";
            this.titleColumn.HeaderText = "نام فیلم";
            this.titleColumn.Name = "titleColumn";

            this.datekerayeColumn.DataPropertyName = "datekeraye";
            this.datekerayeColumn.HeaderText = "تاریخ امانت";
            this.datekerayeColumn.Name = "datekerayeColumn";
            this.datekerayeColumn.DefaultCellStyle.Format = "yyyy/MM/dd";

            this.datebargashtColumn.DataPropertyName = "datebargasht";
            this.datebargashtColumn.HeaderText = "تاریخ برگشت";
            this.datebargashtColumn.Name = "datebargashtColumn";
            this.datebargashtColumn.DefaultCellStyle.Format = "yyyy/MM/dd";

            this.priceColumn.DataPropertyName = "price";
            this.priceColumn.HeaderText = "مبلغ";
            this.priceColumn.Name = "priceColumn";

            this.tblmoshtariBindingSource.DataMember = "tblmoshtari";
            this.tblmoshtariBindingSource.DataSource = this.dataSet1;

            this.tblkerayeBindingSource.DataMember = "tblkeraye";
            this.tblkerayeBindingSource.DataSource = this.dataSet1;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Wheat;
            this.ClientSize = new Size(480, 305);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cmbmoshtari);
            this.Controls.Add(this.dgvreport);
            this.Name = "frmreport";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "گزارش مشتری";
            this.Load += new System.EventHandler(this.frmreport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvreport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblmoshtariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblkerayeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelX labelX1;
        private ComboBox cmbmoshtari;
        private DataGridViewX dgvreport;
        private DataGridViewTextBoxColumn titleColumn;
        private DataGridViewTextBoxColumn datekerayeColumn;
        private DataGridViewTextBoxColumn datebargashtColumn;
        private DataGridViewTextBoxColumn priceColumn;
        private DataSet1 dataSet1;
        private BindingSource tblmoshtariBindingSource;
        private BindingSource tblkerayeBindingSource;
        private DataSet1TableAdapters.tblmoshtariTableAdapter tblmoshtariTableAdapter1;
        private DataSet1TableAdapters.tblkerayeTableAdapter tblkerayeTableAdapter1;
    }
}
