/*
 * Drives the home form's navigation: the slide-out menu, the category buttons, the About page and
 * the downloader panel. The first test reaches each category through the menu, then moves to the
 * next category through its main button. Each time it checks the selected tab and that only the
 * active button is green. The second test opens the downloader from a tile panel and from a tile
 * label, and checks that it shows that tile's name, version and description.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace mineno.Tests
{
    public class HomeTests
    {
        /// <summary>
        /// Highlight colour of the selected category button; every other category button must be
        /// white.
        /// </summary>
        static readonly Color Green = Color.FromArgb(123, 192, 67);

        [Fact]
        public void CategoryButtonsMenuAndAboutSwitchTabs()
        {
            using (var home = new home())
            {
                home.Show();
                var tabs = Ui.Get<TabControl>(home, "tabControl1");
                var menu = Ui.Get<Panel>(home, "panel10");
                var buttons = new[] { "btnrestaurant", "btnretail", "btnwholesale", "btnsupermarket", "btnandroid" };
                var pages = new[] { "tabPage1", "tabPage2", "tabPage3", "tabPage4", "tabPage5" };
                for (int i = 0; i < buttons.Length; i++)
                {
                    Ui.Get<Button>(home, "btnslider").PerformClick();
                    Assert.True(menu.Visible);
                    Ui.Get<Button>(home, buttons[i] + "_s").PerformClick();
                    Assert.False(menu.Visible);
                    Assert.Same(Ui.Get<TabPage>(home, pages[i]), tabs.SelectedTab);
                    // (i + 1) % 5 picks the next category and wraps from the last back to the
                    // first, so with i = 4 the restaurant button and tabPage1 are checked.
                    Ui.Get<Button>(home, buttons[(i + 1) % 5]).PerformClick();
                    Assert.Same(Ui.Get<TabPage>(home, pages[(i + 1) % 5]), tabs.SelectedTab);
                    for (int j = 0; j < buttons.Length; j++)
                        Assert.Equal(j == (i + 1) % 5 ? Green : Color.White, Ui.Get<Button>(home, buttons[j]).BackColor);
                }
                // Two clicks open and then close the menu, which shows that btnslider toggles it.
                Ui.Get<Button>(home, "btnslider").PerformClick();
                Ui.Get<Button>(home, "btnslider").PerformClick();
                Assert.False(menu.Visible);
                Ui.Get<Button>(home, "btnslider").PerformClick();
                // Choosing About from the open menu selects tabPage6 and hides the menu again.
                Ui.Get<Button>(home, "btnabout").PerformClick();
                Assert.Same(Ui.Get<TabPage>(home, "tabPage6"), tabs.SelectedTab);
                Assert.False(menu.Visible);
            }
        }

        [Fact]
        public void ATileOrItsLabelOpensTheDownloaderAndCancelClosesIt()
        {
            using (var home = new home())
            {
                home.Show();
                var downloader = Ui.Get<Panel>(home, "panel_downloader");
                Ui.Raise(Ui.Get<Panel>(home, "panel_supermarket_inventory_app"), "OnClick");
                Assert.True(downloader.Visible);
                Assert.Equal(Ui.Get<Label>(home, "lbl_sup_inv").Text, Ui.Get<Label>(home, "lblsoftname").Text);
                Assert.Equal(Ui.Get<string>(home, "ver_sia_new"), Ui.Get<Label>(home, "lblversion").Text);
                Assert.Equal(Ui.Get<string>(home, "dis_sia_new"), Ui.Get<Label>(home, "lbl_discription").Text);
                Assert.NotNull(Ui.Get<Panel>(home, "panel_icon").BackgroundImage);
                Assert.NotNull(Ui.Get<Panel>(home, "panel_logo").BackgroundImage);
                // The tab control stays disabled while the downloader is open and is enabled again
                // once it closes.
                Assert.False(Ui.Get<TabControl>(home, "tabControl1").Enabled);

                Ui.Get<Button>(home, "btndownloader_close").PerformClick();
                Assert.False(downloader.Visible);
                Assert.True(Ui.Get<TabControl>(home, "tabControl1").Enabled);

                // Clicking a tile's label opens the same downloader as clicking its panel does.
                Ui.Raise(Ui.Get<Label>(home, "lbl_ret_bo"), "OnClick");
                Assert.True(downloader.Visible);
                Assert.Equal(Ui.Get<string>(home, "ver_bret_new"), Ui.Get<Label>(home, "lblversion").Text);
            }
        }
    }
}
