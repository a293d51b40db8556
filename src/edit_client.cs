/*
 * Edits one client record. The form is opened with the client's id and current values, the user
 * changes the text boxes, and the Edit click writes all four fields back to the clients table. The
 * update goes through one connection field that every click shares, and the form closes once the
 * update has run without an exception.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM
{
    public partial class edit_client : Form
    {
        /// <summary>
        /// With this constructor id_cli keeps its default of 0, so an Edit click updates only rows
        /// whose id_cli is 0.
        /// </summary>
        public edit_client()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // The region must be built after InitializeComponent has sized the form, since it
            // reads Width and Height. It is computed once, with 20-pixel corner ellipses.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
        }
        int id_cli;
        public edit_client(int id, string nm, string ph, string ad, string em)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            id_cli = id;
            nm_ed_cli.Texts = nm;
            ph_ed_cli.Texts =  ph;
            ad_ed_cli.Texts = ad;
            em_ed_cli.Texts = em;


        }
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
           (
               int nLeftRect,
               int nTopRect,
               int nRightRect,
               int nBottomRect,
               int nWidthEllipse,
               int nHeightEllipse
           );
        /// <summary>
        /// Built when the form is constructed, so a missing CFM_DB entry throws during
        /// construction.
        /// </summary>
        System.Data.SqlClient.SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        private void btn_edit_can_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_edit_cli_Click(object sender, EventArgs e)
        {
            // Email may be left empty. Text made only of spaces passes this check.
            if (nm_ed_cli.Texts == "" || ad_ed_cli.Texts == "" || ph_ed_cli.Texts == "")
            {
                MessageBox.Show("Please Enter Data ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                try
                {
                    SqlCommand cmd = new SqlCommand("update clients set nm_cli = @nm,ph_cli = @ph,add_cli = @ad,email_cli = @em where id_cli = @id ", cn);
                    cmd.Parameters.AddWithValue("@nm", nm_ed_cli.Texts);
                    cmd.Parameters.AddWithValue("@ph", ph_ed_cli.Texts);
                    cmd.Parameters.AddWithValue("@ad", ad_ed_cli.Texts);
                    cmd.Parameters.AddWithValue("@em", em_ed_cli.Texts);
                    cmd.Parameters.AddWithValue("@id", id_cli);

                    cn.Open();
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Updated Successfully", "Edit ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                catch (Exception)
                {
                    // A failure in opening or updating shows this generic message and keeps the
                    // form open with the edits, so Edit can be clicked again.
                    MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                finally
                {
                    // Runs after Close() on success and after a failure, so the shared connection
                    // is never left open for the next click.
                    cn.Close();
                }
            }
        }
    }
}
