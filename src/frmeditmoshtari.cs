/*
 * Customer edit dialog: saving writes name, family name and phone to the customer row whose id is
 * in txtmid, then closes the form.
 */
using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmeditmoshtari : Form
    {
        public frmeditmoshtari()
        {
            InitializeComponent();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            tblmoshtariTableAdapter1.UpdateQuery(txtnamemoshtari.Text, txtfamilymoshtari.Text, txttellmoshtari.Text, int.Parse(txtmid.Text));
            Close();
        }
    }
}
