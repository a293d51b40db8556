/*
 * Runs the main window of a stock and billing application on SQL Server. The side menu brings one
 * full-size panel to the front and loads its grid, for clients, suppliers, materials, models,
 * sales and purchases. All database work goes through the one shared connection cn, which is
 * opened and closed around each step. A sale or purchase in progress is a draft bill row that is
 * inserted on the first visit to its tab and is always found as the row with the highest id.
 * Dialogs add the draft's items, and Finish posts the stock changes, the bill totals and the
 * party's statement in one transaction, then inserts the next draft. Home_Activated reloads every
 * grid and bill total, and handlers call it directly after dialogs that change data.
 */
using CFM.Forms;
using CustomControls.RJControls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace CFM
{
    public partial class Home : Form
    {
        /// <summary>
        /// Every handler shares this one connection, read from the CFM_DB entry of the
        /// application's configuration. Each step opens it and closes it in a finally block, so a
        /// handler must not open it while another step still holds it open, because
        /// SqlConnection.Open throws on an open connection. Home_Activated is only ever called
        /// after a handler's own steps have closed it.
        /// </summary>
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);
        /// <summary>
        /// Becomes 1 once btn_pur_Click has inserted a draft purchase bill in this session, so
        /// later visits to the tab don't insert another. Nothing in this class sets it back to 0,
        /// since Finish inserts the next draft itself.
        /// </summary>
        int purbill = 0;
        /// <summary>
        /// The same flag for sale bills, set by btn_sales_Click.
        /// </summary>
        int salebill = 0;

        public Home()
        {
            InitializeComponent();
            purbill = 0;
        }
        private void btn_exit_Click(object sender, EventArgs e)
        {
            // Environment.Exit ends the whole process at once with exit code 0, so the form does
            // not go through its normal close sequence.
            Environment.Exit(0);
        }

        private void btn_min_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            // Every content panel is docked to fill the same area right of the menu, so bringing
            // one to the front of the z-order is all it takes to switch pages. The other panels
            // stay loaded behind it.
            pn_home.BringToFront();
        }

        private void btn_cli_Click(object sender, EventArgs e)
        {
            pn_client.BringToFront();
            try
            {
                // Columns in dg_cli bind by DataPropertyName, so the names in this select list
                // (add_cli, email_cli) must match what the designer set for the data to land in
                // the designed columns.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_cli,nm_cli,ph_cli,add_cli,email_cli from clients order by nm_cli  ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_cli.DataSource = data;
                
            }
            catch
            {
                // Unlike the other page loaders in this class, a failure here is reported to the
                // user. The finally still closes the connection.
                MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cn.Close();
            }
        }

        private void btn_sales_Click(object sender, EventArgs e)
        {
            pn_sales.BringToFront();
            // The first visit in a session creates the draft sale bill, a sale_bills row holding
            // only the date. Every later query about the open sale bill finds it as
            // max(id_sale_bill).
            if (salebill == 0)
            {
                try
                {
                    SqlCommand insert = new SqlCommand("insert into sale_bills (date_sale_bill) values(@date)", cn);
                    // The picker's value goes to the parameter as its text form, not as a
                    // DateTime.
                    insert.Parameters.AddWithValue("@date", date_sale_bill.Value.ToString());
                    cn.Open();
                    insert.ExecuteNonQuery();
                    // This is set only after the insert succeeds. If the insert throws, the empty
                    // catch leaves salebill at 0 and the next visit tries again.
                    salebill = 1;
                }
                catch (Exception)
                {

                   
                }
                finally
                {
                    cn.Close();
                }
                try
                {
                    // Lists the items of the bill with the highest id, joined to models for the
                    // name. Right after the insert above, that bill has no items, so the grid is
                    // normally empty. If the insert failed, the grid shows the items of whatever
                    // bill has the highest id.
                    SqlDataAdapter adapter = new SqlDataAdapter("  select id_item_sale_bill ,nm_mod ,pr_sale_bill_item,am_sale_bill_item,itempr_sale_bill_item from models m , sale_bill_items s where id_sale_bill=(select max(id_sale_bill)from sale_bills) and m.id_mod=s.id_mod order by id_item_sale_bill  ", cn);
                    DataTable data = new DataTable();
                    cn.Open();
                    adapter.Fill(data);
                    dg_sale_items.DataSource = data;
                }
                catch (Exception)
                {

                    
                }
                finally
                {
                    cn.Close();
                }
                // Paid, total and remaining start blank for a new draft.
                tx_paid_sale.Texts = "";
                lb_tpr_sale.Text = "0";
                lb_rem_sale.Text = "0";
                
               
            }
            
            // This runs on every visit, not only the first, so clients added since the last visit
            // appear in the list.
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select id_cli , nm_cli from clients order by nm_cli ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                cmbx_cli_sale.DataSource = data;
                // ValueMember makes SelectedValue the client id, which btn_fin_sale_Click sends as
                // id_cli. The name is only displayed.
                cmbx_cli_sale.ValueMember = "id_cli";
                cmbx_cli_sale.DisplayMember = "nm_cli";

            }
            catch (Exception)
            {

                
            }
            finally
            {
                cn.Close();
            }
           
        }

        private void btn_pur_Click(object sender, EventArgs e)
        {
            pn_pur.BringToFront();
                // Same draft logic as btn_sales_Click, applied to purchase_bills and materials.
                if (purbill == 0)
                {
                    try
                    {
                        SqlCommand insert = new SqlCommand("insert into purchase_bills (date_pur_bill) values(@date)", cn);
                        insert.Parameters.AddWithValue("@date", date_purbill.Value.ToString());
                        cn.Open();
                        insert.ExecuteNonQuery();
                        // This is set only after a successful insert. A failure leaves purbill at
                        // 0, so the next visit retries.
                        purbill = 1;
                    }
                    catch (Exception)
                    {

                        
                    }
                    finally
                    {
                        cn.Close();
                    }
                    try
                    {
                        // Lists the items of the purchase bill with the highest id, joined to
                        // materials for the name.
                        SqlDataAdapter adapter = new SqlDataAdapter("select id_item_pur_bill,nm_matr ,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item from materials m , purchase_bill_items p where id_pur_bill=(select max(id_pur_bill)from purchase_bills) and m.id_matr=p.id_matr order by id_item_pur_bill  ", cn);
                        DataTable data = new DataTable();
                        cn.Open();
                        adapter.Fill(data);
                        dg_pur_items.DataSource = data;
                    }
                    catch (Exception)
                    {

                        
                    }
                    finally
                    {
                        cn.Close();
                    }
                    tx_pd_purbill.Texts = "";
                    lb_to_purbill.Text = "0";
                    lb_rem_purbill.Text = "0";
                    
            }
                
                

            
            try
            {
                // ValueMember id_supp makes SelectedValue the supplier id, which
                // btn_fir_pur_bill_Click uses for both the bill and the statement.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_supp , nm_supp from supplier order by nm_supp ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                cmbx_supp_pur.DataSource = data;
                cmbx_supp_pur.ValueMember = "id_supp";
                cmbx_supp_pur.DisplayMember = "nm_supp";

            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
        }

        private void btn_sup_Click(object sender, EventArgs e)
        {
            pn_supp.BringToFront();
            try
            {
                // Loads the supplier list into dg_sup. A failure is ignored and the grid keeps
                // what it had.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_supp,nm_supp,ph_supp,add_supp,email_supp from supplier order by nm_supp  ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_sup.DataSource = data;

            }
            catch (Exception)
            {

                
            }
            finally
            {
                cn.Close();
            }
        }

        private void btn_mat_Click(object sender, EventArgs e)
        {
            pn_mat.BringToFront();
            try
            {
                // Both queries run on the same open connection, which the finally closes once.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_matr, nm_matr, pr_matr, am_matr , tpr_matr from materials order by nm_matr ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_mat.DataSource = data;

                // Sums the stock value over all materials. With no rows, SUM returns NULL and
                // ToString gives empty text, so the label shows nothing instead of 0. If the first
                // query throws, this one doesn't run and the label keeps its old value.
                SqlDataAdapter adapter2 = new SqlDataAdapter("  select sum(tpr_matr) from materials ", cn);
                DataTable data2 = new DataTable();
                adapter2.Fill(data2);
                lb_tpr_mat.Text = data2.Rows[0][0].ToString();


            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }

        }

        private void btn_modl_Click(object sender, EventArgs e)
        {
            pn_mod.BringToFront();
            try
            {
                // Loads the model list. Home_Activated runs the same query.
                SqlDataAdapter adapter = new SqlDataAdapter("select id_mod , nm_mod , pr_mod , am_mod  , tpr_mod from models  order by nm_mod ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_mod.DataSource = data;

            }
            catch (Exception)
            {

                
            }
            finally
            {
                cn.Close();
            }
        }

        private void btn_additem_Click(object sender, EventArgs e)
        {
            // After this dialog closes, Home_Activated reloads dg_sale_items and lb_tpr_sale, so
            // whatever the dialog wrote for the open sale bill shows on return.
            AddItem_sales a = new AddItem_sales();
            a.ShowDialog();
            // A dialog is disposed once it closes, as ShowDialog asks: Mono's finalizer can't
            // dispose a form that was shown. Mono also raises no Activated when a modal dialog
            // closes, so each handler whose dialog changes what Home lists runs the refresh itself.
            a.Dispose();
            Home_Activated(this, EventArgs.Empty);
        }

        private void btn_addclie_Click(object sender, EventArgs e)
        {
            // After the dialog closes, Home_Activated reloads dg_cli, so a client it added
            // appears.
            add_clients a = new add_clients();
            a.ShowDialog();
            a.Dispose();
            Home_Activated(this, EventArgs.Empty);
        }

        private void btn_clista_Click(object sender, EventArgs e)
        {
            // No refresh follows this dialog, unlike the dialogs that add or edit rows.
            CFM.Forms.cli_stat a = new CFM.Forms.cli_stat();
            a.ShowDialog();
            a.Dispose();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            view_client a = new view_client();
            a.ShowDialog();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            bill_det a = new bill_det();
            a.ShowDialog();
        }

        private void btn_add_supp_Click(object sender, EventArgs e)
        {
            // Home_Activated afterwards reloads dg_sup, so a new supplier shows at once.
            CFM.Forms.add_supp a = new CFM.Forms.add_supp();
            a.ShowDialog();
            a.Dispose();
            Home_Activated(this, EventArgs.Empty);
        }

        private void btn_sup_sta_Click(object sender, EventArgs e)
        {
            CFM.Forms.supp_stat a = new CFM.Forms.supp_stat();
            a.ShowDialog();
            a.Dispose();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            CFM.Forms.sup_bill a = new CFM.Forms.sup_bill();
            a.ShowDialog();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            CFM.Forms.view_sup a = new CFM.Forms.view_sup();
            a.ShowDialog();
        }

        private void btn_additem_sup_Click(object sender, EventArgs e)
        {
            // Home_Activated afterwards reloads dg_pur_items and lb_to_purbill for the open
            // purchase bill.
            CFM.Forms.additem_pur a = new CFM.Forms.additem_pur();
            a.ShowDialog();
            a.Dispose();
            Home_Activated(this, EventArgs.Empty);
        }

        private void addmodel_Click(object sender, EventArgs e)
        {
            // Home_Activated afterwards reloads dg_mod.
            CFM.Forms.add_model a = new CFM.Forms.add_model();
            a.ShowDialog();
            a.Dispose();
            Home_Activated(this, EventArgs.Empty);
        }

        private void button7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer wires panel16.Paint to this handler, so the method must stay for that line
        /// to compile, even though it draws nothing.
        /// </summary>
        private void panel16_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The designer wires pn_mat.Paint here, so the method must exist for that line to compile.
        /// </summary>
        private void pn_mat_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Reloads every grid and the open bills' totals. It runs on each Activated event and is
        /// also called directly after dialogs that change data. Each block has its own try and its
        /// own open and close of cn, so one failing query still lets the others run.
        /// </summary>
        private void Home_Activated(object sender, EventArgs e)
        {
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select id_cli,nm_cli,ph_cli,add_cli,email_cli from clients order by nm_cli  ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_cli.DataSource = data;

            }
            catch
            {
                
            }
            finally
            {
                cn.Close();
            }
            //Sup
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select id_supp,nm_supp,ph_supp,add_supp,email_supp from supplier order by nm_supp  ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_sup.DataSource = data;

            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
            //PurItems
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select id_item_pur_bill,nm_matr ,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item from materials m , purchase_bill_items p where id_pur_bill=(select max(id_pur_bill)from purchase_bills) and m.id_matr=p.id_matr order by id_item_pur_bill  ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_pur_items.DataSource = data;
            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
            //Purbill total

            try
            {
                // Totals the item totals of the open purchase bill. With no items, SUM gives NULL
                // and the label becomes empty text.
                SqlDataAdapter adapter = new SqlDataAdapter("select sum(itempr_pur_bill_item) from purchase_bill_items where id_pur_bill = (select max(id_pur_bill)from purchase_bills ) ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                lb_to_purbill.Text = data.Rows[0][0].ToString();
            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
            try
            {
                
                    // Remaining is total minus paid, for example 300 - 120 = 180. If either text
                    // doesn't parse, such as an empty paid box, Convert throws and the label keeps
                    // its last value.
                    lb_rem_purbill.Text = (Convert.ToDouble(lb_to_purbill.Text) - Convert.ToDouble(tx_pd_purbill.Texts)).ToString();
               
            }
            catch
            {
               
            }
            //Model

            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select id_mod , nm_mod , pr_mod , am_mod  , tpr_mod from models  order by nm_mod ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_mod.DataSource = data;

            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
            // Sale Item
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("  select id_item_sale_bill ,nm_mod ,pr_sale_bill_item,am_sale_bill_item,itempr_sale_bill_item from models m , sale_bill_items s where id_sale_bill=(select max(id_sale_bill)from sale_bills) and m.id_mod=s.id_mod order by id_item_sale_bill  ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_sale_items.DataSource = data;
            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
            //total
            
                
                tx_paid_sale.Texts = "";
                // Together with the paid box cleared on the line above, each activation blanks the
                // sale figures before the total is reloaded below. A paid amount typed before
                // opening a dialog is therefore not kept.
                lb_tpr_sale.Text = "0";
                lb_rem_sale.Text = "0";
                
            
            try
            {

                // Reloads the open sale bill's total. NULL from SUM over no items becomes empty
                // text.
                SqlDataAdapter adapter = new SqlDataAdapter("select sum(itempr_sale_bill_item) from sale_bill_items where id_sale_bill = (select max(id_sale_bill)from sale_bills ) ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                lb_tpr_sale.Text = data.Rows[0][0].ToString();
            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
            try
            {
                
                    lb_rem_purbill.Text = (Convert.ToDouble(lb_tpr_sale.Text) - Convert.ToDouble(tx_paid_sale.Texts)).ToString();
                
            }
            catch
            {
                
            }
            //ModelGride
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select id_mod , nm_mod , pr_mod , am_mod  , tpr_mod from models  order by nm_mod ", cn);
                DataTable data = new DataTable();
                cn.Open();
                adapter.Fill(data);
                dg_mod.DataSource = data;

            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
        }

        private void dg_cli_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives RowIndex -1, which is no row to open.
            if (e.RowIndex < 0) return;
            // The two buttons are told apart by the column's Name from the designer, not by its
            // header or button text.
            if (dg_cli.Columns[e.ColumnIndex].Name == "ed_cli")
            {
                // Cells are read by column Name. The ad_cli column holds add_cli and em_cli holds
                // email_cli through DataPropertyName.
                int id = Convert.ToInt32(dg_cli.Rows[e.RowIndex].Cells["id_cli"].Value);
                string name = dg_cli.Rows[e.RowIndex].Cells["nm_cli"].Value.ToString();
                string phone = dg_cli.Rows[e.RowIndex].Cells["ph_cli"].Value.ToString();
                string address = dg_cli.Rows[e.RowIndex].Cells["ad_cli"].Value.ToString();
                string email = dg_cli.Rows[e.RowIndex].Cells["em_cli"].Value.ToString();
                // The dialog gets the row's current values, and the refresh after it shows any
                // edit.
                edit_client a = new edit_client(id,name,phone,address,email);
                a.ShowDialog();
                a.Dispose();
                Home_Activated(this, EventArgs.Empty);
            }
            else if (dg_cli.Columns[e.ColumnIndex].Name == "vi_cli")
            {
                int id = Convert.ToInt32(dg_cli.Rows[e.RowIndex].Cells["id_cli"].Value);
                string name = dg_cli.Rows[e.RowIndex].Cells["nm_cli"].Value.ToString();
                // The view dialog only gets the id and the name, and no refresh follows it.
                view_client a = new view_client(id,name);
                a.ShowDialog();
                a.Dispose();
            }
        }

        private void dg_sup_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1, as in dg_cli, and is ignored.
            if (e.RowIndex < 0) return;
            if (dg_sup.Columns[e.ColumnIndex].Name == "ed_sup")
            {
                // id_sup is hidden but still bound to id_supp, so its value is present in every
                // row.
                int id = Convert.ToInt32(dg_sup.Rows[e.RowIndex].Cells["id_sup"].Value);
                string name = dg_sup.Rows[e.RowIndex].Cells["nm_sup"].Value.ToString();
                string phone = dg_sup.Rows[e.RowIndex].Cells["ph_sup"].Value.ToString();
                string address = dg_sup.Rows[e.RowIndex].Cells["ad_sup"].Value.ToString();
                string email = dg_sup.Rows[e.RowIndex].Cells["em_sup"].Value.ToString();
                CFM.Forms.edit_supp a = new CFM.Forms.edit_supp(id, name, phone, address, email);
                a.ShowDialog();
                a.Dispose();
                Home_Activated(this, EventArgs.Empty);
            }
            else if (dg_sup.Columns[e.ColumnIndex].Name == "vi_sup")
            {
                int id = Convert.ToInt32(dg_sup.Rows[e.RowIndex].Cells["id_sup"].Value);
                CFM.Forms.view_sup a = new CFM.Forms.view_sup(id);
                a.ShowDialog();
                a.Dispose();
            }
        }

        /// <summary>
        /// Wired to cmbx_supp_pur.SelectedIndexChanged in the designer, so the method must exist
        /// for that line to compile.
        /// </summary>
        private void cmbx_supp_pur_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void dg_pur_items_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // A delete removes the line from the open purchase bill, then reloads the grid, the
            // total and the remaining amount in that order.
            if (dg_pur_items.Columns[e.ColumnIndex].Name == "del_item")
            {

                try
                {
                    // The hidden column named id carries id_item_pur_bill.
                    int id = Convert.ToInt32(dg_pur_items.Rows[e.RowIndex].Cells["id"].Value);
                    // The id_pur_bill condition limits the delete to the open bill, so an item id
                    // from another bill deletes nothing.
                    SqlCommand delete = new SqlCommand(" delete from purchase_bill_items where id_item_pur_bill = @id and id_pur_bill=(select max(id_pur_bill)from purchase_bills) ", cn);
                    delete.Parameters.AddWithValue("@id", id.ToString());
                    cn.Open();
                    delete.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // The full exception text is shown here. The finally still closes the
                    // connection before the reload opens it again.
                    MessageBox.Show("Error" + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
                finally
                {
                    cn.Close();
                }

                try
                {
                    SqlDataAdapter adapter = new SqlDataAdapter("select id_item_pur_bill,nm_matr ,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item from materials m , purchase_bill_items p where id_pur_bill=(select max(id_pur_bill)from purchase_bills) and m.id_matr=p.id_matr order by id_item_pur_bill  ", cn);
                    DataTable data = new DataTable();
                    cn.Open();
                    adapter.Fill(data);
                    dg_pur_items.DataSource = data;
                }
                catch (Exception)
                {
                    MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    cn.Close();
                }
                try
                {

                    // When the last item is gone, SUM gives NULL and the label becomes empty. The
                    // remaining step below then throws and the remaining label keeps its value.
                    SqlDataAdapter adapter = new SqlDataAdapter("select sum(itempr_pur_bill_item) from purchase_bill_items where id_pur_bill = (select max(id_pur_bill)from purchase_bills ) ", cn);
                    DataTable data = new DataTable();
                    cn.Open();
                    adapter.Fill(data);
                    lb_to_purbill.Text = data.Rows[0][0].ToString();
                }
                catch (Exception)
                {

                    MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    cn.Close();
                }
                try
                {
                    lb_rem_purbill.Text = (Convert.ToDouble(lb_to_purbill.Text) - Convert.ToDouble(tx_pd_purbill.Texts)).ToString();
                }
                catch
                {

                }
            }
        }

        private void btn_fir_pur_bill_Click(object sender, EventArgs e)
        {
            // Paid is required. Empty text stops here, text that checkd can't parse stops in the
            // else branch, and only a number reaches the database.
            if (tx_pd_purbill.Texts== "")
            {
                MessageBox.Show("Please Enter Paid ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            else if (checkd(tx_pd_purbill.Texts))
            {
                try
                {
                    // A single open connection serves every step below, in one transaction. A step
                    // that throws leaves none of them applied: cn.Close() rolls the transaction back.
                    cn.Open();
                    SqlTransaction tr = cn.BeginTransaction();

                    // Reads the open bill's items: material id, quantity and unit price.
                    SqlDataAdapter adapter = new SqlDataAdapter("select id_matr , am_pur_bill_item  ,pr_pur_bill_item from purchase_bill_items  where id_pur_bill = (select max (id_pur_bill) from purchase_bills )  ", cn);
                    adapter.SelectCommand.Transaction = tr;
                    DataTable data = new DataTable();
                    adapter.Fill(data);
                    for (int i = 0; i < data.Rows.Count; i++)
                    {
                        // Ids pass through double and back to text for the parameters, so 7
                        // becomes "7".
                        double id_matr = Convert.ToDouble(data.Rows[i]["id_matr"].ToString());
                        double am_pur_item = Convert.ToDouble(data.Rows[i]["am_pur_bill_item"].ToString());
                        double pr_pur_item = Convert.ToDouble(data.Rows[i]["pr_pur_bill_item"].ToString());

                        SqlDataAdapter adapter2 = new SqlDataAdapter("select id_matr , am_matr  , pr_matr from materials where id_matr = @id_matr      ", cn);
                        adapter2.SelectCommand.Parameters.AddWithValue("@id_matr", id_matr.ToString());
                        adapter2.SelectCommand.Transaction = tr;
                        DataTable data2 = new DataTable();
                        adapter2.Fill(data2);
                        // Rows[0] needs a materials row for the id. A missing row throws, and
                        // every step rolls back.
                        double am_mat = Convert.ToDouble(data2.Rows[0]["am_matr"].ToString());
                        double pr_mat = Convert.ToDouble(data2.Rows[0]["pr_matr"].ToString());

                        // This is a weighted average cost. For example, stock of 10 at 5 plus a
                        // purchase of 20 at 8 gives new_am 30, new_pr (160 + 50) / 30 = 7, and
                        // tpr 210.
                        double new_am = am_pur_item + am_mat;
                        // If both the stock and the purchase quantity are 0, new_am is 0 and this
                        // is 0/0, which in double arithmetic is NaN rather than an exception.
                        double new_pr = ((pr_pur_item * am_pur_item) + (am_mat * pr_mat)) / (new_am) ;
                        double tpr = new_am * new_pr;

                        SqlCommand update = new SqlCommand("update materials set am_matr = @am , pr_matr = @pr , tpr_matr = @tpr where id_matr = @id_matr ", cn, tr);
                        // The values are passed as numbers, so no culture's decimal separator
                        // reaches SQL Server.
                        update.Parameters.AddWithValue("@am", new_am);
                        // All three values are computed above from the stock row and the purchase
                        // line, so the stored total always equals amount times price.
                        update.Parameters.AddWithValue("@pr", new_pr);
                        update.Parameters.AddWithValue("@tpr", tpr);
                        update.Parameters.AddWithValue("@id_matr", id_matr.ToString());
                        update.ExecuteNonQuery();

                    }

                    // Writes the totals into the open draft bill. The total comes from the label
                    // and paid comes from the box, so a total of 300 with 120 paid stores remain
                    // 180.
                    SqlCommand update2 = new SqlCommand("update purchase_bills         set date_pur_bill=   @date                      ,tpr_pur_bill=   @tpr   ,paid_pur_bill= @paid            , remain_pur_bill= @remain        ,id_supp=   @id_supp      where id_pur_bill=(select max(id_pur_bill)  from purchase_bills )", cn, tr);
                    update2.Parameters.AddWithValue("@date", date_purbill.Value.ToString());
                    update2.Parameters.AddWithValue("@tpr", Convert.ToDouble(lb_to_purbill.Text));
                    update2.Parameters.AddWithValue("@paid", Convert.ToDouble(tx_pd_purbill.Texts));
                    update2.Parameters.AddWithValue("@remain", (Convert.ToDouble(lb_to_purbill.Text) - Convert.ToDouble(tx_pd_purbill.Texts)));
                    // SelectedValue is the supplier id from the combo's ValueMember. With no
                    // supplier selected it is null, ToString throws, and the bill rolls back.
                    update2.Parameters.AddWithValue("@id_supp", cmbx_supp_pur.SelectedValue.ToString());
                    update2.ExecuteNonQuery();

                    // Inserting a new dated row makes it the highest id. From here on, every
                    // max(id_pur_bill) query, including the one just below, refers to the next,
                    // empty draft.
                    SqlCommand insert = new SqlCommand("insert into purchase_bills (date_pur_bill) values(@date)", cn, tr);
                    insert.Parameters.AddWithValue("@date", date_purbill.Value.ToString());
                    insert.ExecuteNonQuery();
                    SqlDataAdapter adapter_items = new SqlDataAdapter("select id_item_pur_bill,nm_matr ,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item from materials m , purchase_bill_items p where id_pur_bill=(select max(id_pur_bill)from purchase_bills) and m.id_matr=p.id_matr order by id_item_pur_bill  ", cn);
                    adapter_items.SelectCommand.Transaction = tr;
                    DataTable data_items = new DataTable();
                    adapter_items.Fill(data_items);
                    // The grid now shows that empty draft.
                    dg_pur_items.DataSource = data_items;

                    // This needs a statements row for the supplier. Without one, Rows[0] throws
                    // and nothing is kept.
                    SqlDataAdapter adapter_stat = new SqlDataAdapter("select total , paid from statements where id_supp = @id_supp ", cn);
                    adapter_stat.SelectCommand.Parameters.AddWithValue("@id_supp", cmbx_supp_pur.SelectedValue.ToString());
                    adapter_stat.SelectCommand.Transaction = tr;
                    DataTable data_stat = new DataTable();

                    adapter_stat.Fill(data_stat);

                   // Adds this bill to the supplier's running totals. For example, a total of 1000
                   // with 600 paid, plus a bill of 300 with 120 paid, gives 1300 total, 720 paid
                   // and 580 remaining.
                   double new_t = Convert.ToDouble(data_stat.Rows[0][0].ToString()) + Convert.ToDouble(lb_to_purbill.Text);
                   double new_p = Convert.ToDouble(data_stat.Rows[0][1].ToString()) + Convert.ToDouble(tx_pd_purbill.Texts);

                    SqlCommand update_stat = new SqlCommand(" update statements set total = @total , paid = @paid , remaing =  @remain where id_supp = @id_supp ",cn, tr);
                    update_stat.Parameters.AddWithValue("@total", new_t);
                    update_stat.Parameters.AddWithValue("@paid", new_p);
                    update_stat.Parameters.AddWithValue("@remain", (new_t - new_p));
                    update_stat.Parameters.AddWithValue("@id_supp", cmbx_supp_pur.SelectedValue.ToString());
                    update_stat.ExecuteNonQuery();
                    //InsertCmbx
                    SqlDataAdapter adapter_list = new SqlDataAdapter("select id_supp , nm_supp from supplier order by nm_supp ", cn);
                    // A command on a connection with an open local transaction must be enlisted in
                    // it, or SqlClient throws, so even this list reload carries tr.
                    adapter_list.SelectCommand.Transaction = tr;
                    DataTable data_list = new DataTable();
                    
                    adapter_list.Fill(data_list);
                    cmbx_supp_pur.DataSource = data_list;
                    cmbx_supp_pur.ValueMember = "id_supp";
                    cmbx_supp_pur.DisplayMember = "nm_supp";
                    //blank data
                    tx_pd_purbill.Texts = "";
                    // These resets come after every read of the label and box above, because those
                    // values feed both the bill and the statement.
                    lb_to_purbill.Text = "0";
                    lb_rem_purbill.Text = "0";
                    // SelectedIndex 0 throws if the supplier list is empty, which lands in the
                    // catch before Commit.
                    cmbx_supp_pur.SelectedIndex = 0;
                    // Commit is the last step and runs after the screen has already been reset.
                    tr.Commit();
                }
                catch (Exception ex)
                {
                    // Only the exception's message is shown.
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    cn.Close();
                }

            }

            else
            {
                // Reached when checkd rejects the paid text as a number.
                MessageBox.Show("Please Enter Correct Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tx_pd_purbill__TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Updates remaining on each change of the paid box. With a total of 300, typing 1,
                // 12 and 120 shows 299, 288 and 180. Text that doesn't parse leaves the last
                // value.
                lb_rem_purbill.Text = (Convert.ToDouble(lb_to_purbill.Text) - Convert.ToDouble(tx_pd_purbill.Texts)).ToString();
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Wired to date_purbill.ValueChanged in the designer, so the method must exist.
        /// </summary>
        private void date_purbill_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to can_pur_bill.MouseCaptureChanged in the designer, so the method must exist.
        /// </summary>
        private void can_pur_bill_MouseCaptureChanged(object sender, EventArgs e)
        {
           
        }

        private void can_pur_bill_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel removes all items of the open purchase bill but keeps its header row, so
                // the same draft stays open for new items.
                SqlCommand delete = new SqlCommand("delete from purchase_bill_items where id_pur_bill= (select max( id_pur_bill ) from purchase_bills     )  ", cn);
                cn.Open();
                delete.ExecuteNonQuery();
                SqlDataAdapter adapter = new SqlDataAdapter("select id_item_pur_bill,nm_matr ,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item from materials m , purchase_bill_items p where id_pur_bill=(select max(id_pur_bill)from purchase_bills) and m.id_matr=p.id_matr order by id_item_pur_bill  ", cn);
                DataTable data = new DataTable();
                adapter.Fill(data);
                // Reloads the now empty grid on the same open connection.
                dg_pur_items.DataSource = data;
                tx_pd_purbill.Texts = "";
                lb_to_purbill.Text = "0";
                lb_rem_purbill.Text = "0";
                SqlDataAdapter adapter2 = new SqlDataAdapter("select id_supp , nm_supp from supplier order by nm_supp ", cn);
                DataTable data2 = new DataTable();
                adapter2.Fill(data2);
                cmbx_supp_pur.DataSource = data2;
                cmbx_supp_pur.ValueMember = "id_supp";
                cmbx_supp_pur.DisplayMember = "nm_supp";
                // As in Finish, SelectedIndex 0 throws on an empty list. Here the catch ignores it
                // and the finally closes the connection.
                cmbx_supp_pur.SelectedIndex = 0;
            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }
        }

        private void dg_mod_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // The grid has three button columns, told apart by Name: det_mod, img and ed. Only the
            // ed branch refreshes afterwards.
            if (dg_mod.Columns[e.ColumnIndex].Name == "det_mod")
            {

                int id = Convert.ToInt32(dg_mod.Rows[e.RowIndex].Cells["id_mod"].Value);
                CFM.Forms.model_det a = new CFM.Forms.model_det(id);
                a.ShowDialog();
                a.Dispose();


            }
            else if (dg_mod.Columns[e.ColumnIndex].Name == "img")
            {

                int id = Convert.ToInt32(dg_mod.Rows[e.RowIndex].Cells["id_mod"].Value);
                CFM.Forms.model_img a = new CFM.Forms.model_img(id);
                a.ShowDialog();
                a.Dispose();
            }
            else if (dg_mod.Columns[e.ColumnIndex].Name == "ed")
            {

                int id = Convert.ToInt32(dg_mod.Rows[e.RowIndex].Cells["id_mod"].Value);
                // nm, pr and am are the column Names bound to nm_mod, pr_mod and am_mod.
                string nm = dg_mod.Rows[e.RowIndex].Cells["nm"].Value.ToString();
                string pr = dg_mod.Rows[e.RowIndex].Cells["pr"].Value.ToString();
                string am = dg_mod.Rows[e.RowIndex].Cells["am"].Value.ToString();

                CFM.Forms.ed_mod a = new CFM.Forms.ed_mod(id,nm,pr,am);
                a.ShowDialog();
                a.Dispose();
                Home_Activated(this, EventArgs.Empty);
            }
        }

        private void btn_can_sale_Click(object sender, EventArgs e)
        {
            try
            {
                
                // Same cancel logic as for purchases: the open sale bill's items are deleted, and
                // its header row stays as the draft.
                SqlCommand delete = new SqlCommand("delete from sale_bill_items where id_sale_bill= (select max( id_sale_bill ) from sale_bills     )  ", cn);
                cn.Open();
                delete.ExecuteNonQuery();
                SqlDataAdapter adapter = new SqlDataAdapter("  select id_item_sale_bill ,nm_mod ,pr_sale_bill_item,am_sale_bill_item,itempr_sale_bill_item from models m , sale_bill_items s where id_sale_bill=(select max(id_sale_bill)from sale_bills) and m.id_mod=s.id_mod order by id_item_sale_bill  ", cn);
                    DataTable data = new DataTable();
                    adapter.Fill(data);
                dg_sale_items.DataSource = data;
                SqlDataAdapter adapter2 = new SqlDataAdapter("select id_cli , nm_cli from clients order by nm_cli ", cn);
                DataTable data2 = new DataTable();
                
                adapter2.Fill(data2);
                cmbx_cli_sale.DataSource = data2;
                cmbx_cli_sale.ValueMember = "id_cli";
                cmbx_cli_sale.DisplayMember = "nm_cli";
                tx_paid_sale.Texts = "";
                lb_tpr_sale.Text = "0";
                lb_rem_sale.Text = "0";
                // Throws on an empty client list, and the catch then ignores it.
                cmbx_cli_sale.SelectedIndex = 0;
            }
            catch (Exception)
            {


            }
            finally
            {
                cn.Close();
            }

        }

        private void btn_fin_sale_Click(object sender, EventArgs e)
        {
            // Same paid validation as btn_fir_pur_bill_Click.
            if (tx_paid_sale.Texts == "")
            {
                MessageBox.Show("Please Enter Paid ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            else if (checkd(tx_paid_sale.Texts))
            {
                try
                {
                    // As with purchases, every step runs in one transaction, which cn.Close() rolls
                    // back when a step throws.
                    cn.Open();
                    SqlTransaction tr = cn.BeginTransaction();
                    // Only the model id and quantity are read, because a sale leaves the model's
                    // price as it is.
                    SqlDataAdapter adapter = new SqlDataAdapter("select id_mod , am_sale_bill_item   from sale_bill_items  where id_sale_bill = (select max (id_sale_bill) from sale_bills )  ", cn);
                    adapter.SelectCommand.Transaction = tr;
                    DataTable data = new DataTable();
                    adapter.Fill(data);
                    for (int i = 0; i < data.Rows.Count; i++)
                    {
                        double id_mod = Convert.ToDouble(data.Rows[i]["id_mod"].ToString());
                        double am_sale_item = Convert.ToDouble(data.Rows[i]["am_sale_bill_item"].ToString());
                        
                        SqlDataAdapter adapter2 = new SqlDataAdapter("select id_mod , am_mod , pr_mod  from models where id_mod = @id_mod      ", cn);
                        adapter2.SelectCommand.Parameters.AddWithValue("@id_mod", id_mod.ToString());
                        adapter2.SelectCommand.Transaction = tr;
                        DataTable data2 = new DataTable();
                        adapter2.Fill(data2);
                        // Rows[0] needs the model to exist. A missing model throws, and every step
                        // rolls back.
                        double am_mod = Convert.ToDouble(data2.Rows[0]["am_mod"].ToString());
                        double pr_mod = Convert.ToDouble(data2.Rows[0]["pr_mod"].ToString());

                        // For example, 50 in stock at 12 with 8 sold gives new_am 42 and tpr 504.
                        // Nothing in this method requires new_am to stay at or above 0.
                        double new_am = am_mod - am_sale_item;
                        
                        double tpr = new_am * pr_mod;

                        SqlCommand update = new SqlCommand("update models set am_mod = @am , pr_mod = @pr , tpr_mod = @tpr where id_mod = @id_mod ", cn, tr);
                        update.Parameters.AddWithValue("@am", new_am);
                        // pr_mod is written back unchanged, so only am_mod and tpr_mod move.
                        update.Parameters.AddWithValue("@pr", pr_mod);
                        update.Parameters.AddWithValue("@tpr", tpr);
                        update.Parameters.AddWithValue("@id_mod", id_mod.ToString());
                        update.ExecuteNonQuery();

                    }

                    // Writes the open sale bill's totals. For example, a total of 500 with 200
                    // paid stores remain 300.
                    SqlCommand update2 = new SqlCommand("update sale_bills         set date_sale_bill=   @date                      ,tpr_sale_bill=   @tpr   ,paid_sale_bill= @paid            , remain_sale_bill= @remain        ,id_cli=   @id_cli      where id_sale_bill=(select max(id_sale_bill)  from sale_bills )", cn, tr);
                    update2.Parameters.AddWithValue("@date", date_sale_bill.Value.ToString());
                    update2.Parameters.AddWithValue("@tpr", Convert.ToDouble(lb_tpr_sale.Text));
                    update2.Parameters.AddWithValue("@paid", Convert.ToDouble(tx_paid_sale.Texts));
                    update2.Parameters.AddWithValue("@remain", (Convert.ToDouble(lb_tpr_sale.Text) - Convert.ToDouble(tx_paid_sale.Texts)));
                    // SelectedValue is the client id. With no selection it is null, ToString
                    // throws, and the sale rolls back.
                    update2.Parameters.AddWithValue("@id_cli", cmbx_cli_sale.SelectedValue.ToString());
                    update2.ExecuteNonQuery();

                    // The new row becomes max(id_sale_bill), the next empty draft, which the grid
                    // reload below shows.
                    SqlCommand insert = new SqlCommand("insert into sale_bills (date_sale_bill) values(@date)", cn, tr);
                    insert.Parameters.AddWithValue("@date", date_sale_bill.Value.ToString());
                    insert.ExecuteNonQuery();
                    SqlDataAdapter adapter_items = new SqlDataAdapter("  select id_item_sale_bill ,nm_mod ,pr_sale_bill_item,am_sale_bill_item,itempr_sale_bill_item from models m , sale_bill_items s where id_sale_bill=(select max(id_sale_bill)from sale_bills) and m.id_mod=s.id_mod order by id_item_sale_bill  ", cn);
                    adapter_items.SelectCommand.Transaction = tr;
                    DataTable data_items = new DataTable();
                    adapter_items.Fill(data_items);
                    dg_sale_items.DataSource = data_items;

                    // This requires an existing statements row for the client. Without one,
                    // Rows[0] throws, the catch shows it, and none of the steps before it stay
                    // applied.
                    SqlDataAdapter adapter_stat = new SqlDataAdapter("select total , paid from statements where id_cli = @id_cli ", cn);
                    adapter_stat.SelectCommand.Parameters.AddWithValue("@id_cli", cmbx_cli_sale.SelectedValue.ToString());
                    adapter_stat.SelectCommand.Transaction = tr;
                    DataTable data_stat = new DataTable();

                    adapter_stat.Fill(data_stat);

                    // Adds this sale to the client's running totals. For example, 800 total and
                    // 500 paid, plus a sale of 500 with 200 paid, gives 1300 total, 700 paid and
                    // 600 remaining.
                    double new_t = Convert.ToDouble(data_stat.Rows[0][0].ToString()) + Convert.ToDouble(lb_tpr_sale.Text);
                    double new_p = Convert.ToDouble(data_stat.Rows[0][1].ToString()) + Convert.ToDouble(tx_paid_sale.Texts);

                    SqlCommand update_stat = new SqlCommand(" update statements set total = @total , paid = @paid , remaing =  @remain where id_cli = @id_cli ", cn, tr);
                    update_stat.Parameters.AddWithValue("@total", new_t);
                    update_stat.Parameters.AddWithValue("@paid", new_p);
                    update_stat.Parameters.AddWithValue("@remain", (new_t - new_p));
                    update_stat.Parameters.AddWithValue("@id_cli", cmbx_cli_sale.SelectedValue.ToString());
                    update_stat.ExecuteNonQuery();

                    SqlDataAdapter adapter_list = new SqlDataAdapter("select id_cli , nm_cli from clients order by nm_cli ", cn);
                    // Enlisted in tr, as every command on this connection must be while the
                    // transaction is open.
                    adapter_list.SelectCommand.Transaction = tr;
                    DataTable data_list = new DataTable();

                    adapter_list.Fill(data_list);
                    cmbx_cli_sale.DataSource = data_list;
                    cmbx_cli_sale.ValueMember = "id_cli";
                    cmbx_cli_sale.DisplayMember = "nm_cli";
                    tx_paid_sale.Texts = "";
                    lb_tpr_sale.Text = "0";
                    lb_rem_sale.Text = "0";
                    cmbx_cli_sale.SelectedIndex = 0;
                    // Commit comes after the screen reset, as in the purchase path.
                    tr.Commit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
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

        private void tx_paid_sale__TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Computes total minus paid on each edit, for example 500 - 200 = 300. Text that
                // doesn't parse keeps the last value.
                lb_rem_sale.Text = (Convert.ToDouble(lb_tpr_sale.Text) - Convert.ToDouble(tx_paid_sale.Texts)).ToString();
            }
            catch
            {
                
            }
        }
        /// <summary>
        /// Returns true when double.TryParse accepts the text under the current culture: "150" and
        /// "-20" pass, and "15a" fails. The parsed value itself is discarded.
        /// </summary>
        private static bool checkd(string input)
        {
            double test = 0;
            return double.TryParse(input, out test);
        }
        private void dg_sale_items_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The delete, grid reload and total run in one try on one open connection, so a
            // failure in any of them skips the rest without a message.
            if (dg_sale_items.Columns[e.ColumnIndex].Name == "del_item_sale")
            {

                try
                {
                    // The hidden column idmod carries id_item_sale_bill, not a model id.
                    int id = Convert.ToInt32(dg_sale_items.Rows[e.RowIndex].Cells["idmod"].Value);
                    // The max(id_sale_bill) condition limits the delete to the open sale bill.
                    SqlCommand delete = new SqlCommand(" delete from sale_bill_items where id_item_sale_bill = @id and id_sale_bill=(select max(id_sale_bill)from sale_bills) ", cn);
                    delete.Parameters.AddWithValue("@id", id.ToString());
                    cn.Open();
                    delete.ExecuteNonQuery();

                    SqlDataAdapter adapter = new SqlDataAdapter("  select id_item_sale_bill ,nm_mod ,pr_sale_bill_item,am_sale_bill_item,itempr_sale_bill_item from models m , sale_bill_items s where id_sale_bill=(select max(id_sale_bill)from sale_bills) and m.id_mod=s.id_mod order by id_item_sale_bill  ", cn);
                    DataTable data = new DataTable();
                    
                    adapter.Fill(data);
                    dg_sale_items.DataSource = data;
                    
                    SqlDataAdapter adapter2 = new SqlDataAdapter("select sum(itempr_sale_bill_item) from sale_bill_items where id_sale_bill = (select max(id_sale_bill)from sale_bills ) ", cn);
                    DataTable data2 = new DataTable();

                    adapter2.Fill(data2);
                    // Becomes empty text once the last item is gone, since SUM over no rows is
                    // NULL. The remaining step below then throws and the remaining label keeps its
                    // value.
                    lb_tpr_sale.Text = data2.Rows[0][0].ToString();
                }
                catch (Exception)
                {


                }
                finally
                {
                    cn.Close();
                }
                try
                {
                    lb_rem_sale.Text = (Convert.ToDouble(lb_tpr_sale.Text) - Convert.ToDouble(tx_paid_sale.Texts)).ToString();
                }
                catch
                {

                }
            }
        }

        private void btn_sold_Click(object sender, EventArgs e)
        {
            // Wired to the Sale Bills button in the designer. No refresh follows the dialog.
            sold a = new sold();
            a.ShowDialog();
            a.Dispose();
        }

        /// <summary>
        /// The designer wires the Purchase Bills button, btn_pure, to this handler.
        /// </summary>
        private void rjButton1_Click(object sender, EventArgs e)
        {
            CFM.Forms.purchased a = new CFM.Forms.purchased();
            a.ShowDialog();
            a.Dispose();
        }

        private void dg_mat_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (dg_mat.Columns[e.ColumnIndex].Name == "det_mat")
            {
                
                // The values go to the dialog as text read from the row, so they are only as fresh
                // as the last grid load.
                int id = Convert.ToInt32(dg_mat.Rows[e.RowIndex].Cells["id_mat"].Value);
                string nm = dg_mat.Rows[e.RowIndex].Cells["nm_mat"].Value.ToString();
                string pr = dg_mat.Rows[e.RowIndex].Cells["pr_mat"].Value.ToString();
                string am = dg_mat.Rows[e.RowIndex].Cells["am_mat"].Value.ToString();
                string tpr = dg_mat.Rows[e.RowIndex].Cells["tpr_mat"].Value.ToString();
                CFM.Forms.mat_det a = new CFM.Forms.mat_det(id, nm, pr, am,tpr);
                a.ShowDialog();
                a.Dispose();
            }
        }

        private void flowLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btn_bill_Click(object sender, EventArgs e)
        {
            // The bills page holds only the two buttons that open the bill dialogs, so nothing
            // needs loading here.
            pn_bill.BringToFront();
        }
    }
}
