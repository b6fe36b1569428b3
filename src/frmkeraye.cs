using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmkeraye : Form
    {
        public frmkeraye()
        {
            InitializeComponent();
        }

        private void frmkeraye_Load(object sender, EventArgs e)
        {
            tblmoshtariTableAdapter1.Fill(dataSet1.tblmoshtari);
            tblfilmTableAdapter1.Fill(dataSet1.tblfilm);
            // Mono's ComboBox does not move to the first row of a list filled after binding.
            cmbmoshtari.SelectedIndex = tblmoshtariBindingSource.Position;
            cmbfilm.SelectedIndex = tblfilmBindingSource.Position;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            int price;
            if (!int.TryParse(txtprice.Text, out price))
            {
                MessageBox.Show(".مبلغ باید عدد باشد", "اخطار", MessageBoxButtons.OK);
                return;
            }
            int fid = (int)cmbfilm.SelectedValue;
            // Takes one copy of the film out; none is left when the count is 0.
            if (tblfilmTableAdapter1.LendQuery(fid) == 0)
            {
                MessageBox.Show(".این فیلم موجود نیست", "اخطار", MessageBoxButtons.OK);
                return;
            }
            tblkerayeTableAdapter1.InsertQuery((int)cmbmoshtari.SelectedValue, fid, DateTime.Today, price);
            Close();
        }
    }
}
