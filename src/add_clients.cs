/*
 * Collects a client's name, phone, address and email and inserts them into clients. It then opens
 * a zeroed statements row for that client over the same connection. Cancel closes the form without
 * saving. After a successful add the boxes are cleared so another client can be entered.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM
{
    public partial class add_clients : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public add_clients()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
        }

        private void btn_can_cli_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_add_cli_Click(object sender, EventArgs e)
        {
            // Email may stay empty; name, phone and address are required.
            if (tx_nm_cli.Texts == "" || tx_ad_cli.Texts == "" || tx_ph_cli.Texts == "")
            {
                // Only an exactly empty box counts as missing, and in that case nothing is sent to
                // the database.
                MessageBox.Show("Please Enter Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // The statements row is the one that Finish Bill reads and adds each bill to.
                    SqlCommand cmd = new SqlCommand("insert into clients (nm_cli,ph_cli,add_cli,email_cli) values (@nm,@ph,@ad,@em)", cn);
                    cmd.Parameters.AddWithValue("@nm", tx_nm_cli.Texts);
                    cmd.Parameters.AddWithValue("@ph", tx_ph_cli.Texts);
                    cmd.Parameters.AddWithValue("@ad", tx_ad_cli.Texts);
                    cmd.Parameters.AddWithValue("@em", tx_em_cli.Texts);
                    // The subquery links the statement to whichever client has the highest id when
                    // it runs, so it has to execute after cmd. Total, paid and remaing all start
                    // at 0.
                    SqlCommand cmd1 = new SqlCommand("insert into statements (id_cli,total,paid,remaing) values ((select max(id_cli) from clients),0,0,0)", cn);
                    // Both commands share cn, so it is opened once for the pair and closed in
                    // finally.
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    cmd1.ExecuteNonQuery();
                    MessageBox.Show("Added", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tx_nm_cli.Texts = "";
                    tx_ph_cli.Texts = "";
                    tx_ad_cli.Texts = "";
                    tx_em_cli.Texts = "";
                }
                catch (Exception)
                {
                    // Any exception from either insert ends up here. The clearing above is
                    // skipped, so the boxes keep their text.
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
