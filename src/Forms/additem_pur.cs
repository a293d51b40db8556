/*
 * Lets the user add a material line to the purchase bill with the highest id_pur_bill, either for
 * a listed material or for a new one. The constructor fills the material list and shows the
 * selected material's stored price. Picking another material reloads that price, and edits to
 * price or amount recompute the total label as price times amount. The Add handler takes one of
 * three paths: it inserts a new material and its bill line in one transaction, merges into an
 * existing line for the same material on that bill using a weighted average price, or inserts a
 * fresh line. It then resets the inputs. Every database step shares the single connection field cn
 * and closes it in a finally block.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CFM.Forms
{
    public partial class additem_pur : Form
    {
        /// <summary>
        /// One connection, read from the CFM_DB entry of the application config, is shared by every
        /// handler. Each step opens it only for its own work and closes it in finally, so the next
        /// step starts from a closed connection.
        /// </summary>
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);


        /// <summary>
        /// GDI call that returns a region handle with rounded corners; the constructor passes it to
        /// Region.FromHrgn to clip the borderless window.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
            (
             int nLeftRect,     // x-coordinate of upper-left corner
             int nTopRect,      // y-coordinate of upper-left corner
             int nRightRect,    // x-coordinate of lower-right corner
             int nBottomRect,   // y-coordinate of lower-right corner
             int nWidthEllipse, // width of ellipse
             int nHeightEllipse // height of ellipse
            );
        /// <summary>
        /// Builds the rounded window, then loads the material list and, if it has entries, the
        /// selected material's price; load errors are swallowed so the form still opens.
        /// </summary>
        public additem_pur()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
            // Clips the window to a rectangle of its current size with corners rounded by a 20 by
            // 20 ellipse; with no border, this shape is the visible outline.
            this.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20));
            try
            {
                // get id value
                SqlDataAdapter showmatr = new SqlDataAdapter("select id_matr , nm_matr from materials order by nm_matr  ", cn);
                DataTable dtmatr = new DataTable();
                // The adapter is handed an already opened connection here, so Fill leaves it open
                // and the finally block must close it.
                cn.Open();
                showmatr.Fill(dtmatr);
                // Binding shows nm_matr in the list while SelectedValue yields id_matr, which the
                // price queries use as @id. On a failed load the exception is swallowed and no
                // binding is made.
                cmbx_additem_mat_pur.DataSource = dtmatr;
                cmbx_additem_mat_pur.DisplayMember = "nm_matr";
                cmbx_additem_mat_pur.ValueMember = "id_matr";
            }
            catch (Exception)
            { }
            finally
            {
                cn.Close();
            }
            if (cmbx_additem_mat_pur.Items.Count > 0)
            {
                try
                {
                   
                    // Here cn is closed, so Fill opens and closes it on its own, and the later
                    // Close on an already closed connection does nothing.
                    SqlDataAdapter showval = new SqlDataAdapter("select id_matr, pr_matr from materials where id_matr = @id ", cn);
                    showval.SelectCommand.Parameters.AddWithValue("@id", cmbx_additem_mat_pur.SelectedValue.ToString());
                    DataTable dt = new DataTable();
                    showval.Fill(dt);
                    // Column 1 is pr_matr. If no row matches, Rows[0] throws and the catch leaves
                    // the price box as it was.
                    tx_pritem_pur.Text = dt.Rows[0][1].ToString();
                    // At construction the amount box is still empty, so this conversion throws and
                    // the catch keeps the total label at its designer text "00".
                    lb_tpr_adit_pur.Text = (Convert.ToDouble(tx_pritem_pur.Text) * Convert.ToDouble(am_additem_pur.Text)).ToString();
                }
                catch (Exception)
                { }
                finally
                {
                    cn.Close();
                }
            }
        }
        //cancel btn
        private void btn_add_pur_can_Click(object sender, EventArgs e)
        {
            // Closes the form without writing anything; nothing is saved unless Add is pressed.
            this.Close();
        }
        //add btn
        private void btn_add_add_Click(object sender, EventArgs e)
        {
            // Both fields, and a new material's name, must be filled, and the two numbers must
            // parse as doubles, before anything is written.
            if (am_additem_pur.Text == "" || tx_pritem_pur.Text == "" || (chbx_new.Checked && tx_mat_additem.Text == ""))
            {
                // An empty amount or price, or an empty name when adding a new material, stops
                // here before any parsing.
                MessageBox.Show("Please Enter Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            else if (checkd(am_additem_pur.Text) && checkd(tx_pritem_pur.Text) )
            {
                //add new item
                if (chbx_new.Checked)
                {
                    try
                    {
                        //in material table
                        SqlCommand addnewmatr = new SqlCommand("insert into materials (nm_matr , pr_matr , am_matr ,tpr_matr ) values (@nm, @pr,0,0  )", cn);
                        // The new material starts with am_matr and tpr_matr at 0 and the entered
                        // price as pr_matr.
                        addnewmatr.Parameters.AddWithValue("@nm", tx_mat_additem.Text);
                        addnewmatr.Parameters.AddWithValue("@pr", Convert.ToDouble(tx_pritem_pur.Text));
                        //in purchase bill items table
                        SqlCommand madnew = new SqlCommand
                            (
                                "  insert into purchase_bill_items (id_matr,id_pur_bill,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item) values ( " +
                                "( select max(id_matr) from materials ),(select max(id_pur_bill) from purchase_bills  ), " +
                                "(select pr_matr from materials where id_matr =  ( select max(id_matr) from materials )  )   , @am ,"+
                                "( @am2 *  (select pr_matr from materials where id_matr =  ( select max(id_matr) from materials ) ) )  )   ", cn);
                        // @am and @am2 carry the same entered amount. The SQL finds the new
                        // material as the highest id_matr, attaches it to the highest id_pur_bill,
                        // and multiplies @am2 by its stored price, so amount 3 at price 2.5 gives
                        // an item total of 7.5.
                        madnew.Parameters.AddWithValue("@am", Convert.ToDouble(am_additem_pur.Text));
                        madnew.Parameters.AddWithValue("@am2", Convert.ToDouble(am_additem_pur.Text));
                        cn.Open();
                        // Both inserts run in one transaction, so a material is never left without
                        // its bill line. Order matters: madnew reads the material row that this
                        // insert creates.
                        SqlTransaction tr = cn.BeginTransaction();
                        addnewmatr.Transaction = tr;
                        madnew.Transaction = tr;
                        addnewmatr.ExecuteNonQuery();
                        madnew.ExecuteNonQuery();
                        tr.Commit();
                        MessageBox.Show("Added", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        // If a statement failed, the transaction is still uncommitted here, and
                        // closing the connection rolls it back, so neither insert remains.
                        cn.Close();
                    }
                    //reflash combo
                    try
                    {
                        // get id value
                        SqlDataAdapter showmatr = new SqlDataAdapter("select id_matr , nm_matr from materials order by nm_matr  ", cn);
                        // Reloads the list, sorted by name, so the newly inserted material can be
                        // chosen.
                        DataTable dtmatr = new DataTable();
                        cn.Open();
                        showmatr.Fill(dtmatr);
                        cmbx_additem_mat_pur.DataSource = dtmatr;
                        cmbx_additem_mat_pur.DisplayMember = "nm_matr";
                        cmbx_additem_mat_pur.ValueMember = "id_matr";
                    }
                    catch (Exception)
                    { }
                    finally
                    {
                        cn.Close();
                    }
                }
                else if (!chbx_new.Checked)
                {
                    //get id of deplict item
                    bool exist = false;
                    // id keeps the matched line's material id; am and pr are the stored amount and
                    // price, am2 and pr2 the entered ones, am_total the summed amount and pr_avg
                    // the merged price.
                    double id = 0, am = 0, am2 = 0, pr = 0, pr2 = 0, am_total = 0, pr_avg = 0;
                    try
                    {
                  
                        // Looks for a line of the selected material on the newest purchase bill;
                        // only the first matching row is read.
                        SqlDataAdapter duli = new SqlDataAdapter
                            ("  select * from purchase_bill_items where id_matr = @id " +
                            "and id_pur_bill = (select max(id_pur_bill) from purchase_bills)" ,cn);
                        duli.SelectCommand.Parameters.AddWithValue("@id", cmbx_additem_mat_pur.SelectedValue.ToString());
                        DataTable dtduli = new DataTable();
                        duli.Fill(dtduli);
                        // If this lookup throws, exist stays false and the code falls through to
                        // inserting a new line.
                        if (dtduli.Rows.Count > 0)
                        {
                            exist = true;
                            id = Convert.ToInt32(dtduli.Rows[0]["id_matr"].ToString());
                            am = Convert.ToDouble(dtduli.Rows[0]["am_pur_bill_item"].ToString());
                            pr = Convert.ToDouble(dtduli.Rows[0]["pr_pur_bill_item"].ToString());
                            am2 = Convert.ToDouble(am_additem_pur.Text);
                            pr2 = Convert.ToDouble(tx_pritem_pur.Text);
                            // Sum of the stored and entered amounts, e.g. 10 stored plus 5 entered
                            // gives 15.
                            am_total = ((Convert.ToDouble(dtduli.Rows[0]["am_pur_bill_item"].ToString()) + Convert.ToDouble(am_additem_pur.Text)));
                            // Weighted average price: e.g. old 10 at 4 plus new 5 at 7 gives (40 +
                            // 35) / 15 = 5 per unit over the summed amount 15.
                            pr_avg = ((pr* am + pr2* am2)/am_total);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        cn.Close();
                    }
                    //update the cuurnt record
                    if (exist)
                    {
                        try
                        {
                     
                            // Overwrites the existing line with the merged amount, averaged price
                            // and item total, instead of adding a second line for the same
                            // material on that bill.
                            SqlCommand ud = new SqlCommand
                                ("update purchase_bill_items set " +
                                "am_pur_bill_item = @am , pr_pur_bill_item = @pr , itempr_pur_bill_item = @itempr "+
                                "where id_matr = @id and id_pur_bill = (select max(id_pur_bill) from purchase_bills)  " ,cn);
                            ud.Parameters.AddWithValue("@am", am_total);
                            ud.Parameters.AddWithValue("@pr", pr_avg);
                            // The item total is the averaged price times the summed amount, e.g. 5
                            // * 15 = 75, which equals the old 40 plus the new 35.
                            ud.Parameters.AddWithValue("@itempr", (pr_avg* am_total));
                            // id came from Convert.ToInt32, so its string is a whole number that
                            // matches the id_matr value read above.
                            ud.Parameters.AddWithValue("@id", id.ToString());
                            cn.Open();
                            ud.ExecuteNonQuery();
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
                    //add a new records
                    else
                    {
                        try
                        {
                       
                            // With no existing line, inserts one on the newest bill with the
                            // entered price and amount and their product as the item total, e.g. 4
                            // at 2.5 gives 10.
                            SqlCommand adnw = new SqlCommand
                                ("insert into " +
                                "purchase_bill_items (id_matr,id_pur_bill,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item) values " +
                                "(@id,(select max(id_pur_bill) from purchase_bills  ), " +
                                "@pr  , @am ," +
                                "( @itempr  )  ) " ,cn);
                            adnw.Parameters.AddWithValue("@id", cmbx_additem_mat_pur.SelectedValue.ToString());
                            adnw.Parameters.AddWithValue("@pr", Convert.ToDouble(tx_pritem_pur.Text));
                            adnw.Parameters.AddWithValue("@am", Convert.ToDouble(am_additem_pur.Text));
                            adnw.Parameters.AddWithValue("@itempr", (Convert.ToDouble(am_additem_pur.Text)* Convert.ToDouble(tx_pritem_pur.Text)));
                            cn.Open();
                            adnw.ExecuteNonQuery();
                            MessageBox.Show("Added" , "Add" , MessageBoxButtons.OK , MessageBoxIcon.Information);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Error" ,  "Error" , MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        finally
                        {
                            cn.Close();
                        }
                    }
                }
                //Clear 
                am_additem_pur.Text = "";
                // These resets run after every write attempt, whether it succeeded or showed the
                // error box.
                tx_pritem_pur.Text = "";
                tx_mat_additem.Text = "";
                // Resetting to the first row makes the price box show that material's stored price
                // again. An empty list has no first row.
                if (cmbx_additem_mat_pur.Items.Count > 0)
                    cmbx_additem_mat_pur.SelectedIndex = 0;
                // Unchecking raises CheckedChanged, which hides the name box and shows the
                // material list again.
                chbx_new.Checked = false;
                try
                {
                    SqlDataAdapter showval = new SqlDataAdapter("select id_matr, pr_matr from materials where id_matr = @id ", cn);
                    // Reads the stored price of the now selected first material back into the
                    // price box.
                    showval.SelectCommand.Parameters.AddWithValue("@id", cmbx_additem_mat_pur.SelectedValue.ToString());
                    DataTable dt = new DataTable();
                    cn.Open();
                    showval.Fill(dt);
                    tx_pritem_pur.Text = dt.Rows[0][1].ToString();
                    // The amount box was emptied above, so this product cannot be computed until
                    // an amount is typed; the catch keeps the label's current text.
                    lb_tpr_adit_pur.Text = (Convert.ToDouble(tx_pritem_pur.Text) * Convert.ToDouble(am_additem_pur.Text)).ToString();
                }
                catch
                { }
                finally
                {
                    cn.Close();
                }
            }   
            else
            {
                MessageBox.Show("Please Enter Correct Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs when the selected material changes: it reads that material's stored price into the
        /// price box and recomputes the total.
        /// </summary>
        private void cmbx_additem_mat_pur_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Starting from a closed connection lets Fill open and close it itself; if cn were
            // left open, Fill would leave it open.
            cn.Close();
            try 
            {
                SqlDataAdapter showval = new SqlDataAdapter("select id_matr, pr_matr from materials where id_matr = @id ", cn);
                showval.SelectCommand.Parameters.AddWithValue("@id", cmbx_additem_mat_pur.SelectedValue.ToString());
                
                DataTable dt = new DataTable();
                showval.Fill(dt);
                // A missing row or a null selection throws here, and the empty catch leaves the
                // price box unchanged.
                tx_pritem_pur.Text = dt.Rows[0][1].ToString();


                lb_tpr_adit_pur.Text = (Convert.ToDouble(tx_pritem_pur.Text) * Convert.ToDouble(am_additem_pur.Text)).ToString();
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
        /// Recomputes the total label as price times amount; an empty or unparsable box makes the
        /// conversion throw, and the label keeps its last value.
        /// </summary>
        private void cmbx_amitem_pur_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                lb_tpr_adit_pur.Text = (Convert.ToDouble(tx_pritem_pur.Text) * Convert.ToDouble(am_additem_pur.Text)).ToString();
            }
            catch 
            { }
        }

        /// <summary>
        /// Swaps which input sits at the material position: the free-text name box for a new
        /// material or the list of existing ones. Both controls share the same location on the
        /// form.
        /// </summary>
        private void chbx_new_CheckedChanged(object sender, EventArgs e)
        {
            if (chbx_new.Checked)
            {
                tx_mat_additem.Visible = true;
                cmbx_additem_mat_pur.Visible = false;

            }
            else if (!chbx_new.Checked)
            {
                tx_mat_additem.Visible = false;
                cmbx_additem_mat_pur.Visible = true;            
            }
        }

        /// <summary>
        /// Both the price and the amount box's TextChanged events use this handler, so typing in
        /// either recomputes the total, e.g. price 2.5 and amount 4 show 10.
        /// </summary>
        private void tx_pritem_pur_TextChanged(object sender, EventArgs e)
        {
            try
            {
                lb_tpr_adit_pur.Text = (Convert.ToDouble(tx_pritem_pur.Text) * Convert.ToDouble(am_additem_pur.Text)).ToString();
            }
            catch
            { }
        }

        //chack double is nub
        static bool checkd(string input)
        {
            // TryParse uses the current culture, so "2.5" passes where the decimal separator is a
            // point. An empty or non-numeric string returns false, and the parsed value itself is
            // discarded.
            double output = 0;
            return double.TryParse(input, out output);
        }
    }
}
