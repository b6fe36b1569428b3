/*
 * Film edit dialog: saving checks that year and count are whole numbers, then writes the edited
 * fields to the film row whose id is in txtfid and closes.
 */
using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmeditfilm : Form
    {
        public frmeditfilm()
        {
            InitializeComponent();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // The film type is not on this form and stays as it was.
            int year, count;
            // Both must parse. With year "2009" and count "four", the second TryParse fails, the
            // warning shows and no row is updated.
            if (!int.TryParse(txtyear.Text, out year) || !int.TryParse(txtcount.Text, out count))
            {
                MessageBox.Show(".سال ساخت و تعداد باید عدد باشند", "اخطار", MessageBoxButtons.OK);
                return;
            }
            tblfilmTableAdapter1.UpdateQuery(txtnam.Text, txtcontry.Text, year, count, int.Parse(txtfid.Text));
            Close();
        }
    }
}
