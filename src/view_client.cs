/*
 * Lists one client's sale bills in a read-only grid on a borderless window with rounded corners.
 * The two-argument constructor puts the name in the label, runs a parameterized select on
 * sale_bills for that client id, fills a DataTable and binds it to the grid. The parameterless
 * constructor only lays out the window. The connection is open only for that load and is closed in
 * finally.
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
    public partial class view_client : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public view_client()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // The region is built after InitializeComponent, so it uses the designed 1000 by 700
            // size with 20-pixel corner ellipses.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
        }

        public view_client(int id, string name)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            lb_nm_cli.Text = name;
            try
            {
                // The aliases become the grid's column headers, so each row reads BILL, DATE,
                // TOTAL, PAID, REMAINING, in bill-number order.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_sale_bill as BILL , date_sale_bill as DATE , tpr_sale_bill as TOTAL , paid_sale_bill as PAID , remain_sale_bill as REMAINING from sale_bills where id_cli = @id order by id_sale_bill ", cn);
                adapter.SelectCommand.Parameters.AddWithValue("@id", id);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_view_cli.DataSource = data;
            }
            catch (Exception)
            {
            }
            finally
            {
                cn.Close();
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
