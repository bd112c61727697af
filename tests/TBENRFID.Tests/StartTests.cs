/*
 * Opens the main window without connecting and checks its starting state: the seven main tab pages
 * in order, three menu tabs, three languages, default captions and values, and no error line in
 * the alarm pane.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TBENRFID.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindow_OpensWithPagesCombosAndCaptions()
        {
            using (FormSession s = new FormSession())
            {
                TabControl tabMain = s.Get<TabControl>("tabMain");
                Assert.Equal(new[] { "tpChannel0", "tpChannel1", "tpChannel2", "tpChannel3", "tpDXP", "tpModule", "tpLogView" },
                    new[] { 0, 1, 2, 3, 4, 5, 6 }.Select(i => tabMain.TabPages[i].Name));
                // Channel 0's page stays disabled until a connection is made.
                Assert.False(tabMain.TabPages[0].Enabled);
                Assert.Equal(3, s.Get<TabControl>("tabMenu0").TabPages.Count);
                Assert.Equal(3, s.Get<ComboBox>("cmbLang").Items.Count);
                Assert.Equal("Connect", s.Get<Button>("btnConnectCommand").Text);
                Assert.Equal("127.0.0.1", s.Get<TextBox>("txtIPAddress").Text);
                Assert.Equal(100, s.Get<NumericUpDown>("numInterval").Value);
                Assert.Equal(128, s.Get<DataGridView>("dgvReadData_0").Rows.Count);
                Assert.DoesNotContain("[Error]", s.Get<TextBox>("txtAlarm").Text);
            }
        }
    }
}
