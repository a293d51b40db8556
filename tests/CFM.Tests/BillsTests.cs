/*
 * Checks that the sale and purchase lists opened from Home show only finished bills, each with its
 * client's or supplier's name. Each test inserts two finished bills and one bill holding only a
 * date. It opens the list through Home's buttons and compares the captured grid with the expected
 * rows.
 */
using System.Data;
using System.Linq;
using CFM.Forms;
using Xunit;

namespace CFM.Tests
{
    public class BillsTests : UiTest
    {
        /// <summary>
        /// Skip(1) drops the first value of each row, so a row compares as date, name, total, paid
        /// and remaining.
        /// </summary>
        static object[][] Rows(DataTable data) => data.Rows.Cast<DataRow>().Select(r => r.ItemArray.Skip(1).ToArray()).ToArray();

        [Fact]
        public void Sale_bills_list_the_finished_bills_with_their_client()
        {
            int ann = Client("Ann"), bob = Client("Bob");
            // @p0 is Bob and @p1 is Ann, so the expected first row, dated 1/2/2026, is Bob's: 300
            // total, 100 paid, 200 remaining.
            Exec("insert into sale_bills (date_sale_bill,tpr_sale_bill,paid_sale_bill,remain_sale_bill,id_cli) values ('1/2/2026',300,100,200,@p0), ('1/3/2026',50,50,0,@p1); insert into sale_bills (date_sale_bill) values ('1/4/2026')", bob, ann);
            Home home = Home();
            Click(home, "btn_bill");
            DataTable bills = null;
            WhenOpen<sold>(list => bills = Grid(list, "dg_sold"));
            Click(home, "btn_sold");
            Assert.Equal(new[] { new object[] { "1/2/2026", "Bob", 300.0, 100.0, 200.0 }, new object[] { "1/3/2026", "Ann", 50.0, 50.0, 0.0 } }, Rows(bills));
        }

        [Fact]
        public void Purchase_bills_list_the_finished_bills_with_their_supplier()
        {
            int yarns = Supplier("Yarns");
            Exec("insert into purchase_bills (date_pur_bill,tpr_pur_bill,paid_pur_bill,remain_pur_bill,id_supp) values ('1/2/2026',350,200,150,@p0), ('1/3/2026',90,0,90,@p0); insert into purchase_bills (date_pur_bill) values ('1/4/2026')", yarns);
            Home home = Home();
            Click(home, "btn_bill");
            DataTable bills = null;
            WhenOpen<purchased>(list => bills = Grid(list, "dg_purchased"));
            Click(home, "btn_pure");
            Assert.Equal(new[] { new object[] { "1/2/2026", "Yarns", 350.0, 200.0, 150.0 }, new object[] { "1/3/2026", "Yarns", 90.0, 0.0, 90.0 } }, Rows(bills));
        }
    }
}
