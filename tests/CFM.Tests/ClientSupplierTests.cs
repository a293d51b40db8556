/*
 * Drives the client and supplier forms, both through Home and directly, and checks the database
 * rows and messages they leave. Each test seeds rows with helpers and clicks buttons or grid cells
 * by control name. Checks on a dialog run inside a WhenOpen callback set up before the click that
 * opens it. The edit tests expect the seeded phone 1 and address x to survive any field they do
 * not change.
 */
using System.Data;
using CFM.Forms;
using CustomControls.RJControls;
using Xunit;

namespace CFM.Tests
{
    public class ClientSupplierTests : UiTest
    {
        /// <summary>
        /// The suffix picks the form's boxes: cli gives tx_nm_cli, tx_ph_cli and so on, and sup
        /// gives the supplier's.
        /// </summary>
        static void Fill(object form, string suffix, string name, string phone, string address, string email)
        {
            Get<RJTextBox>(form, "tx_nm_" + suffix).Texts = name;
            Get<RJTextBox>(form, "tx_ph_" + suffix).Texts = phone;
            Get<RJTextBox>(form, "tx_ad_" + suffix).Texts = address;
            Get<RJTextBox>(form, "tx_em_" + suffix).Texts = email;
        }

        /// <summary>A finished sale bill and a finished purchase bill, and an open bill of each with neither client nor supplier.</summary>
        static void Bills(int client, int supplier, double total)
        {
            // @p0 is the client and @p1 the total, so a total of 300 gives 100 paid and 200
            // remaining.
            Exec("insert into sale_bills (date_sale_bill,tpr_sale_bill,paid_sale_bill,remain_sale_bill,id_cli) values ('1/2/2026',@p1,100,@p1 - 100,@p0); insert into sale_bills (date_sale_bill) values ('1/3/2026')", client, total);
            // The purchase bill is fully paid: paid equals the total and nothing remains.
            Exec("insert into purchase_bills (date_pur_bill,tpr_pur_bill,paid_pur_bill,remain_pur_bill,id_supp) values ('1/2/2026',@p1,@p1,0,@p0); insert into purchase_bills (date_pur_bill) values ('1/3/2026')", supplier, total);
        }

        [Fact]
        public void Add_client_inserts_the_client_with_its_statement_row()
        {
            Home home = Home();
            Click(home, "btn_cli");
            WhenOpen<add_clients>(add =>
            {
                Fill(add, "cli", "Ann", "555", "Main St", "");
                Click(add, "btn_add_cli");
                // The name box is empty again after a successful add.
                Assert.Equal("", Get<RJTextBox>(add, "tx_nm_cli").Texts);
            });
            Click(home, "btn_addclie");
            Assert.Equal("Ann", Grid(home, "dg_cli").Rows[0]["nm_cli"]);
            int id = (int)Row("select id_cli from clients")[0];
            // A new client gets a statements row of zeros whose id_supp is NULL.
            Assert.Equal(new object[] { 0.0, 0.0, 0.0, System.DBNull.Value }, Row("select total, paid, remaing, id_supp from statements where id_cli = @p0", id));
            Assert.Equal(new[] { "Added" }, Messages);
        }

        [Fact]
        public void Add_client_and_supplier_require_name_phone_and_address()
        {
            add_clients client = Show(new add_clients());
            // The client lacks an address and the supplier a phone. Each gets the same message,
            // and neither form writes a row.
            Fill(client, "cli", "Ann", "555", "", "a@b");
            Click(client, "btn_add_cli");
            add_supp supplier = Show(new add_supp());
            Fill(supplier, "sup", "Yarns", "", "Mill Rd", "");
            Click(supplier, "btn_add_sup");
            Assert.Equal(new[] { "Please Enter Data", "Please Enter Data" }, Messages);
            Assert.Empty(Query("select * from clients").Rows);
            Assert.Empty(Query("select * from supplier").Rows);
        }

        [Fact]
        public void Edit_client_saves_to_that_client()
        {
            // Bob is added first, yet grid row 0 opens Ann, so row 0 is not the first client
            // inserted.
            Client("Bob"); Client("Ann");
            Home home = Home();
            Click(home, "btn_cli");
            WhenOpen<edit_client>(edit =>
            {
                Assert.Equal("Ann", Get<RJTextBox>(edit, "nm_ed_cli").Texts);
                Get<RJTextBox>(edit, "ph_ed_cli").Texts = "777";
                Click(edit, "btn_edit_cli");
            });
            ClickCell(home, "dg_cli", "ed_cli", 0);
            Assert.Equal(new object[] { "Ann", "777" }, Row("select nm_cli, ph_cli from clients where nm_cli = 'Ann'"));
            // Bob's phone stays 1, so the update reached only the edited client's row.
            Assert.Equal("1", Row("select ph_cli from clients where nm_cli = 'Bob'")[0]);
            Assert.Equal(new[] { "Updated Successfully" }, Messages);
        }

        [Fact]
        public void Edit_client_that_the_database_refuses_says_error()
        {
            edit_client edit = Show(new edit_client(Client("Ann"), "Ann", "1", "x", ""));
            // The refusal is set after the dialog is shown, so only the save fails, and the single
            // expected message is Error.
            Refuse("update", "clients");
            Click(edit, "btn_edit_cli");
            Assert.Equal(new[] { "Error" }, Messages);
        }

        [Fact]
        public void Header_clicks_on_Homes_grids_open_nothing()
        {
            Client("Ann"); Supplier("Yarns"); Model("Shirt", 12, 5); Material("Cotton", 2, 10);
            Home home = Home();
            Click(home, "btn_pur");
            // Each pair names a grid and one of its columns. Row -1 is the header row, and a click
            // there must raise no message and open no form, leaving Home as the only open form.
            string[,] cells = { { "dg_cli", "ed_cli" }, { "dg_sup", "ed_sup" }, { "dg_mod", "ed" }, { "dg_mat", "det_mat" }, { "dg_pur_items", "del_item" } };
            for (int i = 0; i < cells.GetLength(0); i++)
                ClickCell(home, cells[i, 0], cells[i, 1], -1);
            Assert.Empty(Messages);
            Assert.Single(System.Windows.Forms.Application.OpenForms);
        }

        [Fact]
        public void Add_supplier_inserts_the_supplier_with_its_statement_row()
        {
            Home home = Home();
            Click(home, "btn_sup");
            WhenOpen<add_supp>(add =>
            {
                Fill(add, "sup", "Yarns", "555", "Mill Rd", "y@m");
                Click(add, "btn_add_sup");
            });
            Click(home, "btn_add_supp");
            // The email typed in the dialog, y@m, shows in the supplier grid.
            Assert.Equal("y@m", Grid(home, "dg_sup").Rows[0]["email_supp"]);
            int id = (int)Row("select id_supp from supplier")[0];
            Assert.Equal(new object[] { 0.0, 0.0, 0.0, System.DBNull.Value }, Row("select total, paid, remaing, id_cli from statements where id_supp = @p0", id));
        }

        [Fact]
        public void Edit_supplier_saves_to_that_supplier()
        {
            Supplier("Yarns");
            Home home = Home();
            Click(home, "btn_sup");
            WhenOpen<edit_supp>(edit =>
            {
                // The dialog opens with the stored address x. Only the name changes, so phone 1
                // and address x must survive the save.
                Assert.Equal("x", Get<RJTextBox>(edit, "tx_ad_sup").Texts);
                Get<RJTextBox>(edit, "tx_nm_sup").Texts = "Yarn Co";
                Click(edit, "btn_edit_sup");
            });
            ClickCell(home, "dg_sup", "ed_sup", 0);
            Assert.Equal(new object[] { "Yarn Co", "1", "x" }, Row("select nm_supp, ph_supp, add_supp from supplier"));
            Assert.Equal(new[] { "Updated Successfully" }, Messages);
        }

        [Fact]
        public void View_lists_the_finished_bills_of_that_client_or_supplier()
        {
            int ann = Client("Ann"), yarns = Supplier("Yarns");
            Bills(ann, yarns, 300);
            Bills(Client("Bob"), Supplier("Wool Ltd"), 90);
            Home home = Home();
            Click(home, "btn_cli");
            DataTable sales = null, purchases = null;
            WhenOpen<view_client>(view => sales = Grid(view, "dg_view_cli"));
            // Row 0 is Ann, so the grid must hold only Ann's bill: 300 total, 100 paid, 200
            // remaining. Her open bill and Bob's bill stay out, leaving one row.
            ClickCell(home, "dg_cli", "vi_cli", 0);
            Click(home, "btn_sup");
            WhenOpen<view_sup>(view => purchases = Grid(view, "dg_view_sup"));
            // Row 1 must be Yarns, as the total of 300 shows; Wool Ltd's bill totals 90.
            ClickCell(home, "dg_sup", "vi_sup", 1);
            Assert.Equal(new object[] { "1/2/2026", 300.0, 100.0, 200.0 }, new[] { sales.Rows[0]["DATE"], sales.Rows[0]["TOTAL"], sales.Rows[0]["PAID"], sales.Rows[0]["REMAINING"] });
            Assert.Single(sales.Rows);
            Assert.Single(purchases.Rows);
            Assert.Equal(300.0, purchases.Rows[0]["TOTAL"]);
        }

        [Fact]
        public void Statements_list_each_client_and_supplier_by_name()
        {
            // The extra numbers are total and paid. Zed's 500 and 100 leave 400, and Yarns' 1350
            // and 800 leave 550. Ann, added second, still comes first.
            Client("Zed", 500, 100); Client("Ann", 300, 300);
            Supplier("Yarns", 1350, 800);
            DataTable clients = Grid(Show(new cli_stat()), "dg_cli_stat");
            Assert.Equal(new object[] { "Ann", 300.0, 300.0, 0.0 }, clients.Rows[0].ItemArray);
            Assert.Equal(new object[] { "Zed", 500.0, 100.0, 400.0 }, clients.Rows[1].ItemArray);
            DataTable suppliers = Grid(Show(new supp_stat()), "dg_supp_stat");
            Assert.Equal(new object[] { "Yarns", 1350.0, 800.0, 550.0 }, suppliers.Rows[0].ItemArray);
        }
    }
}
