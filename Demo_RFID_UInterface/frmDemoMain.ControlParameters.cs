/*
 * Connects the main form's per-channel RFID controls to the device object `tbens2`. There are four
 * channels, and each uses controls whose names end in 0 to 3. The display methods copy the
 * diagnostic flags and control parameters held in `tbens2` into LEDs, checkboxes, combo boxes,
 * numeric fields and DataTables. Submitting goes the other way: it copies the controls into
 * `tbens2.setParameters`, writes them to the device, and reads them back so the screen shows what
 * the device now holds. `makeCommandCombo` fills each channel's command list from application
 * settings, based on the operation mode. The remaining handlers toggle digital output LEDs and
 * start a direct write.
 */
#region using directives

using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;
using T1Functions;
using Bulb;
using log4net;
using log4net.Config;
using log4net.Appender;
using log4net.Repository;
using System.Reflection.Emit;
using System.Security.Principal;
#endregion

namespace Demo_RFID_UInterface
{
    public partial class frmDemoMain : Form
    {

        #region Display Function
        /// <summary>
        /// Copies one channel's diagnostic state from `tbens2.rfidDiagnostics[channel]` into that
        /// channel's four LEDs and four per-head tables. `channel` must equal one of the four
        /// channel constants; any other value matches no branch, and the method does nothing.
        /// </summary>
        private void displayRFIDDiagnostics(int channel)
        {
            // A failure here, such as a flag array shorter than a table, is only logged. Any
            // controls and rows after the failing step keep their old values.
            try
            {

                // The four branches are identical except for the control suffix: channel 1 uses
                // names ending in 0, channel 2 ending in 1, and so on. A change to one branch has
                // to be repeated in all four.
                if (channel == ConstClass.Constant.RFID_CHANNEL_1)
                {
                    ledDiag1_0.On = tbens2.rfidDiagnostics[channel].OVERVOLTAGE_VAUX;
                    ledDiag2_0.On = tbens2.rfidDiagnostics[channel].PARAMETER_ERROR;
                    ledDiag3_0.On = tbens2.rfidDiagnostics[channel].CONFIG_DTM_ACTIVE;
                    ledDiag4_0.On = tbens2.rfidDiagnostics[channel].MEMORY_FULL;

                    // The loop count comes from `dtHeadDiag50` alone, so the other three tables
                    // must have at least as many rows. Each flag array must also have at least
                    // that many entries. Row i shows entry i of each array, so with 8 rows,
                    // entries 0 to 7 are read.
                    for (int i = 0; i < dtHeadDiag50.Rows.Count; i++)
                    {
                        dtHeadDiag50.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_TUNED[i];
                        dtHeadDiag60.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_PARAMETER_NOT_SUPPORTED[i];
                        dtHeadDiag70.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_REPORTS_ERROR[i];
                        dtHeadDiag80.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_CONNECTED[i];
                    }
                    // Accepting changes marks the freshly written rows as unchanged. Later edits
                    // can then be told apart from this refresh.
                    dtHeadDiag50.AcceptChanges();
                    dtHeadDiag60.AcceptChanges();
                    dtHeadDiag70.AcceptChanges();
                    dtHeadDiag80.AcceptChanges();

                }
                else if (channel == ConstClass.Constant.RFID_CHANNEL_2)
                {
                    // Same mapping as channel 1, but into the controls and tables ending in 1.
                    ledDiag1_1.On = tbens2.rfidDiagnostics[channel].OVERVOLTAGE_VAUX;
                    ledDiag2_1.On = tbens2.rfidDiagnostics[channel].PARAMETER_ERROR;
                    ledDiag3_1.On = tbens2.rfidDiagnostics[channel].CONFIG_DTM_ACTIVE;
                    ledDiag4_1.On = tbens2.rfidDiagnostics[channel].MEMORY_FULL;

                    for (int i = 0; i < dtHeadDiag51.Rows.Count; i++)
                    {
                        dtHeadDiag51.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_TUNED[i];
                        dtHeadDiag61.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_PARAMETER_NOT_SUPPORTED[i];
                        dtHeadDiag71.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_REPORTS_ERROR[i];
                        dtHeadDiag81.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_CONNECTED[i];
                    }
                    dtHeadDiag51.AcceptChanges();
                    dtHeadDiag61.AcceptChanges();
                    dtHeadDiag71.AcceptChanges();
                    dtHeadDiag81.AcceptChanges();

                }
                else if (channel == ConstClass.Constant.RFID_CHANNEL_3)
                {
                    // Same mapping into the controls and tables ending in 2.
                    ledDiag1_2.On = tbens2.rfidDiagnostics[channel].OVERVOLTAGE_VAUX;
                    ledDiag2_2.On = tbens2.rfidDiagnostics[channel].PARAMETER_ERROR;
                    ledDiag3_2.On = tbens2.rfidDiagnostics[channel].CONFIG_DTM_ACTIVE;
                    ledDiag4_2.On = tbens2.rfidDiagnostics[channel].MEMORY_FULL;

                    for (int i = 0; i < dtHeadDiag52.Rows.Count; i++)
                    {
                        dtHeadDiag52.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_TUNED[i];
                        dtHeadDiag62.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_PARAMETER_NOT_SUPPORTED[i];
                        dtHeadDiag72.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_REPORTS_ERROR[i];
                        dtHeadDiag82.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_CONNECTED[i];
                    }
                    dtHeadDiag52.AcceptChanges();
                    dtHeadDiag62.AcceptChanges();
                    dtHeadDiag72.AcceptChanges();
                    dtHeadDiag82.AcceptChanges();

                }
                else if (channel == ConstClass.Constant.RFID_CHANNEL_4)
                {
                    // Same mapping into the controls and tables ending in 3.
                    ledDiag1_3.On = tbens2.rfidDiagnostics[channel].OVERVOLTAGE_VAUX;
                    ledDiag2_3.On = tbens2.rfidDiagnostics[channel].PARAMETER_ERROR;
                    ledDiag3_3.On = tbens2.rfidDiagnostics[channel].CONFIG_DTM_ACTIVE;
                    ledDiag4_3.On = tbens2.rfidDiagnostics[channel].MEMORY_FULL;

                    for (int i = 0; i < dtHeadDiag53.Rows.Count; i++)
                    {
                        dtHeadDiag53.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_TUNED[i];
                        dtHeadDiag63.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_PARAMETER_NOT_SUPPORTED[i];
                        dtHeadDiag73.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_REPORTS_ERROR[i];
                        dtHeadDiag83.Rows[i]["Value"] = tbens2.rfidDiagnostics[channel].HEAD_NOT_CONNECTED[i];
                    }
                    dtHeadDiag53.AcceptChanges();
                    dtHeadDiag63.AcceptChanges();
                    dtHeadDiag73.AcceptChanges();
                    dtHeadDiag83.AcceptChanges();

                }
            }
            catch (Exception eA)
            {
                // Errors are logged only, so a failed diagnostics refresh never interrupts the
                // user.
                log.Error("displayRFIDDiagnostics ", eA);
            }
        }
        /// <summary>
        /// Reloads one channel's control parameters from the device and shows them in that
        /// channel's controls. It also rebuilds the command list and sets whether the bus button is
        /// visible. `btnSummit0_Click` calls it after a write, so the screen reflects the device's
        /// state rather than what was typed.
        /// </summary>
        private void displayControlParameter(int channel)
        {
            try
            {
                // The read must come first; without it, the controls would show whatever
                // `setParameters` held from the last read or edit. An exception here skips the
                // whole display, because the catch is at the end.
                tbens2.readControlParameters(channel);
                if (channel == ConstClass.Constant.RFID_CHANNEL_1)
                {
                    // Combo indexes are taken straight from the stored values, so value 0 selects
                    // the first item. A value at or beyond the item count throws
                    // ArgumentOutOfRangeException. That stops the rest of this branch and goes to
                    // the log.
                    cmbOperMode0.SelectedIndex = tbens2.setParameters[channel].OperationMode;
                    cmbTagType0.SelectedIndex = tbens2.setParameters[channel].TagType;

                    // A NumericUpDown throws if the value lies outside its Minimum..Maximum. In
                    // that case the fields below are left unchanged.
                    numBypassTime0.Value = tbens2.setParameters[channel].BridgingTime;
                    chkMultiTag0.Checked = tbens2.setParameters[channel].HF_MultitagMode;
                    chkHeartbeat0.Checked = tbens2.setParameters[channel].HF_HeartbeatHead;

                    chkTermination0.Checked = tbens2.setParameters[channel].RS485Resister;
                    chkAutotuning0.Checked = tbens2.setParameters[channel].AutomaticTuning;
                    chkDeactiveautotune0.Checked = tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned;

                    chkDeactiveDiagnostic0.Checked = tbens2.setParameters[channel].DeactivateDiagnostics;
                    numCommandRetries0.Value = tbens2.setParameters[channel].CommandRepetitionError;


                    // The stored value counts from 1 and the combo counts from 0, so a stored 3
                    // selects index 2. `updateControlParameters` adds the 1 back. A stored 0 gives
                    // index -1, which clears the selection.
                    cmbCommandContinous0.SelectedIndex = tbens2.setParameters[channel].HF_CommandContinuosMode - 1;
                    cmbIdleMode0.SelectedIndex = tbens2.setParameters[channel].HF_IdleMode;
                    numLengthCont0.Value = tbens2.setParameters[channel].HF_LengthContinousMode;
                    numAddressCont0.Value = tbens2.setParameters[channel].HF_AddressContinousMode;
                    // Copies each head's active flag into the matching row of this channel's head
                    // table. Unlike the named controls, this table is indexed by the channel value
                    // itself.
                    for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                    {
                        dtHeadActive[channel].Rows[i]["Activate"] = tbens2.setParameters[channel].HF_BusModeActive[i];
                    }
                    dtHeadActive[channel].AcceptChanges();
                    // The command list depends on the operation mode just read, so it is rebuilt
                    // on every refresh.
                    makeCommandCombo(dtCommand_0, cmbCommand_0, tbens2.setParameters[channel].OperationMode, tbens2.setParameters[channel].TagType);
                    // The bus button is shown only in HF bus mode.
                    if (tbens2.setParameters[channel].OperationMode == (int)ConstClass.Constant.CommonOperationMode.HF_BusMode)
                    {
                        btnBusTP_0.Visible = true;
                    }
                    else
                    {
                        btnBusTP_0.Visible = false;
                        // Leaving bus mode also drops the stored form reference for this channel,
                        // so returning to bus mode starts from no form.
                        FormBusTP[channel] = null;
                    }
                }
                else if (channel == ConstClass.Constant.RFID_CHANNEL_2)
                {

                    // Same steps as channel 1, using the controls ending in 1.
                    cmbOperMode1.SelectedIndex = tbens2.setParameters[channel].OperationMode;
                    cmbTagType1.SelectedIndex = tbens2.setParameters[channel].TagType;
                    numBypassTime1.Value = tbens2.setParameters[channel].BridgingTime;
                    chkMultiTag1.Checked = tbens2.setParameters[channel].HF_MultitagMode;
                    chkHeartbeat1.Checked = tbens2.setParameters[channel].HF_HeartbeatHead;

                    chkTermination1.Checked = tbens2.setParameters[channel].RS485Resister;
                    chkAutotuning1.Checked = tbens2.setParameters[channel].AutomaticTuning;
                    chkDeactiveautotune1.Checked = tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned;

                    chkDeactiveDiagnostic1.Checked = tbens2.setParameters[channel].DeactivateDiagnostics;
                    numCommandRetries1.Value = tbens2.setParameters[channel].CommandRepetitionError;

                    cmbCommandContinous1.SelectedIndex = tbens2.setParameters[channel].HF_CommandContinuosMode - 1;
                    cmbIdleMode1.SelectedIndex = tbens2.setParameters[channel].HF_IdleMode;
                    numLengthCont1.Value = tbens2.setParameters[channel].HF_LengthContinousMode;
                    numAddressCont1.Value = tbens2.setParameters[channel].HF_AddressContinousMode;
                    for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                    {
                        dtHeadActive[channel].Rows[i]["Activate"] = tbens2.setParameters[channel].HF_BusModeActive[i];
                    }
                    dtHeadActive[channel].AcceptChanges();
                    makeCommandCombo(dtCommand_1, cmbCommand_1, tbens2.setParameters[channel].OperationMode, tbens2.setParameters[channel].TagType);
                    if (tbens2.setParameters[channel].OperationMode == (int)ConstClass.Constant.CommonOperationMode.HF_BusMode)
                    {
                        btnBusTP_1.Visible = true;
                    }
                    else
                    {
                        btnBusTP_1.Visible = false;
                        FormBusTP[channel] = null;
                    }
                }
                else if (channel == ConstClass.Constant.RFID_CHANNEL_3)
                {
                    // Same steps as channel 1, using the controls ending in 2.
                    cmbOperMode2.SelectedIndex = tbens2.setParameters[channel].OperationMode;
                    cmbTagType2.SelectedIndex = tbens2.setParameters[channel].TagType;
                    numBypassTime2.Value = tbens2.setParameters[channel].BridgingTime;
                    chkMultiTag2.Checked = tbens2.setParameters[channel].HF_MultitagMode;
                    chkHeartbeat2.Checked = tbens2.setParameters[channel].HF_HeartbeatHead;

                    chkTermination2.Checked = tbens2.setParameters[channel].RS485Resister;
                    chkAutotuning2.Checked = tbens2.setParameters[channel].AutomaticTuning;
                    chkDeactiveautotune2.Checked = tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned;

                    chkDeactiveDiagnostic2.Checked = tbens2.setParameters[channel].DeactivateDiagnostics;
                    numCommandRetries2.Value = tbens2.setParameters[channel].CommandRepetitionError;

                    cmbCommandContinous2.SelectedIndex = tbens2.setParameters[channel].HF_CommandContinuosMode - 1;
                    cmbIdleMode2.SelectedIndex = tbens2.setParameters[channel].HF_IdleMode;
                    numLengthCont2.Value = tbens2.setParameters[channel].HF_LengthContinousMode;
                    numAddressCont2.Value = tbens2.setParameters[channel].HF_AddressContinousMode;
                    for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                    {
                        dtHeadActive[channel].Rows[i]["Activate"] = tbens2.setParameters[channel].HF_BusModeActive[i];
                    }
                    dtHeadActive[channel].AcceptChanges();
                    makeCommandCombo(dtCommand_2, cmbCommand_2, tbens2.setParameters[channel].OperationMode, tbens2.setParameters[channel].TagType);
                    if (tbens2.setParameters[channel].OperationMode == (int)ConstClass.Constant.CommonOperationMode.HF_BusMode)
                    {
                        btnBusTP_2.Visible = true;
                    }
                    else
                    {
                        btnBusTP_2.Visible = false;
                        FormBusTP[channel] = null;
                    }
                }
                else if (channel == ConstClass.Constant.RFID_CHANNEL_4)
                {

                    // Same steps as channel 1, using the controls ending in 3.
                    cmbOperMode3.SelectedIndex = tbens2.setParameters[channel].OperationMode;
                    cmbTagType3.SelectedIndex = tbens2.setParameters[channel].TagType;
                    numBypassTime3.Value = tbens2.setParameters[channel].BridgingTime;
                    chkMultiTag3.Checked = tbens2.setParameters[channel].HF_MultitagMode;
                    chkHeartbeat3.Checked = tbens2.setParameters[channel].HF_HeartbeatHead;

                    chkTermination3.Checked = tbens2.setParameters[channel].RS485Resister;
                    chkAutotuning3.Checked = tbens2.setParameters[channel].AutomaticTuning;
                    chkDeactiveautotune3.Checked = tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned;

                    chkDeactiveDiagnostic3.Checked = tbens2.setParameters[channel].DeactivateDiagnostics;
                    numCommandRetries3.Value = tbens2.setParameters[channel].CommandRepetitionError;

                    cmbCommandContinous3.SelectedIndex = tbens2.setParameters[channel].HF_CommandContinuosMode - 1;
                    cmbIdleMode3.SelectedIndex = tbens2.setParameters[channel].HF_IdleMode;
                    numLengthCont3.Value = tbens2.setParameters[channel].HF_LengthContinousMode;
                    numAddressCont3.Value = tbens2.setParameters[channel].HF_AddressContinousMode;
                    for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                    {
                        dtHeadActive[channel].Rows[i]["Activate"] = tbens2.setParameters[channel].HF_BusModeActive[i];
                    }
                    dtHeadActive[channel].AcceptChanges();
                    makeCommandCombo(dtCommand_3, cmbCommand_3, tbens2.setParameters[channel].OperationMode, tbens2.setParameters[channel].TagType);
                    if (tbens2.setParameters[channel].OperationMode == (int)ConstClass.Constant.CommonOperationMode.HF_BusMode)
                    {
                        btnBusTP_3.Visible = true;
                    }
                    else
                    {
                        btnBusTP_3.Visible = false;
                        FormBusTP[channel] = null;
                    }
                }




            }
            catch (Exception eA)
            {
                // Like the diagnostics refresh, failures are only logged, and no message is shown
                // to the user.
                log.Error("displayControlParameter ", eA);
            }
        }

        /// <summary>
        /// Fills a combo box with three localized options. The order they are added in fixes their
        /// indexes: the rising text is 0, full is 1 and falling is 2.
        /// </summary>
        private void makeComboDXPOption(ComboBox cmb)
        {
            try
            {
                // Clearing first means calling this again, for example after a language change,
                // replaces the entries instead of adding a second set.
                cmb.Items.Clear();
                cmb.Items.Add(getStringByLang("rdoRising"));
                cmb.Items.Add(getStringByLang("rdoFull"));
                cmb.Items.Add(getStringByLang("rdoFalling"));
            }
            catch (Exception eA)
            {
                log.Error("makeComboDXPOption", eA);
            }
        }
        /// <summary>
        /// Rebuilds a channel's command table and binds it to the combo box. The commands come from
        /// a string-collection setting chosen by the operation mode, and only codes that
        /// `hashCommand` knows become rows. There is no try block here, so parse and binding errors
        /// pass to the caller; in `displayControlParameter` they are logged.
        /// </summary>
        private void makeCommandCombo(DataTable dtCommand, ComboBox cmbCommand, UInt16 oper_mode, UInt16 tag_type)
        {
            string Command_setting = "";
            int tag_type_index = 0;
            // Each of the five operation modes selects the name of the settings entry that lists
            // its commands.
            switch (oper_mode)
            {
                case (int)ConstClass.Constant.CommonOperationMode.HF_CompactMode:
                    Command_setting = "CMD_HF_COMPACT";
                    break;
                case (int)ConstClass.Constant.CommonOperationMode.HF_ExtendedMode:
                    Command_setting = "CMD_HF_EXTENDED";
                    break;
                case (int)ConstClass.Constant.CommonOperationMode.HF_BusMode:
                    Command_setting = "CMD_HF_BUS";
                    break;
                case (int)ConstClass.Constant.CommonOperationMode.UHF_CompactMode:
                    Command_setting = "CMD_UHF_COMPACT";
                    break;
                case (int)ConstClass.Constant.CommonOperationMode.UHF_ExtendedMode:
                    Command_setting = "CMD_UHF_EXTENDED";
                    break;

            }
            if (tag_type == 0)
            {
                tag_type_index = 1;
            }
            else if (tag_type == 13)
            {
                tag_type_index = 2;
            }

            // The setting is read by name and cast to a StringCollection, so each of these setting
            // names must exist and hold a string collection.
            StringCollection operationlist = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default[Command_setting];
            // Old rows are removed first so commands from the previous mode do not stay in the
            // list.
            dtCommand.Rows.Clear();
            foreach (string item in operationlist)
            {
                string value = item;
                // An entry can carry a suffix starting with "**" or "*", and only the text before
                // the suffix is kept as the code. For example, "40*" becomes "40". The check is `>
                // 0`, so a marker at position 0 is not stripped, and the entry is parsed whole.
                if (item.IndexOf("**") > 0)
                {
                    value = item.Substring(0, item.IndexOf("**"));
                }
                else if (item.IndexOf("*") > 0)
                {
                    value = item.Substring(0, item.IndexOf("*"));
                }


                // Convert.ToUInt16 throws on text that is not a number, or is outside 0..65535.
                // Parsed codes missing from `hashCommand` are skipped, so they never reach the
                // list.
                if (hashCommand.ContainsKey(Convert.ToUInt16(value)))
                {
                    DataRow dr = dtCommand.NewRow();
                    dr["Code"] = Convert.ToUInt16(value);
                    // The display name is "0x", then the `hashCommand` value's text without its
                    // first three characters, then a space and the localized name looked up by
                    // that same text.
                    dr["Name"] = string.Format("{0}{1} {2}", "0x", hashCommand[Convert.ToUInt16(value)].ToString().Substring(3), getStringByLang(hashCommand[Convert.ToUInt16(value)].ToString()));
                    dtCommand.Rows.Add(dr);
                }
            }
            // The rebuilt rows are marked unchanged before binding.
            dtCommand.AcceptChanges();
            // The value and display columns are named before the table is bound, so the binding
            // uses Code and Name.
            cmbCommand.ValueMember = "Code";
            cmbCommand.DisplayMember = "Name";
            cmbCommand.DataSource = dtCommand;
            // Selects the first command after every rebuild. If no command was kept, the list is
            // empty and this assignment throws ArgumentOutOfRangeException.
            cmbCommand.SelectedIndex = 0;
        }
        #endregion


        #region Control Parameters
        /// <summary>
        /// Handles the refresh buttons for channels 2 to 4, mapping each button to its channel. Any
        /// other sender leaves `channel` at 0.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            int channel = 0;
            if (sender == btnRefresh1)
            {
                channel = ConstClass.Constant.RFID_CHANNEL_2;
            }
            else if (sender == btnRefresh2)
            {
                channel = ConstClass.Constant.RFID_CHANNEL_3;
            }
            else if (sender == btnRefresh3)
            {
                channel = ConstClass.Constant.RFID_CHANNEL_4;
            }
            // Invoke runs the refresh on the form's UI thread. When the click already runs on that
            // thread, the delegate runs at once and this method returns only after it finishes.
            this.Invoke(new MethodInvoker(delegate
            {
                displayControlParameter(channel);
            }));
        }
        /// <summary>
        /// Handles all four submit buttons: it finds the channel from the sender, then copies,
        /// writes and reads back that channel's parameters.
        /// </summary>
        private void btnSummit0_Click(object sender, EventArgs e)
        {
            int channel = 0;
            try
            {
                if (sender == btnSummit0)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_1;
                }
                else if (sender == btnSummit1)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_2;
                }
                else if (sender == btnSummit2)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_3;
                }
                else if (sender == btnSummit3)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_4;
                }

                // The order matters: the controls go into `setParameters` first, then the device
                // is written, then `displayControlParameter` reads it back. Swapping the first two
                // steps would write stale values.
                updateControlParameters(channel);
                tbens2.writeControlParameters(channel);
                displayControlParameter(channel);


            }
            catch (Exception eA)
            {
                // A failure in any of the three steps is logged and shown in a message box. If
                // copying fails, nothing is written.
                log.Error("btnSummit0_Click : ", eA);
                MessageBox.Show(eA.Message);
            }
        }

        /// <summary>
        /// Copies one channel's controls into `tbens2.setParameters[channel]`; it is the reverse of
        /// `displayControlParameter`. It has no try block, so a conversion or cast error goes up to
        /// the submit handler, and fields after the failing one keep their earlier values.
        /// </summary>
        private void updateControlParameters(int channel)
        {
            if (channel == ConstClass.Constant.RFID_CHANNEL_1)
            {
                // The combo index is cast to a byte without a range check. An empty selection,
                // index -1, becomes 255.
                tbens2.setParameters[channel].OperationMode = (byte)(cmbOperMode0.SelectedIndex);
                tbens2.setParameters[channel].TagType = (byte)(cmbTagType0.SelectedIndex);
                // Convert.ToUInt16 rounds a decimal to the nearest integer, with ties going to the
                // even number, so 2.5 becomes 2. A value above 65535 throws OverflowException.
                tbens2.setParameters[channel].BridgingTime = Convert.ToUInt16(numBypassTime0.Value);
                tbens2.setParameters[channel].HF_MultitagMode = chkMultiTag0.Checked;
                tbens2.setParameters[channel].HF_HeartbeatHead = chkHeartbeat0.Checked;
                tbens2.setParameters[channel].RS485Resister = chkTermination0.Checked;
                tbens2.setParameters[channel].AutomaticTuning = chkAutotuning0.Checked;
                tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned = chkDeactiveautotune0.Checked;
                tbens2.setParameters[channel].DeactivateDiagnostics = chkDeactiveDiagnostic0.Checked;
                // Convert.ToByte throws OverflowException for values above 255, so the retry count
                // must stay within 0..255.
                tbens2.setParameters[channel].CommandRepetitionError = Convert.ToByte(numCommandRetries0.Value);

                // Adds 1 back to the continuous-mode index to reverse the display offset, so index
                // 0 is stored as 1.
                tbens2.setParameters[channel].HF_CommandContinuosMode = (byte)(cmbCommandContinous0.SelectedIndex + 1);
                tbens2.setParameters[channel].HF_LengthContinousMode = Convert.ToUInt16(numLengthCont0.Value);
                tbens2.setParameters[channel].HF_AddressContinousMode = Convert.ToUInt16(numAddressCont0.Value);
                tbens2.setParameters[channel].HF_IdleMode = (byte)(cmbIdleMode0.SelectedIndex);
                // Each table row's Activate cell must hold a bool. A DBNull cell makes the cast
                // throw InvalidCastException.
                for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                {
                    tbens2.setParameters[channel].HF_BusModeActive[i] = (bool)(dtHeadActive[channel].Rows[i]["Activate"]);
                }
            }
            else if (channel == ConstClass.Constant.RFID_CHANNEL_2)
            {
                // Same copy as channel 1, from the controls ending in 1.
                tbens2.setParameters[channel].OperationMode = (byte)(cmbOperMode1.SelectedIndex);
                tbens2.setParameters[channel].TagType = (byte)(cmbTagType1.SelectedIndex);
                tbens2.setParameters[channel].BridgingTime = Convert.ToUInt16(numBypassTime1.Value);
                tbens2.setParameters[channel].HF_MultitagMode = chkMultiTag1.Checked;
                tbens2.setParameters[channel].HF_HeartbeatHead = chkHeartbeat1.Checked;
                tbens2.setParameters[channel].RS485Resister = chkTermination1.Checked;
                tbens2.setParameters[channel].AutomaticTuning = chkAutotuning1.Checked;
                tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned = chkDeactiveautotune1.Checked;
                tbens2.setParameters[channel].DeactivateDiagnostics = chkDeactiveDiagnostic1.Checked;
                tbens2.setParameters[channel].CommandRepetitionError = Convert.ToByte(numCommandRetries1.Value);

                tbens2.setParameters[channel].HF_CommandContinuosMode = (byte)(cmbCommandContinous1.SelectedIndex + 1);
                tbens2.setParameters[channel].HF_LengthContinousMode = Convert.ToUInt16(numLengthCont1.Value);
                tbens2.setParameters[channel].HF_AddressContinousMode = Convert.ToUInt16(numAddressCont1.Value);
                tbens2.setParameters[channel].HF_IdleMode = (byte)(cmbIdleMode1.SelectedIndex);
                for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                {
                    tbens2.setParameters[channel].HF_BusModeActive[i] = (bool)(dtHeadActive[channel].Rows[i]["Activate"]);
                }
            }
            else if (channel == ConstClass.Constant.RFID_CHANNEL_3)
            {
                // Same copy as channel 1, from the controls ending in 2.
                tbens2.setParameters[channel].OperationMode = (byte)(cmbOperMode2.SelectedIndex);
                tbens2.setParameters[channel].TagType = (byte)(cmbTagType2.SelectedIndex);
                tbens2.setParameters[channel].BridgingTime = Convert.ToUInt16(numBypassTime2.Value);
                tbens2.setParameters[channel].HF_MultitagMode = chkMultiTag2.Checked;
                tbens2.setParameters[channel].HF_HeartbeatHead = chkHeartbeat2.Checked;
                tbens2.setParameters[channel].RS485Resister = chkTermination2.Checked;
                tbens2.setParameters[channel].AutomaticTuning = chkAutotuning2.Checked;
                tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned = chkDeactiveautotune2.Checked;
                tbens2.setParameters[channel].DeactivateDiagnostics = chkDeactiveDiagnostic2.Checked;
                tbens2.setParameters[channel].CommandRepetitionError = Convert.ToByte(numCommandRetries2.Value);

                tbens2.setParameters[channel].HF_CommandContinuosMode = (byte)(cmbCommandContinous2.SelectedIndex + 1);
                tbens2.setParameters[channel].HF_LengthContinousMode = Convert.ToUInt16(numLengthCont2.Value);
                tbens2.setParameters[channel].HF_AddressContinousMode = Convert.ToUInt16(numAddressCont2.Value);
                tbens2.setParameters[channel].HF_IdleMode = (byte)(cmbIdleMode2.SelectedIndex);
                for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                {
                    tbens2.setParameters[channel].HF_BusModeActive[i] = (bool)(dtHeadActive[channel].Rows[i]["Activate"]);
                }
            }
            else if (channel == ConstClass.Constant.RFID_CHANNEL_4)
            {
                // Same copy as channel 1, from the controls ending in 3.
                tbens2.setParameters[channel].OperationMode = (byte)(cmbOperMode3.SelectedIndex);
                tbens2.setParameters[channel].TagType = (byte)(cmbTagType3.SelectedIndex);
                tbens2.setParameters[channel].BridgingTime = Convert.ToUInt16(numBypassTime3.Value);
                tbens2.setParameters[channel].HF_MultitagMode = chkMultiTag3.Checked;
                tbens2.setParameters[channel].HF_HeartbeatHead = chkHeartbeat3.Checked;
                tbens2.setParameters[channel].RS485Resister = chkTermination3.Checked;
                tbens2.setParameters[channel].AutomaticTuning = chkAutotuning3.Checked;
                tbens2.setParameters[channel].DeactivateHFDiagnosicDetuned = chkDeactiveautotune3.Checked;
                tbens2.setParameters[channel].DeactivateDiagnostics = chkDeactiveDiagnostic3.Checked;
                tbens2.setParameters[channel].CommandRepetitionError = Convert.ToByte(numCommandRetries3.Value);

                tbens2.setParameters[channel].HF_CommandContinuosMode = (byte)(cmbCommandContinous3.SelectedIndex + 1);
                tbens2.setParameters[channel].HF_LengthContinousMode = Convert.ToUInt16(numLengthCont3.Value);
                tbens2.setParameters[channel].HF_AddressContinousMode = Convert.ToUInt16(numAddressCont3.Value);
                tbens2.setParameters[channel].HF_IdleMode = (byte)(cmbIdleMode3.SelectedIndex);
                for (int i = 0; i < dtHeadActive[channel].Rows.Count; i++)
                {
                    tbens2.setParameters[channel].HF_BusModeActive[i] = (bool)(dtHeadActive[channel].Rows[i]["Activate"]);
                }
            }
        }
        #endregion

        #region Led Output
        /// <summary>
        /// Shared click handler for the digital output LEDs. It flips the clicked LED, then uses
        /// the LED's Tag text to choose which output in `tbens2.digital_Channels` gets the new
        /// state.
        /// </summary>
        private void ledOUTDXP4_0_Click(object sender, EventArgs e)
        {

            try
            {
                // The cast throws if this handler is attached to a control that is not a LedBulb.
                // The exception is caught and logged.
                LedBulb led = (LedBulb)sender;
                // The LED is flipped before its Tag is checked. An LED with a null Tag still
                // changes its display, then fails in the Tag lookup and is logged without changing
                // any output.
                if (led.On == true)
                {
                    led.On = false;
                }
                else
                {
                    led.On = true;
                }

                // The Tag must match one of the twelve texts exactly, from "ledOUTDXP4" to
                // "ledOUTDXP15". A Tag with any other text toggles the LED without touching any
                // output.
                if (led.Tag.ToString() == "ledOUTDXP4")
                {
                    tbens2.digital_Channels.OUT_DXP4 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP5")
                {
                    tbens2.digital_Channels.OUT_DXP5 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP6")
                {
                    tbens2.digital_Channels.OUT_DXP6 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP7")
                {
                    tbens2.digital_Channels.OUT_DXP7 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP8")
                {
                    tbens2.digital_Channels.OUT_DXP8 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP9")
                {
                    tbens2.digital_Channels.OUT_DXP9 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP10")
                {
                    tbens2.digital_Channels.OUT_DXP10 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP11")
                {
                    tbens2.digital_Channels.OUT_DXP11 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP12")
                {
                    tbens2.digital_Channels.OUT_DXP12 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP13")
                {
                    tbens2.digital_Channels.OUT_DXP13 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP14")
                {
                    tbens2.digital_Channels.OUT_DXP14 = led.On;
                }
                else if (led.Tag.ToString() == "ledOUTDXP15")
                {
                    tbens2.digital_Channels.OUT_DXP15 = led.On;
                }


            }
            catch (Exception eA)
            {
                // Errors are logged only, and the LED keeps its flipped state.
                log.Error("ledOUTDXP4_0_Click : ", eA);

            }
        }
        #endregion

        private void split_In_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Handles the four direct-submit buttons. It maps the sender to its channel and passes it
        /// to `sendWriteSummit`. Exceptions from that call are logged and shown in a message box. A
        /// sender that is none of the four buttons leaves `channel` at 0.
        /// </summary>
        private void btnDirectSubmit_0_Click(object sender, EventArgs e)
        {
            try
            {
                int channel = 0;
                if (sender == btnDirectSubmit_0)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_1;

                }
                else if (sender == btnDirectSubmit_1)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_2;

                }
                else if (sender == btnDirectSubmit_2)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_3;

                }
                else if (sender == btnDirectSubmit_3)
                {
                    channel = ConstClass.Constant.RFID_CHANNEL_4;

                }
                // The write is made with whatever channel value the button checks above produced.
                sendWriteSummit(channel);
            }
            catch (Exception eA)
            {
                log.Error("btnDirectSubmit_0_Click : ", eA);
                MessageBox.Show(eA.Message);
            }
        }
    }
}
