/*
 * Loads the loans made between the two picked dates and shows the total of their prices.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmdaramad : Form
    {
        public frmdaramad()
        {
            InitializeComponent();
        }

        private void btnshow_Click(object sender, EventArgs e)
        {
            tblkerayeTableAdapter1.FillBydate(dataSet1.tblkeraye, dtpfrom.Value, dtpto.Value);
            int sum = 0;
            // Fill clears the table first, so the sum covers only this range; it is 0 when nothing
            // matches.
            foreach (DataRow row in dataSet1.tblkeraye.Rows)
                sum += (int)row["price"];
            lblsum.Text = sum.ToString();
        }
    }
}
