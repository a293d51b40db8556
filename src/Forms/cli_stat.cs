/*
 * Shows every client's statement figures in a read-only grid, loaded once in the constructor by
 * joining clients to statements on id_cli and sorting by name; Close only closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM.Forms
{
    public partial class cli_stat : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public cli_stat()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            // If opening or filling throws, the exception is dropped and the grid gets no data
            // source.
            try
            {
                // The aliases become the grid's column headers, and the inner join leaves out any
                // client without a statements row.
                SqlDataAdapter adapter = new SqlDataAdapter("select nm_cli as NAME , total as TOTAL , paid as PAID , remaing as REMAINING from clients c , statements s where c.id_cli = s.id_cli order by nm_cli ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_cli_stat.DataSource = data;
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
