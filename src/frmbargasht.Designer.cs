using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace video_club
{
    partial class frmbargasht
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
            this.dgvbargasht = new DataGridViewX();
            this.btnsave = new Button();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.titleColumn = new DataGridViewTextBoxColumn();
            this.datekerayeColumn = new DataGridViewTextBoxColumn();
            this.dataSet1 = new DataSet1();
            this.tblkerayeBindingSource = new BindingSource(this.components);
            this.tblkerayeTableAdapter1 = new DataSet1TableAdapters.tblkerayeTableAdapter();
            this.tblfilmTableAdapter1 = new DataSet1TableAdapters.tblfilmTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgvbargasht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblkerayeBindingSource)).BeginInit();
            this.SuspendLayout();

            this.dgvbargasht.AllowUserToAddRows = false;
            this.dgvbargasht.AutoGenerateColumns = false;
            this.dgvbargasht.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvbargasht.BackgroundColor = Color.Tan;
            this.dgvbargasht.Columns.AddRange(new DataGridViewColumn[] {
            this.nameColumn,
            this.titleColumn,
            this.datekerayeColumn});
            this.dgvbargasht.DataSource = this.tblkerayeBindingSource;
            this.dgvbargasht.Location = new Point(12, 12);
            this.dgvbargasht.Name = "dgvbargasht";
            this.dgvbargasht.ReadOnly = true;
            this.dgvbargasht.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvbargasht.Size = new Size(456, 250);
            this.dgvbargasht.TabIndex = 0;

            this.btnsave.Location = new Point(12, 270);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(75, 25);
            this.btnsave.TabIndex = 1;
            this.btnsave.Text = "برگشت";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);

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

            this.tblkerayeBindingSource.DataMember = "tblkeraye";
            this.tblkerayeBindingSource.DataSource = this.dataSet1;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Wheat;
            this.ClientSize = new Size(480, 305);
            this.Controls.Add(this.dgvbargasht);
            this.Controls.Add(this.btnsave);
            this.Name = "frmbargasht";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "برگشت امانت";
            this.Load += new System.EventHandler(this.frmbargasht_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvbargasht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblkerayeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DataGridViewX dgvbargasht;
        private Button btnsave;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn titleColumn;
        private DataGridViewTextBoxColumn datekerayeColumn;
        private DataSet1 dataSet1;
        private BindingSource tblkerayeBindingSource;
        private DataSet1TableAdapters.tblkerayeTableAdapter tblkerayeTableAdapter1;
        private DataSet1TableAdapters.tblfilmTableAdapter tblfilmTableAdapter1;
    }
}
