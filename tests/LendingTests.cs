/*
 * Tests for lending and returning. Lending through frmkeraye must record a loan dated today with
 * no return date and lower the film's count. Returning through frmbargasht must set the return
 * date, drop the loan from its list and raise the count again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using video_club;
using Xunit;

public class LendingTests : Ui
{
    /// <summary>
    /// The combos are set by SelectedValue, so the numbers are mid and fid ids, not the displayed
    /// names.
    /// </summary>
    static void Lend(Form f, int mid, int fid, string price)
    {
        Find<ComboBox>(f, "cmbmoshtari").SelectedValue = mid;
        Find<ComboBox>(f, "cmbfilm").SelectedValue = fid;
        Find<TextBox>(f, "txtprice").Text = price;
        Find<Button>(f, "btnsave").PerformClick();
    }

    /// <summary>
    /// Opens a fresh lend dialog from the menu for each loan.
    /// </summary>
    void Lend(int mid, int fid, string price) => With<frmkeraye>(() => Menu("امانتدادنفیلمToolStripMenuItem"), f => Lend(f, mid, fid, price));

    [Fact]
    public void LendingTwoFilmsTakesOneFromEachCount()
    {
        Lend(1, 1, "5000");
        Lend(2, 2, "7000");
        Assert.Equal(2L, Sql($"SELECT COUNT(*) FROM tblkeraye WHERE datekeraye = '{DateTime.Today:yyyy-MM-dd}' AND datebargasht IS NULL"
            + " AND ((mid = 1 AND fid = 1 AND price = 5000) OR (mid = 2 AND fid = 2 AND price = 7000))"));
        // Column 5 of the film grid holds the count. The starting counts 2 1 0 become 1 0 0 after
        // one copy each of films 1 and 2 is lent.
        Assert.True(Until(() => Column(Grid("dgvsabtfilm"), 5).SequenceEqual(new[] { "1", "0", "0" })));
    }

    [Fact]
    public void LendingWarnsOnNoCopyLeftOrAPriceThatIsNoNumber()
    {
        With<frmkeraye>(() => Menu("امانتدادنفیلمToolStripMenuItem"), f =>
        {
            Assert.Equal(new object[] { 1, 1 }, new[] { Find<ComboBox>(f, "cmbmoshtari").SelectedValue, Find<ComboBox>(f, "cmbfilm").SelectedValue });
            // Film 3 has count 0, so lending it warns. A non-numeric price warns next. Neither
            // writes a loan or changes a count, as the checks below show.
            Assert.Equal(new[] { ".این فیلم موجود نیست" }, Answer(DialogResult.OK, () => Lend(f, 1, 3, "5000")));
            Assert.Equal(new[] { ".مبلغ باید عدد باشد" }, Answer(DialogResult.OK, () => Lend(f, 1, 1, "five")));
        });
        Assert.Equal(0L, Sql("SELECT COUNT(*) FROM tblkeraye"));
        Assert.Equal("2 1 0", Sql("SELECT GROUP_CONCAT(count ORDER BY fid SEPARATOR ' ') FROM tblfilm"));
    }

    [Fact]
    public void ReturnListsOpenLoansAndGivesTheCopyBack()
    {
        Lend(1, 1, "5000");
        Lend(2, 2, "7000");
        With<frmbargasht>(() => Menu("برگشتفیلمToolStripMenuItem"), f =>
        {
            DataGridView grid = Find<DataGridView>(f, "dgvbargasht");
            // Only open loans are listed, one per row, with customer full name, film title and the
            // lend date.
            Assert.Equal(new[] { "علی رضایی", "Sara Karimi" }, Column(grid, 0));
            Assert.Equal(new[] { "شب", "Matrix" }, Column(grid, 1));
            Assert.Equal(DateTime.Today, grid[2, 0].Value);
            Select(grid, 1);
            Find<Button>(f, "btnsave").PerformClick();
            // The returned row leaves the list at once.
            Assert.Equal(new[] { "شب" }, Column(grid, 1));

            grid.ClearSelection();
            // With no row selected, saving warns instead of returning anything.
            Assert.Equal(new[] { ".امانتی انتخاب نشده است" }, Answer(DialogResult.OK, Find<Button>(f, "btnsave").PerformClick));
        });
        Assert.Equal(DateTime.Today, Sql("SELECT datebargasht FROM tblkeraye WHERE fid = 2"));
        // Film 2 goes back to 1 while film 1 stays lent, giving 1 1 0.
        Assert.True(Until(() => Column(Grid("dgvsabtfilm"), 5).SequenceEqual(new[] { "1", "1", "0" })));
    }
}
