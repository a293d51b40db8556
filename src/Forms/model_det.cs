/*
 * Lists the model_cost rows for one model id in a read-only grid, in id_cost order, with renamed
 * column headers. The constructor runs the query once through a parameterized adapter and binds
 * the filled table. Closing the form is the only other action.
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
    /// The batches that add_model recorded for one model in model_cost.
    /// </summary>
    public partial class model_det : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public model_det(int id)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            try
            {
                // The bracketed aliases carry the spaces in MATERIAL AMOUNT and PER ONE into the
                // grid headers, because the grid takes its column names from the DataTable.
                SqlDataAdapter adapter = new SqlDataAdapter("select am_mat as [MATERIAL AMOUNT] , am_mat_one as [PER ONE] , cost_mod as COST , am_mod as AMOUNT , pr_mod as PRICE , prof_mod as PROFIT from model_cost where id_mod = @id order by id_cost ", cn);
                adapter.SelectCommand.Parameters.AddWithValue("@id", id);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_model_det.DataSource = data;
            }
            catch (Exception)
            {
            }
            finally
            {
                // This runs whether the fill succeeds or throws, so the connection is always
                // closed when the constructor returns.
                cn.Close();
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
