/*
 * Inserts a customer from the three text boxes and closes; no field is checked, so empty text is
 * stored as given.
 */
using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmaddmoshtari : Form
    {
        public frmaddmoshtari()
        {
            InitializeComponent();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            tblmoshtariTableAdapter1.InsertQuery(txtnamemoshtari.Text, txtfamilymoshtari.Text, txttellmoshtari.Text);
            Close();
        }
    }
}
