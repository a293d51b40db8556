/*
 * Loads every purchase bill, with its supplier's name, into a read-only grid once while the form
 * is built. The grid sits in a borderless window with rounded corners. The connection is open only
 * for that single fill and is closed in finally.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM.Forms
{
    /// <summary>
    /// A finished bill is one that Finish Bill filled in; the open bill has no supplier yet and is not listed.
    /// </summary>
    public partial class purchased : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public purchased()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // Must run after InitializeComponent so that Width and Height hold the designed size.
            // The region is cut once and is not recomputed if the form is resized.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            try
            {
                // The aliases become the grid's column headers, and rows come out in ascending
                // bill number.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_pur_bill as BILL , date_pur_bill as DATE , nm_supp as SUPPLIER , tpr_pur_bill as TOTAL , paid_pur_bill as PAID , remain_pur_bill as REMAINING from purchase_bills b , supplier s where b.id_supp = s.id_supp order by id_pur_bill ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_purchased.DataSource = data;
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs whether or not the fill threw. Any exception is swallowed, which leaves the
                // grid without data and shows no message.
                cn.Close();
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
