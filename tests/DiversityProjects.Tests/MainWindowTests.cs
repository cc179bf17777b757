using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithItsMenusAndTabs()
        {
            using (FormDiversityProjects f = new FormDiversityProjects())
            {
                f.Show();
                Application.DoEvents();
                string[] Menus = f.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                Assert.Equal(new[] { "Connection", "Data", "Administration", "Help", "Update" }, Menus);
                TabControl Tabs = (TabControl)f.Controls.Find("tabControlSettingsAgentsResources", true).Single();
                Assert.Equal(9, Tabs.TabPages.Count);
                Assert.Equal(10, Tabs.ImageList.Images.Count);
            }
        }
    }
}
