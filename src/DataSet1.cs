/*
 * Holds an in-memory DataSet with three tables, plus adapter classes that read and write the
 * matching MariaDB tables through MySqlConnector. Each adapter method builds its SQL and hands its
 * values to the shared TableAdapter base, which opens a new connection for every call. Fill
 * methods load rows into a DataTable, and Execute methods run one statement and return the number
 * of rows it affected. Loan rows carry fid, so a caller can pair a loan return with
 * tblfilmTableAdapter.ReturnQuery.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace video_club
{
    // The program's tables; the table adapters below fill them from MariaDB.
    public class DataSet1 : DataSet
    {
        public DataSet1()
        {
            DataSetName = "DataSet1";
            // The column names match the names in the adapters' SELECTs, so Fill maps each result
            // column onto an existing column.
            tblfilm = AddTable("tblfilm", "fid", typeof(int), "title", typeof(string), "contry", typeof(string),
                "filmtype", typeof(string), "year", typeof(int), "count", typeof(int));
            tblmoshtari = AddTable("tblmoshtari", "mid", typeof(int), "fname", typeof(string), "lname", typeof(string),
                "tell", typeof(string));
            // This is a computed column and is never filled from the database: fname "A" and lname
            // "B" give "A B".
            tblmoshtari.Columns.Add("name", typeof(string), "fname + ' ' + lname");
            // Loans, with the customer's name and the film's title joined in.
            tblkeraye = AddTable("tblkeraye", "kid", typeof(int), "fid", typeof(int), "name", typeof(string),
                "title", typeof(string), "datekeraye", typeof(DateTime), "datebargasht", typeof(DateTime), "price", typeof(int));
        }

        public DataTable tblfilm { get; }
        public DataTable tblmoshtari { get; }
        public DataTable tblkeraye { get; }

        /// <summary>
        /// Reads the arguments in pairs, so columns must alternate a string name and a Type;
        /// otherwise the cast or the index throws.
        /// </summary>
        DataTable AddTable(string name, params object[] columns)
        {
            DataTable table = Tables.Add(name);
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            return table;
        }
    }
}

namespace video_club.DataSet1TableAdapters
{
    // Runs the adapters' SQL on the connection string "video_club" of App.config; ? marks take the values in order.
    public class TableAdapter : Component
    {
        /// <summary>
        /// When true, Fill empties the table first so it holds only the latest result; when false,
        /// new rows are appended.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// The data adapter opens and closes the command's connection itself and returns the number
        /// of rows added.
        /// </summary>
        protected int Fill(DataTable table, string sql, params object[] values)
        {
            if (ClearBeforeFill)
                table.Clear();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(Command(sql, values)))
                return adapter.Fill(table);
        }

        /// <summary>
        /// Returns the affected row count, which is 0 when the WHERE clause matched nothing; the
        /// connection is disposed on exit.
        /// </summary>
        protected int Execute(string sql, params object[] values)
        {
            using (MySqlCommand command = Command(sql, values))
            using (command.Connection)
            {
                command.Connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The parameters are unnamed and added in order, so the i-th value fills the i-th ? mark.
        /// </summary>
        static MySqlCommand Command(string sql, object[] values)
        {
            MySqlCommand command = new MySqlCommand(sql, new MySqlConnection(
                ConfigurationManager.ConnectionStrings["video_club"].ConnectionString));
            foreach (object value in values)
                command.Parameters.Add(new MySqlParameter { Value = value });
            return command;
        }
    }

    public class tblfilmTableAdapter : TableAdapter
    {
        const string Select = "SELECT fid, title, contry, filmtype, year, count FROM tblfilm";

        public int Fill(DataTable table) => Fill(table, Select);
        /// <summary>
        /// Substring match: title x becomes the pattern %x%, and an empty title gives %%, which
        /// matches every row.
        /// </summary>
        public int FillBytitle(DataTable table, string title) => Fill(table, Select + " WHERE title LIKE CONCAT('%', ?, '%')", title);
        public int DeleteQuery(int fid) => Execute("DELETE FROM tblfilm WHERE fid = ?", fid);
        public int InsertQuery(string title, string contry, string filmtype, int year, int count) =>
            Execute("INSERT INTO tblfilm (title, contry, filmtype, year, count) VALUES (?, ?, ?, ?, ?)", title, contry, filmtype, year, count);
        /// <summary>
        /// Leaves filmtype unchanged and returns 0 when no film has this fid.
        /// </summary>
        public int UpdateQuery(string title, string contry, int year, int count, int fid) =>
            Execute("UPDATE tblfilm SET title = ?, contry = ?, year = ?, count = ? WHERE fid = ?", title, contry, year, count, fid);
        // Takes one copy out; changes nothing (returns 0) when none is left.
        public int LendQuery(int fid) => Execute("UPDATE tblfilm SET count = count - 1 WHERE fid = ? AND count > 0", fid);
        public int ReturnQuery(int fid) => Execute("UPDATE tblfilm SET count = count + 1 WHERE fid = ?", fid);
    }

    public class tblmoshtariTableAdapter : TableAdapter
    {
        const string Select = "SELECT mid, fname, lname, tell FROM tblmoshtari";

        public int Fill(DataTable table) => Fill(table, Select);
        public int FillByfname(DataTable table, string fname) => Fill(table, Select + " WHERE fname LIKE CONCAT('%', ?, '%')", fname);
        public int DeleteQuery(int mid) => Execute("DELETE FROM tblmoshtari WHERE mid = ?", mid);
        public int InsertQuery(string fname, string lname, string tell) =>
            Execute("INSERT INTO tblmoshtari (fname, lname, tell) VALUES (?, ?, ?)", fname, lname, tell);
        public int UpdateQuery(string fname, string lname, string tell, int mid) =>
            Execute("UPDATE tblmoshtari SET fname = ?, lname = ?, tell = ? WHERE mid = ?", fname, lname, tell, mid);
    }

    public class tblkerayeTableAdapter : TableAdapter
    {
        /// <summary>
        /// The inner joins drop any loan whose customer or film row is gone; mid is used for
        /// filtering but is not selected.
        /// </summary>
        const string Select = "SELECT k.kid, k.fid, CONCAT(m.fname, ' ', m.lname) AS name, f.title, k.datekeraye, k.datebargasht, k.price"
            + " FROM tblkeraye k JOIN tblmoshtari m ON m.mid = k.mid JOIN tblfilm f ON f.fid = k.fid";

        public int FillByNotReturned(DataTable table) => Fill(table, Select + " WHERE k.datebargasht IS NULL ORDER BY k.kid");
        public int FillBymid(DataTable table, int mid) => Fill(table, Select + " WHERE k.mid = ? ORDER BY k.kid", mid);
        /// <summary>
        /// Times are cut to midnight and BETWEEN includes both ends, so day 3 at 15:00 through day
        /// 5 at 09:00 matches loans dated days 3 to 5; a from date after the to date matches none.
        /// </summary>
        public int FillBydate(DataTable table, DateTime from, DateTime to) =>
            Fill(table, Select + " WHERE k.datekeraye BETWEEN ? AND ? ORDER BY k.kid", from.Date, to.Date);
        /// <summary>
        /// Stores only the date and leaves datebargasht NULL, which keeps the loan in
        /// FillByNotReturned; the film's count is not changed here.
        /// </summary>
        public int InsertQuery(int mid, int fid, DateTime datekeraye, int price) =>
            Execute("INSERT INTO tblkeraye (mid, fid, datekeraye, price) VALUES (?, ?, ?, ?)", mid, fid, datekeraye.Date, price);
        /// <summary>
        /// The IS NULL test makes a second return of the same loan change nothing and return 0, so
        /// the first return date is kept.
        /// </summary>
        public int ReturnQuery(DateTime datebargasht, int kid) =>
            Execute("UPDATE tblkeraye SET datebargasht = ? WHERE kid = ? AND datebargasht IS NULL", datebargasht.Date, kid);
    }

    public class tbluserTableAdapter : TableAdapter
    {
        // Returns 1 when username and password matched and the new password is stored, else 0.
        public int UpdateQuery(string newpassword, string username, string password) =>
            Execute("UPDATE tbluser SET password = ? WHERE username = ? AND password = ?", newpassword, username, password);
    }
}
