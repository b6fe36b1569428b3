/*
 * Runs the main window, which keeps films and customers in the two tables of dataSet1 that the
 * designer binds to the two grids. Both tables are loaded from the database through their table
 * adapters on load, and updatefill reloads them whenever the form is activated and after delete
 * and rental dialogs. Deletes and customer edits go straight to the database through adapter
 * queries, and the reload then brings the grids back in line. Search boxes replace a table's rows
 * with a filtered fill, and menu items open the other forms or switch tabs.
 */
using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmmain : Form
    {
        public frmmain()
        {
            InitializeComponent();
        }

        private void tabStrip1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Loads both tables once at start-up; later reloads go through updatefill.
        /// </summary>
        private void frmmain_Load(object sender, EventArgs e)
        {
            this.tblmoshtariTableAdapter.Fill(this.dataSet1.tblmoshtari);
            this.tblfilmTableAdapter1.Fill(this.dataSet1.tblfilm);
        }

        /// <summary>
        /// Opened without a dialog, so this form keeps running and no reload follows.
        /// </summary>
        private void گزارشToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmdaramad f = new frmdaramad();
            f.Show();
        }

        private void امانتدادنفیلمToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmkeraye f = new frmkeraye();
            f.ShowDialog();
            // Mono raises no Activated when a dialog closes, so refill here.
            updatefill();
        }

        private void برگشتفیلمToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmbargasht f = new frmbargasht();
            f.ShowDialog();
            // Mono raises no Activated when a dialog closes, so refill here.
            updatefill();
        }

        /// <summary>
        /// Modal, but the main form's data is not reloaded afterwards.
        /// </summary>
        private void گزارشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmreport f = new frmreport();
            f.ShowDialog();
        }

        private void خروجToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only Yes ends the program; No and Cancel both leave the window open.
            DialogResult dr = MessageBox.Show("آیا میخواهید خارج شوید؟", "خروج", MessageBoxButtons.YesNoCancel);
            if (dr == DialogResult.Yes)
                Application.Exit();
        }

        /// <summary>
        /// Tab indexes follow the designer order: 0 is films, 1 is customers, 2 is about.
        /// </summary>
        private void ثبتفیلمToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectTab(0);
        }

        private void ثبتمشتریToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectTab(1);
        }

        /// <summary>
        /// The add form is opened without a dialog; the new film shows up when this form is
        /// activated again and updatefill runs.
        /// </summary>
        private void btnaddf_Click(object sender, EventArgs e)
        {
            frmaddfilm f = new frmaddfilm();
            f.Show();
        }

        /// <summary>
        /// Cell 4 is the fid column of the film grid. With no selected row, SelectedRows[0] throws
        /// and the general catch shows the "nothing to delete" message; database errors show their
        /// own text instead.
        /// </summary>
        private void btndelf_Click(object sender, EventArgs e)
        {
            try
            {
                int fid = int.Parse(dgvsabtfilm.SelectedRows[0].Cells[4].Value.ToString());
                if (MessageBox.Show("آیا می خواهید حذف کنید؟", "اخطار", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
                {
                    tblfilmTableAdapter1.DeleteQuery(fid);

                    updatefill();
                }
                else
                {
                    // Any answer other than Yes still reloads both tables.
                    updatefill();
                }
            }
            catch (MySqlConnector.MySqlException ex)
            {
                MessageBox.Show(ex.Message, "اخطار", MessageBoxButtons.OK);
            }
            catch
            {
                MessageBox.Show(".فیلدی برای حذف کردن یافت نشد", "اخطار", MessageBoxButtons.OK); 
            }
        }

        private void btnaddm_Click(object sender, EventArgs e)
        {
            frmaddmoshtari f = new frmaddmoshtari();
            f.Show();
            
        }

        private void frmmain_Activated(object sender, EventArgs e)
        {
            updatefill();
            
        }
        /// <summary>
        /// Both adapters clear their table before filling, so each call replaces any filtered rows
        /// with every row from the database.
        /// </summary>
        public void updatefill()
        {
            tblmoshtariTableAdapter.Fill(dataSet1.tblmoshtari);
            tblfilmTableAdapter1.Fill(dataSet1.tblfilm);
        }

        /// <summary>
        /// Cell 3 is the mid column; errors are handled as in btndelf_Click.
        /// </summary>
        private void btndelm_Click(object sender, EventArgs e)
        {
            try
            {
                int mid = int.Parse(dgvsabtmoshtari.SelectedRows[0].Cells[3].Value.ToString());

                DialogResult dr = MessageBox.Show("آیا می خواهید حذف کنید؟", "اخطار", MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {
                    tblmoshtariTableAdapter.DeleteQuery(mid);

                    updatefill();
                }
                else if (dr == DialogResult.No)
                {
                    updatefill();
                }

            }
            catch (MySqlConnector.MySqlException ex)
            {
                MessageBox.Show(ex.Message, "اخطار", MessageBoxButtons.OK);
            }
            catch
            {
                MessageBox.Show(".فیلدی برای حذف کردن یافت نشد", "اخطار", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Runs on every keystroke and swaps the customer table for the rows FillByfname returns
        /// for the current text.
        /// </summary>
        private void txtsearch_TextChanged(object sender, EventArgs e)
        {
            tblmoshtariTableAdapter.FillByfname(dataSet1.tblmoshtari, txtsearch.Text);
        }

        /// <summary>
        /// Same pattern as txtsearch_TextChanged, filtering films through FillBytitle.
        /// </summary>
        private void txtsearchfilm_TextChanged(object sender, EventArgs e)
        {
            tblfilmTableAdapter1.FillBytitle(dataSet1.tblfilm, txtsearchfilm.Text);
        }

        private void dgvsabtfilm_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            
        }

        private void dgvsabtmoshtari_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            
        }

        /// <summary>
        /// Copies the selected row's name, family name, phone and mid (cells 0 to 3) into the edit
        /// form's text boxes. The form is not modal, so changes appear after the next reload.
        /// </summary>
        private void btneditmoshtari_Click(object sender, EventArgs e)
        {
            if (dgvsabtmoshtari.SelectedRows.Count == 0)
                return;
            frmeditmoshtari f = new frmeditmoshtari();
            f.txtnamemoshtari.Text = dgvsabtmoshtari.SelectedRows[0].Cells[0].Value.ToString();
            f.txtfamilymoshtari.Text = dgvsabtmoshtari.SelectedRows[0].Cells[1].Value.ToString();
            f.txttellmoshtari.Text = dgvsabtmoshtari.SelectedRows[0].Cells[2].Value.ToString();
            f.txtmid.Text = dgvsabtmoshtari.SelectedRows[0].Cells[3].Value.ToString();
            f.Show();

        }

        /// <summary>
        /// Copies title, country, year, fid and count from cells 0, 1, 3, 4 and 5 of the selected
        /// row; cell 2, the film type, is not passed.
        /// </summary>
        private void btneditfilm_Click(object sender, EventArgs e)
        {
            if (dgvsabtfilm.SelectedRows.Count == 0)
                return;
            frmeditfilm f = new frmeditfilm();
            f.txtnam.Text = dgvsabtfilm.SelectedRows[0].Cells[0].Value.ToString();
            f.txtcontry.Text = dgvsabtfilm.SelectedRows[0].Cells[1].Value.ToString();
            f.txtyear.Text = dgvsabtfilm.SelectedRows[0].Cells[3].Value.ToString();
            f.txtfid.Text = dgvsabtfilm.SelectedRows[0].Cells[4].Value.ToString();
            f.txtcount.Text = dgvsabtfilm.SelectedRows[0].Cells[5].Value.ToString();
            f.Show();
        }

        

        private void dgvsabtfilm_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Writes the whole selected row back with UpdateQuery, using cell 3 as the key. Because
        /// the grid selects full rows, the selected row is normally the one just edited. Other
        /// cells go through ToString, so every cell must hold a value.
        /// </summary>
        private void dgvsabtmoshtari_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            tblmoshtariTableAdapter.UpdateQuery(dgvsabtmoshtari.SelectedRows[0].Cells[0].Value.ToString(), dgvsabtmoshtari.SelectedRows[0].Cells[1].Value.ToString(),dgvsabtmoshtari.SelectedRows[0].Cells[2].Value.ToString(), int.Parse(dgvsabtmoshtari.SelectedRows[0].Cells[3].Value.ToString())); 
        }

        private void دربارهماToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectTab(2);
        }

        private void frmmain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ends the whole application, closing any other open forms too. Application.Exit closes
            // this form again; Mono has no guard against that, so skip the second call.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        /// <summary>
        /// Opened without a dialog, like the add and edit forms.
        /// </summary>
        private void اطلاعاتکاربریToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmedituser f = new frmedituser();
            f.Show();
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        
    }
}
