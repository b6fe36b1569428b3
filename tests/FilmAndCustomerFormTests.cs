/*
 * UI tests for the film and customer add and edit dialogs. Each test opens a dialog from a button
 * or menu on the main window, fills its text boxes by control name and presses btnsave. It then
 * checks the stored row with SQL and, for films, the main grid. The assertions assume a starting
 * set of three films and two customers, so a newly added row is the one whose id is above those.
 */
using System.Linq;
using System.Windows.Forms;
using video_club;
using Xunit;

public class FilmAndCustomerFormTests : Ui
{
    /// <summary>
    /// Takes alternating control name and text values. An odd count would index one past the end on
    /// the last name, so always pass them in pairs.
    /// </summary>
    static void Fill(Form form, params string[] namesAndTexts)
    {
        for (int i = 0; i < namesAndTexts.Length; i += 2)
            Find<TextBox>(form, namesAndTexts[i]).Text = namesAndTexts[i + 1];
    }

    static void Save(Form form) => Find<Button>(form, "btnsave").PerformClick();

    [Fact]
    public void AddFilmShowsInTheMainGrid()
    {
        With<frmaddfilm>(Find<Button>(main, "btnaddf").PerformClick, f =>
        {
            Fill(f, "txtnam", "Up", "txtcontry", "USA", "txtfilmtype", "Animation", "txtyear", "2009", "txtcount", "4");
            Save(f);
        });
        // CONCAT_WS joins the stored fields with spaces, so one string checks all five columns at
        // once.
        Assert.Equal("Up USA Animation 2009 4", Sql("SELECT CONCAT_WS(' ', title, contry, filmtype, year, count) FROM tblfilm WHERE fid > 3"));
        Assert.True(Until(() => Column(Grid("dgvsabtfilm"), 0).Contains("Up")));
    }

    [Fact]
    public void FilmYearOrCountNotANumberWarnsAndSavesNothing()
    {
        With<frmaddfilm>(Find<Button>(main, "btnaddf").PerformClick, f =>
        {
            Fill(f, "txtnam", "Up", "txtyear", "2009", "txtcount", "four");
            Assert.Equal(new[] { ".سال ساخت و تعداد باید عدد باشند" }, Answer(DialogResult.OK, () => Save(f)));
        });
        // The film count is still three, so the failed parse inserted nothing.
        Assert.Equal(3L, Sql("SELECT COUNT(*) FROM tblfilm"));
    }

    [Fact]
    public void EditFilmStartsFromTheSelectedRowAndKeepsTheType()
    {
        // A search that matches nothing leaves no row to edit, so pressing edit must open no
        // dialog.
        Find<TextBox>(main, "txtsearchfilm").Text = "none";
        Find<Button>(main, "btneditfilm").PerformClick();
        Assert.Empty(Application.OpenForms.OfType<frmeditfilm>());
        Find<TextBox>(main, "txtsearchfilm").Text = "";
        // Row 1 is expected to be Matrix with fid 2. The dialog must arrive already filled from
        // that row, with the id box read-only.
        Select(Grid("dgvsabtfilm"), 1);
        With<frmeditfilm>(Find<Button>(main, "btneditfilm").PerformClick, f =>
        {
            Assert.Equal(new[] { "Matrix", "USA", "1999", "2", "1" }, new[] { f.txtnam.Text, f.txtcontry.Text, f.txtyear.Text, f.txtfid.Text, f.txtcount.Text });
            Assert.True(f.txtfid.ReadOnly);
            Fill(f, "txtnam", "The Matrix", "txtcount", "5");
            Save(f);
        });
        // Only name and count were changed. The type Action must still be there because the edit
        // form never writes it.
        Assert.Equal("The Matrix USA Action 1999 5", Sql("SELECT CONCAT_WS(' ', title, contry, filmtype, year, count) FROM tblfilm WHERE fid = 2"));
    }

    [Fact]
    public void AddCustomer()
    {
        // The customer tab is selected first through its menu item.
        Menu("ثبتمشتریToolStripMenuItem");
        With<frmaddmoshtari>(Find<Button>(main, "btnaddm").PerformClick, f =>
        {
            Fill(f, "txtnamemoshtari", "مریم", "txtfamilymoshtari", "احمدی", "txttellmoshtari", "0917");
            Save(f);
        });
        Assert.Equal("مریم احمدی 0917", Sql("SELECT CONCAT_WS(' ', fname, lname, tell) FROM tblmoshtari WHERE mid > 2"));
    }

    [Fact]
    public void EditCustomerStartsFromTheSelectedRow()
    {
        Menu("ثبتمشتریToolStripMenuItem");
        // As with films, an empty search result must keep the edit dialog from opening.
        Find<TextBox>(main, "txtsearch").Text = "none";
        Find<Button>(main, "btneditmoshtari").PerformClick();
        Assert.Empty(Application.OpenForms.OfType<frmeditmoshtari>());
        Find<TextBox>(main, "txtsearch").Text = "";
        Select(Grid("dgvsabtmoshtari"), 1);
        With<frmeditmoshtari>(Find<Button>(main, "btneditmoshtari").PerformClick, f =>
        {
            Assert.Equal(new[] { "Sara", "Karimi", "0935", "2" }, new[] { f.txtnamemoshtari.Text, f.txtfamilymoshtari.Text, f.txttellmoshtari.Text, f.txtmid.Text });
            // Only the family name changes, so first name and phone must come back as they were.
            Fill(f, "txtfamilymoshtari", "کریمی");
            Save(f);
        });
        Assert.Equal("Sara کریمی 0935", Sql("SELECT CONCAT_WS(' ', fname, lname, tell) FROM tblmoshtari WHERE mid = 2"));
    }
}
