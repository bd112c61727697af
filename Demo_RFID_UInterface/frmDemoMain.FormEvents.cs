/*
 * Handles shutdown, edits in the write grids, and the direct idle and read commands for a form
 * that drives four channels numbered 0 to 3. On closing, it detaches the log handler, stops
 * communication with tbens2 and disconnects it, then stores splitter positions, window size and
 * comma-separated grid column widths in the application settings. An edit in any of the four write
 * grids updates the matching dtWriteData row so that its decimal, hex and ASCII columns describe
 * the same byte. The direct idle and read paths first set the channel's command controls,
 * optionally from a stored preset, and only then call sendWriteSummit for that channel.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Bulb;
using Demo_RFID_UInterface.Properties;
using TBENUInterfaceLib;
using T1Functions;

namespace Demo_RFID_UInterface
{
    public partial class frmDemoMain : Form
    {
        #region Form Events

        /// <summary>
        /// The whole body sits in a try with an empty catch. If any step fails, such as a
        /// disconnect or a settings write, every later step is skipped silently, including
        /// Settings.Default.Save. The handler never sets e.Cancel, so the form always closes.
        /// </summary>
        private void frmDemoMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Unsubscribed first, so messages logged while communication shuts down no longer
                // reach Log_LoggingMe.
                log.LoggingMe -= Log_LoggingMe;

                // Runs before the null check, so it is called even when tbens2 was never created.
                stopCommTBENS2();
                // A disconnect is only attempted on an existing device that reports itself
                // connected.
                if (tbens2 != null)
                {
                    if (tbens2.isConnected)
                    {
                        tbens2.disconnectDevice();
                    }
                }

                // Each of the four channels has an input splitter and an output splitter, and each
                // position is stored under its own setting.
                Settings.Default.SPLIT_IN_POSITION_0 = split_In_0.SplitterDistance;
                Settings.Default.SPLIT_OUT_POSITION_0 = split_Out_0.SplitterDistance;
                Settings.Default.SPLIT_IN_POSITION_1 = split_In_1.SplitterDistance;
                Settings.Default.SPLIT_OUT_POSITION_1 = split_Out_1.SplitterDistance;
                Settings.Default.SPLIT_IN_POSITION_2 = split_In_2.SplitterDistance;
                Settings.Default.SPLIT_OUT_POSITION_2 = split_Out_2.SplitterDistance;
                Settings.Default.SPLIT_IN_POSITION_3 = split_In_3.SplitterDistance;
                Settings.Default.SPLIT_OUT_POSITION_3 = split_Out_3.SplitterDistance;

                // Saves the normal size; a window closed minimised or maximised keeps the size it
                // had before.
                Settings.Default.MAIN_FORM_SIZE = this.WindowState == FormWindowState.Normal ? this.Size : this.RestoreBounds.Size;

                // Builds the column widths as a comma-separated list with no trailing comma. For
                // example, columns 80, 120 and 60 wide give "80,120,60", and a grid with no
                // columns gives "". The same loop repeats for each read grid and each write grid.
                string strValue = "";
                for (int i = 0; i < dgvReadData_0.ColumnCount; i++)
                {
                    strValue += dgvReadData_0.Columns[i].Width.ToString();
                    if (i < dgvReadData_0.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.READ_DATA_COL_WIDTH_0 = strValue;

                strValue = "";
                for (int i = 0; i < dgvReadData_1.ColumnCount; i++)
                {
                    strValue += dgvReadData_1.Columns[i].Width.ToString();
                    if (i < dgvReadData_1.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.READ_DATA_COL_WIDTH_1 = strValue;

                strValue = "";
                for (int i = 0; i < dgvReadData_2.ColumnCount; i++)
                {
                    strValue += dgvReadData_2.Columns[i].Width.ToString();
                    if (i < dgvReadData_2.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.READ_DATA_COL_WIDTH_2 = strValue;

                strValue = "";
                for (int i = 0; i < dgvReadData_3.ColumnCount; i++)
                {
                    strValue += dgvReadData_3.Columns[i].Width.ToString();
                    if (i < dgvReadData_3.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.READ_DATA_COL_WIDTH_3 = strValue;

                strValue = "";
                for (int i = 0; i < dgvWriteData_0.ColumnCount; i++)
                {
                    strValue += dgvWriteData_0.Columns[i].Width.ToString();
                    if (i < dgvWriteData_0.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.WRITE_DATA_COL_WIDTH_0 = strValue;

                strValue = "";
                for (int i = 0; i < dgvWriteData_1.ColumnCount; i++)
                {
                    strValue += dgvWriteData_1.Columns[i].Width.ToString();
                    if (i < dgvWriteData_1.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.WRITE_DATA_COL_WIDTH_1 = strValue;

                strValue = "";
                for (int i = 0; i < dgvWriteData_2.ColumnCount; i++)
                {
                    strValue += dgvWriteData_2.Columns[i].Width.ToString();
                    if (i < dgvWriteData_2.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.WRITE_DATA_COL_WIDTH_2 = strValue;

                strValue = "";
                for (int i = 0; i < dgvWriteData_3.ColumnCount; i++)
                {
                    strValue += dgvWriteData_3.Columns[i].Width.ToString();
                    if (i < dgvWriteData_3.ColumnCount - 1)
                        strValue += ",";
                }
                Settings.Default.WRITE_DATA_COL_WIDTH_3 = strValue;

                // All values assigned above are persisted here in one step. An exception anywhere
                // earlier means none of them are saved.
                Settings.Default.Save();

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// One handler serves all four write grids. The channel is chosen by comparing the sender.
        /// The grid row index is used directly as the row index in dtWriteData[channelId], so both
        /// must list the rows in the same order. Column 1 holds decimal, 2 holds hex and 3 holds
        /// ASCII, and an edit in one of them rewrites the other two in the DataRow.
        /// </summary>
        private void dgvWriteData_0_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Changes that do not belong to a data row arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;

            // If the sender matches none of the four grids, channel 0's table is used.
            int channelId = 0;
            DataGridView dgv = (sender as DataGridView);
            if (sender == dgvWriteData_0)
            {
                channelId = 0;
            }
            else if (sender == dgvWriteData_1)
            {
                channelId = 1;
            }
            else if (sender == dgvWriteData_2)
            {
                channelId = 2;
            }
            else if (sender == dgvWriteData_3)
            {
                channelId = 3;
            }

            // byte.TryParse only accepts whole numbers from 0 to 255. "255" passes, while "256",
            // "-1" and "abc" fall through to the reset branch.
            if (e.ColumnIndex == 1)// Decimal
            {
                byte val = 0;
                if (byte.TryParse(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out val))
                {
                    DataRow drRW = dtWriteData[channelId].Rows[e.RowIndex];
                    drRW["Val_Hex"] = Functions.convertByteToHexString(val);
                    drRW["Val_Ascii"] = Functions.convertByteToAsciiString(val);
                }
                else
                {
                    // Writing the cell raises this handler again. That pass parses 0 and refreshes
                    // the hex and ASCII columns to match the reset value.
                    dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;
                    log.Warn("Entry only numeric (0~255)");
                }
            }
            else if (e.ColumnIndex == 2)// HEX
            {
                // The typed text is checked by Functions.OnlyHexInString before it is converted,
                // so invalid characters never reach HexStringToByte.
                string val = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                if (Functions.OnlyHexInString(val))
                {
                    DataRow drRW = dtWriteData[channelId].Rows[e.RowIndex];
                    drRW["Val_Decimal"] = Functions.HexStringToByte(val);
                    // The hex text is converted a second time to build the ASCII form, rather than
                    // reusing the decimal value just stored.
                    drRW["Val_Ascii"] = Functions.convertByteToAsciiString(Functions.HexStringToByte(val));
                }
                else
                {
                    // Resetting to "00" raises this handler again, and that pass accepts "00" as
                    // valid hex.
                    dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "00";
                    log.Warn("Entry only HEX Character (0 ~ 9, A~F)");
                }
            }
            else if (e.ColumnIndex == 3)// Ascii
            {
                // The ASCII column has no upfront check. Any exception from the conversion or the
                // row lookup clears the cell and is logged as an error, not a warning.
                try
                {
                    string val = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    DataRow drRW = dtWriteData[channelId].Rows[e.RowIndex];
                    drRW["Val_Decimal"] = Functions.convertAsciiToByte(val);
                    drRW["Val_Hex"] = Functions.convertByteToHexString(Functions.convertAsciiToByte(val));
                }
                catch (Exception ex)
                {
                    dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                    log.Error("dgvWriteData_0_CellValueChanged" + ex);
                }
            }

        }

        #endregion

        #region Click Event

        /// <summary>
        /// Only clears the alarm text box and has no effect on the device.
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            txtAlarm.Clear();
        }

        /// <summary>
        /// Idle command for a given channel, meant for callers that may not be on the UI thread.
        /// Each combo update goes through Invoke, which blocks until the UI thread has applied it.
        /// As a result, the command is already set when sendWriteSummit runs on the caller's
        /// thread. Errors are logged and rethrown to the caller.
        /// </summary>
        private void directIdle(int channel)
        {
            try
            {
                if (channel == 0)
                {
                    // Invoke needs the form's handle to exist. When called from the UI thread, it
                    // runs the delegate directly.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        cmbCommand_0.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                    }));
                }
                else if (channel == 1)
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        cmbCommand_1.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                    }));
                }
                else if (channel == 2)
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        cmbCommand_2.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                    }));
                }
                else if (channel == 3)
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        cmbCommand_3.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                    }));
                }

                // A channel outside 0 to 3 changes no combo but is still passed to
                // sendWriteSummit.
                sendWriteSummit(channel);

            }
            catch (Exception ex)
            {
                log.Error("directIdle : ", ex);
                throw ex;
            }
        }

        /// <summary>
        /// One click handler serves all four idle buttons. Clicks arrive on the UI thread, so the
        /// combo is set directly without Invoke. Unlike directIdle, errors end in a message box
        /// instead of being rethrown.
        /// </summary>
        private void btnDirectIdle_0_Click(object sender, EventArgs e)
        {
            // Stays 0 if the sender is none of the four buttons.
            int channel = 0;

            try
            {
                if (sender == btnDirectIdle_0)
                {
                    channel = 0;
                    cmbCommand_0.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                }
                else if (sender == btnDirectIdle_1)
                {
                    channel = 1;
                    cmbCommand_1.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                }
                else if (sender == btnDirectIdle_2)
                {
                    channel = 2;
                    cmbCommand_2.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                }
                else if (sender == btnDirectIdle_3)
                {
                    channel = 3;
                    cmbCommand_3.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.IDLE_MODE;
                }


                sendWriteSummit(channel);

            }
            catch (Exception ex)
            {
                log.Error("btnDirectIdle_0_Click : ", ex);
                MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// Prepares and sends a read on one channel. When that channel's direct-option box is
        /// checked, the controls are filled from the stored preset CMD_READ_n, which needs at least
        /// ten entries. The entries, by index, are: command, loop count, memory area, start
        /// address, command length, UID length, timeout, head address, read fragment and write
        /// fragment. When the box is unchecked, only the command is set to READ and the other
        /// controls keep their current values.
        /// </summary>
        private void directRead(int channel)
        {
            try
            {
                StringCollection sc = null;
                if (channel == 0)
                {
                    if (chkDirectOption_0.Checked)
                    {
                        // Settings are looked up by name, so a missing or misspelled key surfaces
                        // here.
                        sc = (StringCollection)Settings.Default["CMD_READ_0"];
                        if (sc != null)
                        {
                            // The preset values are applied inside Invoke. An exception thrown on
                            // the UI thread, such as a value outside a NumericUpDown's Minimum or
                            // Maximum, is rethrown here and reaches the catch below.
                            this.Invoke((MethodInvoker)(() =>
                            {
                                cmbCommand_0.SelectedValue = Convert.ToUInt16(sc[0]);
                                // The UInt16 and Int16 operands are both widened to int before
                                // comparison, so the mixed types compare numerically.
                                if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                                {
                                    // For QUICK_READ, the loop count comes from the device's
                                    // NextLoopCounter for this channel instead of the preset, so a
                                    // follow-up read continues where the last one stopped.
                                    numLoop_0.Value = tbens2.outputParameters[0].NextLoopCounter;
                                }
                                else
                                {
                                    // Loop count from the preset, used for every command except
                                    // QUICK_READ.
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
                            }));
                        }
                        else
                        {
                            // A missing preset aborts the read before anything is sent. The
                            // exception is logged below and rethrown.
                            throw new Exception("No Setting data : CMD_READ_0");
                        }
                    }
                    else
                    {
                        // Without the preset, the command becomes a plain READ with whatever loop,
                        // address and length values are already in the controls.
                        cmbCommand_0.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }
                }
                else if (channel == 1)
                {
                    if (chkDirectOption_1.Checked)
                    {
                        // Channels 1 to 3 repeat channel 0's logic, each using its own preset key,
                        // its own controls and its own entry in tbens2.outputParameters.
                        sc = (StringCollection)Settings.Default["CMD_READ_1"];
                        if (sc != null)
                        {
                            this.Invoke((MethodInvoker)(() =>
                            {
                                cmbCommand_1.SelectedValue = Convert.ToUInt16(sc[0]);
                                if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                                {
                                    // The QUICK_READ loop count comes from channel 1's
                                    // NextLoopCounter.
                                    numLoop_1.Value = tbens2.outputParameters[1].NextLoopCounter;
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
                            }));
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_READ_1");
                        }
                    }
                    else
                    {
                        cmbCommand_1.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }
                }
                else if (channel == 2)
                {
                    if (chkDirectOption_2.Checked)
                    {
                        // Preset for channel 2, with the same ten-entry layout.
                        sc = (StringCollection)Settings.Default["CMD_READ_2"];
                        if (sc != null)
                        {
                            this.Invoke((MethodInvoker)(() =>
                            {
                                cmbCommand_2.SelectedValue = Convert.ToUInt16(sc[0]);
                                if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                                {
                                    numLoop_2.Value = tbens2.outputParameters[2].NextLoopCounter;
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
                            }));
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_READ_2");
                        }
                    }
                    else
                    {
                        cmbCommand_2.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }
                }
                else if (channel == 3)
                {
                    if (chkDirectOption_3.Checked)
                    {
                        // Preset for channel 3, with the same ten-entry layout.
                        sc = (StringCollection)Settings.Default["CMD_READ_3"];
                        if (sc != null)
                        {
                            this.Invoke((MethodInvoker)(() =>
                            {
                                cmbCommand_3.SelectedValue = Convert.ToUInt16(sc[0]);
                                if (Convert.ToUInt16(sc[0]) == Convert.ToInt16(Enum_UIF.COMMAND_CODE.QUICK_READ))
                                {
                                    numLoop_3.Value = tbens2.outputParameters[3].NextLoopCounter;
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
                            }));
                        }
                        else
                        {
                            throw new Exception("No Setting data : CMD_READ_3");
                        }
                    }
                    else
                    {
                        cmbCommand_3.SelectedValue = (UInt16)Enum_UIF.COMMAND_CODE.READ;
                    }
                }

                // Reached only after the controls for the chosen channel are set. A channel
                // outside 0 to 3 skips all setup and goes straight to sending.
                sendWriteSummit(channel);
            }
            catch (Exception ex)
            {
                // The error is logged here and then passed on, so the caller decides how to report
                // it.
                log.Error("directRead : ", ex);
                throw ex;
            }
        }

        #endregion
    }
}
