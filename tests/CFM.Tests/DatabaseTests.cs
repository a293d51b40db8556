/*
 * Checks that the home panels for clients, suppliers, models and materials list their rows sorted
 * by name, with each model's total value and the summed value of all materials. Each test seeds
 * rows, opens a panel with its button and reads the bound grid or label.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace CFM.Tests
{
    public class DatabaseTests : UiTest
    {
        /// <summary>
        /// Reads one column as strings in grid row order, so the assertions also check the sort
        /// order.
        /// </summary>
        static string[] Column(DataTable data, string name) => data.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();

        [Fact]
        public void Clients_supplier_and_models_panels_list_the_rows_by_name()
        {
            Client("Zed"); Client("Ann");
            Supplier("Yarns"); Supplier("Buttons");
            Model("Shirt", 12, 5); Model("Coat", 40, 2);
            Home home = Home();
            Click(home, "btn_cli");
            Assert.Equal(new[] { "Ann", "Zed" }, Column(Grid(home, "dg_cli"), "nm_cli"));
            Click(home, "btn_sup");
            Assert.Equal(new[] { "Buttons", "Yarns" }, Column(Grid(home, "dg_sup"), "nm_supp"));
            Click(home, "btn_modl");
            Assert.Equal(new[] { "Coat", "Shirt" }, Column(Grid(home, "dg_mod"), "nm_mod"));
            // Each total is price times amount: Coat 40 × 2 = 80 and Shirt 12 × 5 = 60.
            Assert.Equal(new[] { "80", "60" }, Column(Grid(home, "dg_mod"), "tpr_mod"));
        }

        [Fact]
        public void Materials_panel_lists_the_materials_with_their_total_value()
        {
            Home home = Home();
            Click(home, "btn_mat");
            // With no materials, the total label is left empty rather than showing zero.
            Assert.Equal("", Text(home, "lb_tpr_mat"));
            Material("Wool", 3, 10); Material("Cotton", 2, 100);
            Click(home, "btn_mat");
            Assert.Equal(new[] { "Cotton", "Wool" }, Column(Grid(home, "dg_mat"), "nm_matr"));
            // The panel is clicked again after the inserts; Wool 3 × 10 plus Cotton 2 × 100 gives
            // 230.
            Assert.Equal("230", Text(home, "lb_tpr_mat"));
        }
    }
}
