/*
 * Drives the form through a FormSession connected to the simulated module and checks what the user
 * sees around connecting. It covers the model-dependent tab pages and parameters, settings kept
 * for a later session, errors for a malformed or unanswered address, a link that drops, command
 * answers in a channel's status area, and the diagnostic lamps. Each test opens its own session.
 * Values written straight into the device's register store change what the form reads, and
 * FormSession.WaitFor polls until the form shows them.
 */
using System.Linq;
using System.Windows.Forms;
using Bulb;
using TBENModule;
using Xunit;

namespace TBENRFID.Tests
{
    public class ConnectStatusTests
    {
        /// <summary>
        /// The page lists differ only in their channel pages: the S2 model has 2 channels (5 pages)
        /// and the L5 has 4 (7 pages). The last three pages are DXP, Module and LogView, so
        /// pages.Length - 3 gives 2 or 4 channels for the loop below.
        /// </summary>
        [Theory]
        [InlineData(Device.ModelS2, new[] { "tpChannel0", "tpChannel1", "tpDXP", "tpModule", "tpLogView" }, "tpDXP_S2", 250)]
        [InlineData(Device.ModelL5, new[] { "tpChannel0", "tpChannel1", "tpChannel2", "tpChannel3", "tpDXP", "tpModule", "tpLogView" }, "tpDXP_Lx", 300)]
        public void Connect_ShowsModelPagesAndParameters_SavesAddress_DisconnectDisables(string model, string[] pages, string dxpPage, int cycle)
        {
            using (FormSession s = new FormSession())
            {
                // The cycle is set before connecting so that it is saved together with the
                // address; the second session checks both.
                s.Get<NumericUpDown>("numInterval").Value = cycle;
                s.Connect(model);
                TabControl tabMain = s.Get<TabControl>("tabMain");
                Assert.Equal(pages, tabMain.TabPages.Cast<TabPage>().Select(p => p.Name));
                Assert.All(tabMain.TabPages.Cast<TabPage>(), p => Assert.True(p.Enabled, p.Name));
                Assert.Equal(dxpPage, s.Get<TabControl>("tabDXP").TabPages.Cast<TabPage>().Single().Name);
                Assert.Equal("Disconnect", s.Get<Button>("btnConnectCommand").Text);
                for (int ch = 0; ch < pages.Length - 3; ch++)
                {
                    // Index 1 matches the parameter word 1 (HF compact) that Device writes for
                    // every channel when it is built. So this shows that each channel's parameters
                    // were read on connect and that every command list was filled.
                    Assert.Equal(1, s.Get<ComboBox>("cmbOperMode" + ch).SelectedIndex);
                    Assert.NotEqual(0, s.Get<ComboBox>("cmbCommand_" + ch).Items.Count);
                }

                // Pressing the same button again disconnects. Its text flips back and every main
                // page is disabled.
                s.Press("btnConnectCommand");
                Assert.Equal("Connect", s.Get<Button>("btnConnectCommand").Text);
                Assert.All(tabMain.TabPages.Cast<TabPage>(), p => Assert.False(p.Enabled, p.Name));
                Assert.Contains("Disconnected.", s.Get<TextBox>("txtAlarm").Text);
                // the polling worker stops with the link, so a new Connect does not run a second one
                FormSession.WaitFor(() => s.Get<TextBox>("txtAlarm").Text.Contains("Stop Comm TBEN-S Service"), "polling stopped");
            }
            using (FormSession s = new FormSession(resetSettings: false))
            {
                Assert.Equal(StandIn.Address, s.Get<TextBox>("txtIPAddress").Text);
                Assert.Equal(cycle, s.Get<NumericUpDown>("numInterval").Value);
            }
        }

        [Fact]
        public void Connect_BadOrSilentAddress_ShowsErrorAndConnectStillWorks_DisconnectAfterLinkDrops()
        {
            using (FormSession s = new FormSession())
            {
                // Three dotted parts are not a valid address, so this press should only give the
                // "Invalid IP Address" message. The next press targets an address expected to
                // refuse the connection.
                s.Get<TextBox>("txtIPAddress").Text = "192.168.0";
                s.Press("btnConnectCommand");
                s.Get<TextBox>("txtIPAddress").Text = "127.0.0.250";
                s.Press("btnConnectCommand");
                // Both failures arrive as dialogs recorded by the session, and the test waits
                // until there are two.
                FormSession.WaitFor(() => s.Dialogs.Count == 2, "two error messages");
                Assert.Equal("Invalid IP Address", s.Dialogs[0]);
                Assert.Contains("refused", s.Dialogs[1]);
                // A Tag still at "btnConnect" shows the button never switched to its disconnect
                // state, and the first channel page stays disabled.
                Assert.Equal("btnConnect", s.Get<Button>("btnConnectCommand").Tag);
                Assert.False(s.Get<TabControl>("tabMain").TabPages[0].Enabled);
                s.Connect();

                // the module goes away: Disconnect still closes the link
                s.Device.Dispose();
                // Disposing the device stops its listener and closes the open connection. Pumping
                // for a second lets the form run with the broken link before Disconnect is
                // pressed.
                FormSession.Pump(1000);
                s.Press("btnConnectCommand");
                Assert.Equal("btnConnect", s.Get<Button>("btnConnectCommand").Tag);
                Assert.Contains("Disconnected.", s.Get<TextBox>("txtAlarm").Text);
            }
        }

        [Fact]
        public void Command_ShowsAnswerInLiveStatus_ErrorAnswerInAlarmPane()
        {
            using (FormSession s = new FormSession())
            {
                s.Connect();
                // Switches channel 0's menu to its second page, where the direct command controls
                // are used.
                s.Get<TabControl>("tabMenu0").SelectedIndex = 1;
                // Command 1 reaches Device.Execute as 0x0001, which answers with channel 0's
                // 8-byte UID. Traced through the code: data length 8, error 0, tag counter 1 from
                // input word 5, and loop counter 7 echoed from the low byte of output word 1.
                s.Get<ComboBox>("cmbCommand_0").SelectedValue = (ushort)1;
                s.Get<NumericUpDown>("numLoop_0").Value = 7;
                s.Press("btnDirectSubmit_0");
                FormSession.WaitFor(() => s.Get<Label>("lblResponse_0").Text == "(0x0001) Inventory", "inventory answer");
                // Input word 2 is 0x0101 in every answer, which lights the tag-present and
                // head-switched-on lamps; no error bit is set.
                Assert.True(s.Get<LedBulb>("ledTP_0").On && s.Get<LedBulb>("ledHeadSwitch_0").On && !s.Get<LedBulb>("ledError_0").On);
                Assert.Equal(new[] { "8", "0", "1", "7" }, new[] { "lblLengthData_0", "lblErrorCode_0", "lblTagCounter_0", "lblLoopCounter_0" }.Select(n => s.Get<Label>(n).Text));
                Assert.NotEqual("", s.Get<Label>("lblLastUpdateTime_0").Text);
                DataGridView grid = s.Get<DataGridView>("dgvReadData_0");
                // The grid holds 128 rows regardless of the answer's length. Row 3 is the UID's
                // fourth byte 0x50, which the cells after the first show as decimal 80, hex 50 and
                // the character P.
                Assert.Equal(128, grid.Rows.Count);
                Assert.Equal(new object[] { "80", "50", "P" }, grid.Rows[3].Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value).ToArray());

                s.Get<ComboBox>("cmbCommand_0").SelectedValue = (ushort)2;
                // Start 2040 plus length 16 gives 2056, which exceeds the 2048-byte tag memory.
                // Device therefore answers error 33297 with 0x4000 added to the command: 0x0002
                // becomes 0x4002.
                s.Get<NumericUpDown>("numStartAddr_0").Value = 2040;
                s.Get<NumericUpDown>("numCmdLen_0").Value = 16;
                s.Press("btnDirectSubmit_0");
                FormSession.WaitFor(() => s.Get<Label>("lblResponse_0").Text == "(0x4002) Error", "error answer");
                Assert.Equal("33297", s.Get<Label>("lblErrorCode_0").Text);
                Assert.True(s.Get<LedBulb>("ledError_0").On);
                Assert.Contains("[Error] Channel :0:Address outside of the tag specification", s.Get<TextBox>("txtAlarm").Text);

                s.Get<TabControl>("tabMain").SelectedIndex = 1;
                s.Get<TabControl>("tabMenu1").SelectedIndex = 1;
                s.Get<NumericUpDown>("numLoop_1").Value = 5;
                s.Press("btnDirectIdle_1");
                // Waits on the loop counter rather than the response text. Channel 1's input block
                // is all zeros until a command runs, so it already reads as command 0 (Idle).
                FormSession.WaitFor(() => s.Get<Label>("lblLoopCounter_1").Text == "5", "idle answer");
                Assert.Equal("(0x0000) Idle", s.Get<Label>("lblResponse_1").Text);
                Assert.True(s.Get<LedBulb>("ledTP_1").On);
            }
        }

        [Fact]
        public void Diagnostics_LampsFollowModule_AlarmPaneClears()
        {
            using (FormSession s = new FormSession())
            {
                s.Connect();
                // Channel 0: overvoltage, head 0 not connected; channel 1: memory full; module: V1, diagnostic.
                s.Device.Store.Write(0x98, new ushort[] { 0x80, 0, 0x80 });
                s.Device.Store.Write(0x98 + 18, new ushort[] { 0x10 });
                s.Device.Store.Write(0x98 + 38, new ushort[] { 0x0201 });
                FormSession.WaitFor(() => s.Get<LedBulb>("ledBulb2").On, "module status");
                Assert.Equal(new[] { true, false, false, false, true, true, false, false, false, true, false },
                    new[] { "ledDiag1_0", "ledDiag4_0", "ledDiag1_1", "ledDiag3_1", "ledDiag4_1", "ledBulb4", "ledBulb1", "ledBulb3", "ledBulb5", "ledBulb2", "ledBulb6" }
                    .Select(n => s.Get<LedBulb>(n).On));
                Assert.Equal(true, s.Get<DataGridView>("dgvDiag8_0").Rows[0].Cells["Value"].Value);
                Assert.Equal(false, s.Get<DataGridView>("dgvDiag8_0").Rows[1].Cells["Value"].Value);

                // Only channel 0's words and the module word are cleared. Channel 1's memory-full
                // bit stays, so its lamp must remain on.
                s.Device.Store.Write(0x98, new ushort[] { 0, 0, 0 });
                s.Device.Store.Write(0x98 + 38, new ushort[] { 0 });
                FormSession.WaitFor(() => !s.Get<LedBulb>("ledBulb2").On && !s.Get<LedBulb>("ledDiag1_0").On, "lamps off");
                Assert.True(s.Get<LedBulb>("ledDiag4_1").On);

                // The model name in this line comes from the registers at 0x1000, filled from the
                // model string when the device was built.
                Assert.Contains("Connected Device : TBEN-S2-2RFID-4DXP", s.Get<TextBox>("txtAlarm").Text);
                s.Press("btnClearAlarm");
                Assert.Equal("", s.Get<TextBox>("txtAlarm").Text);
            }
        }
    }
}
