/*
 * Builds one RFID command for a single reader channel from that channel's controls on the form,
 * and sends it. sendWriteSummit copies the chosen command and numeric settings of channel 0, 1, 2
 * or 3 into the shared tbens2.outputParameters entry for that channel. For write-type commands it
 * also fills the entry's write buffer from the channel's grid. It then hands the entry to
 * tbens2.writeOutparameters. Only after that call succeeds does it persist the setup to the
 * application settings and, when recording is on, append a row to the channel's table. The
 * direct-command controls are re-enabled at the end only when no channel is in automatic mode.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;
using TBENUInterfaceLib;
using Bulb;
using T1Functions;
using System.Resources;
using System.Collections.Specialized;

namespace Demo_RFID_UInterface
{
  public partial class frmDemoMain : Form
    {
        /// <summary>
        /// A channel value other than 0 to 3 matches no branch, so nothing is sent or saved, but
        /// the automatic-mode check at the end still runs. Every failure inside is logged with the
        /// channel number and rethrown to the caller. This covers a conversion overflow, a grid row
        /// that is missing and a send rejected by writeOutparameters. Callers therefore have to
        /// handle exceptions from this method.
        /// </summary>
        void sendWriteSummit(int channel)
        {
            // The try block covers the whole method so that the catch can tag any failure with the
            // channel before rethrowing. The enableDirectCommand call at the end sits inside the
            // try, so it is skipped whenever an exception occurs.
            try
            {
                // Each channel has its own set of controls, named with the suffix _0 to _3. The
                // four branches differ only in those controls, in the settings keys they use and
                // in the index into recordFlag and dtRecordData.
                if (channel == 0)
                {
                    channel = 0;

                    //SET OUTPUT DATA
                    tbens2.outputParameters[channel].CommandCode = Convert.ToUInt16(cmbCommand_0.SelectedValue);
                    // NumericUpDown values are decimals, and Convert.ToByte rounds them to the
                    // nearest integer, with halves going to even: 2.5 becomes 2 and 3.5 becomes 4.
                    // A value above 255 or below 0 throws OverflowException, which reaches the
                    // catch before anything is sent.
                    tbens2.outputParameters[channel].LoopCounter = Convert.ToByte(numLoop_0.Value);
                    // SelectedValue is an object. When the combo box has no selection it is null,
                    // and Convert returns 0 for null instead of throwing. An empty memory-area or
                    // command choice is therefore sent as 0.
                    tbens2.outputParameters[channel].UHF_MemoryArea = Convert.ToByte(cmbMemoryArea_0.SelectedValue);
                    // StartAddress is 32 bits wide, so addresses up to 4294967295 fit. The 16-bit
                    // Length and Timeout fields below overflow for values above 65535.
                    tbens2.outputParameters[channel].StartAddress = Convert.ToUInt32(numStartAddr_0.Value);
                    tbens2.outputParameters[channel].Length = Convert.ToUInt16(numCmdLen_0.Value);
                    tbens2.outputParameters[channel].LengthUID = Convert.ToByte(numUIDLen_0.Value);
                    tbens2.outputParameters[channel].Timeout = Convert.ToUInt16(numTimeout_0.Value);
                    // The numHeadAddr_0 control feeds the AntennaNo field. The control and the
                    // field carry different names, so both must be found when either is changed.
                    tbens2.outputParameters[channel].AntennaNo = Convert.ToByte(numHeadAddr_0.Value);
                    // Both fragment numbers are copied for every command type, not only for reads
                    // or writes, and they are stored again in the saved settings below.
                    tbens2.outputParameters[channel].ReadFragmentNo = Convert.ToByte(numReadFrag_0.Value);
                    tbens2.outputParameters[channel].WriteFragmentNo = Convert.ToByte(numWriteFrag_0.Value);

                    // The write-type commands are WRITE, WRITING_WITH_VALIDATION and QUICK_WRITE.
                    // The same three-way test appears again in the settings block, so a new write
                    // command has to be added to both tests. For any other command, writeData is
                    // not touched and keeps whatever bytes it already held.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        // The loop runs to the length of the writeData array, not to the number of
                        // grid rows, so dgvWriteData_0 must have at least that many rows. With
                        // fewer rows, Rows[i] throws ArgumentOutOfRangeException, and the command
                        // is never sent.
                        for (int i = 0; i < tbens2.outputParameters[channel].writeData.Length; i++)
                        {
                            // Column 1 holds the byte value. A null cell converts to 0 and a
                            // number outside 0 to 255 throws OverflowException. A string cell is
                            // parsed as decimal digits, so "10" becomes 10, not 16.
                            tbens2.outputParameters[channel].writeData[i] = Convert.ToByte(dgvWriteData_0.Rows[i].Cells[1].Value);
                        }
                    }
                    // This info line is written before the send, so it appears in the log even
                    // when writeOutparameters fails. It shows the combo box Text, the displayed
                    // name, while the parameter itself carries SelectedValue.
                    log.InfoCommand("[Command Info] Channel : " + channel + "; Command : " + cmbCommand_0.Text + "; Start Address : " + numStartAddr_0.Value + "; Length : " + numCmdLen_0.Value + "; Loop Count : " + numLoop_0.Value);

                    // These initial values are replaced through the out arguments of
                    // writeOutparameters, and they are only read when that call returns false.
                    ushort code = 0;
                    string msg = "";
                    // writeOutparameters is given only the channel index and reads the entry from
                    // tbens2.outputParameters. Every field must therefore be set above before this
                    // call. A false return reports the failure through code and msg.
                    if (!tbens2.writeOutparameters(channel, out code, out msg))
                    {
                        // The error line repeats the command and loop count along with the
                        // returned code and message. This lets the failure be matched to the info
                        // line that was written just before the send.
                        log.InfoCommand("[Command Error] Channel : " + channel + "; Command : " + cmbCommand_0.Text + "; Loop Count : " + numLoop_0.Value + "; Error Code : " + code + "; Message : " + msg);
                        // Throwing here skips both the settings save and the recording step, so
                        // only sends that writeOutparameters accepted are remembered. The catch
                        // below logs the failure a second time, with the channel, and rethrows it.
                        throw new Exception("writeOutparameters Error : [" + code + "] " + msg);
                    }

                    #region SAVE DATA USER-SETTING
                    // Settings are saved per command family and per channel, so each channel
                    // remembers its last inventory, read and write setup separately. A command
                    // outside these seven codes is still sent, but it is never saved.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))))
                    {
                        // The settings indexer returns object. The cast throws
                        // InvalidCastException if the stored value is of another type. A null
                        // value is replaced by a new collection so that the saves below can
                        // proceed.
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_0"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        // Clearing first keeps the collection at exactly ten entries after each
                        // save, instead of appending to the values from the previous save.
                        valueSave.Clear();

                        // The ten values are stored as decimal strings in a fixed order, from
                        // CommandCode to WriteFragmentNo, and code that restores them must read
                        // them by the same positions. For example, with loop count 3 and start
                        // address 16, zero-based entries 1 and 3 hold "3" and "16".
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        // Assigning back through the indexer matters when a new collection was
                        // created above. For an existing collection it stores the same reference
                        // again.
                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_0"] = valueSave;
                        // Save writes the user settings out after every successful inventory send,
                        // not only when the application closes.
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.READ))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_READ))))
                    {
                        // The read entry uses the same ten-value layout as the inventory entry,
                        // stored under channel 0's read key.
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_0"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        // As with the inventory entry, the old read values are cleared so that
                        // only this send's setup is kept.
                        valueSave.Clear();
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_0"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        // The write buffer is converted to hex only after the send succeeded. The
                        // error log line does not include the bytes, so the data of a failed write
                        // appears in no log line from this method.
                        string writeData = T1Functions.Functions.convertByteArrayToHexString(tbens2.outputParameters[channel].writeData);
                        log.InfoCommand("Channel : " + channel + " Write data : " + writeData);
                        // The saved collection does not include writeData. Only the command setup
                        // is remembered, and the bytes themselves appear only in the log line
                        // above.
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_0"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_0"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    #endregion

                    #region SAVE DATA TO DATATABLE
                    //SAVE DATA SEND
                    if (recordFlag[0] == 1)
                    {
                        // Functions.getDataRow receives the whole outputParameters array together
                        // with the channel index and builds the row from it. A row is added only
                        // while recordFlag[0] is exactly 1, and only after a successful send.
                        dtRecordData[0].Rows.Add(Functions.getDataRow(tbens2.outputParameters, channel));
                    }
                    #endregion
                }
                else if (channel == 1)
                {
                    channel = 1;

                    //SET OUTPUT DATA
                    tbens2.outputParameters[channel].CommandCode = Convert.ToUInt16(cmbCommand_1.SelectedValue);
                    // Channel 1 reads its values from the _1 controls. The conversions behave as
                    // in channel 0, so, for example, a loop count of 300 throws OverflowException
                    // before anything is sent.
                    tbens2.outputParameters[channel].LoopCounter = Convert.ToByte(numLoop_1.Value);
                    tbens2.outputParameters[channel].UHF_MemoryArea = Convert.ToByte(cmbMemoryArea_1.SelectedValue);
                    tbens2.outputParameters[channel].StartAddress = Convert.ToUInt32(numStartAddr_1.Value);
                    tbens2.outputParameters[channel].Length = Convert.ToUInt16(numCmdLen_1.Value);
                    tbens2.outputParameters[channel].LengthUID = Convert.ToByte(numUIDLen_1.Value);
                    tbens2.outputParameters[channel].Timeout = Convert.ToUInt16(numTimeout_1.Value);
                    tbens2.outputParameters[channel].AntennaNo = Convert.ToByte(numHeadAddr_1.Value);
                    tbens2.outputParameters[channel].ReadFragmentNo = Convert.ToByte(numReadFrag_1.Value);
                    tbens2.outputParameters[channel].WriteFragmentNo = Convert.ToByte(numWriteFrag_1.Value);

                    // For write commands on this channel, the bytes come from dgvWriteData_1. That
                    // grid needs at least as many rows as writeData has elements.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        for (int i = 0; i < tbens2.outputParameters[channel].writeData.Length; i++)
                        {
                            tbens2.outputParameters[channel].writeData[i] = Convert.ToByte(dgvWriteData_1.Rows[i].Cells[1].Value);
                        }
                    }
                    // The command is logged from the _1 controls before the send, so a failed
                    // attempt still leaves a trace.
                    log.InfoCommand("[Command Info] Channel : " + channel + "; Command : " + cmbCommand_1.Text + "; Start Address : " + numStartAddr_1.Value + "; Length : " + numCmdLen_1.Value + "; Loop Count : " + numLoop_1.Value);

                    ushort code = 0;
                    string msg = "";
                    // On failure the throw comes before the settings block, so the values under
                    // the _1 keys stay as they were from the last successful send.
                    if (!tbens2.writeOutparameters(channel, out code, out msg))
                    {
                        log.InfoCommand("[Command Error] Channel : " + channel + "; Command : " + cmbCommand_1.Text + "; Loop Count : " + numLoop_1.Value + "; Error Code : " + code + "; Message : " + msg);

                        throw new Exception("writeOutparameters Error : [" + code + "] " + msg);
                    }


                    #region SAVE DATA USER-SETTING
                    // The keys for this channel end in _1: CMD_INVENTORY_1, CMD_READ_1 and
                    // CMD_WRITE_1.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))))
                    {
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_1"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_1"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();

                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.READ))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_READ))))
                    {
                        // The value order here matches the other entries, so a restore routine can
                        // read every key the same way.
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_1"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();

                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_1"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        // This hex log line separates the channel and the data with a semicolon,
                        // which the channel 0 line does not. Any log parsing has to allow for both
                        // forms.
                        string writeData = T1Functions.Functions.convertByteArrayToHexString(tbens2.outputParameters[channel].writeData);
                        log.InfoCommand("Channel : " + channel + "; Write data : " + writeData);
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_1"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();

                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_1"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    #endregion

                    #region SAVE DATA TO DATATABLE
                    //SAVE DATA SEND
                    if (recordFlag[1] == 1)
                    {
                        // This branch uses the table and flag at index 1, so recording can be
                        // switched on for one channel independently of the others.
                        dtRecordData[1].Rows.Add(Functions.getDataRow(tbens2.outputParameters, channel));
                    }
                    #endregion
                }
                else if (channel == 2)
                {
                    channel = 2;

                    //SET OUTPUT DATA
                    tbens2.outputParameters[channel].CommandCode = Convert.ToUInt16(cmbCommand_2.SelectedValue);
                    // Channel 2 fills its entry from the _2 controls. Note that the channel index
                    // and the array index of each control suffix must stay aligned.
                    tbens2.outputParameters[channel].LoopCounter = Convert.ToByte(numLoop_2.Value);
                    tbens2.outputParameters[channel].UHF_MemoryArea = Convert.ToByte(cmbMemoryArea_2.SelectedValue);
                    tbens2.outputParameters[channel].StartAddress = Convert.ToUInt32(numStartAddr_2.Value);
                    tbens2.outputParameters[channel].Length = Convert.ToUInt16(numCmdLen_2.Value);
                    tbens2.outputParameters[channel].LengthUID = Convert.ToByte(numUIDLen_2.Value);
                    tbens2.outputParameters[channel].Timeout = Convert.ToUInt16(numTimeout_2.Value);
                    tbens2.outputParameters[channel].AntennaNo = Convert.ToByte(numHeadAddr_2.Value);
                    tbens2.outputParameters[channel].ReadFragmentNo = Convert.ToByte(numReadFrag_2.Value);
                    tbens2.outputParameters[channel].WriteFragmentNo = Convert.ToByte(numWriteFrag_2.Value);

                    // The write buffer for channel 2 comes from dgvWriteData_2, with the same
                    // row-count requirement as the other grids.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        for (int i = 0; i < tbens2.outputParameters[channel].writeData.Length; i++)
                        {
                            tbens2.outputParameters[channel].writeData[i] = Convert.ToByte(dgvWriteData_2.Rows[i].Cells[1].Value);
                        }
                    }
                    // The info line for channel 2 is logged before the send and includes the start
                    // address and length as entered.
                    log.InfoCommand("[Command Info] Channel : " + channel + "; Command : " + cmbCommand_2.Text + "; Start Address : " + numStartAddr_2.Value + "; Length : " + numCmdLen_2.Value + "; Loop Count : " + numLoop_2.Value);

                    ushort code = 0;
                    string msg = "";
                    // The send uses tbens2.outputParameters[2], which was filled just above. A
                    // false result skips everything up to the catch.
                    if (!tbens2.writeOutparameters(channel, out code, out msg))
                    {
                        log.InfoCommand("[Command Error] Channel : " + channel + "; Command : " + cmbCommand_2.Text + "; Loop Count : " + numLoop_2.Value + "; Error Code : " + code + "; Message : " + msg);


                        throw new Exception("writeOutparameters Error : [" + code + "] " + msg);
                    }


                    #region SAVE DATA USER-SETTING
                    // The inventory and quick-inventory setup for channel 2 is persisted under
                    // CMD_INVENTORY_2.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))))
                    {
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_2"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_2"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();

                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.READ))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_READ))))
                    {
                        // The read and quick-read setup for channel 2 is persisted under
                        // CMD_READ_2, replacing the previous contents entirely.
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_2"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();

                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_2"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        // For channel 2 write commands, the bytes are logged in hex before the
                        // setup is saved under CMD_WRITE_2.
                        string writeData = T1Functions.Functions.convertByteArrayToHexString(tbens2.outputParameters[channel].writeData);
                        log.InfoCommand("Channel : " + channel + "; Write data : " + writeData);
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_2"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();

                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_2"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    #endregion

                    #region SAVE DATA TO DATATABLE
                    //SAVE DATA SEND
                    if (recordFlag[2] == 1)
                    {
                        // A recorded row is added to dtRecordData[2] only when recordFlag[2]
                        // equals 1; any other value, such as 0 or 2, skips recording.
                        dtRecordData[2].Rows.Add(Functions.getDataRow(tbens2.outputParameters, channel));
                    }
                    #endregion
                }
                else if (channel == 3)
                {
                    channel = 3;

                    //SET OUTPUT DATA
                    tbens2.outputParameters[channel].CommandCode = Convert.ToUInt16(cmbCommand_3.SelectedValue);
                    // Channel 3 reads from the _3 controls, with the same byte, 16-bit and 32-bit
                    // ranges as the other channels.
                    tbens2.outputParameters[channel].LoopCounter = Convert.ToByte(numLoop_3.Value);
                    tbens2.outputParameters[channel].UHF_MemoryArea = Convert.ToByte(cmbMemoryArea_3.SelectedValue);
                    tbens2.outputParameters[channel].StartAddress = Convert.ToUInt32(numStartAddr_3.Value);
                    tbens2.outputParameters[channel].Length = Convert.ToUInt16(numCmdLen_3.Value);
                    tbens2.outputParameters[channel].LengthUID = Convert.ToByte(numUIDLen_3.Value);
                    tbens2.outputParameters[channel].Timeout = Convert.ToUInt16(numTimeout_3.Value);
                    tbens2.outputParameters[channel].AntennaNo = Convert.ToByte(numHeadAddr_3.Value);
                    tbens2.outputParameters[channel].ReadFragmentNo = Convert.ToByte(numReadFrag_3.Value);
                    tbens2.outputParameters[channel].WriteFragmentNo = Convert.ToByte(numWriteFrag_3.Value);

                    // For write commands, the buffer is filled from dgvWriteData_3, column 1, for
                    // each index of writeData.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        for (int i = 0; i < tbens2.outputParameters[channel].writeData.Length; i++)
                        {
                            tbens2.outputParameters[channel].writeData[i] = Convert.ToByte(dgvWriteData_3.Rows[i].Cells[1].Value);
                        }
                    }
                    log.InfoCommand("[Command Info] Channel : " + channel + "; Command : " + cmbCommand_3.Text + "; Start Address : " + numStartAddr_3.Value + "; Length : " + numCmdLen_3.Value + "; Loop Count : " + numLoop_3.Value);

                    ushort code = 0;
                    string msg = "";
                    // On failure the code and message are logged for channel 3 and the exception
                    // is raised. Nothing below runs for this send.
                    if (!tbens2.writeOutparameters(channel, out code, out msg))
                    {
                        log.InfoCommand("[Command Error] Channel : " + channel + "; Command : " + cmbCommand_3.Text + "; Loop Count : " + numLoop_3.Value + "; Error Code : " + code + "; Message : " + msg);


                        throw new Exception("writeOutparameters Error : [" + code + "] " + msg);
                    }

                    #region SAVE DATA USER-SETTING
                    // The channel 3 setup is saved under CMD_INVENTORY_3, CMD_READ_3 or
                    // CMD_WRITE_3, depending on the command family.
                    if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.INVENTORY))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_INVENTORY))))
                    {
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_3"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_INVENTORY_3"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();

                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.READ))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_READ))))
                    {
                        // The read setup for channel 3 overwrites CMD_READ_3 completely, with ten
                        // values in the shared order.
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_3"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_READ_3"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    else if ((tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITE))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.WRITING_WITH_VALIDATION))) || (tbens2.outputParameters[channel].CommandCode == Convert.ToUInt16((TBENUInterfaceLib.Enum_UIF.COMMAND_CODE.QUICK_WRITE))))
                    {
                        // The write bytes for channel 3 are logged in hex. The setup is saved
                        // without them, as on the other channels.
                        string writeData = T1Functions.Functions.convertByteArrayToHexString(tbens2.outputParameters[channel].writeData);
                        log.InfoCommand("Channel : " + channel + "; Write data : " + writeData);
                        StringCollection valueSave = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_3"];
                        if (valueSave == null)
                            valueSave = new System.Collections.Specialized.StringCollection();

                        valueSave.Clear();
                        valueSave.Add(tbens2.outputParameters[channel].CommandCode.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LoopCounter.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].UHF_MemoryArea.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].StartAddress.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Length.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].LengthUID.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].Timeout.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].AntennaNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].ReadFragmentNo.ToString());
                        valueSave.Add(tbens2.outputParameters[channel].WriteFragmentNo.ToString());

                        Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_3"] = valueSave;
                        Demo_RFID_UInterface.Properties.Settings.Default.Save();
                    }
                    #endregion


                    #region SAVE DATA TO DATATABLE
                    //SAVE DATA SEND
                    if (recordFlag[3] == 1)
                    {
                        // Recording for channel 3 uses dtRecordData[3] and happens only after a
                        // successful send while recordFlag[3] equals 1.
                        dtRecordData[3].Rows.Add(Functions.getDataRow(tbens2.outputParameters, channel));
                    }
                    #endregion

                }

                // chkAutomatic holds one flag for each of the four channels. Direct commands are
                // re-enabled only when all four flags are false, so while any channel runs
                // automatically the controls are left as they are. This check also runs when the
                // channel matched no branch.
                if (!chkAutomatic[0] && !chkAutomatic[1] && !chkAutomatic[2] && !chkAutomatic[3])
                    enableDirectCommand();
            }
            catch (Exception ex)
            {
                // The log entry names the method and the channel value. A send rejected by
                // writeOutparameters is logged here a second time, after the command error line.
                log.Error("sendWriteSummit : [" + channel + "] : ", ex);
                // The exception is rethrown so the caller sees the failure. On this path
                // enableDirectCommand has not been called.
                throw ex;
            }
        }

    }
}
