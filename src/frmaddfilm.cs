/*
 * Collects a new film's fields, inserts the film through tblfilmTableAdapter and closes once it is
 * saved.
 */
using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmaddfilm : Form
    {
        public frmaddfilm()
        {
            InitializeComponent();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            int year, count;
            // Year and count must parse as int; otherwise nothing is inserted and the form stays
            // open.
            if (!int.TryParse(txtyear.Text, out year) || !int.TryParse(txtcount.Text, out count))
            {
                MessageBox.Show(".سال ساخت و تعداد باید عدد باشند", "اخطار", MessageBoxButtons.OK);
                return;
            }
            tblfilmTableAdapter1.InsertQuery(txtnam.Text, txtcontry.Text, txtfilmtype.Text, year, count);
            Close();
        }
    }
}
