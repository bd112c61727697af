using System.Linq;
using System.Windows.Forms;
using Bulb;
using TBENModule;
using Xunit;

namespace TBENRFID.Tests
{
    public class DxpAutomaticTests
    {
        private static string Text(FormSession s, string name)
        {
            return s.Get<Control>(name).Text;
        }

        /// <summary>
        /// Pumps messages until the named lamp reaches the wanted state, failing after
        /// FormSession's eight-second limit.
        /// </summary>
        private static void WaitLamp(FormSession s, string name, bool on)
        {
            FormSession.WaitFor(() => s.Get<LedBulb>(name).On == on, name + " " + on);
        }

        /// <summary>
        /// Each row gives the model, its first and last DXP index, the lamp name suffix of its DXP
        /// set, the diagnostic register to write, the bit for the VAUX lamp, and the two diagnostic
        /// lamps expected to light.
        /// </summary>
        [Theory]
        [InlineData(Device.ModelS2, 4, 7, "_0", 189, 2, "ledDXPDiag1_0", "ledDXPDiag6_0")]
        [InlineData(Device.ModelL5, 8, 15, "", 377, 4, "ledDXPDiag1_1", "ledDXPDiag12_1")]
        public void Dxp_OutputLampSwitchesInput_CountsRisingEdges_ResetAndDiagnostics(string model, int first, int last, string set, int diagRegister, int vauxBit, string vauxLamp, string lastLamp)
        {
            using (FormSession s = new FormSession())
            {
                s.Connect(model);
                // Counter labels lblCountIN first to last, for example lblCountIN4 to lblCountIN7
                // on the S2 model.
                string[] counters = Enumerable.Range(first, last - first + 1).Select(i => "lblCountIN" + i).ToArray();
                // Toggling first three times gives off to on, on to off, off to on, which is two
                // rising edges, and toggling last once gives one, so the counts are 2 for first, 0
                // for the untouched first+1 and 1 for last.
                foreach (int i in new[] { first, first, first, last })
                {
                    // The wanted state is the opposite of the lamp's current one, so each press is
                    // checked against whatever state the lamp had.
                    bool on = !s.Get<LedBulb>("ledOUTDXP" + i + set).On;
                    s.Press("ledOUTDXP" + i + set);
                    WaitLamp(s, "ledINDXP" + i + set, on);
                }
                // The counters are read only after the last input shows 1, so all four toggles
                // have been counted.
                FormSession.WaitFor(() => Text(s, "lblCountIN" + last) == "1", "count of the last input");
                Assert.Equal(new[] { "2", "0" }, new[] { first, first + 1 }.Select(i => Text(s, "lblCountIN" + i)));
                Assert.True(s.Get<LedBulb>("ledINDXP" + first + set).On);

                // A click on an input lamp switches nothing.
                s.Press("ledINDXP" + (first + 1) + set);
                FormSession.Pump(500);
                Assert.False(s.Get<LedBulb>("ledINDXP" + (first + 1) + set).On);
                Assert.Equal("0", Text(s, "lblCountIN" + (first + 1)));

                // The reset button is named after the set's first DXP index, 4 or 8; it zeroes
                // every counter but leaves the input lamps as they are.
                s.Press("btnResetDXPCount_" + (first == 4 ? 4 : 8));
                Assert.All(counters, c => Assert.Equal("0", Text(s, c)));
                Assert.True(s.Get<LedBulb>("ledINDXP" + last + set).On);

                // The bit at vauxBit is expected to light vauxLamp and bit 15 to light lastLamp;
                // writing 0 afterwards must put both out again.
                s.Device.Store.Write((ushort)diagRegister, new ushort[] { (ushort)((1 << vauxBit) | 0x8000) });
                WaitLamp(s, vauxLamp, true);
                WaitLamp(s, lastLamp, true);
                s.Device.Store.Write((ushort)diagRegister, new ushort[] { 0 });
                WaitLamp(s, vauxLamp, false);
                WaitLamp(s, lastLamp, false);
            }
        }

        // Sends the command once (this stores the channel's preset) and waits for its answer.
        private static void Submit(FormSession s, int ch, ushort code)
        {
            s.Get<ComboBox>("cmbCommand_" + ch).SelectedValue = code;
            s.Get<NumericUpDown>("numCmdLen_" + ch).Value = 4;
            s.Press("btnDirectSubmit_" + ch);
            // The expected prefix pads the code with three zeros, so it matches only single-digit
            // codes such as 1, 2 and 4.
            FormSession.WaitFor(() => Text(s, "lblResponse_" + ch).StartsWith("(0x000" + code + ")"), "answer " + code);
        }

        private static void Idle(FormSession s, int ch)
        {
            s.Press("btnDirectIdle_" + ch);
            FormSession.WaitFor(() => Text(s, "lblResponse_" + ch).StartsWith("(0x0000)"), "idle answer");
        }

        private static int Count(FormSession s, int ch)
        {
            return int.Parse(Text(s, "lblCountCommand_" + ch));
        }

        /// <summary>
        /// Write on channel 1 of the S2 model and Read on channel 3 of the L5 model, each with its
        /// command code.
        /// </summary>
        [Theory]
        [InlineData(Device.ModelS2, 1, "Write", 4)]
        [InlineData(Device.ModelL5, 3, "Read", 2)]
        public void Automatic_AfterIdleRepeatsAndCounts_StopGivesButtonsBack(string model, int ch, string kind, ushort code)
        {
            using (FormSession s = new FormSession())
            {
                s.Connect(model);
                string auto = "btnAuto" + kind + ch;
                // The automatic button stays disabled until Submit has stored a preset for this
                // command.
                Assert.False(s.Get<Button>(auto).Enabled);
                Submit(s, ch, code);
                Assert.True(s.Get<Button>(auto).Enabled);

                // Started without an Idle answer first: only the message.
                s.Press(auto);
                FormSession.WaitFor(() => s.Dialogs.Count == 1, "message");
                Assert.Contains("Send Idle first", s.Dialogs[0]);
                // The button keeps its caption, so no run was started.
                Assert.Equal(kind, Text(s, auto));

                Idle(s, ch);
                s.Press(auto);
                // FormSession's dialog timer answers the confirmation with Yes; Skip(1) drops the
                // earlier message, so this must be the only new dialog.
                Assert.Equal(new[] { "Start automatic repeat?" }, s.Dialogs.Skip(1));
                Assert.Equal("Stop", Text(s, auto));
                Assert.False(s.Get<Button>("btnDirectIdle_" + ch).Enabled);
                FormSession.WaitFor(() => Count(s, ch) >= 4, "four commands");
                // No DXP trigger is set, so the DXP count stays at 0 while the command count
                // grows.
                Assert.Equal("0", Text(s, "lblCountDXP_" + ch));

                s.Press(auto);
                Assert.Equal(kind, Text(s, auto));
                FormSession.WaitFor(() => s.Get<Button>("btnDirectIdle_" + ch).Enabled, "buttons back");
                int stopped = Count(s, ch);
                // After Stop the command count must not grow over the next half second.
                FormSession.Pump(500);
                Assert.Equal(stopped, Count(s, ch));
                Assert.True(s.Get<Button>("btnAutoInventory" + ch).Enabled && s.Get<Button>("btnDirectSubmit_" + ch).Enabled);
            }
        }

        // Channel 0's automatic Inventory with the trigger settings, started after Idle.
        private static void Start(FormSession s, int option, bool dxp, bool once)
        {
            // Index 0 is rising edge, 1 high level and 2 falling edge, as the trigger test below
            // uses them.
            s.Get<ComboBox>("cmbDXPOption0").SelectedIndex = option;
            s.Get<CheckBox>("chk_Trig_DXP_0").Checked = dxp;
            s.Get<CheckBox>("chkOnce_0").Checked = once;
            // Idle comes right before the press, since an automatic start is refused without an
            // Idle answer.
            Idle(s, 0);
            s.Press("btnAutoInventory0");
            Assert.Equal("Stop", Text(s, "btnAutoInventory0"));
        }

        // Switches output DXP5 (looped back to input DXP5) if asked, and gives the count a second later.
        private static int Step(FormSession s, bool switchLamp)
        {
            // Each press toggles DXP5's output, so the looped-back input alternates with every
            // switching step.
            if (switchLamp)
                s.Press("ledOUTDXP5_0");
            FormSession.Pump(1000);
            return Count(s, 0);
        }

        private static void Stop(FormSession s)
        {
            s.Press("btnAutoInventory0");
            FormSession.WaitFor(() => s.Get<Button>("btnDirectIdle_0").Enabled, "buttons back");
        }

        [Fact]
        public void Automatic_TriggerOptions_OnceRisingLevelFalling()
        {
            using (FormSession s = new FormSession())
            {
                s.Connect(Device.ModelS2);
                Submit(s, 0, 1);
                s.Get<ComboBox>("cmbDXP0").SelectedIndex = 1;  // DXP5

                // Once: the tag stays in the field, so one command only.
                Start(s, 0, false, true);
                // With the tag staying in the field, Once sends one command, and the count stays
                // at 1 over both steps.
                Assert.Equal(new[] { 1, 1 }, new[] { Step(s, false), Step(s, false) });
                Stop(s);

                // Rising edge: on fires, staying on and off do not.
                Start(s, 0, true, false);
                // Trace: no switch gives 0; on gives 1; staying on gives 1; off gives 1; on again
                // gives 2. DXP5 ends on, which is the state the high-level run starts from.
                Assert.Equal(new[] { 0, 1, 1, 1, 2 }, new[] { Step(s, false), Step(s, true), Step(s, false), Step(s, true), Step(s, true) });
                Assert.Equal("2", Text(s, "lblCountDXP_0"));
                Stop(s);

                // High level: repeats while the input is on, and stops when it goes off.
                Start(s, 1, true, false);
                // DXP5 is still on from the rising-edge run, so high level repeats at once.
                FormSession.WaitFor(() => Count(s, 0) >= 3, "repeats while on");
                // This step switches DXP5 off; from then on the count must stay put.
                int off = Step(s, true);
                Assert.Equal(off, Step(s, false));
                Stop(s);

                // Falling edge: the run starts as if the input was on (channel 1 stays on rising, so
                // reading channel 1's option would not fire here), then only on goes off fires.
                Start(s, 2, true, false);
                // DXP5 is off here, so the start counts as a falling edge and gives 1; switching
                // on adds nothing, and switching off again gives 2.
                Assert.Equal(new[] { 1, 1, 2 }, new[] { Step(s, false), Step(s, true), Step(s, true) });
                Stop(s);
            }
        }
    }
}
