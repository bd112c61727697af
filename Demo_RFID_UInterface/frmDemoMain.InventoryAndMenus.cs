/*
 * Prepares and sends inventory commands for the four RFID channels, starts and stops automatic
 * repeat inventory, and handles the bus-mode TP windows, tab changes, logging settings,
 * direct-option persistence and language choice. An inventory request first copies a stored preset
 * from application settings into that channel's command controls, or only selects INVENTORY, and
 * then calls sendWriteSummit. Automatic mode lives in per-channel arrays (chkAutomatic,
 * repeatCommand, repeatResponse, autoLogFlag), which the inventory click handler fills on start
 * and clears on stop. A stop also starts that channel's stop timer, which re-enables the channel's
 * buttons only once the shared dataQueue is empty.
 */
#region Using directives

using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

using Bulb;
using System.Collections.Concurrent;
using Demo_RFID_UInterface.Properties;
using TBENUInterfaceLib;

#endregion

namespace Demo_RFID_UInterface {
    public partial class frmDemoMain : Form {

        #region DirectControlFunction

        /// <summary>
        /// Loads the channel's inventory preset into its controls and then sends. With the direct
        /// option checked, the StringCollection in setting CMD_INVENTORY_n must hold at least ten
        /// strings in fixed order: command code, loop count, memory area, start address, command
        /// length, UID length, timeout, head address, read fragment and write fragment. With the
        /// option unchecked, only the command combo changes and every other control keeps its
        /// current value. A channel outside 0 to 3 changes no control but still reaches
        /// sendWriteSummit.
        /// </summary>
        private void directInventory(int channel)
        {
            // Unlike the click handler, this method logs a failure and then rethrows it, so the
            // caller sees it. A failure while loading the preset happens before sendWriteSummit,
            // so nothing is sent in that case.
            try
            {
                StringCollection sc = null;
                if (channel == 0)
                {
                    if (chkDirectOption_0.Checked)
                    {
                        // A stored null value leads to the exception in the else branch below.
                        // Entries that are not numeric make Convert throw FormatException.
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_0"];
                        if (sc != null)
                        {
                            // Entries 0 and 2 are parsed as UInt16, so a negative value or one
                            // above 65535 throws OverflowException.
                            cmbCommand_0.SelectedValue = Convert.ToUInt16(sc[0]);
                            // For QUICK_INVENTORY the loop count comes from the device's
                            // NextLoopCounter for this channel, so the stored entry 1 is ignored
                            // for that command. The ushort and short operands are both widened to
                            // int before comparing.
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_0.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                // NumericUpDown rejects a value outside its Minimum to Maximum
                                // range with ArgumentOutOfRangeException. Each stored entry must
                                // therefore fit the range configured on its control.
                                numLoop_0.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_0.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_0.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_0.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_0.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_0.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_0.Value = Convert.ToDecimal(sc[7]);

                            // Entries 8 and 9 are read too, so a collection with fewer than ten
                            // strings fails here with ArgumentOutOfRangeException. The controls
                            // set by the earlier lines have already changed by then and are not
                            // restored.
                            numReadFrag_0.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_0.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            // The message names the missing key. The catch below logs it and
                            // rethrows it.
                            throw new Exception("No Setting data : CMD_INVENTORY_0");
                        }
                    }
                    else
                    {
                        // Without the direct option, the loop, memory area, address, length and
                        // timeout controls keep whatever the user last entered.
                        cmbCommand_0.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                }
                else if (channel == 1)
                {
                    // Channels 1 to 3 repeat the channel 0 steps with their own checkbox, setting
                    // key and controls. A change to the preset layout must be made in all four
                    // blocks here and in the four blocks of the click handler.
                    if (chkDirectOption_1.Checked)
                    {
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_1"];
                        if (sc != null)
                        {
                            cmbCommand_1.SelectedValue = Convert.ToUInt16(sc[0]);
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_1.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_1.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_1.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_1.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_1.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_1.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_1.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_1.Value = Convert.ToDecimal(sc[7]);

                            numReadFrag_1.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_1.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_INVENTORY_1");
                        }
                    }
                    else
                    {
                        cmbCommand_1.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                }
                else if (channel == 2)
                {
                    if (chkDirectOption_2.Checked)
                    {
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_2"];
                        if (sc != null)
                        {
                            cmbCommand_2.SelectedValue = Convert.ToUInt16(sc[0]);
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_2.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_2.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_2.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_2.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_2.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_2.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_2.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_2.Value = Convert.ToDecimal(sc[7]);

                            numReadFrag_2.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_2.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_INVENTORY_2");
                        }
                    }
                    else
                    {
                        cmbCommand_2.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                }
                else if (channel == 3)
                {
                    if (chkDirectOption_3.Checked)
                    {
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_3"];
                        if (sc != null)
                        {
                            cmbCommand_3.SelectedValue = Convert.ToUInt16(sc[0]);
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_3.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_3.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_3.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_3.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_3.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_3.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_3.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_3.Value = Convert.ToDecimal(sc[7]);

                            numReadFrag_3.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_3.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_INVENTORY_3");
                        }
                    }
                    else
                    {
                        cmbCommand_3.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                }
                // Runs only after every control has been filled, so any reading of those controls
                // by sendWriteSummit picks up the preset values.
                sendWriteSummit(channel);
            }
            catch (Exception be)
            {
                log.Error("directInventory : ", be);
                throw be;
            }
        }

        // Direct Control-CMD0 : Inventory
        private void btnDirectInventory_0_Click(object sender, EventArgs e)
        {
            // One handler serves the direct and automatic inventory buttons of all four channels,
            // and the sender chooses the branch. A sender that matches none of them does nothing.
            // Each branch loads the same preset as directInventory and then either sends at once
            // (direct button) or toggles automatic mode (auto button). Exceptions are logged and
            // swallowed, so a click never passes an error on to the caller.
            int channel = 0;
            try
            {
                StringCollection sc = null;
                if (sender == btnDirectInventory_0 || sender == btnAutoInventory0)
                {
                    channel = 0;
                    if (chkDirectOption_0.Checked)
                    {
                        // The preset is loaded before the direct/automatic split. With the option
                        // checked, a missing or malformed setting therefore sends a Stop press
                        // into the catch block too, before any automatic-mode flag is cleared.
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_0"];
                        if (sc != null)
                        {
                            cmbCommand_0.SelectedValue = Convert.ToUInt16(sc[0]);
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_0.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_0.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_0.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_0.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_0.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_0.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_0.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_0.Value = Convert.ToDecimal(sc[7]);

                            numReadFrag_0.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_0.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_INVENTORY_0");
                        }
                    }
                    else
                    {
                        cmbCommand_0.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                    // The direct button sends once. The automatic button never calls
                    // sendWriteSummit here and only changes the automatic-mode state.
                    if (sender == btnDirectInventory_0)
                    {
                        sendWriteSummit(channel);
                    }
                    else if (sender == btnAutoInventory0)
                    {
                        // A stop needs both the flag and the Stop caption, which is set when
                        // automatic mode starts. If either one is missing, the click is handled as
                        // a start request.
                        if (chkAutomatic[channel] && btnAutoInventory0.Text == "Stop")
                        {
                            setControlTitle(btnAutoInventory0);
                            chkAutomatic[channel] = false;
                            // Both strings are emptied on stop. The start branch below sets them
                            // to Inventory and CMD0000.
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            // The buttons are not re-enabled here. timerStop_0 does that after
                            // 1000 ms, and waits further 1000 ms steps while dataQueue still holds
                            // items.
                            timerStop_0.Interval = 1000;
                            timerStop_0.Start();
                        }
                        else
                        {
                            // IndexOf returns 0 only when the response text starts with (0x0000).
                            // That text later in the label gives a positive index, and its absence
                            // gives -1; both refuse the start. For example, "(0x0000) OK" passes,
                            // while "Error (0x0000)" gives 6 and shows the refusal message.
                            if (lblResponse_0.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            // Button1 (Yes) is the default button, so pressing Enter confirms
                            // automatic mode.
                            DialogResult dr = MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"),
                                "Automatic repeat",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button1);
                            if (dr == DialogResult.Yes)
                            {
                                // Every other command button of the channel is disabled while
                                // repeating. Only this button stays enabled, now labelled Stop,
                                // and the stop branch above checks for that caption.
                                btnDirectIdle_0.Enabled = false;
                                btnDirectInventory_0.Enabled = false;
                                btnDirectRead_0.Enabled = false;
                                btnDirectSubmit_0.Enabled = false;
                                btnDirectWrite_0.Enabled = false;
                                btnDirectReset_0.Enabled = false;
                                btnAutoRead0.Enabled = false;
                                btnAutoWrite0.Enabled = false;
                                btnAutoInventory0.Enabled = true;
                                btnAutoInventory0.Text = "Stop";
                                chkAutomatic[channel] = true;
                                jsonStr[channel] = "";
                                repeatCommand[channel] = "Inventory";
                                // createLogfile is called with true on every start, and logCount
                                // restarts at 0, so the counts of one run do not carry into the
                                // next.
                                createLogfile(channel, true);
                                logCount[channel] = 0;
                                // DXP option indexes 0 and 1 clear chkDXP, and any other index
                                // sets it, including -1 when nothing is selected. For example,
                                // index 2 gives true and index 1 gives false.
                                if (cmbDXPOption0.SelectedIndex == 0 ||
                                    cmbDXPOption0.SelectedIndex == 1)
                                {
                                    chkDXP[channel] = false;
                                }
                                else
                                {
                                    chkDXP[channel] = true;
                                }
                                lblCountCommand_0.Text = "0";
                                lblCountDXP_0.Text = "0";
                                // repeatResponse and autoLogFlag are set last, after the log file,
                                // the counters and the count labels have been reset.
                                repeatResponse[channel] = "CMD0000";
                                autoLogFlag[channel] = true;
                            }
                            else
                            {
                                // Answering No leaves the buttons, labels and counters unchanged
                                // and only clears the flag.
                                chkAutomatic[channel] = false;
                                return;
                            }
                        }
                    }
                }
                else if (sender == btnDirectInventory_1 || sender == btnAutoInventory1)
                {
                    // Channels 1 to 3 mirror channel 0 with their own controls, timers and DXP
                    // option combo. Only the order in which the buttons are disabled differs, and
                    // that does not change the outcome.
                    channel = 1;
                    if (chkDirectOption_1.Checked)
                    {
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_1"];
                        if (sc != null)
                        {
                            cmbCommand_1.SelectedValue = Convert.ToUInt16(sc[0]);
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_1.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_1.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_1.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_1.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_1.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_1.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_1.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_1.Value = Convert.ToDecimal(sc[7]);

                            numReadFrag_1.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_1.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_INVENTORY_1");
                        }
                    }
                    else
                    {
                        cmbCommand_1.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                    if (sender == btnDirectInventory_1)
                    {
                        sendWriteSummit(channel);
                    }
                    else if (sender == btnAutoInventory1)
                    {
                        if (chkAutomatic[channel] && btnAutoInventory1.Text == "Stop")
                        {
                            setControlTitle(btnAutoInventory1);
                            chkAutomatic[channel] = false;
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            timerStop_1.Interval = 1000;
                            timerStop_1.Start();
                        }
                        else
                        {
                            if (lblResponse_1.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            DialogResult dr = MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"),
                                "Automatic repeat",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button1);
                            if (dr == DialogResult.Yes)
                            {
                                btnDirectIdle_1.Enabled = false;
                                btnDirectRead_1.Enabled = false;
                                btnDirectSubmit_1.Enabled = false;
                                btnDirectWrite_1.Enabled = false;
                                btnDirectReset_1.Enabled = false;
                                btnDirectInventory_1.Enabled = false;
                                btnAutoRead1.Enabled = false;
                                btnAutoWrite1.Enabled = false;
                                btnAutoInventory1.Enabled = true;
                                btnAutoInventory1.Text = "Stop";
                                chkAutomatic[channel] = true;
                                jsonStr[channel] = "";
                                repeatCommand[channel] = "Inventory";
                                createLogfile(channel, true);
                                logCount[channel] = 0;
                                if (cmbDXPOption1.SelectedIndex == 0 ||
                                    cmbDXPOption1.SelectedIndex == 1)
                                {
                                    chkDXP[channel] = false;
                                }
                                else
                                {
                                    chkDXP[channel] = true;
                                }
                                lblCountCommand_1.Text = "0";
                                lblCountDXP_1.Text = "0";
                                repeatResponse[channel] = "CMD0000";
                                autoLogFlag[channel] = true;
                            }
                            else
                            {
                                chkAutomatic[channel] = false;
                                return;
                            }
                        }
                    }
                }
                else if (sender == btnDirectInventory_2 || sender == btnAutoInventory2)
                {
                    channel = 2;
                    if (chkDirectOption_2.Checked)
                    {
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_2"];
                        if (sc != null)
                        {
                            cmbCommand_2.SelectedValue = Convert.ToUInt16(sc[0]);
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_2.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_2.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_2.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_2.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_2.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_2.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_2.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_2.Value = Convert.ToDecimal(sc[7]);

                            numReadFrag_2.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_2.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_INVENTORY_2");
                        }
                    }
                    else
                    {
                        cmbCommand_2.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                    if (sender == btnDirectInventory_2)
                    {
                        sendWriteSummit(channel);
                    }
                    else if (sender == btnAutoInventory2)
                    {
                        if (chkAutomatic[channel] && btnAutoInventory2.Text == "Stop")
                        {
                            setControlTitle(btnAutoInventory2);
                            chkAutomatic[channel] = false;
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            timerStop_2.Interval = 1000;
                            timerStop_2.Start();
                        }
                        else
                        {
                            if (lblResponse_2.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            DialogResult dr = MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"),
                                "Automatic repeat",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button1);
                            if (dr == DialogResult.Yes)
                            {
                                btnDirectIdle_2.Enabled = false;
                                btnDirectRead_2.Enabled = false;
                                btnDirectSubmit_2.Enabled = false;
                                btnDirectWrite_2.Enabled = false;
                                btnDirectReset_2.Enabled = false;
                                btnDirectInventory_2.Enabled = false;
                                btnAutoRead2.Enabled = false;
                                btnAutoWrite2.Enabled = false;
                                btnAutoInventory2.Enabled = true;
                                btnAutoInventory2.Text = "Stop";
                                chkAutomatic[channel] = true;
                                jsonStr[channel] = "";
                                repeatCommand[channel] = "Inventory";
                                createLogfile(channel, true);
                                logCount[channel] = 0;
                                if (cmbDXPOption2.SelectedIndex == 0 ||
                                    cmbDXPOption2.SelectedIndex == 1)
                                {
                                    chkDXP[channel] = false;
                                }
                                else
                                {
                                    chkDXP[channel] = true;
                                }
                                lblCountCommand_2.Text = "0";
                                lblCountDXP_2.Text = "0";
                                repeatResponse[channel] = "CMD0000";
                                autoLogFlag[channel] = true;
                            }
                            else
                            {
                                chkAutomatic[channel] = false;
                                return;
                            }
                        }
                    }
                }
                else if (sender == btnDirectInventory_3 || sender == btnAutoInventory3)
                {
                    channel = 3;
                    if (chkDirectOption_3.Checked)
                    {
                        sc = (StringCollection)Settings.Default["CMD_INVENTORY_3"];
                        if (sc != null)
                        {
                            cmbCommand_3.SelectedValue = Convert.ToUInt16(sc[0]);
                            if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))
                            {
                                numLoop_3.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_3.Value = Convert.ToDecimal(sc[1]);
                            }
                            cmbMemoryArea_3.SelectedValue = Convert.ToUInt16(sc[2]);
                            numStartAddr_3.Value = Convert.ToDecimal(sc[3]);
                            numCmdLen_3.Value = Convert.ToDecimal(sc[4]);
                            numUIDLen_3.Value = Convert.ToDecimal(sc[5]);
                            numTimeout_3.Value = Convert.ToDecimal(sc[6]);
                            numHeadAddr_3.Value = Convert.ToDecimal(sc[7]);

                            numReadFrag_3.Value = Convert.ToDecimal(sc[8]);
                            numWriteFrag_3.Value = Convert.ToDecimal(sc[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_INVENTORY_3");
                        }
                    }
                    else
                    {
                        cmbCommand_3.SelectedValue = (UInt16)TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY;
                    }
                    if (sender == btnDirectInventory_3)
                    {
                        sendWriteSummit(channel);
                    }
                    else if (sender == btnAutoInventory3)
                    {
                        if (chkAutomatic[channel] && btnAutoInventory3.Text == "Stop")
                        {
                            setControlTitle(btnAutoInventory3);
                            chkAutomatic[channel] = false;
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            timerStop_3.Interval = 1000;
                            timerStop_3.Start();
                        }
                        else
                        {
                            if (lblResponse_3.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            DialogResult dr = MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"),
                                "Automatic repeat",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button1);
                            if (dr == DialogResult.Yes)
                            {
                                btnDirectIdle_3.Enabled = false;
                                btnDirectRead_3.Enabled = false;
                                btnDirectSubmit_3.Enabled = false;
                                btnDirectWrite_3.Enabled = false;
                                btnDirectReset_3.Enabled = false;
                                btnDirectInventory_3.Enabled = false;
                                btnAutoRead3.Enabled = false;
                                btnAutoWrite3.Enabled = false;
                                btnAutoInventory3.Enabled = true;
                                btnAutoInventory3.Text = "Stop";
                                chkAutomatic[channel] = true;
                                jsonStr[channel] = "";
                                repeatCommand[channel] = "Inventory";
                                createLogfile(channel, true);
                                logCount[channel] = 0;
                                if (cmbDXPOption3.SelectedIndex == 0 ||
                                    cmbDXPOption3.SelectedIndex == 1)
                                {
                                    chkDXP[channel] = false;
                                }
                                else
                                {
                                    chkDXP[channel] = true;
                                }
                                lblCountCommand_3.Text = "0";
                                lblCountDXP_3.Text = "0";
                                repeatResponse[channel] = "CMD0000";
                                autoLogFlag[channel] = true;
                            }
                            else
                            {
                                chkAutomatic[channel] = false;
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ce)
            {
                // Errors from any channel end here, including a missing preset or an out-of-range
                // value. They are logged and not rethrown, and the handler makes no further state
                // changes.
                log.Error("btnDirectInventory_0_Click : ", ce);
            }
        }

        // Direct Control - Bus mode TP
        private void btnBusTP_0_Click(object sender, EventArgs e)
        {
            // btnBusTP_0 opens channel 0, and each other button opens its own channel.
            if (sender == btnBusTP_0)
            {
                // An existing window is found by its form Name plus its exact title. It is brought
                // to the front instead of a second window being opened for the same channel.
                bool found = false;
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Name == "frmBusTP" && f.Text == "Bus Mode - TP Channel : 0")
                    {
                        found = true;
                        f.Show();
                        f.Activate();
                        break;
                    }
                }

                // FormBusTP[0] is assigned before sendMessage runs, because sendMessage skips a
                // null entry. The new window then receives the channel's current
                // HeadsTagInDetection array at once.
                if (found == false)
                {
                    FormBusTP[0] = new frmBusTP(0);
                    FormBusTP[0].Show();

                    sendMessage(0, tbens2.inputParameters[0].HeadsTagInDetection);
                }
            }
            else
            {
                // Any sender other than btnBusTP_1 or btnBusTP_2 maps to channel 3.
                int ch = (sender == btnBusTP_1) ? 1 : (sender == btnBusTP_2) ? 2 : 3;
                bool found = false;
                foreach (Form f in Application.OpenForms)
                {
                    // The other channels' lookup uses the same exact-title match as channel 0.
                    if (f.Name == "frmBusTP" && f.Text == "Bus Mode - TP Channel : " + ch)
                    {
                        found = true;
                        f.Show();
                        f.Activate();
                        break;
                    }
                }

                if (found == false)
                {
                    // The new window replaces any earlier FormBusTP entry for this channel, such
                    // as one already closed and disposed.
                    FormBusTP[ch] = new frmBusTP(ch);
                    FormBusTP[ch].Show();

                    sendMessage(ch, tbens2.inputParameters[ch].HeadsTagInDetection);
                }
            }
        }

        /// <summary>
        /// Forwards a boolean array to the bus TP window of the given channel.
        /// </summary>
        private void sendMessage(int channel, bool[] message)
        {
            // Channels whose window was never opened have a null entry, and closed windows are
            // disposed; both are skipped without error.
            if(FormBusTP[channel] != null && !FormBusTP[channel].IsDisposed)
            {
                FormBusTP[channel].writeMessage(message);
            }
        }

        #endregion DirectControlFunction

        #region Controls_EventProc

        /// <summary>
        /// Refreshes channel 0's control parameters when its control tab becomes selected. Any
        /// other tab change does nothing.
        /// </summary>
        private void tabMenu0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabMenu0.SelectedTab == tpControl0) //00Sensの表示
            {
                // This event is raised on the UI thread, and Invoke from the owning thread runs
                // the delegate synchronously. The refresh therefore finishes before the handler
                // returns.
                this.Invoke((MethodInvoker)(() => //スレッドセーフ
                {
                    displayControlParameter(0);
                }));
            }
        }

        private void tabMenu1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as channel 0, with no visibility or model check.
            if (tabMenu1.SelectedTab == tpControl_1) //01Senの表示
            {
                this.Invoke((MethodInvoker)(() => //スレッドセーフ
                {
                    displayControlParameter(1);
                }));
            }
        }

        private void tabMenu2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channels 2 and 3 also need the tab control to be visible, so a hidden tab control
            // skips the refresh even when the control tab is selected.
            if (tabMenu2.Visible && tabMenu2.SelectedTab == tpControl2) //図2Sensの表示
            {
                this.Invoke((MethodInvoker)(() => //スレッドセーフ
                {
                    // Channel 2 parameters are shown only for TBEN_Lx_4RFID_8DXP, checked each time the
                    // tab changes.
                    if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP))
                    {
                        displayControlParameter(2);
                    }
                }));
            }
        }

        private void tabMenu3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabMenu3.Visible && tabMenu3.SelectedTab == tpControl3) //図3Sensの表示
            {
                this.Invoke((MethodInvoker)(() => //スレッドセーフ
                {
                    // Channel 3 parameters are shown only for TBEN_Lx_4RFID_8DXP, checked each time the
                    // tab changes.
                    if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP))
                    {
                        displayControlParameter(3);
                    }
                }));
            }
        }

        /// <summary>
        /// Opens the logging settings dialog just below this button and applies the saved log flags
        /// when the dialog ends with OK.
        /// </summary>
        private void btnConfigLog_Click(object sender, EventArgs e)
        {
            frmConfig fc = new frmConfig(currentCulture);
            fc.StartPosition = FormStartPosition.Manual;
            // Centres the dialog horizontally on the button's left edge and places its top just
            // under the button. For example, a button at screen point (400, 200) that is 30 high
            // and a dialog 300 wide give Left 250 and Top 230.
            fc.Left = btnConfigLog.PointToScreen(Point.Empty).X - fc.Width / 2;
            fc.Top = btnConfigLog.PointToScreen(Point.Empty).Y + btnConfigLog.Height;

            // Only OK applies the settings. Cancel leaves the logger's flags as they were.
            if (fc.ShowDialog() == DialogResult.OK)
            {
                // ログ出力の設定変更
                log.enabled = Settings.Default.LOG_ENABLE;
                log.enableCommand = Settings.Default.LOG_COMMAND;
                // Turning command logging off replaces both file-name arrays with new arrays of
                // MaxChannels null entries, which drops every file name chosen earlier.
                if (log.enableCommand == false)
                {
                    logFileName = new string[MaxChannels];
                    dataFileName = new string[MaxChannels];
                }
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its result has been read.
            fc.Dispose();
        }

        /// <summary>
        /// Direct Options.
        /// </summary>
        private void chkDirectOption_0_CheckedChanged(object sender, EventArgs e)
        {
            // Channel 0's box stores its state in DirectOption_0. Any other sender stores
            // chkDirectOption_1's state in DirectOption_1.
            if (sender == chkDirectOption_0)
            {
                Settings.Default.DirectOption_0 = chkDirectOption_0.Checked;
            }
            else
            {
                Settings.Default.DirectOption_1 = chkDirectOption_1.Checked;
            }
            // Save writes the settings at once, so the choice persists without waiting for the
            // form to close.
            Settings.Default.Save();
        }

        private void cmbLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Language changes are ignored while formLoading is set. A null SelectedValue
                // throws here, and the catch logs it.
                if (!formLoading)
                    convLang(cmbLang.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                log.Error("cmbLang_SelectedIndexChanged", ex);
            }
        }
        #endregion Controls_EventProc

        #region Actions_for_Logging

        // 繰返し動作ログの設定変更
        private void logCommandDisable()
        {
            // Turns command logging off both in the running logger and in the saved settings.
            // btnConfigLog_Click reads the saved setting back after its dialog ends with OK.
            log.enableCommand = false;

            Settings.Default.LOG_COMMAND = log.enableCommand;
            Settings.Default.Save();
        }

        #endregion Actions_for_Logging

        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The four stop timers share this handler, and the sender chooses the channel. A sender
        /// that is none of the four timers does nothing.
        /// </summary>
        private void timerStop_Tick(object sender, EventArgs e)
        {
            int channel = 0;

            if (sender == timerStop_0)
            {
                channel = 0;
                // The timer is stopped first so a slow tick is not handled twice. It is restarted
                // while the shared dataQueue still holds items.
                timerStop_0.Stop();
                // dataQueue is shared by all channels, so pending data from any channel delays the
                // re-enabling of this channel's buttons.
                if (!dataQueue.IsEmpty)
                {
                    timerStop_0.Start();
                }
                else
                {
                    // Only the idle, submit, reset and automatic buttons are enabled directly. The
                    // direct read, write and inventory buttons disabled at the start are left to
                    // enableDirectCommand.
                    btnDirectIdle_0.Enabled = true;
                    btnDirectSubmit_0.Enabled = true;
                    btnDirectReset_0.Enabled = true;
                    enableDirectCommand();
                    btnAutoRead0.Enabled = true;
                    btnAutoWrite0.Enabled = true;
                    btnAutoInventory0.Enabled = true;
                    // autoLogFlag stays set until the queue has drained and is cleared only here.
                    autoLogFlag[channel] = false;
                }
            }
            else if (sender == timerStop_1)
            {
                // Channels 1 to 3 follow the channel 0 steps with their own timer and buttons.
                channel = 1;
                timerStop_1.Stop();
                if (!dataQueue.IsEmpty)
                {
                    timerStop_1.Start();
                }
                else
                {
                    btnDirectIdle_1.Enabled = true;
                    btnDirectSubmit_1.Enabled = true;
                    btnDirectReset_1.Enabled = true;
                    enableDirectCommand();
                    btnAutoRead1.Enabled = true;
                    btnAutoWrite1.Enabled = true;
                    btnAutoInventory1.Enabled = true;
                    autoLogFlag[channel] = false;
                }
            }
            else if (sender == timerStop_2)
            {
                channel = 2;
                timerStop_2.Stop();
                if (!dataQueue.IsEmpty)
                {
                    timerStop_2.Start();
                }
                else
                {
                    btnDirectIdle_2.Enabled = true;
                    btnDirectSubmit_2.Enabled = true;
                    btnDirectReset_2.Enabled = true;
                    enableDirectCommand();
                    btnAutoRead2.Enabled = true;
                    btnAutoWrite2.Enabled = true;
                    btnAutoInventory2.Enabled = true;
                    autoLogFlag[channel] = false;
                }
            }
            else if (sender == timerStop_3)
            {
                channel = 3;
                timerStop_3.Stop();
                if (!dataQueue.IsEmpty)
                {
                    timerStop_3.Start();
                }
                else
                {
                    btnDirectIdle_3.Enabled = true;
                    btnDirectSubmit_3.Enabled = true;
                    btnDirectReset_3.Enabled = true;
                    enableDirectCommand();
                    btnAutoRead3.Enabled = true;
                    btnAutoWrite3.Enabled = true;
                    btnAutoInventory3.Enabled = true;
                    autoLogFlag[channel] = false;
                }
            }
        }

        private void tableLayoutPanel37_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label53_Click(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel38_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label68_Click(object sender, EventArgs e)
        {

        }

        private void ledBulb18_Click(object sender, EventArgs e)
        {

        }

        private void chk_Trig_DXP_0_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the designer-created components only when disposing is true, then lets Form
        /// release the rest. A false disposing value leaves components untouched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
