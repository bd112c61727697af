/*
 * Fills in and sends read, write and reset requests for four channels (0 to 3), each with its own
 * set of controls. For each request the code picks the channel from the caller, writes the command
 * and its parameters into that channel's controls, and then calls sendWriteSummit with the channel
 * index. The parameters come either from a ten-entry StringCollection in the application settings
 * (when the channel's direct-option box is checked) or from the controls' current values, with
 * only the command code replaced. The auto-read buttons do not send anything here. Instead they
 * switch a channel's repeat state on or off through the per-channel arrays chkAutomatic,
 * repeatCommand, repeatResponse, jsonStr, logCount, chkDXP and autoLogFlag, which are indexed by
 * the same channel number.
 */
using System;
using System.Collections.Specialized;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using log4net;
using TBENUInterfaceLib;
using T1Functions;

namespace Demo_RFID_UInterface
{
    public partial class frmDemoMain : Form
    {
        #region 通信コマンド、レスポンス 

        #region 直接実行コマンド

        /// <summary>
        /// Shared click handler for the direct-read and auto-read buttons of all four channels. The
        /// sender decides the channel and whether to send one read now or to start or stop
        /// automatic repeat.
        /// </summary>
        private void btnDirectRead_0_Click(object sender, EventArgs e)
        {
            // Holds the index used for the tbens2.outputParameters and per-channel arrays below.
            // Each matching branch overwrites it before use.
            int channel = 0;
            try
            {
                // Stays null unless the direct option is checked. After the settings lookup, null
                // means the stored entry is missing or is not a StringCollection.
                StringCollection collection = null;
                // Both the one-shot button and the auto-repeat button of channel 0 land here, so
                // the parameter loading below runs in either case.
                if (sender == btnDirectRead_0 || sender == btnAutoRead0)
                {
                    channel = 0;
                    // When checked, every parameter control of the channel is reloaded from
                    // settings. When unchecked, only the command code changes and the other
                    // controls keep whatever the user last entered.
                    if (chkDirectOption_0.Checked)
                    {
                        // The cast with "as" yields null rather than throwing when the stored
                        // value has another type, which is what the null check below relies on.
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_0"] as StringCollection;
                        // The collection is read by fixed position up to index 9, so it must hold
                        // at least ten entries. A shorter list throws ArgumentOutOfRangeException,
                        // which ends in the catch at the bottom.
                        if(collection != null)
                        {
                            // Entry 0 is the command code as a decimal string. Text outside 0 to
                            // 65535, or text that is not a number, throws from Convert.ToUInt16,
                            // and the remaining controls are then left unchanged.
                            cmbCommand_0.SelectedValue = Convert.ToUInt16(collection[0]);
                            // 達成コードの時はインターフェイスから受けた次回ループ回数を採用
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                            {
                                // Here the stored loop entry (collection[1]) is ignored. The value
                                // assigned must lie within numLoop_0's Minimum and Maximum, or
                                // NumericUpDown throws.
                                numLoop_0.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                // For any other command code the stored loop count is used. For
                                // example, entries "4" and "10" would give a command of 4 and a
                                // loop of 10, unless 4 is the QUICK_READ code.
                                numLoop_0.Value = (Convert.ToDecimal(collection[1]));
                            }
                            // The memory area entry is converted to a UInt16, the type of the
                            // combo's values, so that the stored area is selected.
                            cmbMemoryArea_0.SelectedValue = (Convert.ToUInt16(collection[2]));
                            // Entries 3 to 9 map in order to start address, command length, UID
                            // length, timeout, head address, read fragment and write fragment.
                            // Each value must fit its NumericUpDown's range, or the assignment
                            // throws and later fields are not set.
                            numStartAddr_0.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_0.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_0.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_0.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_0.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_0.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_0.Value = Convert.ToDecimal(collection[9]);
                        }
                        else
                        {
                            // This exception is caught by the handler's own catch, so the missing
                            // setting is only logged and the user sees no message.
                            throw new Exception("No Setting data : CMD_READ_0");
                        }
                    }
                    else
                    {
                        // The fixed READ code is used when the option is off, so a plain read
                        // always sends READ regardless of what the combo showed before.
                        cmbCommand_0.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }

                    // The parameters above are applied before this split, so even a stop request
                    // on the auto button rewrites the channel's controls.
                    if (sender == btnDirectRead_0)
                    {
                        // sendWriteSummit receives only the channel index. The command and
                        // parameters it sends are therefore the ones just written into channel 0's
                        // controls.
                        sendWriteSummit(channel);
                    }
                    else if (sender == btnAutoRead0)
                    { 
                        // Stopping needs both the repeat flag and the "Stop" caption. If only one
                        // of them holds, control falls into the start path below instead.
                        if (chkAutomatic[channel] && btnAutoRead0.Text == "Stop")
                        {
                            // Clearing chkAutomatic, repeatResponse and repeatCommand ends the
                            // repeat state for this channel. The stop timer is started last, with
                            // a 1000 ms (one second) interval.
                            setControlTitle(btnAutoRead0);
                            chkAutomatic[channel] = false;
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            timerStop_0.Interval = 1000;
                            timerStop_0.Start();
                        }
                        else
                        {
                            // Starting is allowed only when the last response text begins with
                            // "(0x0000)". For "(0x0000) ..." IndexOf returns 0 and the code
                            // continues. For "Err (0x0000)" it returns 4, and for a text without
                            // it, -1, so the user is warned and nothing changes.
                            if(lblResponse_0.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            // The first button is the default, so pressing Enter on the dialog
                            // confirms the start.
                            if (MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                // While repeating, every other command button on this channel is
                                // disabled. Only the auto-read button stays usable, because a
                                // second click on it takes the stop path above.
                                btnDirectIdle_0.Enabled = false;
                                btnDirectRead_0.Enabled = false;
                                btnDirectSubmit_0.Enabled = false;
                                btnDirectWrite_0.Enabled = false;
                                btnDirectReset_0.Enabled = false;
                                btnDirectInventory_0.Enabled = false;
                                btnAutoRead0.Enabled = true;
                                btnAutoWrite0.Enabled = false;
                                btnAutoInventory0.Enabled = false;
                                // The caption set here is what the stop test compares against, so
                                // changing this literal means changing the test too.
                                btnAutoRead0.Text = "Stop";
                                chkAutomatic[channel] = true;
                                // Per-channel repeat state is reset before the run: the collected
                                // text, the command label "Read" and, after the log file is
                                // created, the log counter starting at 0.
                                jsonStr[channel] = "";

                                repeatCommand[channel] = "Read";

                                createLogfile(channel, true);

                                logCount[channel] = 0;

                                // DXP option entries 0 and 1 both turn DXP off, and any other
                                // selected index turns it on. A SelectedIndex of -1 (nothing
                                // selected) also turns it on.
                                if (cmbDXPOption0.SelectedIndex == 0 || cmbDXPOption0.SelectedIndex == 1)
                                {
                                    chkDXP[channel] = false;
                                }
                                else
                                {
                                    chkDXP[channel] = true;
                                }
                                // Both on-screen counters restart from "0" for a new run.
                                lblCountCommand_0.Text = "0";
                                lblCountDXP_0.Text = "0";

                                // 最初のレスポンスを４バイト目から０として定義しておく。
                                repeatResponse[channel] = "CMD0000";
                                // autoLogFlag is set after the log file and counters are ready, so
                                // this channel's log state is fully initialised when the flag is
                                // raised.
                                autoLogFlag[channel] = true;
                            }
                            else
                            {
                                // Declining clears the repeat flag and leaves the buttons, caption
                                // and log state as they were.
                                chkAutomatic[channel] = false;
                                return;
                            }
                        }
                    }
                }
                else if(sender == btnDirectRead_1 || sender == btnAutoRead1)
                {
                    // Channel 1 repeats the channel 0 logic with its own controls, its own timer
                    // and the "CMD_READ_1" setting. The indices into the arrays and into
                    // outputParameters come from channel = 1.
                    channel = 1;

                    if (chkDirectOption_1.Checked)
                    {
                        // The same ten-entry layout applies here as for CMD_READ_0.
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_1"] as StringCollection;
                        if (collection != null)
                        {
                            cmbCommand_1.SelectedValue = Convert.ToUInt16(collection[0]);
                            // A QUICK_READ code takes the loop count from outputParameters[1]
                            // instead of entry 1.
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                            {
                                numLoop_1.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_1.Value = (Convert.ToDecimal(collection[1]));
                            }
                            cmbMemoryArea_1.SelectedValue = (Convert.ToUInt16(collection[2]));
                            numStartAddr_1.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_1.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_1.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_1.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_1.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_1.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_1.Value = Convert.ToDecimal(collection[9]);
                        }
                        else
                        {
                            // As on channel 0, this exception is caught below and only logged.
                            throw new Exception("No Setting data : CMD_READ_1");
                        }
                    }
                    else
                    {
                        cmbCommand_1.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }

                    if (sender == btnDirectRead_1)
                    {
                        // One-shot read with channel 1's controls as just filled in.
                        sendWriteSummit(channel);
                    }
                    else if(sender == btnAutoRead1)
                    {
                        // Stop needs both the flag and the "Stop" caption of btnAutoRead1.
                        if (chkAutomatic[channel] && btnAutoRead1.Text == "Stop")
                        {
                            setControlTitle(btnAutoRead1);
                            chkAutomatic[channel] = false;
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            timerStop_1.Interval = 1000;
                            timerStop_1.Start();
                        }
                        else
                        {
                            // As on channel 0, repeat starts only if the response label text
                            // begins with "(0x0000)".
                            if (lblResponse_1.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            // On confirmation, channel 1's other command buttons are disabled and
                            // its repeat state is reset.
                            if (MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                btnDirectIdle_1.Enabled = false;
                                btnDirectRead_1.Enabled = false;
                                btnDirectSubmit_1.Enabled = false;
                                btnDirectWrite_1.Enabled = false;
                                btnDirectReset_1.Enabled = false;
                                btnDirectInventory_1.Enabled = false;
                                btnAutoRead1.Enabled = true;
                                btnAutoWrite1.Enabled = false;
                                btnAutoInventory1.Enabled = false;
                                btnAutoRead1.Text = "Stop";
                                chkAutomatic[channel] = true;
                                jsonStr[channel] = "";
                                repeatCommand[channel] = "Read";

                                createLogfile(channel, true);

                                logCount[channel] = 0;
                                // Indices 0 and 1 of cmbDXPOption1 turn DXP off, and anything else
                                // turns it on.
                                if (cmbDXPOption1.SelectedIndex == 0 || cmbDXPOption1.SelectedIndex == 1)
                                {
                                    chkDXP[channel] = false;
                                }
                                else
                                {
                                    chkDXP[channel] = true;
                                }
                                lblCountCommand_1.Text = "0";
                                lblCountDXP_1.Text = "0";

                                // 最初のレスポンスを４バイト目から０として定義しておく。
                                repeatResponse[channel] = "CMD0000";
                                autoLogFlag[channel] = true;
                            }
                            else
                            {
                                // Declining leaves channel 1 without repeat and returns before any
                                // state change.
                                chkAutomatic[channel] = false;
                                return;
                            }
                        }
                    }
                }
                else if (sender == btnDirectRead_2 || sender == btnAutoRead2)
                {
                    // Channel 2 uses the same sequence with its controls, timerStop_2 and the
                    // "CMD_READ_2" setting.
                    channel = 2;

                    if (chkDirectOption_2.Checked)
                    {
                        // The same ten-entry settings layout is expected here.
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_2"] as StringCollection;
                        if (collection != null)
                        {
                            cmbCommand_2.SelectedValue = Convert.ToUInt16(collection[0]);
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                            {
                                numLoop_2.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_2.Value = (Convert.ToDecimal(collection[1]));
                            }
                            cmbMemoryArea_2.SelectedValue = (Convert.ToUInt16(collection[2]));
                            numStartAddr_2.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_2.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_2.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_2.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_2.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_2.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_2.Value = Convert.ToDecimal(collection[9]);
                        }
                        else
                        {
                            // Caught and logged by the catch at the end, with no message to the
                            // user.
                            throw new Exception("No Setting data : CMD_READ_2");
                        }
                    }
                    else
                    {
                        cmbCommand_2.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }

                    if (sender == btnDirectRead_2)
                    { 
                        // One-shot read on channel 2.
                        sendWriteSummit(channel);
                    }
                    else if (sender == btnAutoRead2)
                    {
                        // Stop branch for channel 2, keyed on both the flag and the caption.
                        if (chkAutomatic[channel] && btnAutoRead2.Text == "Stop")
                        {
                            setControlTitle(btnAutoRead2);
                            chkAutomatic[channel] = false;
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            timerStop_2.Interval = 1000;
                            timerStop_2.Start();
                        }
                        else
                        {
                            // Start is blocked unless channel 2's response label text begins with
                            // "(0x0000)".
                            if (lblResponse_2.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            if (MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                btnDirectIdle_2.Enabled = false;
                                btnDirectRead_2.Enabled = false;
                                btnDirectSubmit_2.Enabled = false;
                                btnDirectWrite_2.Enabled = false;
                                btnDirectReset_2.Enabled = false;
                                btnDirectInventory_2.Enabled = false;
                                btnAutoRead2.Enabled = true;
                                btnAutoWrite2.Enabled = false;
                                btnAutoInventory2.Enabled = false;
                                btnAutoRead2.Text = "Stop";
                                chkAutomatic[channel] = true;
                                jsonStr[channel] = "";
                                repeatCommand[channel] = "Read";

                                createLogfile(channel, true);

                                logCount[channel] = 0;
                                // cmbDXPOption2 indices 0 and 1 mean no DXP.
                                if (cmbDXPOption2.SelectedIndex == 0 || cmbDXPOption2.SelectedIndex == 1)
                                {
                                        chkDXP[channel] = false;
                                }
                                else
                                {
                                        chkDXP[channel] = true;
                                }
                                lblCountCommand_2.Text = "0";
                                lblCountDXP_2.Text = "0";

                                // 最初のレスポンスを４バイト目から０として定義しておく。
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
                else if (sender == btnDirectRead_3 || sender == btnAutoRead3)
                {
                    // Channel 3, the last branch. A sender matching none of the four pairs skips
                    // every branch, and the handler then does nothing.
                    channel = 3;

                    if (chkDirectOption_3.Checked)
                    {
                        // The same ten-entry layout applies for "CMD_READ_3".
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_3"] as StringCollection;
                        if (collection != null)
                        {
                            cmbCommand_3.SelectedValue = Convert.ToUInt16(collection[0]);
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                            {
                                numLoop_3.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_3.Value = (Convert.ToDecimal(collection[1]));
                            }
                            cmbMemoryArea_3.SelectedValue = (Convert.ToUInt16(collection[2]));
                            numStartAddr_3.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_3.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_3.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_3.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_3.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_3.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_3.Value = Convert.ToDecimal(collection[9]);
                        }
                        else
                        {
                            // Logged only, like the other missing-setting cases.
                            throw new Exception("No Setting data : CMD_READ_3");
                        }
                    }
                    else
                    {
                        cmbCommand_3.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }

                    if (sender == btnDirectRead_3)
                    {
                        // One-shot read on channel 3.
                        sendWriteSummit(channel);
                    }
                    else if (sender == btnAutoRead3)
                    {
                        // Stop branch for channel 3, using timerStop_3.
                        if (chkAutomatic[channel] && btnAutoRead3.Text == "Stop")
                        {
                            setControlTitle(btnAutoRead3);
                            chkAutomatic[channel] = false;
                            repeatResponse[channel] = "";
                            repeatCommand[channel] = "";
                            timerStop_3.Interval = 1000;
                            timerStop_3.Start();
                        }
                        else
                        {
                            // Start is blocked unless channel 3's response label text begins with
                            // "(0x0000)".
                            if (lblResponse_3.Text.IndexOf("(0x0000)") != 0)
                            {
                                MessageBox.Show(getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }

                            if (MessageBox.Show(getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                btnDirectIdle_3.Enabled = false;
                                btnDirectRead_3.Enabled = false;
                                btnDirectSubmit_3.Enabled = false;
                                btnDirectWrite_3.Enabled = false;
                                btnDirectReset_3.Enabled = false;
                                btnDirectInventory_3.Enabled = false;
                                btnAutoRead3.Enabled = true;
                                btnAutoWrite3.Enabled = false;
                                btnAutoInventory3.Enabled = false;
                                btnAutoRead3.Text = "Stop";
                                chkAutomatic[channel] = true;
                                jsonStr[channel] = "";
                                repeatCommand[channel] = "Read";

                                createLogfile(channel, true);

                                logCount[channel] = 0;
                                // cmbDXPOption3 indices 0 and 1 disable DXP for channel 3.
                                if (cmbDXPOption3.SelectedIndex == 0 || cmbDXPOption3.SelectedIndex == 1)
                                {
                                    chkDXP[channel] = false;
                                }
                                else
                                {
                                    chkDXP[channel] = true;
                                }
                                lblCountCommand_3.Text = "0";
                                lblCountDXP_3.Text = "0";

                                // 最初のレスポンスを４バイト目から０として定義しておく。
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
                // Every failure in this handler (bad or missing settings, out-of-range control
                // values, errors from sendWriteSummit) is only logged. The user gets no dialog,
                // and controls set before the failure keep their new values.
                log.Error("btnDirectRead_0_Click : ", ce);
            }
        }

        /// <summary>
        /// Shared click handler for the four reset buttons. It selects the RESET control code in
        /// the sender's channel combo and then sends it.
        /// </summary>
        private void btnDirectReset_0_Click(object sender, EventArgs e)
        {
            // Starts at 0, and each matching branch sets it to the sender's channel.
            int channel = 0;
            try
            {
                if (sender == btnDirectReset_0)
                {
                    channel = 0;
                    // RESET comes from CONTROL_CODE, not COMMAND_CODE. Only the combo is changed,
                    // and the channel's other parameter controls are sent as they stand.
                    cmbCommand_0.SelectedValue = (UInt16)Enum_UIF.CONTROL_CODE.RESET;
                }
                else if (sender == btnDirectReset_1)
                {
                    channel = 1;
                    cmbCommand_1.SelectedValue = (UInt16)Enum_UIF.CONTROL_CODE.RESET;
                }
                else if (sender == btnDirectReset_2)
                {
                    channel = 2;
                    cmbCommand_2.SelectedValue = (UInt16)Enum_UIF.CONTROL_CODE.RESET;
                }
                else if (sender == btnDirectReset_3)
                {
                    channel = 3;
                    cmbCommand_3.SelectedValue = (UInt16)Enum_UIF.CONTROL_CODE.RESET;
                }

                // The send happens once, after the branch, for whichever channel was picked.
                sendWriteSummit(channel);
            }catch(Exception ex)
            {
                // Unlike the read handler, a failure here is both logged and shown to the user in
                // a message box.
                log.Error("btnDirectReset_0_Click : ", ex);
                MessageBox.Show(ex.Message);
            }


        }
        
        /// <summary>
        /// Fills in the write parameters for the given channel (0 to 3) and sends them. It follows
        /// the same settings-or-default pattern as the read handler, but uses the "CMD_WRITE_n"
        /// settings and the QUICK_WRITE and WRITE codes. It has no auto-repeat branch.
        /// </summary>
        private void directWrite(int channel)
        {
            try
            {
                // Null unless the channel's direct option is checked and the stored entry is a
                // StringCollection.
                StringCollection collection = null;
                if (channel == 0)
                {
                    if (chkDirectOption_0.Checked)
                    {
                        // The ten-entry layout is the same as for the read settings: command,
                        // loop, memory area, then entries 3 to 9 for the address, length, timeout
                        // and fragment controls.
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_0"] as StringCollection;
                        if (collection != null)
                        {
                            cmbCommand_0.SelectedValue = Convert.ToUInt16(collection[0]);
                            // A QUICK_WRITE command code takes the loop count from
                            // outputParameters[0].NextLoopCounter. Any other code uses stored
                            // entry 1.
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))
                            {
                                numLoop_0.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_0.Value = (Convert.ToDecimal(collection[1]));
                            }
                            cmbMemoryArea_0.SelectedValue = (Convert.ToUInt16(collection[2]));
                            numStartAddr_0.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_0.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_0.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_0.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_0.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_0.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_0.Value = Convert.ToDecimal(collection[9]);
                        }
                        else
                        {
                            // Unlike the read handler, this exception reaches the caller, because
                            // the catch below rethrows it.
                            throw new Exception("No Setting data : CMD_WRITE_0");
                        }
                    }
                    else
                    {
                        // With the option off, only the command combo switches to WRITE, and
                        // channel 0's other controls keep their current values.
                        cmbCommand_0.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.WRITE;
                    }
                }
                else if (channel == 1)
                {
                    // Channel 1 uses "CMD_WRITE_1" and its own controls. The outputParameters
                    // index is 1.
                    if (chkDirectOption_1.Checked)
                    {
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_1"] as StringCollection;
                        if (collection != null)
                        {
                            cmbCommand_1.SelectedValue = Convert.ToUInt16(collection[0]);
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))
                            {
                                numLoop_1.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_1.Value = (Convert.ToDecimal(collection[1]));
                            }
                            cmbMemoryArea_1.SelectedValue = (Convert.ToUInt16(collection[2]));
                            numStartAddr_1.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_1.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_1.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_1.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_1.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_1.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_1.Value = Convert.ToDecimal(collection[9]);

                        }
                        else
                        {
                            // Raised when "CMD_WRITE_1" is missing or has another type. It is
                            // logged below and passed on to the caller.
                            throw new Exception("No Setting data : CMD_WRITE_1");
                        }
                    }
                    else
                    {
                        cmbCommand_1.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.WRITE;
                    }
                }
                else if (channel == 2)
                {
                    // Channel 2 follows the same pattern with "CMD_WRITE_2".
                    if (chkDirectOption_2.Checked)
                    {
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_2"] as StringCollection;
                        if (collection != null)
                        {
                            cmbCommand_2.SelectedValue = Convert.ToUInt16(collection[0]);
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))
                            {
                                numLoop_2.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_2.Value = (Convert.ToDecimal(collection[1]));
                            }
                            cmbMemoryArea_2.SelectedValue = (Convert.ToUInt16(collection[2]));
                            numStartAddr_2.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_2.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_2.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_2.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_2.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_2.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_2.Value = Convert.ToDecimal(collection[9]);
                        }
                        else
                        {
                            // Missing or mistyped "CMD_WRITE_2" data ends up logged and rethrown.
                            throw new Exception("No Setting data : CMD_WRITE_2");
                        }
                    }
                    else
                    {
                        cmbCommand_2.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.WRITE;
                    }
                }
                else if (channel == 3)
                {
                    // Channel 3 follows the same pattern with "CMD_WRITE_3".
                    if (chkDirectOption_3.Checked)
                    {
                        collection = Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_3"] as StringCollection;
                        if (collection != null)
                        {
                            cmbCommand_3.SelectedValue = Convert.ToUInt16(collection[0]);
                            if (Convert.ToUInt16(collection[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))
                            {
                                numLoop_3.Value = tbens2.outputParameters[channel].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_3.Value = (Convert.ToDecimal(collection[1]));

                            }
                            cmbMemoryArea_3.SelectedValue = (Convert.ToUInt16(collection[2]));
                            numStartAddr_3.Value = Convert.ToDecimal(collection[3]);
                            numCmdLen_3.Value = Convert.ToDecimal(collection[4]);
                            numUIDLen_3.Value = Convert.ToDecimal(collection[5]);
                            numTimeout_3.Value = Convert.ToDecimal(collection[6]);
                            numHeadAddr_3.Value = Convert.ToDecimal(collection[7]);
                            numReadFrag_3.Value = Convert.ToDecimal(collection[8]);
                            numWriteFrag_3.Value = Convert.ToDecimal(collection[9]);
                        }
                        else
                        {
                            // Missing or mistyped "CMD_WRITE_3" data ends up logged and rethrown.
                            throw new Exception("No Setting data : CMD_WRITE_3");
                        }
                    }
                    else
                    {
                        // Only the command code is replaced when channel 3's option box is
                        // unchecked.
                        cmbCommand_3.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.WRITE;
                    }
                }

                // Runs for any channel value once the combo and fields are filled. It sends
                // whatever channel's controls now hold.
                sendWriteSummit(channel);
            }
            catch(Exception ex)
            {
                // The error is logged here and then rethrown, so the caller must catch it. Parse,
                // range or settings errors therefore reach the caller after the log entry is
                // written.
                log.Error("directWrite : ", ex);
                throw ex;
            }
        }
        #endregion
        #endregion
    }

}
