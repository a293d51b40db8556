/*
 * Drives the sales panel of Home against the database, in the same way as purchases. Opening it
 * inserts one open sale bill, the add-item dialog writes model lines into it, and finishing the
 * bill lowers model stock, fills in the bill, adds it to the client's statement and starts a new
 * open bill. Input checks and failures show a message and leave the data unchanged. Lines are
 * often written with SQL and picked up by calling Home_Activated.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CustomControls.RJControls;
using Xunit;

namespace CFM.Tests
{
    public class SalesTests : UiTest
    {
        /// <summary>
        /// Opens the sales panel, which creates the open sale bill.
        /// </summary>
        static Home SalesPanel()
        {
            Home home = Home();
            Click(home, "btn_sales");
            return home;
        }

        /// <summary>Adds a line through Home's Add Item button and its dialog.</summary>
        static void AddItem(Home home, string amount, string price = null)
        {
            // Registered before the click, because Home's Add Item button is what opens the
            // dialog.
            WhenOpen<AddItem_sales>(add =>
            {
                // A null price keeps the price the dialog fills in from the selected model.
                if (price != null) Get<TextBox>(add, "tx_pr").Text = price;
                Get<TextBox>(add, "tx_am").Text = amount;
                Click(add, "btn_add_mod");
            });
            Click(home, "btn_additem_sale");
        }

        /// <summary>
        /// Adds a line to the newest sale bill, the open one, with its total computed as price ×
        /// amount.
        /// </summary>
        static void OpenLine(int model, double price, double amount) =>
            Exec("insert into sale_bill_items (id_mod,id_sale_bill,pr_sale_bill_item,am_sale_bill_item,itempr_sale_bill_item) values (@p0,(select max(id_sale_bill) from sale_bills),@p1,@p2,@p3)", model, price, amount, price * amount);

        [Fact]
        public void Opening_the_panel_inserts_the_open_bill_once_and_lists_the_clients()
        {
            Client("Zed"); Client("Ann");
            Home home = SalesPanel();
            // A second click must not insert another open bill.
            Click(home, "btn_sales");
            Assert.Equal(1, Query("select * from sale_bills").Rows.Count);
            // Clients are listed by name, so Ann is selected, and each client appears once.
            Assert.Equal("Ann", Get<ComboBox>(home, "cmbx_cli_sale").Text);
            Assert.Equal(2, Get<ComboBox>(home, "cmbx_cli_sale").Items.Count);
        }

        [Fact]
        public void Add_item_prices_the_line_from_the_model_and_merges_the_same_model()
        {
            Model("Shirt", 10, 50);
            SalesPanel();
            AddItem_sales add = Show(new AddItem_sales());
            // The price box starts at the model's price.
            Assert.Equal("10", Get<TextBox>(add, "tx_pr").Text);
            Get<TextBox>(add, "tx_pr").Text = "99";
            Get<TextBox>(add, "tx_am").Text = "2";
            // The live total uses the typed price: 99 × 2 = 198.
            Assert.Equal("198", Get<Label>(add, "lb_tpr").Text);
            Click(add, "btn_add_mod");
            // The stored line is priced from the model, 10 × 2 = 20, not from the 99 that was
            // typed.
            Assert.Equal(new object[] { 10.0, 2.0, 20.0 }, Row("select pr_sale_bill_item, am_sale_bill_item, itempr_sale_bill_item from sale_bill_items"));
            Get<TextBox>(add, "tx_pr").Text = "20";
            Get<TextBox>(add, "tx_am").Text = "3";
            Click(add, "btn_add_mod");
            // The second add for the same model merges into that line: amount 2 + 3 = 5, total 80,
            // and price 80 / 5 = 16.
            Assert.Equal(new object[] { 16.0, 5.0, 80.0 }, Row("select pr_sale_bill_item, am_sale_bill_item, itempr_sale_bill_item from sale_bill_items"));
            Assert.Equal(new[] { "Added", "Added" }, Messages);
        }

        [Fact]
        public void Add_item_rejects_an_empty_or_non_numeric_amount()
        {
            Model("Shirt", 10, 50);
            SalesPanel();
            AddItem_sales add = Show(new AddItem_sales());
            Click(add, "btn_add_mod");
            Get<TextBox>(add, "tx_am").Text = "two";
            Click(add, "btn_add_mod");
            // Neither rejection adds a line to the bill.
            Assert.Equal(new[] { "Please Enter Data", "Please Enter Correct Data" }, Messages);
            Assert.Empty(Query("select * from sale_bill_items").Rows);
        }

        [Fact]
        public void Add_item_writes_nothing_when_the_models_or_the_line_cannot_be_read()
        {
            SalesPanel();
            AddItem_sales none = Show(new AddItem_sales());
            Get<TextBox>(none, "tx_pr").Text = "10";
            Get<TextBox>(none, "tx_am").Text = "2";
            // No model exists yet, so the add reports Error.
            Click(none, "btn_add_mod");
            int shirt = Model("Shirt", 10, 50);
            // A Shirt line with no amount or total, so its values cannot be read for merging.
            Exec("insert into sale_bill_items (id_mod,id_sale_bill,pr_sale_bill_item) values (@p0,(select max(id_sale_bill) from sale_bills),10)", shirt);
            AddItem_sales add = Show(new AddItem_sales());
            Get<TextBox>(add, "tx_am").Text = "2";
            Click(add, "btn_add_mod");
            Assert.Equal(new[] { "Error", "Error" }, Messages);
            // The half-written line stays exactly as it was inserted, and nothing else is written.
            Assert.Equal(new object[] { 10.0, DBNull.Value, DBNull.Value }, Row("select pr_sale_bill_item, am_sale_bill_item, itempr_sale_bill_item from sale_bill_items"));
        }

        [Fact]
        public void Closing_add_item_shows_the_lines_and_total_and_paid_updates_remaining()
        {
            Model("Shirt", 10, 50); Model("Coat", 30, 5);
            Home home = SalesPanel();
            // The default model is Coat, first by name, so 4 units at 30 give 120.
            AddItem(home, "4");
            DataTable lines = Grid(home, "dg_sale_items");
            Assert.Equal("Coat", lines.Rows[0]["nm_mod"]);
            Assert.Equal("120", Text(home, "lb_tpr_sale"));
            Get<RJTextBox>(home, "tx_paid_sale").Texts = "100";
            // 120 − 100 = 20 remaining.
            Assert.Equal("20", Text(home, "lb_rem_sale"));
        }

        [Fact]
        public void Delete_removes_a_line_and_cancel_empties_the_open_bill()
        {
            int shirt = Model("Shirt", 10, 50), coat = Model("Coat", 30, 5);
            Home home = SalesPanel();
            OpenLine(shirt, 10, 2); OpenLine(coat, 30, 1);
            Call(home, "Home_Activated");
            // 10 × 2 + 30 × 1 = 50.
            Assert.Equal("50", Text(home, "lb_tpr_sale"));
            // Row 0 is the Shirt line, the first one inserted.
            ClickCell(home, "dg_sale_items", "del_item_sale", 0);
            Assert.Equal("Coat", Grid(home, "dg_sale_items").Rows[0]["nm_mod"]);
            Assert.Equal("30", Text(home, "lb_tpr_sale"));
            // Cancel deletes every line of the open bill, which clears the grid and the total.
            Click(home, "btn_can_sale");
            Assert.Empty(Grid(home, "dg_sale_items").Rows);
            Assert.Empty(Query("select * from sale_bill_items").Rows);
            Assert.Equal("0", Text(home, "lb_tpr_sale"));
        }

        [Fact]
        public void Finish_bill_needs_paid()
        {
            Client("Ann");
            Home home = SalesPanel();
            // First paid is asked for when empty, then a non-numeric paid is rejected, and no new
            // bill is started.
            Click(home, "btn_fin_sale");
            Get<RJTextBox>(home, "tx_paid_sale").Texts = "ten";
            Click(home, "btn_fin_sale");
            Assert.Equal(new[] { "Please Enter Paid", "Please Enter Correct Data" }, Messages);
            Assert.Equal(1, Query("select * from sale_bills").Rows.Count);
        }

        [Fact]
        public void Finish_bill_lowers_stock_closes_the_bill_and_adds_it_to_the_client_statement()
        {
            // Ann's statement starts at total 100 and paid 40; Shirt has price 12 and 50 in stock.
            int ann = Client("Ann", 100, 40), shirt = Model("Shirt", 12, 50);
            Home home = SalesPanel();
            OpenLine(shirt, 12, 8);
            Call(home, "Home_Activated");
            Get<RJTextBox>(home, "tx_paid_sale").Texts = "50";
            Click(home, "btn_fin_sale");
            // Stock drops by the 8 sold: 42 left, and 42 × 12 = 504.
            Assert.Equal(new object[] { 42.0, 12.0, 504.0 }, Row("select am_mod, pr_mod, tpr_mod from models"));
            // The bill holds 12 × 8 = 96, paid 50, remaining 46, with the client set.
            Assert.Equal(new object[] { 96.0, 50.0, 46.0, ann }, Row("select tpr_sale_bill, paid_sale_bill, remain_sale_bill, id_cli from sale_bills order by id_sale_bill"));
            Assert.Equal(2, Query("select * from sale_bills").Rows.Count);
            // The statement becomes 100 + 96 = 196 and 40 + 50 = 90, with 106 remaining.
            Assert.Equal(new object[] { 196.0, 90.0, 106.0 }, Row("select total, paid, remaing from statements where id_cli = @p0", ann));
            Assert.Empty(Grid(home, "dg_sale_items").Rows);
            Assert.Empty(Messages);
        }

        [Fact]
        public void Finish_bill_for_a_client_without_a_statement_says_so_and_changes_nothing()
        {
            // Inserted by SQL, so this client has no statement row.
            Exec("insert into clients (nm_cli,ph_cli,add_cli,email_cli) values ('Ann','1','x','')");
            int shirt = Model("Shirt", 12, 50);
            Home home = SalesPanel();
            OpenLine(shirt, 12, 8);
            Call(home, "Home_Activated");
            Get<RJTextBox>(home, "tx_paid_sale").Texts = "50";
            Click(home, "btn_fin_sale");
            Assert.Single(Messages);
            // Stock and value stay at 50 and 50 × 12 = 600; the bill total stays null and the line
            // is kept.
            Assert.Equal(new object[] { 50.0, 600.0 }, Row("select am_mod, tpr_mod from models"));
            Assert.Equal(DBNull.Value, Assert.Single(Query("select tpr_sale_bill from sale_bills").Rows.Cast<DataRow>())[0]);
            Assert.Single(Query("select * from sale_bill_items").Rows);
        }

        [Fact]
        public void Finish_bill_stores_its_numbers_under_a_comma_culture()
        {
            int ann = Client("Ann"), shirt = Model("Shirt", 12.5, 10);
            Home home = SalesPanel();
            OpenLine(shirt, 12.5, 2);
            InCommaCulture(() =>
            {
                Call(home, "Home_Activated");
                // "5,5" means 5.5 under a comma decimal separator.
                Get<RJTextBox>(home, "tx_paid_sale").Texts = "5,5";
                Click(home, "btn_fin_sale");
            });
            // 10 − 2 = 8 left in stock, and 8 × 12.5 = 100.
            Assert.Equal(new object[] { 8.0, 12.5, 100.0 }, Row("select am_mod, pr_mod, tpr_mod from models"));
            // 12.5 × 2 = 25, paid 5.5, remaining 19.5; the statement below starts from zero and
            // ends at the same values.
            Assert.Equal(new object[] { 25.0, 5.5, 19.5 }, Row("select tpr_sale_bill, paid_sale_bill, remain_sale_bill from sale_bills order by id_sale_bill"));
            Assert.Equal(new object[] { 25.0, 5.5, 19.5 }, Row("select total, paid, remaing from statements where id_cli = @p0", ann));
        }
    }
}
