using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;
using video_club;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts frmmain as Program does, on a test database of three films and two customers,
// and answers the dialogs it opens from its own message loop.
public abstract class Ui : IDisposable
{
    protected readonly frmmain main = new frmmain();

    protected Ui()
    {
        Sql("DELETE FROM tblkeraye; DELETE FROM tblfilm; DELETE FROM tblmoshtari; UPDATE tbluser SET password = 'admin';"
            + "INSERT INTO tblfilm VALUES (1, 'شب', 'ایران', 'درام', 1390, 2), (2, 'Matrix', 'USA', 'Action', 1999, 1), (3, 'Zero', 'USA', 'Drama', 2000, 0);"
            + "INSERT INTO tblmoshtari VALUES (1, 'علی', 'رضایی', '0912'), (2, 'Sara', 'Karimi', '0935')");
        bool activated = false;
        main.Activated += (s, e) => activated = true;
        main.Show();
        Until(() => activated);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Dispose();
    }

    protected static object Sql(string sql)
    {
        using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["video_club"].ConnectionString))
        {
            connection.Open();
            return new MySqlCommand(sql, connection).ExecuteScalar();
        }
    }

    protected static T Find<T>(Control parent, string name) => (T)(object)parent.Controls.Find(name, true)[0];

    protected DataGridView Grid(string name) => Find<DataGridView>(main, name);

    protected static List<string> Column(DataGridView grid, int index) =>
        grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[index].Value)).ToList();

    protected static void Select(DataGridView grid, int index)
    {
        grid.ClearSelection();
        grid.Rows[index].Selected = true;
    }

    protected void Menu(string name) =>
        ((ToolStripItem)typeof(frmmain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).PerformClick();

    // Runs the message loop until condition holds, for five seconds at most. The main window hears that it is
    // back in front (Activated) from the window manager, through the loop.
    protected static bool Until(Func<bool> condition)
    {
        for (DateTime end = DateTime.Now.AddSeconds(5); !condition(); Application.DoEvents())
            if (DateTime.Now > end)
                return false;
        return true;
    }

    // Asserts that every form is closed and the message loop told to quit, as Application.Exit does; takes the
    // quit message out of the loop so that it cannot end the next test's dialogs.
    protected static void AssertEnded()
    {
        Assert.Empty(Application.OpenForms);
        bool quit = true;
        Timer timer = new Timer { Interval = 2000 };
        timer.Tick += (s, e) => { quit = false; Application.ExitThread(); };
        timer.Start();
        Application.Run(new ApplicationContext());
        timer.Dispose();
        Assert.True(quit, "the message loop was not told to quit");
    }

    // Runs action and answers each message box it shows; returns their texts.
    protected static List<string> Answer(DialogResult answer, Action action)
    {
        List<string> texts = new List<string>();
        Timer timer = new Timer { Interval = 20 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
            if (box == null || box.DialogResult != DialogResult.None)
                return;
            texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            box.DialogResult = answer;
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
        return texts;
    }

    // Runs open, then work on the form of type T that it shows, modal or not; closes the form if work left it open.
    protected static void With<T>(Action open, Action<T> work) where T : Form
    {
        bool done = false;
        Exception error = null;
        Timer timer = new Timer { Interval = 20 };
        timer.Tick += (s, e) =>
        {
            T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
            if (form == null || done)
                return;
            done = true;
            timer.Stop();
            try { work(form); }
            catch (Exception ex) { error = ex; }
            if (!form.IsDisposed)
                form.Close();
        };
        timer.Start();
        open();
        bool opened = Until(() => done);
        timer.Dispose();
        Assert.True(opened, typeof(T).Name + " did not open");
        if (error != null)
            throw error;
    }
}
