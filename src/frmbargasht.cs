/*
 * Lists the loans not yet returned and records the return of the selected one. The loan gets
 * today's date, the film gets one copy back, and the list is reloaded so the returned loan drops
 * out.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmbargasht : Form
    {
        public frmbargasht()
        {
            InitializeComponent();
        }

        private void frmbargasht_Load(object sender, EventArgs e)
        {
            tblkerayeTableAdapter1.FillByNotReturned(dataSet1.tblkeraye);
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (dgvbargasht.SelectedRows.Count == 0)
            {
                MessageBox.Show(".امانتی انتخاب نشده است", "اخطار", MessageBoxButtons.OK);
                return;
            }
            // The grid is bound to tblkeraye through the BindingSource, so each row's item is a
            // DataRowView carrying kid and fid.
            DataRowView row = (DataRowView)dgvbargasht.SelectedRows[0].DataBoundItem;
            tblkerayeTableAdapter1.ReturnQuery(DateTime.Today, (int)row["kid"]);
            tblfilmTableAdapter1.ReturnQuery((int)row["fid"]);
            tblkerayeTableAdapter1.FillByNotReturned(dataSet1.tblkeraye);
        }
    }
}
