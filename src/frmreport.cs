using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmreport : Form
    {
        public frmreport()
        {
            InitializeComponent();
        }

        private void frmreport_Load(object sender, EventArgs e)
        {
            tblmoshtariTableAdapter1.Fill(dataSet1.tblmoshtari);
            // Mono's ComboBox does not move to the first row of a list filled after binding.
            cmbmoshtari.SelectedIndex = tblmoshtariBindingSource.Position;
        }

        private void cmbmoshtari_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbmoshtari.SelectedValue is int mid)
                tblkerayeTableAdapter1.FillBymid(dataSet1.tblkeraye, mid);
        }
    }
}
