/*
 * Drives the purchases panel of Home against the database. Opening it inserts a single open bill,
 * the add-item dialog writes lines into that bill, and the panel's labels track total, paid and
 * remaining. Finishing the bill raises material stock at a weighted average price, fills in the
 * bill, adds it to the supplier's statement and starts a new open bill. Many tests write lines
 * with SQL and then call Home_Activated so the panel reloads them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CFM.Forms;
using CustomControls.RJControls;
using Xunit;

namespace CFM.Tests
{
    public class PurchaseTests : UiTest
    {
        /// <summary>
        /// Opens the purchases panel, which creates the open bill that the other helpers write
        /// into.
        /// </summary>
        static Home PurchasesPanel()
        {
            Home home = Home();
            Click(home, "btn_pur");
            return home;
        }

        /// <summary>
        /// Adds a line to the newest bill, the open one, with its total computed as price × amount.
        /// </summary>
        static void OpenLine(int material, double price, double amount) =>
            Exec("insert into purchase_bill_items (id_matr,id_pur_bill,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item) values (@p0,(select max(id_pur_bill) from purchase_bills),@p1,@p2,@p3)", material, price, amount, price * amount);

        /// <summary>
        /// Row reads the first row, so descending id gives the latest line.
        /// </summary>
        static object[] Line() => Row("select pr_pur_bill_item, am_pur_bill_item, itempr_pur_bill_item from purchase_bill_items order by id_item_pur_bill desc");

        [Fact]
        public void Opening_the_panel_inserts_the_open_bill_once_and_lists_the_suppliers()
        {
            Supplier("Yarns"); Supplier("Buttons");
            Home home = PurchasesPanel();
            // A second click must not insert another open bill.
            Click(home, "btn_pur");
            Assert.Equal(1, Query("select * from purchase_bills").Rows.Count);
            // Suppliers are listed by name, so Buttons comes first.
            Assert.Equal("Buttons", Get<ComboBox>(home, "cmbx_supp_pur").Text);
        }

        [Fact]
        public void Add_item_takes_the_price_box_and_merges_the_same_material()
        {
            Material("Cotton", 4, 0);
            Home home = PurchasesPanel();
            WhenOpen<additem_pur>(add =>
            {
                // The price box starts with the material's stored price.
                Assert.Equal("4", Get<TextBox>(add, "tx_pritem_pur").Text);
                Get<TextBox>(add, "am_additem_pur").Text = "10";
                // The line total label updates as the amount is typed: 4 × 10 = 40.
                Assert.Equal("40", Get<Label>(add, "lb_tpr_adit_pur").Text);
                Click(add, "btn_add_item_pur");
                Get<TextBox>(add, "tx_pritem_pur").Text = "7";
                Get<TextBox>(add, "am_additem_pur").Text = "5";
                // Adding the same material again merges into the existing line instead of adding a
                // second one.
                Click(add, "btn_add_item_pur");
            });
            Click(home, "btn_additem_sup");
            // The merged amount is 10 + 5 = 15, the total 40 + 35 = 75, and the price is the
            // average 75 / 15 = 5.
            Assert.Equal(new object[] { 5.0, 15.0, 75.0 }, Line());
            // Home's bill total reflects the dialog's lines once the dialog closes.
            Assert.Equal("75", Text(home, "lb_to_purbill"));
            Assert.Equal(new[] { "Added", "Added" }, Messages);
        }

        [Fact]
        public void Add_item_inserts_a_new_material_with_no_stock()
        {
            PurchasesPanel();
            additem_pur add = Show(new additem_pur());
            Get<CheckBox>(add, "chbx_new").Checked = true;
            Get<TextBox>(add, "tx_mat_additem").Text = "Linen";
            Get<TextBox>(add, "tx_pritem_pur").Text = "6";
            Get<TextBox>(add, "am_additem_pur").Text = "3";
            Click(add, "btn_add_item_pur");
            // A new material is stored with the typed price but zero stock; stock comes only from
            // finishing the bill.
            Assert.Equal(new object[] { "Linen", 6.0, 0.0 }, Row("select nm_matr, pr_matr, am_matr from materials"));
            Assert.Equal(new object[] { 6.0, 3.0, 18.0 }, Line());
            Assert.Equal(new[] { "Added" }, Messages);
        }

        [Fact]
        public void Add_item_rejects_an_empty_or_non_numeric_amount()
        {
            Material("Cotton", 4, 0);
            PurchasesPanel();
            additem_pur add = Show(new additem_pur());
            // An empty amount is tried first, then a non-numeric one.
            Click(add, "btn_add_item_pur");
            Get<TextBox>(add, "am_additem_pur").Text = "x";
            Click(add, "btn_add_item_pur");
            // Neither rejection adds a line to the bill.
            Assert.Equal(new[] { "Please Enter Data", "Please Enter Correct Data" }, Messages);
            Assert.Empty(Query("select * from purchase_bill_items").Rows);
        }

        [Fact]
        public void Add_item_with_no_materials_says_error()
        {
            PurchasesPanel();
            additem_pur add = Show(new additem_pur());
            Get<TextBox>(add, "tx_pritem_pur").Text = "4";
            Get<TextBox>(add, "am_additem_pur").Text = "3";
            // There is no material to select, so the add fails with Error.
            Click(add, "btn_add_item_pur");
            Assert.Equal(new[] { "Error" }, Messages);
            Assert.Empty(Query("select * from purchase_bill_items").Rows);
        }

        [Fact]
        public void Delete_cancel_and_paid_work_on_the_open_bill()
        {
            Supplier("Yarns");
            int cotton = Material("Cotton", 4, 0), wool = Material("Wool", 5, 0);
            Home home = PurchasesPanel();
            OpenLine(cotton, 4, 10); OpenLine(wool, 5, 2);
            // Reloads the panel so it sees the lines written with SQL: 4 × 10 + 5 × 2 = 50.
            Call(home, "Home_Activated");
            Assert.Equal("50", Text(home, "lb_to_purbill"));
            Get<RJTextBox>(home, "tx_pd_purbill").Texts = "20";
            // Remaining is total minus paid: 50 − 20 = 30.
            Assert.Equal("30", Text(home, "lb_rem_purbill"));
            ClickCell(home, "dg_pur_items", "del_item", 0);
            Assert.Equal("Wool", Grid(home, "dg_pur_items").Rows[0]["nm_matr"]);
            Assert.Equal("10", Text(home, "lb_to_purbill"));
            // Deleting Cotton leaves a total of 10 while paid stays 20, so remaining goes negative
            // to −10.
            Assert.Equal("-10", Text(home, "lb_rem_purbill"));
            // Cancel removes every line of the open bill and sets the total to zero.
            Click(home, "can_pur_bill");
            Assert.Empty(Query("select * from purchase_bill_items").Rows);
            Assert.Equal("0", Text(home, "lb_to_purbill"));
        }

        [Fact]
        public void Finish_bill_raises_stock_at_average_cost_and_adds_it_to_the_supplier_statement()
        {
            // Yarns starts with statement total 1000 and paid 600; Wool has no stock.
            int yarns = Supplier("Yarns", 1000, 600), cotton = Material("Cotton", 5, 10), wool = Material("Wool", 2, 0);
            Home home = PurchasesPanel();
            OpenLine(cotton, 8, 20); OpenLine(wool, 5, 38);
            Call(home, "Home_Activated");
            Get<RJTextBox>(home, "tx_pd_purbill").Texts = "200";
            Click(home, "btn_fir_pur_bill");
            // Cotton's new price is the weighted average (5 × 10 + 8 × 20) / 30 = 210 / 30 = 7.
            Assert.Equal(new object[] { 30.0, 7.0, 210.0 }, Row("select am_matr, pr_matr, tpr_matr from materials where id_matr = @p0", cotton));
            // Wool had no stock, so it takes the line price 5: 38 × 5 = 190.
            Assert.Equal(new object[] { 38.0, 5.0, 190.0 }, Row("select am_matr, pr_matr, tpr_matr from materials where id_matr = @p0", wool));
            // The first bill is now finished: 160 + 190 = 350, paid 200, remaining 150, with the
            // supplier set.
            Assert.Equal(new object[] { 350.0, 200.0, 150.0, yarns }, Row("select tpr_pur_bill, paid_pur_bill, remain_pur_bill, id_supp from purchase_bills order by id_pur_bill"));
            // Finishing the bill starts a fresh open bill.
            Assert.Equal(2, Query("select * from purchase_bills").Rows.Count);
            // The statement grows by the bill: 1000 + 350, 600 + 200, and remaining 1350 − 800 =
            // 550.
            Assert.Equal(new object[] { 1350.0, 800.0, 550.0 }, Row("select total, paid, remaing from statements where id_supp = @p0", yarns));
            Assert.Empty(Messages);
        }

        [Fact]
        public void Finish_bill_for_a_supplier_without_a_statement_says_so_and_changes_nothing()
        {
            // Inserted by SQL, so this supplier has no statement row.
            Exec("insert into supplier (nm_supp,ph_supp,add_supp,email_supp) values ('Yarns','1','x','')");
            int cotton = Material("Cotton", 5, 10);
            Home home = PurchasesPanel();
            OpenLine(cotton, 8, 20);
            Call(home, "Home_Activated");
            Get<RJTextBox>(home, "tx_pd_purbill").Texts = "100";
            Click(home, "btn_fir_pur_bill");
            // There is one message and no writes: stock, bill total and the line stay as they
            // were.
            Assert.Single(Messages);
            Assert.Equal(new object[] { 10.0, 5.0, 50.0 }, Row("select am_matr, pr_matr, tpr_matr from materials"));
            Assert.Equal(DBNull.Value, Assert.Single(Query("select tpr_pur_bill from purchase_bills").Rows.Cast<DataRow>())[0]);
            Assert.Single(Query("select * from purchase_bill_items").Rows);
        }

        [Fact]
        public void Finish_bill_stores_its_numbers_under_a_comma_culture()
        {
            int yarns = Supplier("Yarns"), cotton = Material("Cotton", 1.5, 0);
            Home home = PurchasesPanel();
            OpenLine(cotton, 1.5, 3);
            InCommaCulture(() =>
            {
                Call(home, "Home_Activated");
                // In this culture the comma is the decimal separator, so "2,5" must be read as
                // 2.5.
                Get<RJTextBox>(home, "tx_pd_purbill").Texts = "2,5";
                Click(home, "btn_fir_pur_bill");
            });
            // The stored numbers do not depend on the culture: 0 + 3 units at 1.5 gives 4.5.
            Assert.Equal(new object[] { 3.0, 1.5, 4.5 }, Row("select am_matr, pr_matr, tpr_matr from materials"));
            Assert.Equal(new object[] { 4.5, 2.5, 2.0 }, Row("select tpr_pur_bill, paid_pur_bill, remain_pur_bill from purchase_bills order by id_pur_bill"));
            // A supplier created with no figures ends with exactly the bill's values, so its
            // statement started at zero.
            Assert.Equal(new object[] { 4.5, 2.5, 2.0 }, Row("select total, paid, remaing from statements where id_supp = @p0", yarns));
        }
    }
}
