/*
 * Seeds three loans and checks the customer report and the income report against them.
 */
using System;
using System.Windows.Forms;
using video_club;
using Xunit;

public class ReportTests : Ui
{
    public ReportTests()
    {
        // Member 1 has a returned loan of film 1 and an open loan of film 2. Member 2 has an open
        // loan of film 2.
        Sql("INSERT INTO tblkeraye (mid, fid, datekeraye, datebargasht, price) VALUES (1, 1, '2026-03-01', '2026-03-04', 1000),"
            + " (2, 2, '2026-03-05', NULL, 2000), (1, 2, '2026-03-10', NULL, 4000)");
    }

    [Fact]
    public void CustomerReportShowsThatCustomersLoans()
    {
        With<frmreport>(() => Menu("گزارشToolStripMenuItem"), f =>
        {
            // The combo box starts on member 1, so the grid already holds that member's two loans
            // in insertion order.
            Assert.Equal(1, Find<ComboBox>(f, "cmbmoshtari").SelectedValue);
            DataGridView grid = Find<DataGridView>(f, "dgvreport");
            Assert.Equal(new[] { "شب", "Matrix" }, Column(grid, 0));
            Assert.Equal(new object[] { new DateTime(2026, 3, 1), new DateTime(2026, 3, 4), 1000 }, new[] { grid[1, 0].Value, grid[2, 0].Value, grid[3, 0].Value });
            // The second row is the open loan of film 2, so its return date is a database null.
            Assert.Equal(DBNull.Value, grid[2, 1].Value);
            // Setting the selection alone refills the grid without a button, leaving only member
            // 2's loan.
            Find<ComboBox>(f, "cmbmoshtari").SelectedValue = 2;
            Assert.Equal(new[] { "Matrix" }, Column(grid, 0));
        });
    }

    [Fact]
    public void IncomeReportShowsTheLoansOfTheRangeAndTheirSum()
    {
        With<frmdaramad>(() => Menu("گزارشToolStripMenuItem1"), f =>
        {
            DateTimePicker from = Find<DateTimePicker>(f, "dtpfrom"), to = Find<DateTimePicker>(f, "dtpto");
            from.Value = new DateTime(2026, 3, 1);
            // The range from 1 to 5 March takes the loans of 1000 and 2000 and leaves out the 4000
            // loan of 10 March, so the sum is 3000.
            to.Value = new DateTime(2026, 3, 5, 9, 0, 0);
            Find<Button>(f, "btnshow").PerformClick();
            Assert.Equal(new[] { "علی رضایی", "Sara Karimi" }, Column(Find<DataGridView>(f, "dgvdaramad"), 0));
            Assert.Equal("3000", Find<Label>(f, "lblsum").Text);

            // No loan falls on 2 March, so the grid is empty and the sum reads "0" rather than
            // blank.
            from.Value = to.Value = new DateTime(2026, 3, 2);
            Find<Button>(f, "btnshow").PerformClick();
            Assert.Equal(0, Find<DataGridView>(f, "dgvdaramad").Rows.Count);
            Assert.Equal("0", Find<Label>(f, "lblsum").Text);
        });
    }
}
