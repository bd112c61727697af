/*
 * Drives the main window through FormSession to test command logging, the log viewer and CSV
 * export, language switching, and window layout restored at the next start. A button that opens a
 * modal dialog blocks its Press call, so helpers first arm When, a timer that finds the visible
 * dialog and works it, and only then press. Send sets channel 0's command controls, submits, and
 * waits for the loop counter to reach start + length. Records reads the record file for a channel
 * as JSON lines. A second FormSession built with resetSettings: false checks which Settings values
 * survive a restart.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Demo_RFID_UInterface.Properties;
using TBENModule;
using Xunit;

namespace TBENRFID.Tests
{
    public class LoggingLanguageLayoutTests
    {
        /// <summary>
        /// Base directory of the running tests; the Logs_RFID_Data record folder and the
        /// logs/Demo_RFID_UInterface.log text log are looked up beneath it.
        /// </summary>
        private static readonly string Home = AppDomain.CurrentDomain.BaseDirectory;

        // Answers the next modal form whose type name ends with kind (frmConfig, DialogForm) from a timer.
        private static void When(string kind, Action<Form> act)
        {
            // A Forms timer ticks through the message loop, so it still fires while a modal dialog
            // runs its own loop; it polls every 100 ms until a matching form is visible.
            Timer t = new Timer { Interval = 100 };
            t.Tick += (o, e) =>
            {
                // Matching on the end of the full type name also finds nested dialog types, and
                // the Visible check skips a form that exists but is not shown yet.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().FullName.EndsWith(kind) && x.Visible);
                if (f == null) return;
                // Disposing the timer before act runs stops further ticks, so act runs once even
                // if it leaves the form open or opens another modal loop.
                t.Dispose();
                act(f);
            };
            t.Start();
        }

        /// <summary>
        /// Reads a non-public instance field, walking up the base types because GetField with these
        /// flags does not return private fields declared on a base class. The loop has no end test,
        /// so a name found on no type ends in an exception once BaseType returns null.
        /// </summary>
        private static object Field(object o, string name)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (fi != null) return fi.GetValue(o);
            }
        }

        // Mono's file dialogs show a CommonDialog.DialogForm: type the file name and press Open/Save.
        private static void PressWithFile(FormSession s, string button, string path)
        {
            // Armed before the press because s.Press does not return while the file dialog is
            // modal.
            When("DialogForm", f =>
            {
                // The dialog form's owner field holds the object whose private name box and
                // Open/Save button are driven.
                object dialog = Field(f, "owner");
                ((ComboBox)Field(dialog, "fileNameComboBox")).Text = path;
                ((Button)Field(dialog, "openSaveButton")).PerformClick();
            });
            s.Press(button);
        }

        // Opens the Options dialog, ticks the boxes as a user can (the second one only while enabled) and presses a button.
        private static bool[] Options(FormSession s, bool enable, bool command, string button = "btnApply")
        {
            // shown records both boxes as the dialog opened, before they are changed, so callers
            // can check what was saved earlier.
            bool[] shown = null;
            When("frmConfig", f =>
            {
                CheckBox[] c = { (CheckBox)f.Controls.Find("chkLogEnabled", true)[0], (CheckBox)f.Controls.Find("chkLogCommand", true)[0] };
                shown = new[] { c[0].Checked, c[1].Checked };
                c[0].Checked = enable;
                // chkLogCommand is set only while enabled, matching what a user could do.
                if (c[1].Enabled) c[1].Checked = command;
                ((Button)f.Controls.Find(button, true)[0]).PerformClick();
            });
            // The dialog is modal, so Press returns only after the button inside it closes the
            // dialog, and shown is filled by then.
            s.Press("btnConfigLog");
            return shown;
        }

        /// <summary>
        /// numLoop_0 and the awaited label text are both start + length: Send(s, 2, 0, 4) waits for
        /// "4", and Send(s, 2, 8, 2) waits for "10".
        /// </summary>
        private static void Send(FormSession s, ushort command, int start, int length)
        {
            s.Get<TabControl>("tabMain").SelectedIndex = 0;
            s.Get<TabControl>("tabMenu0").SelectedIndex = 1;
            s.Get<TabControl>("tabCommand_0").SelectedIndex = 0;
            // The value is the command code: 4, 2 and 0 appear in the viewer below as Write, Read
            // and Idle.
            s.Get<ComboBox>("cmbCommand_0").SelectedValue = command;
            s.Get<NumericUpDown>("numStartAddr_0").Value = start;
            s.Get<NumericUpDown>("numCmdLen_0").Value = length;
            s.Get<NumericUpDown>("numLoop_0").Value = start + length;
            s.Press("btnDirectSubmit_0");
            FormSession.WaitFor(() => s.Get<Label>("lblLoopCounter_0").Text == (start + length).ToString(), "answer to " + command);
        }

        /// <summary>
        /// Returns the non-empty lines of the one file matching pattern in Channel_&lt;channel&gt;,
        /// or an empty array if the folder or file is absent. Single throws if two files match.
        /// </summary>
        private static string[] Records(string pattern, int channel = 0)
        {
            string dir = Path.Combine(Home, "Logs_RFID_Data", "Channel_" + channel);
            string[] files = Directory.Exists(dir) ? Directory.GetFiles(dir, pattern) : new string[0];
            return files.Length == 0 ? new string[0] : File.ReadAllLines(files.Single()).Where(l => l.Length > 0).ToArray();
        }

        private static void ClickRow(DataGridView g, int row)
        {
            // Clicks 5 px into column 0's cell at half its height by calling the protected
            // OnMouseDown and OnMouseUp, so the grid's own click handling runs. The row must be on
            // screen, or its display rectangle is empty.
            Rectangle r = g.GetCellDisplayRectangle(0, row, false);
            MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + r.Height / 2, 0);
            foreach (string n in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(DataGridView).GetMethod(n, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null).Invoke(g, new object[] { m });
        }

        [Fact]
        public void Logging_OptionsRecordsLogViewerAndCsv()
        {
            // Record data is deleted so counts start at zero; the text log is kept, and before
            // marks where this run's text begins.
            string data = Path.Combine(Home, "Logs_RFID_Data"), log = Path.Combine(Home, "logs", "Demo_RFID_UInterface.log");
            string csv = Path.Combine(Path.GetTempPath(), "tben" + Guid.NewGuid() + ".csv"), bad = csv + ".jdat";
            if (Directory.Exists(data)) Directory.Delete(data, true);
            Func<string> logged = () => File.Exists(log) ? File.ReadAllText(log) : "";
            int before = logged().Length;
            using (FormSession s = new FormSession())
            {
                s.Connect();
                Options(s, true, true);
                Assert.True(Settings.Default.LOG_ENABLE && Settings.Default.LOG_COMMAND);
                DataGridView w = s.Get<DataGridView>("dgvWriteData_0");
                // Values 65 to 68 are the bytes 0x41 to 0x44, which the Read below returns as
                // 41424344 followed by zeros.
                for (int i = 0; i < 4; i++) w.Rows[i].Cells[1].Value = (65 + i).ToString();
                Send(s, 4, 0, 4);
                Send(s, 2, 0, 4);
                // One record for the Write and one for the Read.
                FormSession.WaitFor(() => Records("Logs_*.jdat").Length == 2, "two records");
                string[] rec = Records("Logs_*.jdat");
                Assert.Contains("\"logCount\":1,", rec[0]);
                Assert.Contains("\"ResponseCode\":4,", rec[0]);
                Assert.Contains("\"ResponseCode\":2,", rec[1]);
                Assert.Contains("\"Length\":4,", rec[1]);
                Assert.Contains("\"readDataHexStr\":\"41424344000000", rec[1]);
                // The Read must reach both the alarm pane and the part of the text log written in
                // this run.
                string line = "[Command Info] Channel : 0; Command : 0x0002 Read; Start Address : 0; Length : 4";
                Assert.Contains(line, s.Get<TextBox>("txtAlarm").Text);
                Assert.Contains(line, logged().Substring(before));

                // automatic repeat writes to the Auto_ file
                Send(s, 0, 0, 0);
                // The Idle command adds a third Logs_ record; the wait ends when the loop label
                // shows "0".
                FormSession.WaitFor(() => Records("Logs_*.jdat").Length == 3, "idle record");
                s.Get<TabControl>("tabCommand_0").SelectedIndex = 1;
                // Pressed once to start repeating and again to stop; the run has ended when
                // btnDirectSubmit_0 is enabled again.
                s.Press("btnAutoRead0");
                FormSession.WaitFor(() => Records("Auto_*.jdat").Length >= 4, "automatic records");
                s.Press("btnAutoRead0");
                FormSession.WaitFor(() => s.Get<Button>("btnDirectSubmit_0").Enabled, "stop");
                string[] auto = Records("Auto_*.jdat");
                // The Auto_ file's numbering restarts at logCount 1.
                Assert.StartsWith("{\"logCount\":1,", auto[0]);
                Assert.Contains(auto, r => r.Contains("\"ResponseCode\":2,"));
                Assert.Contains(auto, r => r.Contains("\"ResponseCode\":0,"));
                Assert.Equal(3, Records("Logs_*.jdat").Length);

                // the viewer reads the record file back
                s.Get<TabControl>("tabMain").SelectedTab = s.Get<TabPage>("tpLogView");
                DataGridView g = s.Get<DataGridView>("dgvLogView");
                // Opening the Logs_ file gives one row for each record, in file order: Write,
                // Read, Idle.
                PressWithFile(s, "btnOpenLogFile", Directory.GetFiles(Path.Combine(data, "Channel_0"), "Logs_*.jdat")[0]);
                Assert.Equal(new[] { "Write", "Read", "Idle" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colLog4"].Value));
                Assert.Equal("Command", g.Columns["colLog4"].HeaderText);
                // Row 1 is the Read, so its data fills txtReadData.
                ClickRow(g, 1);
                Assert.StartsWith("41424344000000", s.Get<TextBox>("txtReadData").Text);
                // The saved CSV has a header line, so lines[2] is record 2, the Read.
                PressWithFile(s, "btnSaveas", csv);
                Assert.Equal("The CSV file has been saved.", s.Dialogs.Last());
                string[] lines = File.ReadAllLines(csv);
                Assert.StartsWith("No.,Received,Channel,Time,Head address,Response code,Command,", lines[0]);
                Assert.StartsWith("2,", lines[2]);
                Assert.Contains(",0,2,Read,2,False,True,False,0,4,", lines[2]);

                // a file that is not a record file: its error, the grid as it was, then the Auto_ file opens
                File.WriteAllText(bad, "not a record");
                // Text that is not a record shows an error naming StartIndex, and the grid keeps
                // its three rows.
                PressWithFile(s, "btnOpenLogFile", bad);
                Assert.Contains("StartIndex", s.Dialogs.Last());
                Assert.Equal(3, g.Rows.Count);
                PressWithFile(s, "btnOpenLogFile", Directory.GetFiles(Path.Combine(data, "Channel_0"), "Auto_*.jdat")[0]);
                // The Auto_ file shows one row for each record line, and only Idle and Read
                // commands appear.
                Assert.Equal(Records("Auto_*.jdat").Length, g.Rows.Count);
                Assert.Equal(new[] { "Idle", "Read" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colLog4"].Value).Distinct().OrderBy(v => v));

                // logging off clears command recording: nothing more in the pane, the log or the records
                Options(s, false, true);
                Assert.False(Settings.Default.LOG_ENABLE || Settings.Default.LOG_COMMAND);
                int pane = s.Get<TextBox>("txtAlarm").TextLength;
                before = logged().Length;
                Send(s, 2, 8, 2);
                // Waits 500 ms so that any late output would appear before the pane, the text log
                // and the record count are compared.
                FormSession.Pump(500);
                Assert.Equal(pane, s.Get<TextBox>("txtAlarm").TextLength);
                Assert.Equal(before, logged().Length);
                Assert.Equal(3, Records("Logs_*.jdat").Length);
            }
            // Settings persist: the dialog opens with both boxes unticked, and Cancel discards the
            // ticks made in it.
            using (FormSession s = new FormSession(resetSettings: false))
            {
                Assert.Equal(new[] { false, false }, Options(s, true, true, "btnCancel"));
                Assert.False(Settings.Default.LOG_ENABLE);
            }
            File.Delete(csv);
            File.Delete(bad);
        }

        [Fact]
        public void Logging_OtherChannels_BusyWithoutTagIsRecorded_UnknownErrorCodeStillShown()
        {
            string data = Path.Combine(Home, "Logs_RFID_Data");
            if (Directory.Exists(data)) Directory.Delete(data, true);
            using (FormSession s = new FormSession())
            {
                // Channels 1 to 3 of the ModelL5 device are each driven by writing words at ch *
                // 76 in its store, e.g. 152 for channel 2.
                s.Connect(Device.ModelL5);
                Options(s, true, true);
                for (int ch = 1; ch < 4; ch++)
                {
                    // the module answers Busy to a Read with no tag in the field
                    s.Device.Store.Write((ushort)(ch * 76), new ushort[] { 0x8002, 0, 0 });
                    // The Busy record must appear in that channel's own folder.
                    FormSession.WaitFor(() => Records("Logs_*.jdat", ch).Any(r => r.Contains("\"Busy\":true,")), "busy record " + ch);
                    // an Error whose code is not in the command table still reaches the lamps and labels
                    s.Device.Store.Write((ushort)(ch * 76), new ushort[] { 0x4333, 0, 0, 0, 33281 });
                    // 33281 is the fifth word written, shown as the error code.
                    FormSession.WaitFor(() => s.Get<Bulb.LedBulb>("ledError_" + ch).On && s.Get<Label>("lblErrorCode_" + ch).Text == "33281", "error lamp " + ch);
                }
            }
        }

        [Fact]
        public void Language_RelabelsWindowGridsAndListsAndComesBack()
        {
            // Joins six captions and the first four command names, from controls on several pages
            // and from lists, into one string for comparison.
            Func<FormSession, string> labels = s => string.Join("|", s.Get<Button>("btnConnectCommand").Text, s.Get<TabPage>("tpLogView").Text,
                s.Get<DataGridView>("dgvLogView").Columns["colLog0"].HeaderText, s.Get<DataGridView>("dgvHeads_0").Rows[0].Cells[0].Value,
                s.Get<ComboBox>("cmbDXPOption0").Items[0], s.Get<Button>("btnAutoRead0").Text,
                string.Join(",", s.Get<ComboBox>("cmbCommand_0").Items.Cast<DataRowView>().Select(r => r["Name"]).Take(4)));
            using (FormSession s = new FormSession())
            {
                s.Connect();
                // Changing the language combo relabels the window at once; both languages are
                // checked against the same seven items.
                s.Get<ComboBox>("cmbLang").SelectedValue = "ko-KR";
                Assert.Equal("연결 해제|로그 보기|번호|헤드 1|상승 에지|읽기|0x0000 대기,0x0001 인벤토리,0x2001 빠른 인벤토리,0x0002 읽기", labels(s));
                s.Get<ComboBox>("cmbLang").SelectedValue = "de-DE";
                Assert.Equal("Trennen|Log-Ansicht|Nr.|Kopf 1|Steigende Flanke|Lesen|0x0000 Idle,0x0001 Inventory,0x2001 Schnelles Inventory,0x0002 Lesen", labels(s));
                Assert.Equal("de-DE", Settings.Default.Lang);
                // Switching language must not write an error line to the alarm pane.
                Assert.DoesNotContain("[Error]", s.Get<TextBox>("txtAlarm").Text);
            }
            // next start: German again, also in the lists made at Connect and in the Options dialog
            using (FormSession s = new FormSession(resetSettings: false))
            {
                // At the next start the saved Lang is applied before Connect, and the lists built
                // at Connect are German too.
                Assert.Equal("Deutsch", s.Get<ComboBox>("cmbLang").Text);
                s.Connect();
                Assert.Equal("Trennen|Log-Ansicht|Nr.|Kopf 1|Steigende Flanke|Lesen|0x0000 Idle,0x0001 Inventory,0x2001 Schnelles Inventory,0x0002 Lesen", labels(s));
                string caption = null;
                // The dialog is closed directly, since only its caption is read.
                When("frmConfig", f => { caption = f.Controls.Find("btnCancel", true)[0].Text; f.Close(); });
                s.Press("btnConfigLog");
                Assert.Equal("Abbrechen", caption);
                s.Get<ComboBox>("cmbLang").SelectedValue = "en-US";
                Assert.Equal("Disconnect|Log view|No.|Head 1|Rising edge|Read|0x0000 Idle,0x0001 Inventory,0x2001 Quick inventory,0x0002 Read", labels(s));
            }
        }

        [Fact]
        public void Layout_SizeSplittersAndColumnWidthsComeBackAtNextStart()
        {
            string[] splits = { "split_In_0", "split_Out_0", "split_In_1", "split_Out_1" };
            Func<FormSession, string> layout = s => s.Form.Width + "x" + s.Form.Height + " "
                + string.Join(",", splits.Select(n => s.Get<SplitContainer>(n).SplitterDistance)) + " "
                + string.Join(",", s.Get<DataGridView>("dgvReadData_0").Columns.Cast<DataGridViewColumn>().Select(c => c.Width)) + " "
                + string.Join(",", s.Get<DataGridView>("dgvWriteData_1").Columns.Cast<DataGridViewColumn>().Select(c => c.Width));
            // Sets a size with height 760, then pumps so the window relayouts before splitter
            // distances are set; split_Out_1 gets split - 50, e.g. 300 gives 250.
            Action<FormSession, int, int, int, int> set = (s, width, split, col, col2) =>
            {
                s.Form.Size = new Size(width, 760);
                FormSession.Pump(100);
                s.Get<SplitContainer>("split_In_0").SplitterDistance = split;
                s.Get<SplitContainer>("split_Out_1").SplitterDistance = split - 50;
                s.Get<DataGridView>("dgvReadData_0").Columns[1].Width = col;
                s.Get<DataGridView>("dgvWriteData_1").Columns[3].Width = col2;
            };
            using (FormSession s = new FormSession())
            {
                // Defaults: 1200x800, every splitter at 200, and column widths 70,80,70,70 in both
                // grids.
                Assert.Equal("1200x800 200,200,200,200 70,80,70,70 70,80,70,70", layout(s));
                set(s, 1100, 300, 95, 110);
                s.Connect();
                s.Form.Close(); // closed while connected
            }
            using (FormSession s = new FormSession(resetSettings: false))
            {
                // Only the changed values differ after the restart: size 1100x760, split_In_0 300,
                // split_Out_1 250, dgvReadData_0 column 1 at 95 and dgvWriteData_1 column 3 at
                // 110.
                Assert.Equal("1100x760 300,200,200,250 70,95,70,70 70,80,70,110", layout(s));
            }
        }
    }
}
