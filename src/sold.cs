/*
 * Loads every sale bill, with its client's name, into a read-only grid once while the form is
 * built. The grid sits in a borderless window with rounded corners, and the connection is open
 * only for the single fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM
{
    /// <summary>
    /// A finished bill is one that Finish Bill filled in; the open bill has no client yet and is not listed.
    /// </summary>
    public partial class sold : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public sold()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // Uses the designed Width and Height, so it must follow InitializeComponent. The
            // rounded region is not recomputed on resize.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            try
            {
                // Aliases such as CLIENT and REMAINING become the column headers, and rows are
                // ordered by ascending bill number.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_sale_bill as BILL , date_sale_bill as DATE , nm_cli as CLIENT , tpr_sale_bill as TOTAL , paid_sale_bill as PAID , remain_sale_bill as REMAINING from sale_bills b , clients c where b.id_cli = c.id_cli order by id_sale_bill ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_sold.DataSource = data;
            }
            catch (Exception)
            {
            }
            finally
            {
                // Any error from opening or filling is swallowed, so the grid is left empty with
                // no message.
                cn.Close();
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
