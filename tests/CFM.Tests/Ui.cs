/*
 * Provides the shared test fixture: one database server process started for the CFM collection on
 * a temporary file, and a base class that empties the tables before each test and records and
 * closes message boxes as they appear. It also offers helpers to seed rows, query results, and
 * drive forms by field and handler names through reflection. Modal dialogs are reached by polling
 * timers, which run while ShowDialog's loop pumps messages. Every form that closed is disposed
 * when the test ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CFM.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a fresh database file at the port of the tests'
    /// App.config, and stops it when the tests end.
    /// </summary>
    public sealed class Db : IDisposable
    {
        readonly Process server;
        /// <summary>
        /// A new GUID per run gives each fixture its own database file, which Dispose deletes.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "cfm-tests-" + Guid.NewGuid().ToString("N") + ".db");

        public Db()
        {
            // Walks up from the test output folder until it reaches the folder holding CFM.sln.
            // TrimEnd is needed because BaseDirectory ends with a separator, and GetDirectoryName
            // of such a path returns the same folder.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "CFM.sln"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            // Takes the first SqlServer.dll built anywhere below the solution's server bin folder.
            // It is started with dotnet, passing the database file and port 14330.
            string dll = Directory.GetFiles(Path.Combine(root, "stubs/SqlServer/bin"), "SqlServer.dll", SearchOption.AllDirectories).First();
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" \"" + file + "\" 14330") { UseShellExecute = false, RedirectStandardOutput = true });
            // Polls the port every 200 ms until it accepts a connection. The filter lets the
            // exception through once i reaches 150, so a server that is not listening after about
            // 30 seconds fails the fixture.
            for (int i = 0; ; i++)
            {
                try { new TcpClient("127.0.0.1", 14330).Close(); break; }
                catch (SocketException) when (i < 150) { Thread.Sleep(200); }
            }
        }

        public void Dispose()
        {
            server.Kill();
            // Waiting for exit before File.Delete keeps the delete from racing a process that
            // still has the file open.
            server.WaitForExit();
            File.Delete(file);
        }
    }

    /// <summary>
    /// xUnit creates one Db for all test classes in the CFM collection and disposes it after the
    /// last one. It runs those classes one at a time, which the static Closed list and the shared
    /// database rely on.
    /// </summary>
    [CollectionDefinition("CFM")]
    public class CfmCollection : ICollectionFixture<Db> { }

    /// <summary>
    /// Each test starts on empty tables; message boxes are closed by a timer that keeps their text.
    /// </summary>
    [Collection("CFM")]
    public abstract class UiTest : IDisposable
    {
        /// <summary>
        /// Message box texts seen during this test, trimmed, in the order the timer found them.
        /// </summary>
        protected readonly List<string> Messages = new List<string>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>Forms that closed while a test ran: each is disposed here, as Mono's finalizer can't dispose a form.</summary>
        static readonly List<Form> Closed = new List<Form>();

        protected UiTest()
        {
            // Emptying every table and dropping the triggers that Refuse can create keeps rows and
            // refusals from one test out of the next.
            Exec("delete from clients; delete from supplier; delete from materials; delete from models; delete from model_cost; delete from sale_bills; delete from sale_bill_items; delete from purchase_bills; delete from purchase_bill_items; delete from statements; drop trigger if exists refuse_insert; drop trigger if exists refuse_update;");
            timer.Tick += (s, e) =>
            {
                // ToList snapshots OpenForms first, since closing a box removes it from that
                // collection during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The text comes from the box's private msgbox_text field, read by reflection.
                    Messages.Add(((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box)).Trim());
                    box.Close();
                    Closed.Add(box);
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            // Disposes forms still open as well as those closed during the test. The snapshot is
            // needed because disposing a form removes it from OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().Concat(Closed).ToList()) f.Dispose();
            Closed.Clear();
        }

        protected static SqlConnection Connection() =>
            new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        /// <summary>Runs SQL with @p0, @p1, ... taken from values, and returns the id of the newest row of table.</summary>
        protected static int Exec(string sql, params object[] values)
        {
            using (SqlConnection cn = Connection())
            {
                SqlCommand cmd = new SqlCommand(sql, cn);
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cn.Open();
                object id = cmd.ExecuteScalar();
                // ExecuteScalar gives the first column of the first row of the first result set.
                // Statements with no select, such as the deletes above, therefore return 0.
                return id is int ? (int)id : 0;
            }
        }

        protected static DataTable Query(string sql, params object[] values)
        {
            using (SqlConnection cn = Connection())
            {
                SqlDataAdapter adapter = new SqlDataAdapter(sql, cn);
                for (int i = 0; i < values.Length; i++) adapter.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
                DataTable data = new DataTable();
                // Fill opens and closes the connection itself, so no Open call is needed.
                adapter.Fill(data);
                return data;
            }
        }

        /// <summary>Makes the database refuse each insert or update (action) on table, as a failing server would, until the next test.</summary>
        protected static void Refuse(string action, string table) =>
            Exec("create trigger refuse_" + action + " before " + action + " on " + table + " begin select raise(abort, 'refused'); end");

        /// <summary>Runs action under a culture whose decimal separator is a comma.</summary>
        protected static void InCommaCulture(Action action)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as decimal separator. The finally restores the previous culture
            // even when an assertion inside action throws.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try { action(); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        /// <summary>
        /// An empty result has no Rows[0] and throws.
        /// </summary>
        protected static object[] Row(string sql, params object[] values) => Query(sql, values).Rows[0].ItemArray;

        protected static int Client(string name, double total = 0, double paid = 0)
        {
            int id = Exec("insert into clients (nm_cli,ph_cli,add_cli,email_cli) values (@p0,'1','x',''); select max(id_cli) from clients", name);
            // Each client gets a statements row whose remaing is total minus paid; for example,
            // total 100 and paid 40 store 60.
            Exec("insert into statements (id_cli,total,paid,remaing) values (@p0,@p1,@p2,@p3)", id, total, paid, total - paid);
            return id;
        }

        protected static int Supplier(string name, double total = 0, double paid = 0)
        {
            int id = Exec("insert into supplier (nm_supp,ph_supp,add_supp,email_supp) values (@p0,'1','x',''); select max(id_supp) from supplier", name);
            Exec("insert into statements (id_supp,total,paid,remaing) values (@p0,@p1,@p2,@p3)", id, total, paid, total - paid);
            return id;
        }

        /// <summary>
        /// tpr_matr is stored as price times amount; for example, 2.5 and 4 give 10.
        /// </summary>
        protected static int Material(string name, double price, double amount) =>
            Exec("insert into materials (nm_matr,pr_matr,am_matr,tpr_matr) values (@p0,@p1,@p2,@p3); select max(id_matr) from materials", name, price, amount, price * amount);

        /// <summary>
        /// material defaults to 0, which is stored as id_matr.
        /// </summary>
        protected static int Model(string name, double price, double amount, int material = 0) =>
            Exec("insert into models (nm_mod,pr_mod,am_mod,tpr_mod,id_matr) values (@p0,@p1,@p2,@p3,@p4); select max(id_mod) from models", name, price, amount, price * amount, material);

        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            // DoEvents lets the messages queued by Show, such as Load, run before the caller
            // inspects the form.
            Application.DoEvents();
            return form;
        }

        /// <summary>Starts Home as Program does, shown.</summary>
        protected static Home Home() => Show(new Home());

        /// <summary>
        /// GetField with these flags finds fields declared on the form's own class, but not private
        /// fields of its base classes.
        /// </summary>
        protected static T Get<T>(object form, string field) =>
            (T)form.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>Calls a form's event handler, as its control does.</summary>
        protected static void Call(object form, string handler, EventArgs e = null)
        {
            MethodInfo method = null;
            // Unlike Get, this searches for the handler up the base type chain and stops at the
            // first class that declares it.
            for (Type t = form.GetType(); method == null; t = t.BaseType)
                method = t.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            // The sender passed is always null, so handlers that read sender can't be called this
            // way.
            method.Invoke(form, new object[] { null, e ?? EventArgs.Empty });
            Application.DoEvents();
        }

        protected static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks the button column of a grid row, as the grid's CellContentClick does.</summary>
        protected static void ClickCell(object form, string grid, string column, int row)
        {
            DataGridView dg = Get<DataGridView>(form, grid);
            // The column index is looked up by name and, together with row, forms the event args
            // the handler reads.
            Call(form, grid + "_CellContentClick", new DataGridViewCellEventArgs(dg.Columns[column].Index, row));
        }

        /// <summary>The form of type T that a handler opened with ShowDialog, run by action while it is open.</summary>
        protected static void WhenOpen<T>(Action<T> action) where T : Form
        {
            // Polls every 100 ms. The tick runs inside ShowDialog's modal loop, so it must be set
            // up before the call that opens the dialog.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form == null) return;
                // Disposing the timer on the first match makes the action run only once.
                timer.Dispose();
                action(form);
                form.Close();
                // Close ends ShowDialog without disposing the form; adding it to Closed lets
                // Dispose dispose it after the test.
                Closed.Add(form);
            };
            timer.Start();
        }

        /// <summary>
        /// A grid with no data source gives null, and a source of another type throws
        /// InvalidCastException.
        /// </summary>
        protected static DataTable Grid(object form, string grid) => (DataTable)Get<DataGridView>(form, grid).DataSource;

        protected static string Text(object form, string control) => Get<Control>(form, control).Text;
    }
}
