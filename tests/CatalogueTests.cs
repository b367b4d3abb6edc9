/*
 * Checks that the home form fills its eighteen software tiles from softwarelist.xml under the
 * stubs folder, and that it still opens when that list cannot be fetched. The first test reads
 * that XML file and compares each item's name, version and description with the label and string
 * fields of the tile at the same index in Tiles. The rows of Tiles must therefore stay in the same
 * order as the items in the file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace mineno.Tests
{
    public class CatalogueTests
    {
        // Each tile's name label, version and description fields, in the order home() fills them.
        static readonly string[,] Tiles =
        {
            { "lbl_rest", "ver_res_new", "dis_res_new" }, { "lbl_ret", "ver_ret_new", "dis_ret_new" },
            { "lbl_whol", "ver_whol_new", "dis_whol_new" }, { "lbl_sup", "ver_sup_new", "dis_sup_new" },
            { "lbl_rest_bo", "ver_bres_new", "dis_bres_new" }, { "lbl_ret_bo", "ver_bret_new", "dis_bret_new" },
            { "lbl_whol_bo", "ver_bwhol_new", "dis_bwhol_new" }, { "lbl_sup_bo", "ver_bsup_new", "dis_bsup_new" },
            { "lbl_rest_ordering", "ver_roa_new", "dis_roa_new" }, { "lbl_rest_report", "ver_rra_new", "dis_rra_new" },
            { "lbl_ret_report", "ver_rera_new", "dis_rera_new" }, { "lbl_whol_report", "ver_wra_new", "dis_wra_new" },
            { "lbl_sup_report", "ver_sra_new", "dis_sra_new" }, { "lbl_sup_inv", "ver_sia_new", "dis_sia_new" },
            { "lbl_sup_price", "ver_spca_new", "dis_spca_new" }, { "lbl_pos_web", "ver_wara_new", "dis_wara_new" },
            { "lbl_standalone", "ver_zkpos_sa_new", "dis_zkpos_sa_new" }, { "lbl_rest_client", "ver_res_client_new", "dis_res_client_new" },
        };

        [Fact]
        public void HomeFillsEveryTileFromTheStoresListInFileOrder()
        {
            var items = XDocument.Load(Path.Combine(Ui.Root, "stubs", "store", "mineno_software", "softwarelist.xml")).Root.Elements("item").ToList();
            // The count guards the index into Tiles, which has 18 rows; a longer list would run
            // past its end.
            Assert.Equal(18, items.Count);
            using (var home = new home())
                for (int i = 0; i < items.Count; i++)
                {
                    Assert.Equal((string)items[i].Element("softwarename"), Ui.Get<Label>(home, Tiles[i, 0]).Text);
                    Assert.Equal((string)items[i].Element("version"), Ui.Get<string>(home, Tiles[i, 1]));
                    Assert.Equal((string)items[i].Element("description"), Ui.Get<string>(home, Tiles[i, 2]));
                }
        }

        [Fact]
        public void HomeOpensWhenTheStoresListCannotBeHad()
        {
            home home = null;
            // The form is built while every request goes to an unreachable proxy, so its
            // constructor meets a failed fetch.
            Ui.Offline(() => home = new home());
            using (home)
            {
                home.Show();
                // A tile whose list entry was not loaded keeps the version string "0".
                Assert.Equal("0", Ui.Get<string>(home, "ver_res_new"));
            }
        }
    }
}
