/*
 * Shows the details of one material. The header label joins the id, name, price, amount and total
 * strings passed in. The grid lists every purchase bill line for that material id, with bill,
 * date, supplier, price, amount and line total, ordered by bill number. The data is read once in
 * the constructor, and the close button only closes the form.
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
    /// One material as the Materials panel lists it, with its lines on finished purchase bills.
    /// </summary>
    public partial class mat_det : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public mat_det(int id, string nm, string pr, string am, string tpr)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            // The four strings appear exactly as the caller formatted them, and nothing here
            // parses them.
            lb_mat.Text = id + "   " + nm + "   Price " + pr + "   Amount " + am + "   Total " + tpr;
            try
            {
                // The where clause joins items to bills and bills to suppliers, so a line whose
                // bill or supplier row is missing is left out. A material with no lines gives an
                // empty grid.
                SqlDataAdapter adapter = new SqlDataAdapter("select b.id_pur_bill as BILL , date_pur_bill as DATE , nm_supp as SUPPLIER , pr_pur_bill_item as PRICE , am_pur_bill_item as AMOUNT , itempr_pur_bill_item as TOTAL from purchase_bill_items i , purchase_bills b , supplier s where i.id_pur_bill = b.id_pur_bill and b.id_supp = s.id_supp and i.id_matr = @id order by b.id_pur_bill ", cn);
                adapter.SelectCommand.Parameters.AddWithValue("@id", id);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_mat_det.DataSource = data;
            }
            catch (Exception)
            {
            }
            finally
            {
                // This runs whether the fill succeeds or throws, so the connection never stays
                // open after construction.
                cn.Close();
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
