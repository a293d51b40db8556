/*
 * Edits one supplier row. The constructor takes the row's id and its current name, phone, address
 * and email, fills the four text boxes with them, and keeps the id for the update. The edit button
 * checks the required fields, then writes all four values back with one parameterized UPDATE keyed
 * on that id, and closes the form once that succeeds. The cancel button closes the form without
 * writing anything. The form is borderless, with rounded corners cut by a GDI region.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM.Forms
{
    public partial class edit_supp : Form
    {
        /// <summary>
        /// Only the edit click opens this connection, and its finally block closes it again, so
        /// every click starts with a closed connection.
        /// </summary>
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        /// <summary>
        /// Set once in the constructor. The UPDATE's where clause matches only on this id, so the
        /// name, phone, address and email can all change without losing track of the row.
        /// </summary>
        int id_supp;

        public edit_supp(int id, string nm, string ph, string ad, string em)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // The region uses Width and Height as InitializeComponent left them, and 20 by 20 is
            // the ellipse that rounds each corner.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            id_supp = id;
            tx_nm_sup.Texts = nm;
            tx_ph_sup.Texts = ph;
            tx_ad_sup.Texts = ad;
            tx_em_sup.Texts = em;
        }

        private void btn_can_sup_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_edit_sup_Click(object sender, EventArgs e)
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
                    SqlCommand cmd = new SqlCommand("update supplier set nm_supp = @nm,ph_supp = @ph,add_supp = @ad,email_supp = @em where id_supp = @id ", cn);
                    cmd.Parameters.AddWithValue("@nm", tx_nm_sup.Texts);
                    cmd.Parameters.AddWithValue("@ph", tx_ph_sup.Texts);
                    cmd.Parameters.AddWithValue("@ad", tx_ad_sup.Texts);
                    cmd.Parameters.AddWithValue("@em", tx_em_sup.Texts);
                    cmd.Parameters.AddWithValue("@id", id_supp);
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Updated Successfully", "Edit ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // This line runs only after ExecuteNonQuery returns. If anything throws, the
                    // catch runs instead, and the form stays open with the typed values.
                    this.Close();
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
