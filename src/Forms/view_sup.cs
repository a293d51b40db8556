/*
 * Shows the purchase bills of one supplier in a read-only grid inside a borderless, rounded
 * window. The int constructor queries purchase_bills for that supplier id while the form is built.
 * The parameterless constructor only sets up the window and leaves the grid without data.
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
    public partial class view_sup : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public view_sup()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
        }

        /// <summary>
        /// The id is matched against purchase_bills.id_supp. An id with no bills yields a grid with
        /// column headers but no rows.
        /// </summary>
        public view_sup(int id)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select id_pur_bill as BILL , date_pur_bill as DATE , tpr_pur_bill as TOTAL , paid_pur_bill as PAID , remain_pur_bill as REMAINING from purchase_bills where id_supp = @id order by id_pur_bill ", cn);
                // The id is passed as a parameter rather than written into the query text.
                adapter.SelectCommand.Parameters.AddWithValue("@id", id);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_view_sup.DataSource = data;
            }
            catch (Exception)
            {
            }
            finally
            {
                // Reached after success or after a swallowed exception; the exception leaves the
                // grid blank with no message.
                cn.Close();
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
