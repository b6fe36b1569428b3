using System;
using System.Windows.Forms;

namespace video_club
{
    public partial class frmedituser : Form
    {
        public frmedituser()
        {
            InitializeComponent();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Stores the new password only where the user name and current password match.
            if (tbluserTableAdapter1.UpdateQuery(txtnewpass.Text, txtuser.Text, txtpass.Text) == 1)
                Close();
            else
                MessageBox.Show(".نام کاربری یا رمز فعلی اشتباه است", "اخطار", MessageBoxButtons.OK);
        }
    }
}
