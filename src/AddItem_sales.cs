/*
 * Lets the user pick a model, type an amount and see price times amount, then adds that amount to
 * the newest sale bill. The constructor fills the model list from the models table and looks up
 * the selected model's price; selection events repeat that lookup, and text changes in either box
 * recompute the total. On Add, an existing line for the same model on that bill is merged by
 * summing amounts and averaging prices by amount; otherwise a new line is inserted. One
 * SqlConnection field serves every query and is closed in each finally block.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CFM
{
    public partial class AddItem_sales : Form
    {
        /// <summary>
        /// Shared by every query in the form and closed in each finally block, so it is closed
        /// between events. Fill opens a closed connection itself and closes it again when done.
        /// </summary>
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        public AddItem_sales()
        {
            InitializeComponent();
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // Clips the form to a rounded rectangle with 20 by 20 pixel corner ellipses, computed
            // once here from the form's Width and Height.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));

            try
            {
                SqlDataAdapter ap = new SqlDataAdapter("select id_mod , nm_mod from models order by nm_mod  ", cn);
                DataTable da_data = new DataTable();

                cn.Open();

                ap.Fill(da_data);
                // Setting ValueMember at 286 raises ValueMemberChanged, whose handler looks up the
                // selected model's price.
                cmbx_mod.DataSource = da_data;
                cmbx_mod.DisplayMember = "nm_mod";
                cmbx_mod.ValueMember = "id_mod";
            }
            catch (Exception)
            {
                MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cn.Close();
            }

            // Runs the price lookup only when the list has entries, since it reads SelectedValue.
            if (cmbx_mod.Items.Count > 0)
            {
                try
                {
                    SqlDataAdapter ap = new SqlDataAdapter("select id_mod , pr_mod from models where id_mod = @id_mod ", cn);
                    ap.SelectCommand.Parameters.AddWithValue("@id_mod", cmbx_mod.SelectedValue.ToString());

                    DataTable dt = new DataTable();

                    ap.Fill(dt);

                    // Column 1 is pr_mod. If no row matches, Rows[0] throws and the empty catch
                    // leaves the price box as it was.
                    tx_pr.Text = dt.Rows[0][1].ToString();
                    // The amount box is empty at construction, so this conversion throws and the
                    // total keeps its designer text until an amount is typed.
                    lb_tpr.Text = ((Convert.ToDouble(tx_pr.Text) * Convert.ToDouble(tx_am.Text))).ToString();

                }
                catch (Exception )
                {
                }
                finally
                {
                    cn.Close();
                }
                
            }
        }

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]

        private static extern IntPtr CreateRoundRectRgn

        (

            int nLeftRect, // x-coordinate of upper-left corner

            int nTopRect, // y-coordinate of upper-left corner

            int nRightRect, // x-coordinate of lower-right corner

            int nBottomRect, // y-coordinate of lower-right corner

            int nWidthEllipse, // width of ellipse

            int nHeightEllipse // height of ellipse

        );

        

        private void btn_add_can_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void AddItem_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Re-reads the chosen model's price. A failure before the price is assigned leaves both
        /// boxes unchanged; a failure in the multiplication keeps the new price with the old total.
        /// Either way the exception is swallowed.
        /// </summary>
        private void cmbx_mod_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SqlDataAdapter ap = new SqlDataAdapter("select id_mod , pr_mod from models where id_mod = @id_mod ", cn);
                ap.SelectCommand.Parameters.AddWithValue("@id_mod", cmbx_mod.SelectedValue.ToString());
                DataTable dt = new DataTable();
                ap.Fill(dt);

                tx_pr.Text = dt.Rows[0][1].ToString();
                lb_tpr.Text = ((Convert.ToDouble(tx_pr.Text) * Convert.ToDouble(tx_am.Text))).ToString();
            }
            catch
            {

            }
            finally
            {
                cn.Close();
            }
        }

        /// <summary>
        /// Handles TextChanged for both the amount and price boxes. It clears the total when the
        /// amount is empty or the price text is exactly "0". Otherwise it shows price times amount:
        /// 12.5 and 4 give 50. Text that does not parse leaves the previous total.
        /// </summary>
        private void tx_am_TextChanged(object sender, EventArgs e)
        {
            if (tx_am.Text == "" || tx_pr.Text == "0")
            {
                lb_tpr.Text = "";
            }
            else
            {
                try
                {
                    lb_tpr.Text = ((Convert.ToDouble(tx_pr.Text) * Convert.ToDouble(tx_am.Text))).ToString();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Raised when ValueMember is set at 286, so the first model's price appears right after
        /// binding. It does the same lookup as the selection handler.
        /// </summary>
        private void cmbx_mod_ValueMemberChanged(object sender, EventArgs e)
        {
            if (cmbx_mod.Items.Count > 0)
            {
                try
                {
                SqlDataAdapter ap = new SqlDataAdapter("select id_mod , pr_mod from models where id_mod = @id_mod ", cn);
                ap.SelectCommand.Parameters.AddWithValue("@id_mod", cmbx_mod.SelectedValue.ToString());
                DataTable dt = new DataTable();
                ap.Fill(dt);

                tx_pr.Text = dt.Rows[0][1].ToString();
                lb_tpr.Text = ((Convert.ToDouble(tx_pr.Text) * Convert.ToDouble(tx_am.Text))).ToString();
                }
                catch
                { }
                finally
                {
                    cn.Close();
                }
            }
        }

        private void btn_add_mod_Click(object sender, EventArgs e)
        {
            // Both boxes must be non-empty and parse as doubles before any database work starts.
            if (tx_am.Text == "" || tx_pr.Text == "")
                MessageBox.Show("Please Enter Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);


            else if (checkd(tx_am.Text) && checkd(tx_pr.Text))
            {

                bool u_e = false;

                double id = 0;
                double am_n = 0;
                double total_u = 0;

                double pr_n = 0;
                double pr_sum = 0;
                double am_sum = 0;
                double pr_sum_n = 0;

                try
                {
                    // Finds an existing line for this model on the bill with the highest
                    // id_sale_bill, which is treated as the current bill.
                    SqlDataAdapter da = new SqlDataAdapter("  select * from sale_bill_items where id_mod = @id_mod and id_sale_bill = (select max(id_sale_bill) from sale_bills)", cn);
                    da.SelectCommand.Parameters.AddWithValue("@id_mod", cmbx_mod.SelectedValue.ToString());
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    if (dt.Rows.Count > 0)
                    {
                        u_e = true;

                        id = Convert.ToInt32(dt.Rows[0]["id_mod"].ToString());
                        am_sum = Convert.ToDouble(dt.Rows[0]["am_sale_bill_item"].ToString());

                        pr_sum = Convert.ToDouble(dt.Rows[0]["pr_sale_bill_item"].ToString());

                        am_n = Convert.ToDouble(tx_am.Text);
                        pr_n = Convert.ToDouble(tx_pr.Text);

                        total_u = am_sum + am_n;

                        // Merges the lines using an amount-weighted average price. For example, an
                        // existing 2 at 10 plus a new 3 at 15 gives a total of 5 and a price of
                        // (20+45)/5 = 13.
                        pr_sum_n = ((((pr_sum * am_sum + pr_n*am_n))/(total_u))) ;
                    }

                }
                catch (Exception)
                {
                    MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                finally
                {
                    cn.Close();
                }


                // u_e is set once an existing line is found. If that read throws, nothing is
                // written.
                if (u_e == true)
                {
                    try
                    {
                        SqlCommand cmd = new SqlCommand("update sale_bill_items set am_sale_bill_item = @am , pr_sale_bill_item = @pr , itempr_sale_bill_item = @itempr where id_mod = @id_mod and id_sale_bill = (select max(id_sale_bill) from sale_bills)  ", cn);
                        cmd.Parameters.AddWithValue("@am", total_u);
                        cmd.Parameters.AddWithValue("@pr", pr_sum_n);
                        // The line total is still price times amount: 13 × 5 = 65 in the example
                        // above.
                        cmd.Parameters.AddWithValue("@itempr", (pr_sum_n * total_u));
                        cmd.Parameters.AddWithValue("@id_mod", id.ToString());
                        cn.Open();
                        cmd.ExecuteNonQuery();


                        MessageBox.Show("Added", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    catch (Exception er)
                    {

                        MessageBox.Show("Error" + er, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        cn.Close();
                    }
                }
                else
                {
                    try
                    {
                        // A new line takes its unit price from models.pr_mod, not from the price
                        // box. Its line total is the amount times that same stored price.
                        SqlCommand cmd = new SqlCommand("insert into sale_bill_items (id_mod,id_sale_bill,pr_sale_bill_item,am_sale_bill_item,itempr_sale_bill_item) values (" +
                            "@id_mod,(select max(id_sale_bill) from sale_bills  ), (select pr_mod from models where id_mod =  @id_mod )   , @am ,( @am *  (select pr_mod from models where id_mod =  @id_mod )  )  ) ", cn);
                        cmd.Parameters.AddWithValue("@id_mod", cmbx_mod.SelectedValue.ToString());
                        cmd.Parameters.AddWithValue("@am", Convert.ToDouble(tx_am.Text));
                        cn.Open();
                        cmd.ExecuteNonQuery();


                        MessageBox.Show("Added", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);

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

                tx_am.Text = "";
                tx_pr.Text = "";
                lb_tpr.Text = "";
                // Resets the list to the first model. If the index actually changes,
                // SelectedIndexChanged fires and reloads that model's price into the just-cleared
                // price box.
                cmbx_mod.SelectedIndex = 0;
            }

            else { MessageBox.Show("Please Enter Correct Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Returns true when the text parses as a double under the current culture. The parsed
        /// value is discarded.
        /// </summary>
        static bool checkd(string input)
        {
            double v = 0;
            return double.TryParse(input, out v);
        }
    }
}
