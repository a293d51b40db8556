/*
 * Drives the Home window and several dialogs through the reflection helpers of UiTest. Side
 * buttons are clicked by field name and the front panel is checked. Each dialog is shown so its
 * border and region can be checked. Dialogs that Home opens modally are caught while open, to
 * check that they end up disposed.
 */
using System.Windows.Forms;
using CFM.Forms;
using Xunit;

namespace CFM.Tests
{
    public class StartTests : UiTest
    {
        [Fact]
        public void Each_side_button_brings_its_panel_to_the_front()
        {
            Home home = Home();
            // Each row pairs a button field with the panel field it should raise; btn_home comes
            // last, so the loop ends on pn_home.
            string[,] pairs = { { "btn_sales", "pn_sales" }, { "btn_cli", "pn_client" }, { "btn_pur", "pn_pur" }, { "btn_sup", "pn_supp" },
                { "btn_mat", "pn_mat" }, { "btn_modl", "pn_mod" }, { "btn_bill", "pn_bill" }, { "btn_home", "pn_home" } };
            for (int i = 0; i < pairs.GetLength(0); i++)
            {
                Click(home, pairs[i, 0]);
                // BringToFront moves a control to index 0 of its parent's Controls, so Controls[0]
                // is the panel now in front.
                Assert.Same(Get<Panel>(home, pairs[i, 1]), home.Controls[0]);
            }
            Assert.Empty(Messages);
        }

        [Fact]
        public void First_dialogs_open_with_their_rounded_window()
        {
            foreach (Form dialog in new Form[] { new AddItem_sales(), new additem_pur(), new add_model(), new edit_client(1, "Ann", "1", "x", "") })
            {
                Show(dialog);
                Assert.NotNull(dialog.Region);
                Assert.Equal(FormBorderStyle.None, dialog.FormBorderStyle);
            }
        }

        [Fact]
        public void Dialogs_opened_from_Home_are_disposed_when_they_close()
        {
            Home home = Home();
            Click(home, "btn_cli");
            add_clients add = null;
            cli_stat statement = null;
            // Registered before the click, because the click runs the handler's ShowDialog and
            // only returns once the dialog has closed.
            WhenOpen<add_clients>(dialog => add = dialog);
            Click(home, "btn_addclie");
            WhenOpen<cli_stat>(dialog => statement = dialog);
            Click(home, "btn_clista");
            // WhenOpen only closes the dialog, and the fixture disposes Closed forms only after
            // the test, so IsDisposed here comes from Home.
            Assert.True(add.IsDisposed);
            Assert.True(statement.IsDisposed);
        }
    }
}
