/*
 * Collects a supplier's name, phone, address and email and, on Add, inserts a supplier row and
 * then a zeroed statements row tied to it, using one shared connection that is opened for both
 * inserts and closed in every case. Cancel closes the form, and the constructor clips the
 * borderless window to rounded corners.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM.Forms
{
    public partial class add_supp : Form
    {
        /// <summary>
        /// Built from the CFM_DB connection string when the form is created; each click opens it
        /// just before executing and closes it in finally.
        /// </summary>
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public add_supp()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // The region is taken from the form's size after InitializeComponent has set it, with
            // 20-pixel corner ellipses; it is computed only once.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
        }

        private void btn_can_sup_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_add_sup_Click(object sender, EventArgs e)
        {
            // Email may stay empty; name, phone and address are required.
            if (tx_nm_sup.Texts == "" || tx_ad_sup.Texts == "" || tx_ph_sup.Texts == "")
            {
                MessageBox.Show("Please Enter Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // The statements row is the one that Finish Bill reads and adds each bill to.
                    SqlCommand cmd = new SqlCommand("insert into supplier (nm_supp,ph_supp,add_supp,email_supp) values (@nm,@ph,@ad,@em)", cn);
                    cmd.Parameters.AddWithValue("@nm", tx_nm_sup.Texts);
                    cmd.Parameters.AddWithValue("@ph", tx_ph_sup.Texts);
                    cmd.Parameters.AddWithValue("@ad", tx_ad_sup.Texts);
                    cmd.Parameters.AddWithValue("@em", tx_em_sup.Texts);
                    // The subquery takes the highest id_supp as the supplier cmd just inserted, so
                    // this must run after cmd; total, paid and remaing start at 0.
                    SqlCommand cmd1 = new SqlCommand("insert into statements (id_supp,total,paid,remaing) values ((select max(id_supp) from supplier),0,0,0)", cn);
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    cmd1.ExecuteNonQuery();
                    MessageBox.Show("Added", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The boxes are cleared only on success, so after an error the input stays for
                    // another try.
                    tx_nm_sup.Texts = "";
                    tx_ph_sup.Texts = "";
                    tx_ad_sup.Texts = "";
                    tx_em_sup.Texts = "";
                }
                catch (Exception)
                {
                    MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    cn.Close();
                }
            }
        }
    }
}
