using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Demo_RFID_UInterface.Properties;
using TBENModule;
using Xunit;

namespace TBENRFID.Tests
{
    /// <summary>
    /// Direct commands and their stored presets, and the write data grid with Copy, on a channel's
    /// Direct page, against the TBEN module stand-in.
    /// </summary>
    public class DirectCommandTests
    {
        /// <summary>
        /// Shows the channel's Direct page, picks the command and sets loop counter, start and length.
        /// </summary>
        private static void Panel(FormSession s, int ch, ushort command, int loop, int start, int length)
        {
            s.Get<TabControl>("tabMain").SelectedIndex = ch;
            TabControl menu = s.Get<TabControl>("tabMenu" + ch);
            menu.SelectedTab = menu.TabPages[1];
            s.Get<ComboBox>("cmbCommand_" + ch).SelectedValue = command;
            s.Get<NumericUpDown>("numLoop_" + ch).Value = loop;
            s.Get<NumericUpDown>("numStartAddr_" + ch).Value = start;
            s.Get<NumericUpDown>("numCmdLen_" + ch).Value = length;
        }

        /// <summary>
        /// Presses the button and waits for the channel's response label to show the code.
        /// </summary>
        private static void Send(FormSession s, string button, int ch, string code)
        {
            s.Press(button + ch);
            FormSession.WaitFor(() => s.Get<Label>("lblResponse_" + ch).Text.StartsWith("(0x" + code + ")"), code + " on channel " + ch);
            FormSession.Pump(300);
        }

        /// <summary>
        /// The grid's column (1 decimal, 2 hex, 3 ASCII) of the first rows, joined by spaces.
        /// </summary>
        private static string Column(FormSession s, string grid, int column, int rows)
        {
            DataGridView g = s.Get<DataGridView>(grid);
            return string.Join(" ", Enumerable.Range(0, rows).Select(i => Convert.ToString(g.Rows[i].Cells[column].Value)));
        }

        /// <summary>
        /// Types a value into a cell of the channel's write grid as a user does.
        /// </summary>
        private static void Type(FormSession s, int ch, int row, int column, string text)
        {
            DataGridView g = s.Get<DataGridView>("dgvWriteData_" + ch);
            g.CurrentCell = g.Rows[row].Cells[column];
            Assert.True(g.BeginEdit(true));
            g.EditingControl.Text = text;
            g.EndEdit();
            FormSession.Pump(50);
        }

        private static string Preset(string kind, int ch)
        {
            StringCollection sc = (StringCollection)Settings.Default["CMD_" + kind + "_" + ch];
            return sc == null ? null : string.Join(",", sc.Cast<string>());
        }

        [Theory]
        [InlineData(Device.ModelS2, 0)]
        [InlineData(Device.ModelL5, 2)]
        public void DirectCommands_SubmitStoresPresetsThatTheButtonsSendAfterARestart(string model, int ch)
        {
            string uid;
            using (FormSession s = new FormSession())
            {
                s.Connect(model);
                Assert.False(s.Get<Button>("btnDirectRead_" + ch).Enabled);
                Assert.Equal(new[] { "0x0000 Idle", "0x0001 Inventory", "0x2001 Quick inventory", "0x0002 Read" },
                    ((DataTable)s.Get<ComboBox>("cmbCommand_" + ch).DataSource).Rows.Cast<DataRow>().Take(4).Select(r => (string)r["Name"]));

                Panel(s, ch, 1, 5, 0, 0);
                Send(s, "btnDirectSubmit_", ch, "0001");
                // The UID as the module answered it in the channel's input data words, low byte first.
                uid = string.Join(" ", s.Device.Store.Read((ushort)(ch * 76 + 12), 4)
                    .SelectMany(w => new[] { (byte)w, (byte)(w >> 8) }).Select(b => b.ToString("X2")));
                Assert.Equal(uid, Column(s, "dgvReadData_" + ch, 2, 8));
                Assert.Equal("1,5,0,0,0,0,0,0,0,0", Preset("INVENTORY", ch));

                // A start address past the tag's memory: the module's error is shown, no data.
                Panel(s, ch, 2, 6, 2047, 4);
                Send(s, "btnDirectSubmit_", ch, "4002");
                Assert.Equal("33297", s.Get<Label>("lblErrorCode_" + ch).Text);

                Type(s, ch, 0, 1, "17");
                Type(s, ch, 1, 1, "34");
                Panel(s, ch, 4, 7, 3, 2);
                Send(s, "btnDirectSubmit_", ch, "0004");
                Panel(s, ch, 2, 8, 3, 4);
                Send(s, "btnDirectSubmit_", ch, "0002");
                Assert.Equal("17 34 0 0", Column(s, "dgvReadData_" + ch, 1, 4));
                Assert.Equal("2,8,0,3,4,0,0,0,0,0", Preset("READ", ch));
                Assert.Equal("4,7,0,3,2,0,0,0,0,0", Preset("WRITE", ch));
                Assert.True(s.Get<Button>("btnDirectWrite_" + ch).Enabled);

                // UHF compact mode offers its own list (CMD_UHF_COMPACT: no continuous mode 0x0010).
                s.Get<TabControl>("tabMenu" + ch).SelectedIndex = 0;
                s.Get<ComboBox>("cmbOperMode" + ch).SelectedIndex = 4;
                s.Press("btnSummit" + ch);
                Assert.Equal(Settings.Default.CMD_UHF_COMPACT.Cast<string>().Select(ushort.Parse),
                    ((DataTable)s.Get<ComboBox>("cmbCommand_" + ch).DataSource).Rows.Cast<DataRow>().Select(r => (ushort)r["Code"]));
            }

            using (FormSession s = new FormSession(resetSettings: false))
            {
                s.Connect(model);
                Assert.True(s.Get<Button>("btnDirectInventory_" + ch).Enabled && s.Get<Button>("btnDirectRead_" + ch).Enabled);
                // With the option box the presets' fields are loaded into the panel and sent.
                Panel(s, ch, 0, 0, 100, 100);
                s.Get<CheckBox>("chkDirectOption_" + ch).Checked = true;
                Type(s, ch, 0, 1, "51");
                Type(s, ch, 1, 1, "68");
                Send(s, "btnDirectWrite_", ch, "0004");
                Assert.Equal(3, s.Get<NumericUpDown>("numStartAddr_" + ch).Value);
                Send(s, "btnDirectRead_", ch, "0002");
                Assert.Equal("33 44 00 00", Column(s, "dgvReadData_" + ch, 2, 4));
                Send(s, "btnDirectIdle_", ch, "0000");
                Send(s, "btnDirectInventory_", ch, "0001");
                Assert.Equal(uid, Column(s, "dgvReadData_" + ch, 2, 8));
                Assert.Equal(5, s.Get<NumericUpDown>("numLoop_" + ch).Value);
                Send(s, "btnDirectReset_", ch, "8000");

                // Without it only the command changes: Read takes the panel's own fields.
                s.Get<CheckBox>("chkDirectOption_" + ch).Checked = false;
                s.Get<NumericUpDown>("numStartAddr_" + ch).Value = 4;
                s.Get<NumericUpDown>("numCmdLen_" + ch).Value = 1;
                Send(s, "btnDirectRead_", ch, "0002");
                Assert.Equal("68 0", Column(s, "dgvReadData_" + ch, 1, 2));
                Assert.Empty(s.Dialogs);
            }
        }

        [Theory]
        [InlineData(Device.ModelS2, 0)]
        [InlineData(Device.ModelL5, 3)]
        public void WriteGrid_FillsTheOtherColumnsAndCopyWritesTheReadData(string model, int ch)
        {
            using (FormSession s = new FormSession())
            {
                s.Connect(model);
                Panel(s, ch, 1, 1, 0, 0);
                Type(s, ch, 0, 1, "65");
                Type(s, ch, 1, 2, "4a");
                Type(s, ch, 2, 3, "z");
                Type(s, ch, 3, 2, "ZZ");
                Type(s, ch, 4, 1, "300");
                string grid = "dgvWriteData_" + ch;
                Assert.Equal("65 74 122 0 0", Column(s, grid, 1, 5));
                Assert.Equal("41 4a 7A 00 00", Column(s, grid, 2, 5));
                Assert.Equal("A J z", Column(s, grid, 3, 3));

                // Inventory puts the UID into the read grid; Copy takes it over and Write sends it.
                Send(s, "btnDirectSubmit_", ch, "0001");
                s.Press("btnCopyReadData_" + ch);
                Assert.Equal(Column(s, "dgvReadData_" + ch, 2, 8), Column(s, grid, 2, 8));
                Panel(s, ch, 4, 2, 16, 8);
                Send(s, "btnDirectSubmit_", ch, "0004");
                Panel(s, ch, 2, 3, 16, 8);
                Send(s, "btnDirectSubmit_", ch, "0002");
                Assert.Equal(Column(s, grid, 2, 8), Column(s, "dgvReadData_" + ch, 2, 8));
            }
        }
    }
}
