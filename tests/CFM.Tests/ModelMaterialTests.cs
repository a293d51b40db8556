/*
 * Exercises the model and material dialogs against the database. Adding to an existing model or
 * inserting a new one uses up material, records a model_cost batch and reports by message. Other
 * tests cover refused writes, input checks, the image viewer, the edit dialog and the detail grids
 * for models and materials. Dialogs are either shown directly or opened by a grid cell click,
 * after WhenOpen registers the handler that works inside them.
 */
using System.Data;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CFM.Forms;
using CustomControls.RJControls;
using Xunit;

namespace CFM.Tests
{
    public class ModelMaterialTests : UiTest
    {
        /// <summary>
        /// Fills the three inputs of the add-model dialog: total material used, number of models
        /// made, and sale price.
        /// </summary>
        static void Fill(add_model add, string material, string models, string price)
        {
            Get<TextBox>(add, "tx_mat_am").Text = material;
            Get<TextBox>(add, "tx_mod_am").Text = models;
            Get<TextBox>(add, "tx_mod_pr").Text = price;
        }

        [Fact]
        public void Add_model_existing_adds_to_the_model_and_takes_its_material()
        {
            // Aaa sorts before Cotton, so seeing Cotton in tx_matr shows the box follows the
            // model's material rather than the first material by name.
            Material("Aaa", 9, 500);
            int cotton = Material("Cotton", 2, 100), shirt = Model("Shirt", 50, 10, cotton);
            add_model add = Show(new add_model());
            Assert.Equal("Cotton", Get<TextBox>(add, "tx_matr").Text);
            Fill(add, "20", "5", "60");
            // Per model, 20 / 5 = 4 material is used, costing 4 × 2 = 8 at Cotton's price, which
            // leaves 60 − 8 = 52 profit per model.
            Assert.Equal(new[] { "4", "8", "52" }, new[] { Text(add, "lb_mat_am_one"), Text(add, "lb_mod_cost"), Text(add, "lb_mod_pro") });
            Click(add, "btn_add_add");
            // The amount grows to 10 + 5 = 15, the new price 60 replaces 50, and the total becomes
            // 15 × 60 = 900.
            Assert.Equal(new object[] { 15.0, 60.0, 900.0 }, Row("select am_mod, pr_mod, tpr_mod from models"));
            // Cotton loses the 20 used: 100 − 20 = 80 left, and at price 2 that is 160.
            Assert.Equal(new object[] { 80.0, 160.0 }, Row("select am_matr, tpr_matr from materials where id_matr = @p0", cotton));
            Assert.Equal(new object[] { 20.0, 4.0, 8.0, 5.0, 60.0, shirt }, Row("select am_mat, am_mat_one, cost_mod, am_mod, pr_mod, id_mod from model_cost"));
            Assert.Equal(new[] { "Added" }, Messages);
            // After adding, the material box still names the model's material.
            Assert.Equal("Cotton", Get<TextBox>(add, "tx_matr").Text);
        }

        [Fact]
        public void Add_model_new_inserts_the_model_with_its_image_and_cost_and_takes_the_material()
        {
            int cotton = Material("Cotton", 2, 100);
            Material("Wool", 5, 100);
            // A real PNG on disk, whose bytes must come back unchanged from img_mod.
            string png = Path.Combine(Path.GetTempPath(), "cfm-model.png");
            using (Bitmap picture = new Bitmap(4, 3)) picture.Save(png);
            add_model add = Show(new add_model());
            Get<CheckBox>(add, "chbx_new").Checked = true;
            Get<TextBox>(add, "tx_mod_nm").Text = "Shirt";
            // Cotton is chosen over Wool, so the cost below uses price 2, not 5.
            Get<ComboBox>(add, "cmbx_mat_add_mod").SelectedValue = cotton;
            // Sets the private path field directly instead of picking a file, so the insert reads
            // the picture from png.
            typeof(add_model).GetField("imgloc", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(add, png);
            Fill(add, "30", "10", "15");
            // 30 / 10 = 3 material per model, 3 × 2 = 6 cost and 15 − 6 = 9 profit.
            Assert.Equal(new[] { "3", "6", "9" }, new[] { Text(add, "lb_mat_am_one"), Text(add, "lb_mod_cost"), Text(add, "lb_mod_pro") });
            Click(add, "btn_add_add");
            object[] model = Row("select nm_mod, am_mod, pr_mod, tpr_mod, id_matr, img_mod, id_mod from models");
            Assert.Equal(new object[] { "Shirt", 10.0, 15.0, 150.0, cotton }, new[] { model[0], model[1], model[2], model[3], model[4] });
            Assert.Equal(File.ReadAllBytes(png), model[5]);
            // A new model's batch also stores prof_mod and is linked to the id just inserted.
            Assert.Equal(new object[] { 30.0, 3.0, 6.0, 10.0, 15.0, 9.0, model[6] }, Row("select am_mat, am_mat_one, cost_mod, am_mod, pr_mod, prof_mod, id_mod from model_cost"));
            // Cotton drops by the 30 used: 70 left, and 70 × 2 = 140.
            Assert.Equal(new object[] { 70.0, 140.0 }, Row("select am_matr, tpr_matr from materials where id_matr = @p0", cotton));
            Assert.Equal(new[] { "Added" }, Messages);
        }

        [Fact]
        public void Add_model_that_the_database_refuses_takes_no_material_and_keeps_the_other_image()
        {
            // Coat gets its own image bytes so the test can see that the refused new-model insert
            // writes no picture onto an existing row.
            int cotton = Material("Cotton", 2, 100), coat = Model("Coat", 40, 2, cotton);
            Exec("update models set img_mod = @p0 where id_mod = @p1", new byte[] { 1, 2, 3 }, coat);
            string png = Path.Combine(Path.GetTempPath(), "cfm-refused.png");
            using (Bitmap picture = new Bitmap(4, 3)) picture.Save(png);
            add_model add = Show(new add_model());
            // The new-model insert is made to be refused here; the same is done below for the
            // update of an existing model.
            Refuse("insert", "models");
            Get<CheckBox>(add, "chbx_new").Checked = true;
            Get<TextBox>(add, "tx_mod_nm").Text = "Shirt";
            typeof(add_model).GetField("imgloc", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(add, png);
            Fill(add, "30", "10", "15");
            Click(add, "btn_add_add");
            Get<CheckBox>(add, "chbx_new").Checked = false;
            Refuse("update", "models");
            Fill(add, "20", "5", "60");
            Click(add, "btn_add_add");
            // Each refusal shows one message starting with Error.
            Assert.Equal(2, Messages.Count(m => m.StartsWith("Error")));
            // Neither attempt used any material: Cotton still has 100 at price 2, 200 in total,
            // and no batch row exists.
            Assert.Equal(new object[] { 100.0, 200.0 }, Row("select am_matr, tpr_matr from materials"));
            // The existing model keeps amount 2 and its own picture.
            Assert.Equal(new object[] { 2.0, new byte[] { 1, 2, 3 } }, Row("select am_mod, img_mod from models"));
            Assert.Empty(Query("select * from model_cost").Rows);
        }

        [Fact]
        public void Model_dialogs_reject_empty_and_non_numeric_input()
        {
            int shirt = Model("Shirt", 50, 10, Material("Cotton", 2, 100));
            add_model add = Show(new add_model());
            // An empty model count gives "Please Enter Data", and a non-numeric one gives "Please
            // Enter Correct Data".
            Fill(add, "20", "", "60");
            Click(add, "btn_add_add");
            Fill(add, "20", "five", "60");
            Click(add, "btn_add_add");
            // The edit dialog gets Shirt's id, name, price 50 and amount 10 as text.
            ed_mod edit = Show(new ed_mod(shirt, "Shirt", "50", "10"));
            Get<RJTextBox>(edit, "tx_nm_mod").Texts = "";
            Click(edit, "btn_ed_mod");
            Get<RJTextBox>(edit, "tx_nm_mod").Texts = "Shirt";
            Get<RJTextBox>(edit, "tx_pr_mod").Texts = "fifty";
            Click(edit, "btn_ed_mod");
            // The edit dialog gives the same two messages, for an empty name and a non-numeric
            // price, and nothing in models or model_cost changes.
            Assert.Equal(new[] { "Please Enter Data", "Please Enter Correct Data", "Please Enter Data", "Please Enter Correct Data" }, Messages);
            Assert.Equal(new object[] { 10.0, 50.0 }, Row("select am_mod, pr_mod from models"));
            Assert.Empty(Query("select * from model_cost").Rows);
        }

        [Fact]
        public void Image_shows_the_saved_picture_or_none()
        {
            Model("Coat", 40, 2);
            int shirt = Model("Shirt", 12, 5);
            // Saved as PNG into memory, so img_mod holds encoded image bytes.
            var png = new MemoryStream();
            using (Bitmap picture = new Bitmap(4, 3)) picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
            Exec("update models set img_mod = @p0 where id_mod = @p1", png.ToArray(), shirt);
            Home home = Home();
            Click(home, "btn_modl");
            Image coat = null, shirtImage = null;
            // Each handler is registered before its click, since clicking the img cell is what
            // opens the viewer; row 0 is Coat, which has no image.
            WhenOpen<model_img>(view => coat = Get<PictureBox>(view, "pic_mod").Image);
            ClickCell(home, "dg_mod", "img", 0);
            WhenOpen<model_img>(view => shirtImage = Get<PictureBox>(view, "pic_mod").Image);
            ClickCell(home, "dg_mod", "img", 1);
            // A model with no stored image shows no picture and raises no message.
            Assert.Null(coat);
            Assert.Equal(new Size(4, 3), shirtImage.Size);
            Assert.Empty(Messages);
        }

        [Fact]
        public void Edit_saves_name_price_amount_and_value_to_that_model()
        {
            Model("Coat", 40, 2);
            Model("Shirt", 12, 5);
            Home home = Home();
            Click(home, "btn_modl");
            // The dialog opened from row 1 (Shirt, which sorts after Coat) is filled in and saved
            // inside the handler.
            WhenOpen<ed_mod>(edit =>
            {
                // The edit dialog opens prefilled with the model's price.
                Assert.Equal("12", Get<RJTextBox>(edit, "tx_pr_mod").Texts);
                Get<RJTextBox>(edit, "tx_nm_mod").Texts = "Tee";
                Get<RJTextBox>(edit, "tx_am_mod").Texts = "7";
                Click(edit, "btn_ed_mod");
            });
            ClickCell(home, "dg_mod", "ed", 1);
            // Name and amount change, the price stays 12, and the total becomes 12 × 7 = 84.
            Assert.Equal(new object[] { "Tee", 12.0, 7.0, 84.0 }, Row("select nm_mod, pr_mod, am_mod, tpr_mod from models where nm_mod <> 'Coat'"));
            // Only the edited row changes; Coat keeps 40 × 2 = 80.
            Assert.Equal(new object[] { 40.0, 2.0, 80.0 }, Row("select pr_mod, am_mod, tpr_mod from models where nm_mod = 'Coat'"));
            Assert.Equal(new[] { "Updated Successfully" }, Messages);
        }

        [Fact]
        public void Details_list_the_batches_of_a_model()
        {
            int coat = Model("Coat", 40, 2), shirt = Model("Shirt", 12, 5);
            // One batch each for Shirt and Coat; the details grid must show only Shirt's.
            Exec("insert into model_cost (am_mat,am_mat_one,cost_mod,am_mod,pr_mod,prof_mod,id_mod) values (30,3,6,10,15,9,@p0), (8,4,8,2,40,32,@p1)", shirt, coat);
            Home home = Home();
            Click(home, "btn_modl");
            DataTable batches = null;
            WhenOpen<model_det>(details => batches = Grid(details, "dg_model_det"));
            ClickCell(home, "dg_mod", "det_mod", 1);
            // The grid has exactly these six batch values in this order, with no id column.
            Assert.Equal(new object[] { 30.0, 3.0, 6.0, 10.0, 15.0, 9.0 }, Assert.Single(batches.Rows.Cast<DataRow>()).ItemArray);
        }

        [Fact]
        public void Material_details_show_its_values_and_its_lines_on_finished_purchase_bills()
        {
            int yarns = Supplier("Yarns"), cotton = Material("Cotton", 5, 30), wool = Material("Wool", 3, 1);
            // A finished bill, with a total, a payment and a supplier.
            Exec("insert into purchase_bills (date_pur_bill,tpr_pur_bill,paid_pur_bill,remain_pur_bill,id_supp) values ('1/2/2026',160,160,0,@p0)", yarns);
            Exec("insert into purchase_bill_items (id_matr,id_pur_bill,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item) values (@p0,(select max(id_pur_bill) from purchase_bills),8,20,160), (@p1,(select max(id_pur_bill) from purchase_bills),3,1,3)", cotton, wool);
            // A bill with only a date and no supplier or total; its Cotton line must not be
            // listed.
            Exec("insert into purchase_bills (date_pur_bill) values ('1/3/2026'); insert into purchase_bill_items (id_matr,id_pur_bill,pr_pur_bill_item,am_pur_bill_item,itempr_pur_bill_item) values (@p0,(select max(id_pur_bill) from purchase_bills),9,1,9)", cotton);
            Home home = Home();
            Click(home, "btn_mat");
            string values = null;
            DataTable lines = null;
            WhenOpen<mat_det>(details => { values = Text(details, "lb_mat"); lines = Grid(details, "dg_mat_det"); });
            ClickCell(home, "dg_mat", "det_mat", 0);
            Assert.Contains("Cotton", values);
            // 150 is Cotton's total value, 5 × 30.
            Assert.Contains("150", values);
            DataRow line = Assert.Single(lines.Rows.Cast<DataRow>());
            // Row 0 of dg_mat is Cotton; its single line shows the bill's date, the supplier name,
            // price 8, amount 20 and total 160.
            Assert.Equal(new object[] { "1/2/2026", "Yarns", 8.0, 20.0, 160.0 }, new[] { line["DATE"], line["SUPPLIER"], line["PRICE"], line["AMOUNT"], line["TOTAL"] });
        }
    }
}
