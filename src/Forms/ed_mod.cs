/*
 * Edits one models row whose id and current name, price and amount the caller passes in,
 * pre-filling the boxes. Edit rejects any blank box, then requires price and amount to parse as
 * double before updating all four columns for that id and closing; Cancel closes without saving.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM.Forms
{
    public partial class ed_mod : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        /// <summary>
        /// Key of the row to update, fixed at construction and used only in the where clause.
        /// </summary>
        int id_mod;

        public ed_mod(int id, string nm, string pr, string am)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            id_mod = id;
            tx_nm_mod.Texts = nm;
            tx_pr_mod.Texts = pr;
            tx_am_mod.Texts = am;
        }

        private void btn_can_mod_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_ed_mod_Click(object sender, EventArgs e)
        {
            if (tx_nm_mod.Texts == "" || tx_pr_mod.Texts == "" || tx_am_mod.Texts == "")
                MessageBox.Show("Please Enter Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (checkd(tx_pr_mod.Texts) && checkd(tx_am_mod.Texts))
            {
                try
                {
                    // tpr_mod is always the price times the amount.
                    SqlCommand cmd = new SqlCommand("update models set nm_mod = @nm , pr_mod = @pr , am_mod = @am , tpr_mod = @tpr where id_mod = @id ", cn);
                    cmd.Parameters.AddWithValue("@nm", tx_nm_mod.Texts);
                    cmd.Parameters.AddWithValue("@pr", tx_pr_mod.Texts);
                    cmd.Parameters.AddWithValue("@am", tx_am_mod.Texts);
                    cmd.Parameters.AddWithValue("@tpr", (Convert.ToDouble(tx_pr_mod.Texts) * Convert.ToDouble(tx_am_mod.Texts)).ToString());
                    cmd.Parameters.AddWithValue("@id", id_mod);
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Updated Successfully", "Edit ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The form closes only after a successful update; on error it stays open with
                    // the user's edits.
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
            else
                MessageBox.Show("Please Enter Correct Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// True when input parses as a double under the current culture; the parsed value is
        /// discarded, so the caller converts again. Blank input never arrives here because the
        /// blank check runs first.
        /// </summary>
        static bool checkd(string input)
        {
            double output = 0;
            return double.TryParse(input, out output);
        }
    }
}
