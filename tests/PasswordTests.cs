/*
 * Checks the change-password form opened from the menu, then reads the stored password back with
 * SQL.
 */
using System.Windows.Forms;
using video_club;
using Xunit;

public class PasswordTests : Ui
{
    // Fills the change-password form and saves; returns whether the form stayed open and the warnings shown.
    string Change(string user, string password, string newPassword)
    {
        string warnings = null;
        bool open = false;
        With<frmedituser>(() => Menu("اطلاعاتکاربریToolStripMenuItem"), f =>
        {
            Find<TextBox>(f, "txtuser").Text = user;
            Find<TextBox>(f, "txtpass").Text = password;
            Find<TextBox>(f, "txtnewpass").Text = newPassword;
            // Pressing save runs inside Answer with OK, and any strings it yields are joined with
            // spaces, so a silent save leaves the suffix empty.
            warnings = string.Join(" ", Answer(DialogResult.OK, Find<Button>(f, "btnsave").PerformClick));
            // A successful save closes the form, so a disposed or hidden form counts as closed.
            open = !f.IsDisposed && f.Visible;
        });
        return (open ? "open: " : "closed: ") + warnings;
    }

    [Fact]
    public void ChangingThePasswordTwice()
    {
        Assert.Equal("closed: ", Change("admin", "admin", "رمز۱"));
        // The current password here is the one set above, which proves the first change was
        // stored, non-ASCII text included.
        Assert.Equal("closed: ", Change("admin", "رمز۱", "secret2"));
        Assert.Equal("secret2", Sql("SELECT password FROM tbluser WHERE username = 'admin'"));
    }

    [Fact]
    public void AWrongCurrentPasswordWarnsAndChangesNothing()
    {
        // "Admin" differs only in case, so the check is case-sensitive and the form stays open
        // with one warning.
        Assert.Equal("open: .نام کاربری یا رمز فعلی اشتباه است", Change("admin", "Admin", "x"));
        Assert.Equal("admin", Sql("SELECT password FROM tbluser WHERE username = 'admin'"));
    }
}
