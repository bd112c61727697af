/*
 * Builds the main form's connection, display and background logic for a networked RFID/DXP module
 * reached through the tbens2 interface object. The Connect button opens the device, subscribes to
 * its change events and lays out the tabs for the detected model. It then starts a polling
 * BackgroundWorker (CommTBENS2) that repeats Read, Write or Inventory commands per channel. Device
 * events are marshalled onto the UI thread, where LEDs, counters and the alarm text box are
 * updated. A second worker (logService) empties dataQueue every cycle and appends per-channel JSON
 * records to files that createLogfile names. Both workers share the same cancellation,
 * error-string and completion pattern.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;

using log4net;
using log4net.Layout;
using log4net.Appender;
using log4net.Repository.Hierarchy;
using TBENUInterfaceLib;
using T1Functions;

namespace Demo_RFID_UInterface
{
    public partial class frmDemoMain : Form
    {
        #region DirectCommand

        /// <summary>
        /// Enables the direct and auto buttons of channels 0 to 3 from the user settings: for each
        /// of the three command settings a channel has (inventory, read, write), a null
        /// StringCollection disables that command's Direct and Auto buttons, and a non-null one
        /// enables them.
        /// </summary>
        private void enableDirectCommand()
        {
            // chk records whether at least one command exists for the channel being checked; it
            // drives the enabled state of that channel's option checkbox.
            bool chk = false;

            chk = false;
            // Only null is tested here; an empty but non-null collection still counts as present
            // and enables the buttons.
            StringCollection sc = (StringCollection)Properties.Settings.Default["CMD_INVENTORY_0"];
            if (sc == null)
            {
                btnDirectInventory_0.Enabled = false;
                btnAutoInventory0.Enabled = false;
            }
            else
            {
                btnDirectInventory_0.Enabled = true;
                btnAutoInventory0.Enabled = true;
                chk = true;
            }
            sc = (StringCollection)Properties.Settings.Default["CMD_READ_0"];
            if (sc == null)
            {
                btnDirectRead_0.Enabled = false;
                btnAutoRead0.Enabled = false;

            }
            else
            {
                btnDirectRead_0.Enabled = true;
                btnAutoRead0.Enabled = true;
                chk = true;
            }

            sc = (StringCollection)Properties.Settings.Default["CMD_WRITE_0"];
            if (sc == null)
            {
                btnDirectWrite_0.Enabled = false;
                btnAutoWrite0.Enabled = false;
            }
            else
            {
                btnDirectWrite_0.Enabled = true;
                btnAutoWrite0.Enabled = true;
                chk = true;
            }
            // The option checkbox is enabled when any of the three commands is configured, e.g.
            // read only present gives chk = true, so the box is enabled while inventory and write
            // stay disabled.
            chkDirectOption_0.Enabled = chk;

            // chk is reset before each channel so a command configured on channel 0 does not
            // enable the option checkbox of channel 1.
            chk = false;
            sc = (StringCollection)Properties.Settings.Default["CMD_INVENTORY_1"];
            if (sc == null)
            {
                btnDirectInventory_1.Enabled = false;
                btnAutoInventory1.Enabled = false;
            }
            else
            {
                btnDirectInventory_1.Enabled = true;
                btnAutoInventory1.Enabled = true;
                chk = true;
            }
            sc = (StringCollection)Properties.Settings.Default["CMD_READ_1"];
            if (sc == null)
            {
                btnDirectRead_1.Enabled = false;
                btnAutoRead1.Enabled = false;
            }
            else
            {
                btnDirectRead_1.Enabled = true;
                btnAutoRead1.Enabled = true;
                chk = true;
            }

            sc = (StringCollection)Properties.Settings.Default["CMD_WRITE_1"];
            if (sc == null)
            {
                btnDirectWrite_1.Enabled = false;
                btnAutoWrite1.Enabled = false;
            }
            else
            {
                btnDirectWrite_1.Enabled = true;
                btnAutoWrite1.Enabled = true;

                chk = true;
            }
            chkDirectOption_1.Enabled = chk;

            chk = false;
            sc = (StringCollection)Properties.Settings.Default["CMD_INVENTORY_2"];
            if (sc == null)
            {
                btnDirectInventory_2.Enabled = false;
                btnAutoInventory2.Enabled = false;
            }
            else
            {
                btnDirectInventory_2.Enabled = true;
                btnAutoInventory2.Enabled = true;
                chk = true;
            }

            sc = (StringCollection)Properties.Settings.Default["CMD_READ_2"];
            if (sc == null)
            {
                btnDirectRead_2.Enabled = false;
                btnAutoRead2.Enabled = false;
            }
            else
            {
                btnDirectRead_2.Enabled = true;
                btnAutoRead2.Enabled = true;
                chk = true;
            }

            sc = (StringCollection)Properties.Settings.Default["CMD_WRITE_2"];
            if (sc == null)
            {
                btnDirectWrite_2.Enabled = false;
                btnAutoWrite2.Enabled = false;
            }
            else
            {
                btnDirectWrite_2.Enabled = true;
                btnAutoWrite2.Enabled = true;

                chk = true;
            }
            chkDirectOption_2.Enabled = chk;

            chk = false;
            sc = (StringCollection)Properties.Settings.Default["CMD_INVENTORY_3"];
            if (sc == null)
            {
                btnDirectInventory_3.Enabled = false;
                btnAutoInventory3.Enabled = false;
            }
            else
            {
                btnDirectInventory_3.Enabled = true;
                btnAutoInventory3.Enabled = true;
                chk = true;
            }

            sc = (StringCollection)Properties.Settings.Default["CMD_READ_3"];
            if (sc == null)
            {
                btnDirectRead_3.Enabled = false;
                btnAutoRead3.Enabled = false;
            }
            else
            {
                btnDirectRead_3.Enabled = true;
                btnAutoRead3.Enabled = true;
                chk = true;
            }

            sc = (StringCollection)Properties.Settings.Default["CMD_WRITE_3"];
            if (sc == null)
            {
                btnDirectWrite_3.Enabled = false;
                btnAutoWrite3.Enabled = false;
            }
            else
            {
                btnDirectWrite_3.Enabled = true;
                btnAutoWrite3.Enabled = true;

                chk = true;
            }
            chkDirectOption_3.Enabled = chk;

        }

        #endregion DirectCommand

        #region Event

        /// <summary>
        /// Formats a log event for the alarm box as "[type] message", adding " Error : " and the
        /// exception message when an exception is given; e.g. ("INFO", "Started", null) shows
        /// "[INFO] Started".
        /// </summary>
        private void Log_LoggingMe(string logType, Object msg, Exception ex)
        {
            // msg must not be null, because ToString is called on it directly.
            string alarmMessage = "[" + logType + "] " + msg.ToString(); 

            if (ex != null)
            {
                alarmMessage += " Error : " + ex.Message;
            }

            // displayAlarmMessage marshals onto the UI thread itself, so this handler can be
            // raised from any thread.
            displayAlarmMessage(alarmMessage);
        }
      
        /// <summary>
        /// Device change events can arrive on a non-UI thread; InvokeRequired decides whether to
        /// marshal with Invoke, which blocks the caller until the display update has finished on
        /// the UI thread, or to update directly.
        /// </summary>
        private void FrmDemoMain_Changed_InputParameters(int channel)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    displayInputParameters(channel);
                });
            }
            else
            {
                displayInputParameters(channel);
            }
        }

        /// <summary>
        /// Same marshalling pattern as the input-parameter handler, for the RFID diagnostic event
        /// of one channel.
        /// </summary>
        private void FrmDemoMain_Changed_RFID_Diagnostic(int channel)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    displayRFIDDiagnostics(channel);
                });
            }
            else
            {
                displayRFIDDiagnostics(channel);
            }
        }

        /// <summary>
        /// Marshals the digital-channel diagnostic event to the UI thread before the LEDs are
        /// touched.
        /// </summary>
        private void Digital_Channels_Changed_DXP_Diagnostic()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    displayDXPDiagnostics();
                });
            }
            else
            {
                displayDXPDiagnostics();
            }

        }

        /// <summary>
        /// Marshals the digital input change event to the UI thread; the rising-edge counting in
        /// displayDXPIn depends on running there one call at a time.
        /// </summary>
        private void Digital_Channels_Changed_DXP_In()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    displayDXPIn();
                });
            }
            else
            {
                displayDXPIn();
            }

        }

        /// <summary>
        /// Fills a combo box with the raw strings of a StringCollection setting, in stored order.
        /// </summary>
        private void makeComboData(ComboBox cmb, string setting)
        {
            try
            {
                StringCollection sc = (StringCollection)Properties.Settings.Default[setting];

                cmb.Items.Clear();
                // If the setting is null, Clear has already run and the foreach throws; the catch
                // logs it, so the combo is left empty instead of the error reaching the caller.
                foreach (string item in sc)
                {
                    cmb.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                log.Error("makeComboData", ex);
            }

        }
        /// <summary>
        /// Binds a combo box to a two-column DataTable built from "Code|Name" setting entries, so
        /// the box shows Name and SelectedValue returns Code.
        /// </summary>
        private void makeComboData2(ComboBox cmb, string setting)
        {
            try
            {
                DataTable dtCombo = new DataTable("Combo"); ;
                dtCombo.Columns.Add("Code");
                dtCombo.Columns.Add("Name");

                StringCollection sc = (StringCollection)Properties.Settings.Default[setting];

                cmb.Items.Clear();
                foreach (string item in sc)
                {
                    // Each entry is split on '|': "01|Mode A" gives Code "01" and Name "Mode A";
                    // anything after a second '|' is ignored, and an entry with no '|' throws on
                    // substrings[1], which the catch logs before any binding is done.
                    String[] substrings = item.Split('|');

                    DataRow row = dtCombo.NewRow();
                    row["Code"] = substrings[0];
                    row["Name"] = substrings[1];

                    dtCombo.Rows.Add(row);
                }

                // AcceptChanges marks all rows as unchanged before the table is handed to the
                // combo.
                dtCombo.AcceptChanges();

                // ValueMember and DisplayMember are set before DataSource so the combo uses the
                // right columns as soon as it is bound.
                cmb.ValueMember = "Code";
                cmb.DisplayMember = "Name";
                cmb.DataSource = dtCombo;
            }
            catch (Exception ex)
            {
                log.Error("makeComboData2", ex);
            }

        }
        private void Module_Status_Changed_Module_Status()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    displayModuleStatus();
                });
            }
            else
            {
                displayModuleStatus();
            }

        }
        #endregion Event

        #region Display

        /// <summary>
        /// Appends a time-stamped line to the alarm box. It always goes through Invoke, so it can
        /// be called from the worker threads as well as from the UI thread.
        /// </summary>
        private void displayAlarmMessage(string msg)
        {

            this.Invoke((MethodInvoker)delegate
            {
                // The newline is written before each entry rather than after it, so the newest
                // entry is always the last line and the caret ends on it for ScrollToCaret.
                txtAlarm.AppendText("\r\n");

                txtAlarm.AppendText(DateTime.Now.ToString(currentDateFormat) + " : " + msg);
                txtAlarm.ScrollToCaret();
                // Update forces an immediate repaint, so the message shows even while the UI
                // thread stays busy in a long handler.
                txtAlarm.Update();

            });
        }

        /// <summary>
        /// Copies the module status flags held by tbens2.module_Status onto six LED controls; it
        /// touches controls, so it is called only through the marshalling handler or on the UI
        /// thread.
        /// </summary>
        private void displayModuleStatus()
        {
            // Force mode active in DTM
            ledBulb1.On = tbens2.module_Status.ForceMode_Active_in_DTM;

            // Undervoltage V1  
            ledBulb2.On = tbens2.module_Status.Undervoltage_V1;

            // Undervoltage V2  
            ledBulb3.On = tbens2.module_Status.Undervoltage_V2;

            // Diagnostic available
            ledBulb4.On = tbens2.module_Status.Diagnostic_available;

            // Internal Error
            ledBulb5.On = tbens2.module_Status.Internal_error;

            // ARGEE status
            ledBulb6.On = tbens2.module_Status.ARGEE_Active;

        }

        /// <summary>
        /// Shows the overvoltage diagnostics for the model that is connected: the S2 model has six
        /// LEDs on its "_0" page, and any other model fills twelve LEDs on the "_1" page, matching
        /// the DXP tab chosen in btnConnect_Click.
        /// </summary>
        private void displayDXPDiagnostics()
        {
            if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP))
            {
                ledDXPDiag1_0.On = tbens2.digital_Channels.OVERVOLTAGE_VAUX_45;
                ledDXPDiag2_0.On = tbens2.digital_Channels.OVERVOLTAGE_VAUX_67;
                ledDXPDiag3_0.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_4;
                ledDXPDiag4_0.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_5;
                ledDXPDiag5_0.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_6;
                ledDXPDiag6_0.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_7;
            }
            else
            {
                ledDXPDiag1_1.On = tbens2.digital_Channels.OVERVOLTAGE_VAUX_89;
                ledDXPDiag2_1.On = tbens2.digital_Channels.OVERVOLTAGE_VAUX_1011;
                ledDXPDiag3_1.On = tbens2.digital_Channels.OVERVOLTAGE_VAUX_1213;
                ledDXPDiag4_1.On = tbens2.digital_Channels.OVERVOLTAGE_VAUX_1415;
                ledDXPDiag5_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_8;
                ledDXPDiag6_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_9;
                ledDXPDiag7_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_10;
                ledDXPDiag8_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_11;
                ledDXPDiag9_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_12;
                ledDXPDiag10_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_13;
                ledDXPDiag11_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_14;
                ledDXPDiag12_1.On = tbens2.digital_Channels.OVERVOLTAGE_OUTPUT_15;
            }

        }

        /// <summary>
        /// Shows the digital inputs on LEDs and counts rising edges per input in the lblCountIN
        /// labels, using each LED's current state as the memory of the previous input value.
        /// </summary>
        private void displayDXPIn()
        {
            if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP))
            {
                // An input counts only when it differs from its LED and is now true, i.e. an
                // off-to-on change: LED off and input true raises the count from 3 to 4, while a
                // later call with LED on and input true leaves it at 4.
                if(ledINDXP4_0.On != tbens2.digital_Channels.IN_DXP4)
                {
                    if (tbens2.digital_Channels.IN_DXP4)
                    { 
                        // The count lives in the label text and is parsed on each edge;
                        // btnConnect_Click resets it to "0" so the parse starts from a number.
                        lblCountIN4.Text = (Convert.ToInt32(lblCountIN4.Text) + 1).ToString();
                    }
                }
                if (ledINDXP5_0.On != tbens2.digital_Channels.IN_DXP5)
                {
                    if (tbens2.digital_Channels.IN_DXP5)
                    { 
                        lblCountIN5.Text = (Convert.ToInt32(lblCountIN5.Text) + 1).ToString();
                    }
                }
                if (ledINDXP6_0.On != tbens2.digital_Channels.IN_DXP6)
                { 
                    if (tbens2.digital_Channels.IN_DXP6)
                    { 
                        lblCountIN6.Text = (Convert.ToInt32(lblCountIN6.Text) + 1).ToString();
                    }
                }
                if (ledINDXP7_0.On != tbens2.digital_Channels.IN_DXP7)
                {
                    if (tbens2.digital_Channels.IN_DXP7)
                    { 
                        lblCountIN7.Text = (Convert.ToInt32(lblCountIN7.Text) + 1).ToString();
                    }
                }
                // The LEDs are updated only after all comparisons; setting them first would erase
                // the previous state and no edge would ever be counted.
                ledINDXP4_0.On = tbens2.digital_Channels.IN_DXP4;
                ledINDXP5_0.On = tbens2.digital_Channels.IN_DXP5;
                ledINDXP6_0.On = tbens2.digital_Channels.IN_DXP6;
                ledINDXP7_0.On = tbens2.digital_Channels.IN_DXP7;
            }
            else
            {
                // Any model other than the S2 variant uses inputs 8 to 15 with the same off-to-on
                // counting.
                if (ledINDXP8.On != tbens2.digital_Channels.IN_DXP8)
                {
                    if (tbens2.digital_Channels.IN_DXP8)
                    { 
                        lblCountIN8.Text = (Convert.ToInt32(lblCountIN8.Text) + 1).ToString();
                    }
                }
                if (ledINDXP9.On != tbens2.digital_Channels.IN_DXP9)
                {
                    if (tbens2.digital_Channels.IN_DXP9)
                    { 
                        lblCountIN9.Text = (Convert.ToInt32(lblCountIN9.Text) + 1).ToString();
                    }
                }
                if (ledINDXP10.On != tbens2.digital_Channels.IN_DXP10)
                {
                    if (tbens2.digital_Channels.IN_DXP10)
                    { 
                        lblCountIN10.Text = (Convert.ToInt32(lblCountIN10.Text) + 1).ToString();
                    }
                }
                if (ledINDXP11.On != tbens2.digital_Channels.IN_DXP11)
                {
                    if (tbens2.digital_Channels.IN_DXP11)
                    { 
                        lblCountIN11.Text = (Convert.ToInt32(lblCountIN11.Text) + 1).ToString();
                    }
                }
                if (ledINDXP12.On != tbens2.digital_Channels.IN_DXP12)
                {
                    if (tbens2.digital_Channels.IN_DXP12)
                    { 
                        lblCountIN12.Text = (Convert.ToInt32(lblCountIN12.Text) + 1).ToString();
                    }
                }
                if (ledINDXP13.On != tbens2.digital_Channels.IN_DXP13)
                {
                    if (tbens2.digital_Channels.IN_DXP13)
                    { 
                        lblCountIN13.Text = (Convert.ToInt32(lblCountIN13.Text) + 1).ToString();
                    }
                }
                if (ledINDXP14.On != tbens2.digital_Channels.IN_DXP14)
                {
                    if (tbens2.digital_Channels.IN_DXP14)
                    { 
                        lblCountIN14.Text = (Convert.ToInt32(lblCountIN14.Text) + 1).ToString();
                    }
                }
                if (ledINDXP15.On != tbens2.digital_Channels.IN_DXP15)
                {
                    if (tbens2.digital_Channels.IN_DXP15)
                    { 
                        lblCountIN15.Text = (Convert.ToInt32(lblCountIN15.Text) + 1).ToString();
                    }
                }
                ledINDXP8.On = tbens2.digital_Channels.IN_DXP8;
                ledINDXP9.On = tbens2.digital_Channels.IN_DXP9;
                ledINDXP10.On = tbens2.digital_Channels.IN_DXP10;
                ledINDXP11.On = tbens2.digital_Channels.IN_DXP11;
                ledINDXP12.On = tbens2.digital_Channels.IN_DXP12;
                ledINDXP13.On = tbens2.digital_Channels.IN_DXP13;
                ledINDXP14.On = tbens2.digital_Channels.IN_DXP14;
                ledINDXP15.On = tbens2.digital_Channels.IN_DXP15;

            }
        }

        #endregion Display

        #region Button_Event

        /// <summary>
        /// Toggles between connecting and disconnecting, with the button's Tag holding the current
        /// mode. Connect opens the device, rejects unknown models, initializes it, subscribes its
        /// events, builds the tabs and combos for the model, saves the address and cycle time, and
        /// starts the polling worker. Any exception is logged and shown in a message box.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag, not the button text, selects the branch, because the text comes from
                // the culture-specific resources.
                if (btnConnectCommand.Tag.ToString() == "btnConnect")
                {
                    // An empty IP address makes the click do nothing, with no message.
                    if (txtIPAddress.Text.Length > 0)
                    {
                        // Connect to the module
                        tbens2.ConnectDevice(txtIPAddress.Text, Convert.ToInt32(numInterval.Value));

                        // Check connection
                        if (tbens2.isConnected)
                        {
                            // Check TBEN Module
                            string model = tbens2.getModel();
                            // The model must be read after connecting; a model value of 0 leads to
                            // an immediate disconnect, so the button stays in connect mode.
                            if (tbens2.TBEN_Model == 0) //Model_Unknown
                            {
                                log.Info("The Connected device is not RFID model : " + model);
                                tbens2.disconnectDevice();
                            }
                            else
                            {
                                // Initializing TBENS2 device
                                // Note: This command is required after connection.
                                tbens2.initializeConfig();

                                // Define TBENU Interface Event
                                tbens2.module_Status.Changed_Module_Status += Module_Status_Changed_Module_Status;
                                // The module and digital-channel events are subscribed once per
                                // device, the RFID diagnostic and input-parameter events once for
                                // each channel up to maxChannel.
                                tbens2.digital_Channels.Changed_DXP_In += Digital_Channels_Changed_DXP_In;
                                tbens2.digital_Channels.Changed_DXP_Diagnostic += Digital_Channels_Changed_DXP_Diagnostic;
                                for (int ch = 0; ch < tbens2.maxChannel; ch++)
                                {
                                    tbens2.rfidDiagnostics[ch].Changed_RFID_Diagnostic += FrmDemoMain_Changed_RFID_Diagnostic;
                                    tbens2.inputParameters[ch].Changed_InputParameters += FrmDemoMain_Changed_InputParameters;
                                }

                                log.Info("Connected Device : " + model);

                                // Update Tab page
                                tabMain.Enabled = true;

                                // The tab set is rebuilt from scratch: channels 0 and 1 always,
                                // channels 2 and 3 only for the Lx four-channel model, then the
                                // DXP, module and log pages.
                                tabMain.TabPages.Clear();
                                tabMain.TabPages.Add(tpChannel0);
                                tabMain.TabPages.Add(tpChannel1);
                                if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP))
                                {
                                    tabMain.TabPages.Add(tpChannel2);
                                    tabMain.TabPages.Add(tpChannel3);
                                }
                                tabMain.TabPages.Add(tpDXP);
                                tabMain.TabPages.Add(tpModule);
                                tabMain.TabPages.Add(tpLogView);

                                foreach (TabPage tp in tabMain.TabPages)
                                {
                                    tp.Enabled = true;
                                }

                                // Only the DXP sub-page for the connected model is shown, and its
                                // edge counters are reset to "0" so displayDXPIn can parse them.
                                tabDXP.TabPages.Clear();
                                if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP))
                                {
                                    tabDXP.TabPages.Add(tpDXP_Lx);
                                    lblCountIN8.Text = "0";
                                    lblCountIN9.Text = "0";
                                    lblCountIN10.Text = "0";
                                    lblCountIN11.Text = "0";
                                    lblCountIN12.Text = "0";
                                    lblCountIN13.Text = "0";
                                    lblCountIN14.Text = "0";
                                    lblCountIN15.Text = "0";
                                }
                                else
                                {
                                    tabDXP.TabPages.Add(tpDXP_S2);
                                    lblCountIN4.Text = "0";
                                    lblCountIN5.Text = "0";
                                    lblCountIN6.Text = "0";
                                    lblCountIN7.Text = "0";

                                }

                                // The DXP selection combos list the model's input names, DXP8 to
                                // DXP15 for Lx (inp + 8) and DXP4 to DXP7 otherwise (inp + 4), and
                                // every combo and option box starts on its first entry.
                                if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP))
                                {
                                    cmbDXP0.Items.Clear();
                                    cmbDXP1.Items.Clear();
                                    cmbDXP2.Items.Clear();
                                    cmbDXP3.Items.Clear();
                                    for (int inp = 0; inp < 8; inp++)
                                    {
                                        cmbDXP0.Items.Add("DXP" + (inp+8).ToString());
                                        cmbDXP1.Items.Add("DXP" + (inp+8).ToString());
                                        cmbDXP2.Items.Add("DXP" + (inp+8).ToString());
                                        cmbDXP3.Items.Add("DXP" + (inp+8).ToString());
                                    }
                                    cmbDXPOption0.SelectedIndex = 0;
                                    cmbDXP0.SelectedIndex = 0;
                                    cmbDXPOption1.SelectedIndex = 0;
                                    cmbDXP1.SelectedIndex = 0;
                                    cmbDXPOption2.SelectedIndex = 0;
                                    cmbDXP2.SelectedIndex = 0;
                                    cmbDXPOption3.SelectedIndex = 0;
                                    cmbDXP3.SelectedIndex = 0;
                                }
                                else
                                {
                                    cmbDXP0.Items.Clear();
                                    cmbDXP1.Items.Clear();
                                    for (int inp = 0; inp < 4; inp++)
                                    {
                                        cmbDXP0.Items.Add("DXP" + (inp+4).ToString());
                                        cmbDXP1.Items.Add("DXP" + (inp+4).ToString());
                                    }
                                    cmbDXPOption0.SelectedIndex = 0;
                                    cmbDXP0.SelectedIndex = 0;
                                    cmbDXPOption1.SelectedIndex = 0;
                                    cmbDXP1.SelectedIndex = 0;
                                }

                                tabMain.Update();

                                // The address and cycle time are saved only after a successful
                                // connection with a known model, so a failed attempt does not
                                // overwrite the stored values.
                                Demo_RFID_UInterface.Properties.Settings.Default.IPAddress = txtIPAddress.Text;
                                Demo_RFID_UInterface.Properties.Settings.Default.CycleTime = Convert.ToInt32(numInterval.Value);
                                Properties.Settings.Default.Save();

                                // Polling starts only after initializeConfig and the event
                                // subscriptions, so the first cycle works on a configured device.
                                startCommTBENS2();

                                // This runs in a click handler on the UI thread, so Invoke runs
                                // the delegate at once; channels 2 and 3 are shown only for the
                                // four-channel model.
                                this.Invoke((MethodInvoker)delegate
                                {                            
                                    displayControlParameter(0);
                                    displayControlParameter(1);
                                    if (tbens2.TBEN_Model == Convert.ToInt32(TBENUInterfaceLib.Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP))
                                    {
                                        displayControlParameter(2);
                                        displayControlParameter(3);
                                    }

                                });
                                // The Tag is switched to disconnect mode last, after everything
                                // above has succeeded; an exception earlier leaves the button in
                                // connect mode.
                                this.btnConnectCommand.Text = rm.GetString("btnDisconnect", ci);
                                this.btnConnectCommand.Tag = "btnDisconnect";
                            }

                        }
                    }
                }
                else
                {
                    // The polling worker is stopped first, as on closing; Connect starts a new one.
                    stopCommTBENS2();
                    tbens2.disconnectDevice();
                    // The tabs are disabled and the button is switched back only when the device
                    // reports it is disconnected; otherwise the UI stays in connected mode.
                    if (tbens2.isConnected == false)
                    {
                        foreach (TabPage tp in tabMain.TabPages)
                        {
                            tp.Enabled = false;
                        }

                        this.btnConnectCommand.Text = rm.GetString("btnConnect", ci);
                        this.btnConnectCommand.Tag = "btnConnect";

                        displayAlarmMessage(" [INFO] Disconnected.");
                    }

                }
            }
            catch(Exception ex)
            {
                log.Error("btnConnect_Click " + ex.Message);
                MessageBox.Show(ex.Message);
            }
        }
        #endregion Button_Event

        #region LogService

        /// <summary>
        /// Starts the background worker that writes queued RFID data to log files every 100 ms,
        /// passing the period as the worker argument; a failure is logged and rethrown with a
        /// prefixed message.
        /// </summary>
        public void startLogService()
        {
            try
            {
                int sleepingTime = 100; // msec

                bgLogService = new BackgroundWorker();
                bgLogService.WorkerSupportsCancellation = true;
                bgLogService.DoWork += new DoWorkEventHandler(backgroundWorkerLogService_DoWork);
                bgLogService.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerLogService_RunWorkerCompleted);
                bgLogService.RunWorkerAsync(sleepingTime);

            }
            catch (Exception ex)
            {
                log.Error("startLogService : " + ex.Message);
                throw new Exception("Error startLogService : " + ex.Message);
            }
        }

        /// <summary>
        /// Cancellation is only a request: the worker ends after its current cycle, when logService
        /// next checks CancellationPending.
        /// </summary>
        public void stopLogService()
        {
            if (bgLogService != null)
            {
                if (bgLogService.IsBusy)
                {
                    bgLogService.CancelAsync();
                }
            }
        }

        /// <summary>
        /// Runs the log loop on the worker thread; the argument is unboxed as the millisecond
        /// period that startLogService passed.
        /// </summary>
        private void backgroundWorkerLogService_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            int mSec = (int)e.Argument;
            string result = "";
            try
            {
                result = logService(worker, mSec);
            }
            catch (Exception ex)
            {
                // A failure is turned into a result string containing "ERROR :", so the completion
                // handler sees a normal result with that text, not e.Error; the message also goes
                // to the alarm box.
                result = "Backgroud service ERROR :" + ex.Message;

                displayAlarmMessage(result);
            }

            e.Result = result;

            // Setting Cancel marks the run as cancelled, and the completion handler then logs the
            // stop without reading e.Result.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs when the log worker ends and logs one of three outcomes: cancelled, an exception
        /// the worker raised, or the returned string, which counts as an error when it contains
        /// "ERROR :".
        /// </summary>
        private void backgroundWorkerLogService_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                string title = String.Format("Stop Log Service");
                log.Info(title);
            }
            else if (e.Error != null)
            {
                string title = String.Format("An error occurred: {0}", e.Error.Message);
                log.Error(title);
            }
            else
            {
                if (e.Result.ToString().IndexOf("ERROR :") >= 0)
                {
                    string title = String.Format("{0}", "Log Service " + e.Result);
                    log.Error(title);
                }
                else
                {
                    string title = String.Format("Result = {0}", e.Result);
                    log.Info(title);
                }

            }
        }

        /// <summary>
        /// Each cycle drains dataQueue, numbers each record per channel, builds one JSON text per
        /// channel and appends it to that channel's current file, then sleeps for the rest of the
        /// period. The loop runs until cancellation, and any exception is rethrown so the worker
        /// stops.
        /// </summary>
        private string logService(BackgroundWorker bw, int sleepPeriod)
        {
            PerformanceCounter stopWatch = new PerformanceCounter();

            InputParameter inputParameter = null;

            while (!bw.CancellationPending)
            {
                stopWatch.Start();

                try
                {
                    // All queue draining and file writing for a cycle happens under lock(this), so
                    // other code locking the form does not interleave with it.
                    lock (this)
                    {
                        // Four builders are created, one for each channel index; a record whose
                        // channel is outside 0 to 3 throws, and jsonStr must not hold more than
                        // four entries.
                        StringBuilder[] sbJsonData = new StringBuilder[4] { new StringBuilder(), new StringBuilder(), new StringBuilder(), new StringBuilder() };

                        while (dataQueue.TryDequeue(out inputParameter))
                        {
                            // Make log Count
                            logCount[inputParameter.channel]++;
                            // The per-channel counter is increased before it is stored, so the
                            // first record of a channel gets logCount 1.
                            inputParameter.logCount = logCount[inputParameter.channel];

                            inputParameter.readDataHexStr = Functions.convertByteArrayToHexString(inputParameter.readData);

                            sbJsonData[inputParameter.channel].Append(Functions.CreateJsonSchemaData(inputParameter));
                            // Each JSON record is followed by a comma and a line break, so a file
                            // holds records separated by ",\r\n", with a trailing separator after
                            // the last one.
                            sbJsonData[inputParameter.channel].Append(",\r\n");
                        }

                        // Channels with no new records this cycle produce an empty string and are
                        // skipped without creating or touching a file.
                        for (int i = 0; i < jsonStr.Length; i++)
                        {
                            jsonStr[i] = sbJsonData[i].ToString();
                            if (jsonStr[i].Length > 0)
                            {
                                string tmpLogfile = "";
                                // autoLogFlag chooses between the auto-log file and the general
                                // data file of the channel; the file name is created on first use
                                // and reused afterwards while it stays set.
                                if (autoLogFlag[i])
                                {
                                    if (logFileName[i] == null)
                                    {
                                        createLogfile(i, true); // auto log
                                    }
                                    tmpLogfile = logFileName[i];
                                }
                                else
                                {
                                    if (dataFileName[i] == null)
                                    {
                                        createLogfile(i, false); // general log
                                    }
                                    tmpLogfile = dataFileName[i];
                                }

                                if (tmpLogfile != null)
                                {
                                    // The file is opened in append mode and closed each cycle, so
                                    // every cycle adds to the same file and nothing stays open
                                    // between cycles.
                                    StreamWriter sw = new StreamWriter(tmpLogfile, true, Encoding.Default);
                                    sw.Write(jsonStr[i]);
                                    sw.Close();
                                    sw.Dispose(); ;
                                    jsonStr[i] = "";
                                }
                            }


                        }

                    }


                }
                catch (Exception ex)
                {
                    log.Error("logService : " + ex.Message);
                    throw ex;
                }

                stopWatch.Stop();

                // Duration is scaled by 1000 to compare with the millisecond period: with a 100 ms
                // period and a Duration of 0.03, the loop sleeps 70 ms; a cycle longer than the
                // period gives a negative value, clamped to 0.
                int remainTime = (int)(sleepPeriod - (stopWatch.Duration * 1000));

                // make over wait time.
                if (remainTime < 0) remainTime = 0;

                Thread.Sleep(remainTime);

            }

            return "Done";

        }

        /// <summary>
        /// Builds the log file path Logs_RFID_Data\Channel_n under the application folder, creating
        /// both folders when missing, and stores it in logFileName (auto) or dataFileName (general)
        /// for the channel.
        /// </summary>
        private void createLogfile(int channel, bool auto)
        {
            try
            {
                string logFilePath = Application.StartupPath + @"\Logs_RFID_Data";
                DirectoryInfo di;
                di = new DirectoryInfo(logFilePath);
                if (!di.Exists)
                    di.Create();

                logFilePath = logFilePath + @"\Channel_" + channel.ToString();
                di = new DirectoryInfo(logFilePath);
                if (!di.Exists)
                    di.Create();

                // The name combines the prefix with the current time in currentDateFormat2:
                // channel 2 in auto mode gives Channel_2\Auto_Logs_RFID_Data_<time>.jdat.
                logFilePath = String.Format(@"{0}\{1}{2}",
                    logFilePath,
                    auto == true ? "Auto_Logs_RFID_Data_" : "Logs_RFID_Data_",
                    DateTime.Now.ToString(currentDateFormat2) + ".jdat");

                if (auto)
                {
                    logFileName[channel] = logFilePath;
                }
                else
                {
                    dataFileName[channel] = logFilePath;
                }

            }
            catch (Exception ex)
            {
                log.Error("createLogfile", ex);
                // Rethrowing sends the failure back into logService, whose catch rethrows again,
                // so a file-creation failure ends the log worker.
                throw;
            }

        }

        #endregion LogService

        #region TBENS2_Comm

        /// <summary>
        /// Starts the command polling worker with a 10 ms period; it runs CommTBENS2 until
        /// cancelled by stopCommTBENS2.
        /// </summary>
        public void startCommTBENS2()
        {
            try
            {
                int sleepingTime = 10; // msec

                bgService = new BackgroundWorker();
                bgService.WorkerSupportsCancellation = true;
                bgService.DoWork += new DoWorkEventHandler(backgroundWorkerService_DoWork);
                bgService.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerService_RunWorkerCompleted);
                bgService.RunWorkerAsync(sleepingTime);

            }
            catch (Exception ex)
            {
                log.Error("startCommTBENS2 : " + ex.Message);
                throw new Exception("Error startCommTBENS2 : " + ex.Message);
            }
        }

        /// <summary>
        /// Only requests cancellation; the worker finishes its current cycle before CommTBENS2
        /// returns.
        /// </summary>
        public void stopCommTBENS2()
        {
            if (bgService != null)
            {
                if (bgService.IsBusy)
                {
                    bgService.CancelAsync();
                }
            }
        }

        /// <summary>
        /// Runs the polling loop on the worker thread; an exception becomes a result containing
        /// "ERROR :" and is shown in the alarm box, the same way as in the log worker.
        /// </summary>
        private void backgroundWorkerService_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            int mSec = (int)e.Argument;
            string result = "";
            try
            {
                result = CommTBENS2(worker, mSec);
            }
            catch (Exception ex)
            {
                result = "Backgroud service ERROR :" + ex.Message;

                displayAlarmMessage(result);
            }

            e.Result = result;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Logs how the polling worker ended, reading e.Result only when the run was neither
        /// cancelled nor failed with an exception.
        /// </summary>
        private void backgroundWorkerService_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                string title = String.Format("Stop Comm TBEN-S Service");
                log.Info(title);
            }
            else if (e.Error != null)
            {
                string title = String.Format("An error occurred: {0}", e.Error.Message);
                log.Error(title);
            }
            else
            {
                if (e.Result.ToString().IndexOf("ERROR :") >= 0)
                {
                    string title = String.Format("{0}", "Comm TBEN-S Service " + e.Result);
                    log.Error(title);
                }
                else
                {
                    string title = String.Format("Result = {0}", e.Result);
                    log.Info(title);
                }

            }
        }

        /// <summary>
        /// Each cycle walks every channel's repeat state and, based on repeatResponse, either
        /// starts the next Read, Write or Inventory on the UI thread, sends the channel to idle,
        /// re-arms it, or clears the response. It then sleeps for the rest of the period and
        /// returns "Done" once cancelled.
        /// </summary>
        private string CommTBENS2(BackgroundWorker bw, int sleepPeriod)
        {

            PerformanceCounter stopWatch = new PerformanceCounter();

            while (!bw.CancellationPending)
            {
                stopWatch.Start();
                // When the device is not connected, the cycle does no work but still sleeps, so
                // the loop keeps running until connected again or cancelled.
                if (tbens2.isConnected == true)
                {
                    try
                    {
                        // checking multiple channel
                        for (int index = 0; index < repeatCommand.Length; index++)
                        {
                            // A null or empty repeat command means the channel is not in repeat
                            // mode; a null response also skips the channel for this cycle.
                            if (repeatCommand[index] == null) continue;

                            if (repeatCommand[index].Length > 0)
                            {
                                if (repeatResponse[index] == null) continue;

                                // Only on the ready response is the next command issued, and only
                                // when checkTrig allows it; if it does not, the response stays as
                                // it is and is checked again in the next cycle.
                                if (repeatResponse[index].Equals("CMD0000")) // READY
                                {
                                    // Invoke blocks this worker until the command has run on the
                                    // UI thread, so no two commands overlap for any channel.
                                    this.Invoke((MethodInvoker)delegate
                                    {
                                        // START RFID REPEAT Mode
                                        if (checkTrig(index))
                                        {
                                            // The response is cleared before the command is sent,
                                            // so the same ready state cannot start a second
                                            // command in the next cycle.
                                            repeatResponse[index] = "";

                                            if (repeatCommand[index] == "Read")
                                            {
                                                directRead(index);
                                                updateCount(index);
                                            }
                                            else if (repeatCommand[index] == "Write")
                                            {
                                                directWrite(index);

                                                updateCount(index);
                                            }
                                            else if (repeatCommand[index] == "Inventory")
                                            {
                                                directInventory(index);
                                                updateCount(index);
                                            }

                                        }
                                    });
                                }
                                else if (repeatResponse[index].Equals("CMD0001") || repeatResponse[index].Equals("CMD0002") || repeatResponse[index].Equals("CMD0004"))
                                {
                                    // For these three responses the response is cleared and the
                                    // channel is sent to idle on the UI thread.
                                    repeatResponse[index] = "";
                                    this.Invoke((MethodInvoker)delegate
                                    {
                                        directIdle(index);
                                    });
                                }
                                else if (repeatResponse[index].Equals("CMD2001") || repeatResponse[index].Equals("CMD2002") || repeatResponse[index].Equals("CMD2004"))
                                {
                                    // For these three responses the channel is set back to ready,
                                    // so the next cycle issues the repeat command again without a
                                    // new response.
                                    repeatResponse[index] = "CMD0000";
                                }
                                else
                                {
                                    // Any other value, including an empty response, is set to
                                    // empty, so the channel waits until a new response is stored
                                    // in repeatResponse.
                                    repeatResponse[index] = "";
                                }

                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        log.Error("CommTBENS2 : " + ex.Message);
                        throw ex;
                    }
                }

                stopWatch.Stop();

                // Same timing as the log loop: the 10 ms period minus the cycle time, with
                // Duration scaled by 1000 and clamped at 0.
                int remainTime = (int)(sleepPeriod - (stopWatch.Duration * 1000));

                // make over wait time.
                if (remainTime < 0) remainTime = 0;

                Thread.Sleep(remainTime);
            }

            // "Done" contains no "ERROR :", so the completion handler logs it as a normal result.
            string result = "Done";

            return result;

        }

        #endregion TBENS2_Comm

    }
}
