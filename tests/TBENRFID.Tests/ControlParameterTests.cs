/*
 * Checks how the form reads, shows and writes each channel's parameter block (16 words from 0xB000
 * + channel × 0x12 in the device's store) and opens the bus-mode TP windows. Hold presets a block
 * before the form reads it, and Held reads back what a submit wrote. Heads and Codes read the head
 * grid and the command list through their DataTables. The mode in the low byte of a channel's
 * first parameter word matters twice: it picks the command list, and mode 3 adds head 1 to every
 * answer, which the bus TP window shows.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bulb;
using TBENModule;
using Xunit;

namespace TBENRFID.Tests
{
    public class ControlParameterTests
    {
        // Channel n's 16 parameter words: mode | tag type << 8, bridging time, option bits, idle
        // mode, retries | continuous mode << 8, length, address (low, high), ..., heads 1-16, 17-32.
        private static void Hold(FormSession s, int channel, params ushort[] words)
        {
            // Words not given are written as zero, so each call replaces the whole 16-word block.
            // The two words between blocks (0x12 is 18) are not touched.
            ushort[] regs = new ushort[16];
            words.CopyTo(regs, 0);
            s.Device.Store.Write((ushort)(0xB000 + channel * 0x12), regs);
        }

        private static ushort[] Held(FormSession s, int channel)
        {
            return s.Device.Store.Read((ushort)(0xB000 + channel * 0x12), 16);
        }

        private static bool[] Heads(FormSession s, int channel)
        {
            DataTable t = (DataTable)s.Get<DataGridView>("dgvHeads_" + channel).DataSource;
            // One bool per head row, in grid order, so index i is head i + 1.
            return t.Rows.Cast<DataRow>().Select(r => (bool)r["Activate"]).ToArray();
        }

        private static ushort[] Codes(FormSession s, int channel)
        {
            return ((DataTable)s.Get<ComboBox>("cmbCommand_" + channel).DataSource).Rows.Cast<DataRow>().Select(r => (ushort)r["Code"]).ToArray();
        }

        [Fact]
        public void Read_ShowsTheChannelsParameters_OnRefreshAndOnTabChange()
        {
            using (FormSession s = new FormSession())
            {
                s.Connect();
                Assert.Equal(1, s.Get<ComboBox>("cmbOperMode0").SelectedIndex);
                Assert.False(s.Get<Button>("btnBusTP_0").Visible);

                // Channel 0, Refresh: HF extended, tag type 13, options, idle plus, Read, heads 1, 3, 32.
                Hold(s, 0, 13 << 8 | 2, 500, 0x8030, 1, 2 << 8 | 3, 64, 100, 0, 0, 0, 0, 0, 0, 0, 0x0005, 0x8000);
                s.Press("btnRefresh0");
                Assert.Equal(2, s.Get<ComboBox>("cmbOperMode0").SelectedIndex);
                Assert.Equal(13, s.Get<ComboBox>("cmbTagType0").SelectedIndex);
                Assert.Equal(500, s.Get<NumericUpDown>("numBypassTime0").Value);
                Assert.Equal(new[] { true, true, true, false, false, true },
                    new[] { "chkMultiTag0", "chkHeartbeat0", "chkTermination0", "chkAutotuning0", "chkDeactiveautotune0", "chkDeactiveDiagnostic0" }.Select(n => s.Get<CheckBox>(n).Checked));
                Assert.Equal(3, s.Get<NumericUpDown>("numCommandRetries0").Value);
                Assert.Equal(1, s.Get<ComboBox>("cmbCommandContinous0").SelectedIndex);
                Assert.Equal(1, s.Get<ComboBox>("cmbIdleMode0").SelectedIndex);
                Assert.Equal(64, s.Get<NumericUpDown>("numLengthCont0").Value);
                Assert.Equal(100, s.Get<NumericUpDown>("numAddressCont0").Value);
                Assert.Equal(new[] { 0, 2, 31 }, Heads(s, 0).Select((b, i) => b ? i : -1).Where(i => i >= 0));
                // After a refresh the command choice shows the Idle entry.
                Assert.Equal("0x0000 Idle", s.Get<ComboBox>("cmbCommand_0").Text);

                // Channel 1, Control tab chosen again: UHF compact, resistor off, no heads.
                Hold(s, 1, 4, 20, 0x0040);
                s.Get<TabControl>("tabMain").SelectedTab = s.Get<TabPage>("tpChannel1");
                TabControl tab = s.Get<TabControl>("tabMenu1");
                // Choosing another menu page and then the first page again makes the form read
                // channel 1's block; Pump lets that read finish.
                tab.SelectedIndex = 1;
                tab.SelectedIndex = 0;
                FormSession.Pump(100);
                Assert.Equal(4, s.Get<ComboBox>("cmbOperMode1").SelectedIndex);
                Assert.Equal(20, s.Get<NumericUpDown>("numBypassTime1").Value);
                Assert.False(s.Get<CheckBox>("chkTermination1").Checked);
                Assert.DoesNotContain(true, Heads(s, 1));
                // The offered commands depend on the mode: channel 1 in mode 4 lacks code 16,
                // while channel 0 in mode 2 has it.
                Assert.DoesNotContain((ushort)16, Codes(s, 1));
                Assert.Contains((ushort)16, Codes(s, 0));

                // Reconnected with channel 0 in HF bus mode: shown at once, with its TP button.
                s.Press("btnConnectCommand");
                // The block is changed while disconnected. Reconnecting must read mode 3 at once
                // and show the bus TP button.
                Hold(s, 0, 3);
                s.Press("btnConnectCommand");
                s.Get<TabControl>("tabMain").SelectedTab = s.Get<TabPage>("tpChannel0");
                s.Get<TabControl>("tabMenu0").SelectedIndex = 1;
                Assert.Equal(3, s.Get<ComboBox>("cmbOperMode0").SelectedIndex);
                Assert.True(s.Get<Button>("btnBusTP_0").Visible);
            }
        }

        [Fact]
        public void Submit_WritesAndShowsTheChangedParameters_BusModeShowsItsButton()
        {
            using (FormSession s = new FormSession())
            {
                s.Connect(Device.ModelL5);
                s.Get<ComboBox>("cmbTagType0").SelectedIndex = 5;
                s.Get<NumericUpDown>("numBypassTime0").Value = 1234;
                s.Get<CheckBox>("chkHeartbeat0").Checked = true;
                s.Get<NumericUpDown>("numAddressCont0").Value = 300;
                ((DataTable)s.Get<DataGridView>("dgvHeads_0").DataSource).Rows[4]["Activate"] = true;
                s.Press("btnSummit0");
                // 5 << 8 | 1 keeps mode 1, which the device wrote at start, under tag type 5.
                // Heartbeat alone is 0x0020, address 300 is the low address word at index 6, and
                // grid row 4 (head 5) is bit 4 of the heads 1-16 word, 0x0010.
                Assert.Equal(new ushort[] { 5 << 8 | 1, 1234, 0x0020, 0, 0, 0, 300, 0, 0, 0, 0, 0, 0, 0, 0x0010, 0 }, Held(s, 0));
                Assert.Equal(5, s.Get<ComboBox>("cmbTagType0").SelectedIndex);
                Assert.True(Heads(s, 0)[4]);
                s.Get<TabControl>("tabMenu0").SelectedIndex = 1;
                // Channel 0 is still in mode 1, so no bus button is shown.
                Assert.False(s.Get<Button>("btnBusTP_0").Visible);

                // Channel 3 (read on choosing its Control tab) to HF bus mode: written, read back,
                // its bus TP button appears.
                Hold(s, 3, 1, 77);
                TabControl tab = s.Get<TabControl>("tabMenu3");
                s.Get<TabControl>("tabMain").SelectedTab = s.Get<TabPage>("tpChannel3");
                tab.SelectedIndex = 1;
                tab.SelectedIndex = 0;
                Assert.Equal(77, s.Get<NumericUpDown>("numBypassTime3").Value);
                s.Get<ComboBox>("cmbOperMode3").SelectedIndex = 3;
                s.Get<NumericUpDown>("numCommandRetries3").Value = 7;
                s.Press("btnSummit3");
                // Retries go to word 4 without a continuous mode in its high byte. Channel 2's
                // mode word is still 1, so the submit wrote only channel 3's block.
                Assert.Equal(new ushort[] { 3, 77, 0, 0, 7 }, Held(s, 3).Take(5));
                Assert.Equal(1, Held(s, 2)[0]);
                Assert.Equal(3, s.Get<ComboBox>("cmbOperMode3").SelectedIndex);
                tab.SelectedIndex = 1;
                Assert.True(s.Get<Button>("btnBusTP_3").Visible);
            }
        }

        [Fact]
        public void BusTP_EachChannelsWindowFollowsItsHeadsTagInDetection()
        {
            using (FormSession s = new FormSession())
            {
                s.Connect(Device.ModelL5);
                foreach (int ch in new[] { 0, 2 })
                {
                    s.Get<TabControl>("tabMain").SelectedTab = s.Get<TabPage>("tpChannel" + ch);
                    s.Get<ComboBox>("cmbOperMode" + ch).SelectedIndex = 3;
                    s.Press("btnSummit" + ch);
                    s.Get<TabControl>("tabMenu" + ch).SelectedIndex = 1;
                    s.Press("btnBusTP_" + ch);
                }
                // The windows are found in opening order (channel 0, then 2), which the lamps
                // helper relies on through ch / 2.
                Form[] windows = Application.OpenForms.Cast<Form>().Where(f => f.Name == "frmBusTP").ToArray();
                Assert.Equal(new[] { "Bus Mode - TP Channel : 0", "Bus Mode - TP Channel : 2" }, windows.Select(f => f.Text));
                // Lamp names run ledTPx_00 to ledTPx_031, one per head.
                System.Func<int, bool[]> lamps = ch => Enumerable.Range(0, 32)
                    .Select(x => ((LedBulb)windows[ch / 2].Controls.Find("ledTPx_0" + x, true)[0]).On).ToArray();
                Assert.DoesNotContain(true, lamps(0));

                // Channel 2 answers a command in bus mode: head 1 has the tag.
                s.Press("btnDirectIdle_2");
                FormSession.WaitFor(() => lamps(2)[0], "lamp 1 of channel 2");
                Assert.Equal(1, lamps(2).Count(b => b));
                Assert.DoesNotContain(true, lamps(0));

                // Channel 0's heads 6 and 20 see tags.
                s.Device.Store.Write(10, new ushort[] { 0x0020, 0x0008 });
                FormSession.WaitFor(() => lamps(0)[5], "lamp 6 of channel 0");
                Assert.Equal(new[] { 5, 19 }, lamps(0).Select((b, i) => b ? i : -1).Where(i => i >= 0));

                // Channel 2's window closed: its answers still reach the page; the button opens it anew.
                windows[1].Close();
                s.Get<ComboBox>("cmbCommand_2").SelectedValue = (ushort)1;
                s.Press("btnDirectSubmit_2");
                DataTable read = (DataTable)s.Get<DataGridView>("dgvReadData_2").DataSource;
                // 224 is 0xE0, the first byte of channel 2's UID, which the inventory answer puts
                // into the page's read-data table.
                FormSession.WaitFor(() => read.Rows[0]["Val_Decimal"].ToString() == "224", "UID on channel 2's page");
                s.Press("btnBusTP_2");
                Form again = Application.OpenForms.Cast<Form>().Last();
                Assert.Equal("Bus Mode - TP Channel : 2", again.Text);
                // The reopened window shows the latest answer at once: the inventory ran in bus
                // mode, so head 1's bit is set.
                Assert.True(((LedBulb)again.Controls.Find("ledTPx_00", true)[0]).On);
                windows[0].Close();
                again.Close();
            }
        }
    }
}
