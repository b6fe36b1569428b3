/*
 * Tests for the main window: starting grids, live search, confirmed deletes for films and
 * customers, and saving a grid cell edit straight to the database. They also cover menu-driven tab
 * switching, and ending the program by the exit menu or by closing the window. Each delete and
 * exit test first answers No and Cancel, proving that only Yes acts.
 */
using System.Windows.Forms;
using Xunit;

public class MainWindowTests : Ui
{
    [Fact]
    public void StartShowsEveryFilmAndCustomer()
    {
        Assert.Equal(new[] { "شب", "Matrix", "Zero" }, Column(Grid("dgvsabtfilm"), 0));
        Assert.Equal(new[] { "علی", "Sara" }, Column(Grid("dgvsabtmoshtari"), 0));
    }

    [Fact]
    public void FilmSearchNarrowsByTitleAndClearingShowsAll()
    {
        TextBox search = Find<TextBox>(main, "txtsearchfilm");
        // The search matches inside the title, so "atr" finds Matrix. Clearing the box brings all
        // three rows back.
        search.Text = "atr";
        Assert.Equal(new[] { "Matrix" }, Column(Grid("dgvsabtfilm"), 0));
        search.Text = "";
        Assert.Equal(3, Grid("dgvsabtfilm").Rows.Count);
    }

    [Fact]
    public void FilmDeleteAsksAndOnlyYesDeletes()
    {
        DataGridView grid = Grid("dgvsabtfilm");
        Button delete = Find<Button>(main, "btndelf");
        foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Cancel })
        {
            Select(grid, 1);
            Assert.Equal(new[] { "آیا می خواهید حذف کنید؟" }, Answer(answer, delete.PerformClick));
            Assert.Equal(3L, Sql("SELECT COUNT(*) FROM tblfilm"));
        }
        Select(grid, 1);
        Answer(DialogResult.Yes, delete.PerformClick);
        Assert.Equal(0L, Sql("SELECT COUNT(*) FROM tblfilm WHERE fid = 2"));
        // The deleted row also disappears from the grid without a reload.
        Assert.Equal(new[] { "شب", "Zero" }, Column(grid, 0));

        grid.ClearSelection();
        // With no row selected, delete shows a warning instead of the question.
        Assert.Equal(new[] { ".فیلدی برای حذف کردن یافت نشد" }, Answer(DialogResult.OK, delete.PerformClick));
    }

    [Fact]
    public void CustomerSearchNarrowsByFirstName()
    {
        TextBox search = Find<TextBox>(main, "txtsearch");
        // The filter works on the first name shown in column 0.
        search.Text = "Sa";
        Assert.Equal(new[] { "Sara" }, Column(Grid("dgvsabtmoshtari"), 0));
        search.Text = "";
        Assert.Equal(2, Grid("dgvsabtmoshtari").Rows.Count);
    }

    [Fact]
    public void CustomerDeleteOnlyYesDeletes()
    {
        Menu("ثبتمشتریToolStripMenuItem");
        DataGridView grid = Grid("dgvsabtmoshtari");
        Button delete = Find<Button>(main, "btndelm");
        foreach (DialogResult answer in new[] { DialogResult.Cancel, DialogResult.No })
        {
            // Row 0 is the first customer, mid 1.
            Select(grid, 0);
            Answer(answer, delete.PerformClick);
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM tblmoshtari"));
        }
        Select(grid, 0);
        Answer(DialogResult.Yes, delete.PerformClick);
        Assert.Equal(new[] { "Sara" }, Column(grid, 0));
        Assert.Equal(0L, Sql("SELECT COUNT(*) FROM tblmoshtari WHERE mid = 1"));
    }

    [Fact]
    public void EditingACustomerCellWritesTheRow()
    {
        Menu("ثبتمشتریToolStripMenuItem");
        DataGridView grid = Grid("dgvsabtmoshtari");
        Select(grid, 1);
        // Column 2 is the phone. Ending the edit alone must save it, with no save button.
        grid.CurrentCell = grid[2, 1];
        grid.BeginEdit(true);
        grid.EditingControl.Text = "0999";
        grid.EndEdit();
        Assert.Equal("0999", Sql("SELECT tell FROM tblmoshtari WHERE mid = 2"));
    }

    [Fact]
    public void MenusSwitchTabs()
    {
        TabControl tabs = Find<TabControl>(main, "tabControl1");
        Menu("ثبتمشتریToolStripMenuItem");
        // Each menu item selects its own tab index, whatever tab was shown before.
        Assert.Equal(1, tabs.SelectedIndex);
        Menu("دربارهماToolStripMenuItem");
        Assert.Equal(2, tabs.SelectedIndex);
        Menu("ثبتفیلمToolStripMenuItem");
        Assert.Equal(0, tabs.SelectedIndex);
    }

    [Fact]
    public void ExitAsksAndOnlyYesEnds()
    {
        foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Cancel })
        {
            Answer(answer, () => Menu("خروجToolStripMenuItem"));
            // A refusal must leave the main window open and visible.
            Assert.True(main.Visible);
        }
        Answer(DialogResult.Yes, () => Menu("خروجToolStripMenuItem"));
        AssertEnded();
    }

    [Fact]
    public void ClosingTheWindowEndsTheProgram()
    {
        Menu("اطلاعاتکاربریToolStripMenuItem");
        // Closing the main window directly must end the program too.
        main.Close();
        AssertEnded();
    }
}
