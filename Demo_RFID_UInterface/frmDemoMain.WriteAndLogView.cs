/*
 * Handles the write, log-viewing and layout events of the main form for four RFID channels,
 * numbered 0 to 3. One shared write handler fills a channel's command controls, either from stored
 * settings or with a default WRITE code. It then sends one write through sendWriteSummit, or it
 * starts or stops automatic repeat by setting the per-channel state arrays chkAutomatic,
 * repeatCommand, repeatResponse, logCount, chkDXP and autoLogFlag. Macro steps are loaded from XML
 * files saved with their schema, and byte-array and command-code cells are formatted for display.
 * Log files of comma-separated JSON objects are loaded into dtLog, matched to command names
 * through hashCommand, and can be exported from the grid as CSV.
 */
#region using
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using log4net;

using TBENUInterfaceLib;
using T1Functions;
using System.IO;
using System.Collections.Specialized;
using Bulb;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Net.NetworkInformation;
using System.Xml;
using COMMAND_CODE = TBENUInterfaceLib.Enum_UIF.COMMAND_CODE;
#endregion

namespace Demo_RFID_UInterface
{
    #region 
    public partial class frmDemoMain : Form
    {
        /// <summary>
        /// Shared click handler for the direct-write and automatic-write buttons of all four
        /// channels. The sender picks the channel (A–D becomes 0–3), and each region repeats the
        /// same steps against that channel's own controls, settings key and timer. Any exception,
        /// including the one thrown for missing settings, is only logged, so the user sees no
        /// message and no write is sent.
        /// </summary>
        private void btnDirectWrite_0_Click(object sender, EventArgs e)
        {
            // ch stays 0 if the sender is none of the eight buttons; in that case no region runs
            // and the handler does nothing.
            int ch = 0;
            try
            {
                
                // Receives the stored command list for the channel; stays null when the option box
                // is unchecked.
                StringCollection strcollect = null;
                #region Channel A
                if (sender == btnDirectWrite_0 || sender == btnAutoWrite0)
                {
                    ch = 0;
                    // With the option box checked, every command field is overwritten from the
                    // stored CMD_WRITE_0 list. When it is unchecked, only the command combo
                    // changes, and the other fields keep whatever the user entered.
                    if (chkDirectOption_0.Checked)
                    {
                        // The setting must be a StringCollection of at least ten entries in this
                        // fixed order: command code, loop count, memory area, start address,
                        // command length, UID length, timeout, head address, read fragment, write
                        // fragment. A shorter list or a non-numeric entry throws at that index,
                        // and the fields already assigned stay changed.
                        strcollect = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_0"]; 

                        if (strcollect != null)
                        {
                            cmbCommand_0.SelectedValue = Convert.ToUInt16(strcollect[0]);
                            // For QUICK_WRITE the loop count comes from the module's
                            // NextLoopCounter rather than the stored value, so the next loop
                            // continues from the device state.
                            if (Convert.ToUInt16(strcollect[0]) == Convert.ToInt16(COMMAND_CODE.QUICK_WRITE)) // 8196 QUICK_WRITE
                            {
                                numLoop_0.Value = tbens2.outputParameters[ch].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_0.Value = Convert.ToDecimal( strcollect[1]);
                            }
                            cmbMemoryArea_0.SelectedValue = Convert.ToUInt16(strcollect[2]);
                            // NumericUpDown.Value throws ArgumentOutOfRangeException for a stored
                            // number outside the control's Minimum–Maximum range; that exception
                            // also goes to the catch and stops the handler midway.
                            numStartAddr_0.Value = Convert.ToDecimal(strcollect[3]);
                            numCmdLen_0.Value = Convert.ToDecimal(strcollect[4]);
                            numUIDLen_0.Value = Convert.ToDecimal(strcollect[5]);
                            numTimeout_0.Value = Convert.ToDecimal(strcollect[6]);
                            numHeadAddr_0.Value = Convert.ToDecimal(strcollect[7]);
                            numReadFrag_0.Value = Convert.ToDecimal(strcollect[8]);
                            numWriteFrag_0.Value = Convert.ToDecimal(strcollect[9]);
                        }
                        else
                        {
                            // Thrown only to reach the catch at the end, where it is logged;
                            // nothing is sent and the auto state is not changed.
                            throw new Exception("No Setting data : CMD_WRITE_0");
                        }
                    }
                    else
                    {
                        // Default path: only the command code is set, so the write uses the
                        // channel's current address, length and data fields as the user left them.
                        cmbCommand_0.SelectedValue = (UInt16)COMMAND_CODE.WRITE;// 4
                    }
                    // Direct button: one write goes out at once with the values just placed in the
                    // controls.
                    if (sender == btnDirectWrite_0)
                    {
                        sendWriteSummit(ch);
                    }
                    else if (sender == btnAutoWrite0)
                    {
                        // A stop request needs both conditions: chkAutomatic is set and the button
                        // reads "Stop". If either is false, the click is treated as a start
                        // request.
                        if (chkAutomatic[ch] && btnAutoWrite0.Text == "Stop")
                        {
                            setControlTitle(btnAutoWrite0);
                            // Clearing the flag and setting repeatCommand and repeatResponse to
                            // empty strings takes the channel out of the repeat state. timerStop_0
                            // is then started with a 1000 ms interval, so its tick comes one
                            // second later rather than now.
                            chkAutomatic[ch] = false;
                            repeatResponse[ch] = "";
                            repeatCommand[ch] = "";
                            timerStop_0.Interval = 1000;
                            timerStop_0.Start();
                        }
                        else
                        {
                            // Start is allowed only when the response label begins with
                            // "(0x0000)". IndexOf returns 0 only for a match at position 0, so
                            // text that lacks it (−1) or holds it further in (for example at 5)
                            // shows REPEAT_MESSAGE_2 and aborts.
                            if (lblResponse_0.Text.IndexOf("(0x0000)") != 0)
                            {
                                System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }
                            // The Yes/No confirmation has Yes as its default button. Answering No
                            // clears chkAutomatic and returns without changing any other control
                            // or array.
                            if (System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // While repeating, every other command button of this channel is
                                // disabled. btnAutoWrite0 stays enabled, relabelled "Stop", so the
                                // next click on it takes the stop branch above.
                                btnDirectIdle_0.Enabled = false;
                                btnDirectRead_0.Enabled = false;
                                btnDirectSubmit_0.Enabled = false;
                                btnDirectWrite_0.Enabled = false;
                                btnDirectReset_0.Enabled = false;
                                btnDirectInventory_0.Enabled = false;
                                btnAutoRead0.Enabled = false;
                                btnAutoWrite0.Enabled = true;
                                btnAutoInventory0.Enabled = false;
                                btnAutoWrite0.Text = "Stop";
                                // The per-channel arrays are set together, indexed by ch: repeat
                                // flag on, JSON buffer emptied and repeat command named "Write".
                                // On the auto path this handler sends no command itself; it only
                                // sets this state.
                                chkAutomatic[ch] = true;
                                jsonStr[ch] = "";
                                repeatCommand[ch] = "Write";
                                // The log file for this channel is created before logCount is
                                // zeroed, so counting restarts for the new file.
                                createLogfile(ch, true);
                                logCount[ch] = 0;
                                // DXP option indices 0 and 1 both leave chkDXP off, and any other
                                // index turns it on. That includes 2 and higher and also −1 when
                                // nothing is selected.
                                if (cmbDXPOption0.SelectedIndex == 0 || cmbDXPOption0.SelectedIndex == 1)
                                {
                                    chkDXP[ch] = false;
                                }
                                else
                                {
                                    chkDXP[ch] = true;
                                }
                                // The on-screen command and DXP counters start from zero for each
                                // new repeat run.
                                lblCountCommand_0.Text = "0";
                                lblCountDXP_0.Text = "0";
                                
                                // repeatResponse is seeded with "CMD0000", a non-empty value,
                                // unlike the empty string the stop branch writes.
                                repeatResponse[ch] = "CMD0000";
                                autoLogFlag[ch] = true;
                            }
                            else
                            {
                                chkAutomatic[ch] = false;
                                return;
                            }
                        }
                    }
                 }
                #endregion
                #region Channel B
                else if (sender == btnDirectWrite_1 || sender == btnAutoWrite1)
                {
                    // Channel B: the same steps as channel A, using the _1 controls, the
                    // CMD_WRITE_1 setting and timerStop_1.
                    ch = 1;
                    if (chkDirectOption_1.Checked)
                    {
                        // Same ten-entry layout as CMD_WRITE_0; a missing key or short list fails
                        // the same way.
                        strcollect = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_1"];
                        if (strcollect != null)
                        {
                            cmbCommand_1.SelectedValue = Convert.ToUInt16(strcollect[0]);
                            if (Convert.ToUInt16(strcollect[0]) == Convert.ToInt16(COMMAND_CODE.QUICK_WRITE)) // 8196 QUICK_WRITE
                            {
                                numLoop_1.Value = tbens2.outputParameters[ch].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_1.Value = Convert.ToDecimal(strcollect[1]);
                            }
                            cmbMemoryArea_1.SelectedValue = Convert.ToUInt16(strcollect[2]);
                            numStartAddr_1.Value = Convert.ToDecimal(strcollect[3]);
                            numCmdLen_1.Value = Convert.ToDecimal(strcollect[4]);
                            numUIDLen_1.Value = Convert.ToDecimal(strcollect[5]);
                            numTimeout_1.Value = Convert.ToDecimal(strcollect[6]);
                            numHeadAddr_1.Value = Convert.ToDecimal(strcollect[7]);
                            numReadFrag_1.Value = Convert.ToDecimal(strcollect[8]);
                            numWriteFrag_1.Value = Convert.ToDecimal(strcollect[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_WRITE_1");
                        }
                    }
                    else
                    {
                        cmbCommand_1.SelectedValue = (UInt16)COMMAND_CODE.WRITE;// 4
                    }
                    if (sender == btnDirectWrite_1)
                    {
                        sendWriteSummit(ch);
                    }
                    else if (sender == btnAutoWrite1)
                    {
                        // Stop request for channel 1 needs both the set flag and the "Stop"
                        // caption, as for channel 0.
                        if (chkAutomatic[ch] && btnAutoWrite1.Text == "Stop")
                        {
                            setControlTitle(btnAutoWrite1);
                            chkAutomatic[ch] = false;
                            repeatResponse[ch] = "";
                            repeatCommand[ch] = "";
                            timerStop_1.Interval = 1000;
                            timerStop_1.Start();
                        }
                        else
                        {
                            // Start needs the channel 1 response text to begin with "(0x0000)";
                            // any other position or no match aborts.
                            if (lblResponse_1.Text.IndexOf("(0x0000)") != 0)
                            {
                                System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }
                            if (System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            {
                                btnDirectIdle_1.Enabled = false;
                                btnDirectRead_1.Enabled = false;
                                btnDirectSubmit_1.Enabled = false;
                                btnDirectWrite_1.Enabled = false;
                                btnDirectReset_1.Enabled = false;
                                btnDirectInventory_1.Enabled = false;
                                btnAutoRead1.Enabled = false;
                                btnAutoWrite1.Enabled = true;
                                btnAutoInventory1.Enabled = false;
                                btnAutoWrite1.Text = "Stop";
                                jsonStr[ch] = "";
                                chkAutomatic[ch] = true;
                                repeatCommand[ch] = "Write";
                                createLogfile(ch, true);
                                logCount[ch] = 0;
                                // Indices 0 and 1 mean no DXP for channel 1; every other index,
                                // including −1, turns it on.
                                if (cmbDXPOption1.SelectedIndex == 0 || cmbDXPOption1.SelectedIndex == 1)
                                {
                                    chkDXP[ch] = false;
                                }
                                else
                                {
                                    chkDXP[ch] = true;
                                }
                                lblCountCommand_1.Text = "0";
                                lblCountDXP_1.Text = "0";
                                
                                repeatResponse[ch] = "CMD0000";
                                autoLogFlag[ch] = true;
                            }
                            else
                            {
                                chkAutomatic[ch] = false;
                                return;
                            }
                        }
                   }
                }
                #endregion
                #region Channel C
                else if (sender == btnDirectWrite_2 || sender == btnAutoWrite2)
                {
                    // Channel C: the same steps again, using the _2 controls, the CMD_WRITE_2
                    // setting and timerStop_2.
                    ch = 2;
                    if (chkDirectOption_2.Checked)
                    {
                        strcollect = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_2"];
                        if (strcollect != null)
                        {
                            cmbCommand_2.SelectedValue = Convert.ToUInt16(strcollect[0]);
                            if (Convert.ToUInt16(strcollect[0]) == Convert.ToInt16(COMMAND_CODE.QUICK_WRITE)) // 8196 QUICK_WRITE
                            {
                                numLoop_2.Value = tbens2.outputParameters[ch].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_2.Value = Convert.ToDecimal(strcollect[1]);
                            }
                            cmbMemoryArea_2.SelectedValue = Convert.ToUInt16(strcollect[2]);
                            numStartAddr_2.Value = Convert.ToDecimal(strcollect[3]);
                            numCmdLen_2.Value = Convert.ToDecimal(strcollect[4]);
                            numUIDLen_2.Value = Convert.ToDecimal(strcollect[5]);
                            numTimeout_2.Value = Convert.ToDecimal(strcollect[6]);
                            numHeadAddr_2.Value = Convert.ToDecimal(strcollect[7]);
                            numReadFrag_2.Value = Convert.ToDecimal(strcollect[8]);
                            numWriteFrag_2.Value = Convert.ToDecimal(strcollect[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_WRITE_2");
                        }
                    }
                    else
                    {
                        cmbCommand_2.SelectedValue = (UInt16)COMMAND_CODE.WRITE;// 4
                    }
                    if (sender == btnDirectWrite_2)
                    {
                        sendWriteSummit(ch);
                    }
                    else if (sender == btnAutoWrite2)
                    {
                        // Stop branch for channel 2; timerStop_2 fires one second after being
                        // started.
                        if (chkAutomatic[ch] && btnAutoWrite2.Text == "Stop")
                        {
                            setControlTitle(btnAutoWrite2);
                            chkAutomatic[ch] = false;
                            repeatResponse[ch] = "";
                            repeatCommand[ch] = "";
                            timerStop_2.Interval = 1000;
                            timerStop_2.Start();
                        }
                        else
                        {
                            // Start is refused unless the channel 2 response text starts with
                            // "(0x0000)".
                            if (lblResponse_2.Text.IndexOf("(0x0000)") != 0)
                            {
                                System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }
                            if (System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            {
                                btnDirectIdle_2.Enabled = false;
                                btnDirectRead_2.Enabled = false;
                                btnDirectSubmit_2.Enabled = false;
                                btnDirectWrite_2.Enabled = false;
                                btnDirectReset_2.Enabled = false;
                                btnDirectInventory_2.Enabled = false;
                                btnAutoRead2.Enabled = false;
                                btnAutoWrite2.Enabled = true;
                                btnAutoInventory2.Enabled = false;
                                btnAutoWrite2.Text = "Stop";
                                jsonStr[ch] = "";
                                chkAutomatic[ch] = true;
                                repeatCommand[ch] = "Write";
                                createLogfile(ch, true);
                                logCount[ch] = 0;
                                // DXP off for indices 0 and 1, on otherwise.
                                if (cmbDXPOption2.SelectedIndex == 0 || cmbDXPOption2.SelectedIndex == 1)
                                {
                                    chkDXP[ch] = false;
                                }
                                else
                                {
                                    chkDXP[ch] = true;
                                }
                                lblCountCommand_2.Text = "0";
                                lblCountDXP_2.Text = "0";
                                
                                repeatResponse[ch] = "CMD0000";
                                autoLogFlag[ch] = true;
                            }
                            else
                            {
                                chkAutomatic[ch] = false;
                                return;
                            }
                        }
                    }
                }
                #endregion
                #region Channel D
                else if (sender == btnDirectWrite_3 || sender == btnAutoWrite3)
                {
                    // Channel D: the same steps again, using the _3 controls, the CMD_WRITE_3
                    // setting and timerStop_3.
                    ch = 3;
                    if (chkDirectOption_3.Checked)
                    {
                        strcollect = (StringCollection)Demo_RFID_UInterface.Properties.Settings.Default["CMD_WRITE_3"];
                        if (strcollect != null)
                        {
                            cmbCommand_3.SelectedValue = Convert.ToUInt16(strcollect[0]);
                            if (Convert.ToUInt16(strcollect[0]) == Convert.ToInt16(COMMAND_CODE.QUICK_WRITE)) // 8196 QUICK_WRITE
                            {
                                numLoop_3.Value = tbens2.outputParameters[ch].NextLoopCounter;
                            }
                            else
                            {
                                numLoop_3.Value = Convert.ToDecimal(strcollect[1]);
                            }
                            cmbMemoryArea_3.SelectedValue = Convert.ToUInt16(strcollect[2]);
                            numStartAddr_3.Value = Convert.ToDecimal(strcollect[3]);
                            numCmdLen_3.Value = Convert.ToDecimal(strcollect[4]);
                            numUIDLen_3.Value = Convert.ToDecimal(strcollect[5]);
                            numTimeout_3.Value = Convert.ToDecimal(strcollect[6]);
                            numHeadAddr_3.Value = Convert.ToDecimal(strcollect[7]);
                            numReadFrag_3.Value = Convert.ToDecimal(strcollect[8]);
                            numWriteFrag_3.Value = Convert.ToDecimal(strcollect[9]);
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_WRITE_3");
                        }
                    }
                    else
                    {
                        cmbCommand_3.SelectedValue = (UInt16)COMMAND_CODE.WRITE;// 4
                    }
                    if (sender == btnDirectWrite_3)
                    {
                        sendWriteSummit(ch);
                    }
                    else if (sender == btnAutoWrite3)
                    {
                        // Stop branch for channel 3, taken only when both the flag and the "Stop"
                        // caption hold.
                        if (chkAutomatic[ch] && btnAutoWrite3.Text == "Stop")
                        {
                            setControlTitle(btnAutoWrite3);
                            chkAutomatic[ch] = false;
                            repeatResponse[ch] = "";
                            repeatCommand[ch] = "";
                            timerStop_3.Interval = 1000;
                            timerStop_3.Start();
                        }
                        else
                        {
                            // Start is refused unless the channel 3 response text starts with
                            // "(0x0000)".
                            if (lblResponse_3.Text.IndexOf("(0x0000)") != 0)
                            {
                                System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_2"));
                                return;
                            }
                            if (System.Windows.Forms.MessageBox.Show(this.getStringByLang("REPEAT_MESSAGE_1"), "Automatic repeat", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            {
                                btnDirectIdle_3.Enabled = false;
                                btnDirectRead_3.Enabled = false;
                                btnDirectSubmit_3.Enabled = false;
                                btnDirectWrite_3.Enabled = false;
                                btnDirectReset_3.Enabled = false;
                                btnDirectInventory_3.Enabled = false;
                                btnAutoRead3.Enabled = false;
                                btnAutoWrite3.Enabled = true;
                                btnAutoInventory3.Enabled = false;
                                btnAutoWrite3.Text = "Stop";
                                jsonStr[ch] = "";
                                chkAutomatic[ch] = true;
                                repeatCommand[ch] = "Write";
                                createLogfile(ch, true);
                                logCount[ch] = 0;
                                // DXP off for indices 0 and 1, on otherwise.
                                if (cmbDXPOption3.SelectedIndex == 0 || cmbDXPOption3.SelectedIndex == 1)
                                {
                                    chkDXP[ch] = false;
                                }
                                else
                                {
                                    chkDXP[ch] = true;
                                }
                                lblCountCommand_3.Text = "0";
                                lblCountDXP_3.Text = "0";
                                
                                repeatResponse[ch] = "CMD0000";
                                autoLogFlag[ch] = true;
                            }
                            else
                            {
                                chkAutomatic[ch] = false;
                                return;
                            }
                        }
                   }
                }
                #endregion
            }
            catch (Exception ce)
            {
                // The same log label is used whichever of the eight buttons raised the event.
                log.Error("btnDirectWrite_0_Click : ", ce);
            }
        }

        /// <summary>
        /// Replaces the channel's write table with a full copy, schema and rows, of its read table,
        /// so later edits in the write grid do not change dtReadData. AcceptChanges marks every
        /// copied row Unchanged. Rebinding the grid to the new table discards any earlier edits in
        /// the old write table. A null read table throws, and the message is shown to the user.
        /// </summary>
        private void btnCopyReadData_0_Click(object sender, EventArgs e)
        {
            int ch = 0;
            try
            {
                if (sender == btnCopyReadData_0)
                {
                    ch = 0;
                    dtWriteData[ch] = dtReadData[ch].Copy();
                    dtWriteData[ch].AcceptChanges();
                    dgvWriteData_0.DataSource = dtWriteData[ch];
                }
                else if (sender == btnCopyReadData_1)
                {
                    ch = 1;
                    dtWriteData[ch] = dtReadData[ch].Copy();
                    dtWriteData[ch].AcceptChanges();
                    dgvWriteData_1.DataSource = dtWriteData[ch];
                }
                else if (sender == btnCopyReadData_2)
                {
                    ch = 2;
                    dtWriteData[ch] = dtReadData[ch].Copy();
                    dtWriteData[ch].AcceptChanges();
                    dgvWriteData_2.DataSource = dtWriteData[ch];
                }
                else if (sender == btnCopyReadData_3)
                {
                    ch = 3;
                    dtWriteData[ch] = dtReadData[ch].Copy();
                    dtWriteData[ch].AcceptChanges();
                    dgvWriteData_3.DataSource = dtWriteData[ch];
                }
            }
            catch (Exception ce)
            {
                log.Error("btnCopyReadData_0_Click : ", ce);
                System.Windows.Forms.MessageBox.Show(ce.Message);
            }

        }
        
        /// <summary>
        /// Merges the channel's dtRecordData into the XML file at fileName and rewrites the whole
        /// file. An existing file is read first, and the new rows are merged into its first table:
        /// rows whose primary key matches are updated, and the rest are appended. With no file, or
        /// a file that yields no tables, the record table itself becomes the only table written.
        /// </summary>
        private void saveRecordData(int channel, string fileName, bool overWrite)
        {
            try
            {
                DataSet ds = new DataSet("XML");
                if (File.Exists(fileName))
                {
                    // DTDs are rejected and no resolver is set, so no external references are
                    // fetched. XmlReadMode.Auto uses an inline schema when the file has one, which
                    // keeps the column types written by this method.
                    using (StreamReader sr = new StreamReader(fileName, System.Text.Encoding.Default))
                    using (XmlReader xr = XmlReader.Create(sr, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                    { ds.ReadXml(xr, XmlReadMode.Auto); }
                }
                if (ds.Tables.Count > 0)
                    ds.Tables[0].Merge(dtRecordData[channel]);
                else
                {
                    // A DataTable can belong to only one DataSet, so Tables.Add throws
                    // ArgumentException if dtRecordData[channel] is already held by another one.
                    ds.Tables.Add(dtRecordData[channel]);
                }
                // append is false, so the file is replaced rather than extended; the merged result
                // already contains the old rows read above.
                using (StreamWriter sw = new StreamWriter(fileName, false, System.Text.Encoding.Default))  // save file 과 같은 인코딩으로 처리한다.
                { ds.WriteXml(sw, XmlWriteMode.WriteSchema); } // with schema information
                ds.Dispose();
            }
            catch (Exception ex)
            {
                log.Error("saveRecordData : ", ex);
                // Rethrown after logging so the caller learns the save failed.
                throw ex;
            }
        }

        /// <summary>
        /// Loads a macro file for channel 0 or 1: btnMacroOpen_1 selects 1 and any other sender
        /// selects 0. Base64 columns are turned into byte arrays, and the table is bound to that
        /// channel's macro grid, with the file name shown in its label. Cancelling the dialog
        /// leaves the current macro table in place.
        /// </summary>
        private void btnMacroOpen_0_Click(object sender, EventArgs e)
        {
            try
            {
                int channel = 0;
                if (sender == btnMacroOpen_1)
                    channel = 1;
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.DefaultExt = "xml";
                ofd.Filter = @"XML files (*.xml)|*.xml";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    dtMacroData[channel] = new DataTable();
                    // loadRecordData returns null when the file yields no tables. The Rows loop
                    // below then throws, and the catch shows the message.
                    dtMacroData[channel] = loadRecordData(channel, ofd.FileName);

                    // convert base64 string to byte[]
                    foreach (DataRow dr in dtMacroData[channel].Rows)
                    {
                        foreach (DataColumn cols in dtMacroData[channel].Columns)
                        {
                            // A column whose type name is base64Binary holds base64 text. The
                            // value is decoded with Convert.FromBase64String, for example "AQI="
                            // becomes {0x01, 0x02], and the column type is switched to byte[],
                            // which dgvMacroStep_CellFormatting recognises by the name "Byte[]".
                            if (cols.DataType.Name == "base64Binary")
                            {
                                string trans = dr[cols].ToString();
                                byte[] binary = Convert.FromBase64String(trans);

                                cols.DataType = typeof(byte[]);
                                dr[cols] = binary;
                            }
                        }
                    }
                    // Only two macro grids exist, so any channel other than 0 binds to the
                    // channel-1 grid and label.
                    if (channel == 0)
                    {
                        dgvMacroStep_0.DataSource = dtMacroData[channel];
                        lblMacroFile_0.Text = Path.GetFileName(ofd.FileName);
                    }
                    else
                    {
                        dgvMacroStep_1.DataSource = dtMacroData[channel];
                        lblMacroFile_1.Text = Path.GetFileName(ofd.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("btnMacroOpen_0_Click : ", ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads fileName into a fresh DataSet and returns a copy of its first table. It returns
        /// null when the file does not exist or yields no tables. The copy stays usable after the
        /// DataSet is disposed. Read errors are logged and rethrown to the caller. The channel
        /// argument is not used in the body.
        /// </summary>
        private DataTable loadRecordData(int channel, string fileName)
        {
            DataTable rtnTable = null;
            try
            {
                DataSet ds = new DataSet("XML");
                if (File.Exists(fileName))
                {
                    using (StreamReader sr = new StreamReader(fileName, System.Text.Encoding.Default))
                    using (XmlReader xr = XmlReader.Create(sr, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                    { ds.ReadXml(xr, XmlReadMode.Auto); }
                }
                if (ds.Tables.Count > 0)
                {
                    // Copy makes a detached table with schema and rows, so the caller's table does
                    // not belong to the DataSet disposed next.
                    rtnTable = ds.Tables[0].Copy();
                }
                ds.Dispose();
            }
            catch (Exception ex)
            {
                log.Error("saveRecordData : ", ex);
                throw ex;
            }
            return rtnTable;
        }

        /// <summary>
        /// Changes only the displayed text of macro-grid cells; the values in dtMacroData stay as
        /// they are. channel follows the sender the same way as in btnMacroOpen_0_Click.
        /// </summary>
        private void dgvMacroStep_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            int channel = 0;
            try
            {
                if (sender == dgvMacroStep_1)
                    channel = 1;
                DataGridView dgv = sender as DataGridView;
                // The grid can have more columns than the table, and this check keeps those extra
                // columns from indexing past the table's columns.
                if (e.ColumnIndex < dtMacroData[channel].Columns.Count)
                {
                    if (dtMacroData[channel].Columns[e.ColumnIndex].DataType.Name.ToString() == "Byte[]")
                    {
                        if (e.Value != null)
                        {
                            byte[] val = (byte[])e.Value;
                            // BitConverter.ToString writes each byte as two hex digits separated
                            // by hyphens; for example {0x01, 0xAB} is shown as "01-AB".
                            e.Value = BitConverter.ToString(val);
                            e.FormattingApplied = true;
                        }
                        else
                            e.FormattingApplied = false;
                    }
                }
                // colMacro15 holds a numeric command code that is looked up in hashCommand for a
                // readable label.
                if (dgv.Columns[e.ColumnIndex].Name == "colMacro15")
                {
                    if (e.Value != null)
                    {
                        UInt16 cmdVal = Convert.ToUInt16(e.Value);
                        if (hashCommand.ContainsKey(cmdVal))
                        {
                            string strCmd = hashCommand[cmdVal].ToString();
                            // Shows four characters starting at index 3 of the command's name as a
                            // hex code, followed by the translated text. A name such as "CMD0000"
                            // gives "(0x0000)" and then the text for that name. A name shorter
                            // than seven characters makes Substring throw, and that is only
                            // logged.
                            e.Value = "(0x" + strCmd.Substring(3, 4) + ")" + this.getStringByLang(strCmd);
                            e.FormattingApplied = true;
                        }
                        else
                        {
                            // Codes not in hashCommand keep their raw numeric display.
                            e.FormattingApplied = false;
                        }
                    }
                    else
                        e.FormattingApplied = false;
                }
            }
            catch (Exception ce)
            {
                log.Error("dgvMacroStep_CellFormatting : ", ce);
            }
        }
        
        private void frmDemoMain_ResizeEnd(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Applies the saved splitter distance the first time this container is resized.
        /// firstLoad[2] then stops later resizes from resetting a position the user has moved. The
        /// four splitters use the slots Out_0=0, In_0=1, Out_1=2, In_1=3.
        /// </summary>
        private void split_Out_1_SizeChanged(object sender, EventArgs e)
        {
            if (!firstLoad[2])
            {
                split_Out_1.SplitterDistance = Demo_RFID_UInterface.Properties.Settings.Default.SPLIT_OUT_POSITION_1;
                firstLoad[2] = true;
            }
        }

        /// <summary>
        /// The same one-time restore for the inner splitter of the second pair, using slot 3.
        /// </summary>
        private void split_In_1_SizeChanged(object sender, EventArgs e)
        {
            if (!firstLoad[3])
            {
                split_In_1.SplitterDistance = Demo_RFID_UInterface.Properties.Settings.Default.SPLIT_IN_POSITION_1;
                firstLoad[3] = true;
            }
        }
        /// <summary>
        /// The same one-time restore for the outer splitter of the first pair, using slot 0.
        /// </summary>
        private void split_Out_0_SizeChanged(object sender, EventArgs e)
        {
            if (!firstLoad[0])
            {
                split_Out_0.SplitterDistance = Demo_RFID_UInterface.Properties.Settings.Default.SPLIT_OUT_POSITION_0;
                firstLoad[0] = true;
            }
        }

        /// <summary>
        /// The same one-time restore for the inner splitter of the first pair, using slot 1.
        /// </summary>
        private void split_In_0_SizeChanged(object sender, EventArgs e)
        {
            if (!firstLoad[1])
            {
                split_In_0.SplitterDistance = Demo_RFID_UInterface.Properties.Settings.Default.SPLIT_IN_POSITION_0;
                firstLoad[1] = true;
            }
        }

        private void dgvMacroStep_0_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int channel = 0;
            try
            {
                if (sender == dgvMacroStep_1)
                    channel = 1;
                DataGridView dgv = sender as DataGridView;
                if (dgv.Columns[e.ColumnIndex].Name == "colMacro16")
                {
                }
            }
            catch (Exception ce)
            {
                log.Error("dgvMacroStep_0_CellContentClick : ", ce);
            }
        }

        /// <summary>
        /// Loads a .jdat log into dtLog. The file is expected to hold JSON objects each followed by
        /// a comma. Removing the last comma and wrapping the text in brackets turns text like
        /// {..},{..}, into the array [{..},{..}]. A file with no comma makes LastIndexOf return −1
        /// and Remove throw; the message is shown to the user.
        /// </summary>
        private void btnOpenLogFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();

                ofd.DefaultExt = "jdat";
                ofd.Filter = @"Json files (*.jdat)|*.jdat";
               
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string jsonText = File.ReadAllText(ofd.FileName);
                    int index = jsonText.LastIndexOf(",");
                    jsonText = jsonText.Remove(index, 1);
                    jsonText = "[" + jsonText + "]";

                    DataTable dt = Functions.convertJsontoDataTable(jsonText);
                    // dtLog is cleared only after the JSON has been parsed, so an unparseable file
                    // leaves the previous log on screen.
                    dtLog.Rows.Clear();
                    foreach (DataRow row in dt.Rows)
                    {
                        DataRow drow = dtLog.NewRow();
                        // Fields are copied by matching column names. JSON fields with no dtLog
                        // column are dropped, and dtLog columns with no matching field stay empty
                        // in the new row.
                        foreach (DataColumn col in dt.Columns)
                        {
                            foreach (DataColumn col1 in dtLog.Columns)
                            {
                                if (col1.ColumnName == col.ColumnName)
                                {
                                    drow[col1.ColumnName] = row[col.ColumnName];
                                    break;
                                }
                            }
                            // ResponseCode also fills CommandName with the translated name from
                            // hashCommand. An unknown code leaves CommandName empty. A non-numeric
                            // value, or one outside 0–65535, makes Convert.ToUInt16 throw and
                            // stops the load.
                            if (col.ColumnName == "ResponseCode")
                            {
                                UInt16 cmdVal = Convert.ToUInt16(row[col.ColumnName].ToString());
                                if (hashCommand.ContainsKey(cmdVal))
                                {
                                    string strCmd = hashCommand[cmdVal].ToString();
                                    drow["CommandName"] = this.getStringByLang(strCmd);
                                }
                            }
                        }
                        dtLog.Rows.Add(drow);
                    }
                    // Marks the loaded rows Unchanged, so they count as the grid's starting state
                    // rather than as pending additions.
                    dtLog.AcceptChanges();
                    lblLogFile.Text = Path.GetFileName(ofd.FileName);
                    // Copies the first row's colLog10 value into txtReadData so the detail box
                    // matches the first grid row. A null cell value throws and is reported.
                    if(dgvLogView.Rows.Count > 0)
                        txtReadData.Text = dgvLogView.Rows[0].Cells["colLog10"].Value.ToString();
                }
            }
            catch (Exception ce)
            {
                log.Error("btnOpenLogFile_Click : ", ce);
                System.Windows.Forms.MessageBox.Show(ce.Message);
            }
        }

        private void dgvLogView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnSaveas_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports whatever the log grid currently shows, in its current column and row
                // order.
                ExtractDataToCSV(dgvLogView);
            }
            catch (Exception ce)
            {
                log.Error("btnSaveas_Click : ", ce);
                System.Windows.Forms.MessageBox.Show(ce.Message);
            }
        }

        /// <summary>
        /// Builds CSV text from the grid's header texts and cell values, then asks where to save
        /// it. An empty grid does nothing and shows no dialog. Every field, headers included, is
        /// followed by a comma, so headers A and B give the line "A,B,". Values are written as
        /// their plain text, without quoting, in the system default encoding used by the other file
        /// writes here.
        /// </summary>
        private void ExtractDataToCSV(DataGridView dgv)
        {
            //Building a CSV string.
            if (dgv.Rows.Count == 0)
            { }
            else
            {
                StringBuilder sb = new StringBuilder();

                //Building the Header row.
                string hdr = "";
                for (int columns = 0; columns < dgv.Columns.Count; columns++)
                {
                    hdr += dgv.Columns[columns].HeaderText + ",";
                }
                // The header line ends with a trailing comma, like each data line.
                sb.Append(hdr + Environment.NewLine);
                
                //Building the Data rows.
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    // Skips the blank editing row a grid shows when adding rows is allowed.
                    if (!row.IsNewRow)
                    {
                        for (int rows = 0; rows < row.Cells.Count; rows++)
                        {
                            // A null cell adds just the comma, which keeps the column positions
                            // lined up.
                            sb.Append(row.Cells[rows].Value + ",");
                        }
                        sb.Append(Environment.NewLine);
                    }
                }

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "CSV files (*.csv)|*.csv";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    using (StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.Default))
                    {
                        // WriteLine adds one more line break after the last row's own NewLine.
                        sw.WriteLine(sb.ToString());
                    }
                    // The confirmation appears only when the user did not cancel the save dialog.
                    System.Windows.Forms.MessageBox.Show(this.getStringByLang("CSV_MESSAGE_1"));
                }
            }
        }

        /// <summary>
        /// Shows the clicked row's colLog10 value in txtReadData. Header clicks give RowIndex −1
        /// and are ignored. A null cell value throws and is shown to the user.
        /// </summary>
        private void dgvLogView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                txtReadData.Text = dgvLogView.Rows[e.RowIndex].Cells["colLog10"].Value.ToString();
            }
            catch (Exception ce)
            {
                log.Error("dgvLogView_CellClick : ", ce);
                System.Windows.Forms.MessageBox.Show(ce.Message);
            }
        }

        /// <summary>
        /// e.RowIndex here is the row being left, so txtReadData is set to that row's colLog10
        /// value; header rows (−1) are skipped.
        /// </summary>
        private void dgvLogView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                txtReadData.Text = dgvLogView.Rows[e.RowIndex].Cells["colLog10"].Value.ToString();
            }
            catch (Exception ce)
            {
                log.Error("dgvLogView_RowLeave : ", ce);
                System.Windows.Forms.MessageBox.Show(ce.Message);
            }
        }

        /// <summary>
        /// btnResetDXPCount_4 resets the four counters IN4–IN7, and any other sender resets the
        /// eight counters IN8–IN15. Only the label texts change.
        /// </summary>
        private void btnResetDXPCount_Click(object sender, EventArgs e)
        {
            if (sender == btnResetDXPCount_4)
            {
                lblCountIN4.Text = "0";
                lblCountIN5.Text = "0";
                lblCountIN6.Text = "0";
                lblCountIN7.Text = "0";
            }
            else
            {
                lblCountIN8.Text = "0";
                lblCountIN9.Text = "0";
                lblCountIN10.Text = "0";
                lblCountIN11.Text = "0";
                lblCountIN12.Text = "0";
                lblCountIN13.Text = "0";
                lblCountIN14.Text = "0";
                lblCountIN15.Text = "0";
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }
    }
    #endregion
}
