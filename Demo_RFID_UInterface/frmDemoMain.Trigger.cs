/*
 * Decides, for each of four channels numbered 0 to 3, whether a trigger should fire, and keeps the
 * on-screen counters of fired commands. checkTrig reads the tbens2 input values and digital DXP
 * inputs and combines them with each channel's checkboxes and combo boxes. getTrigDXP turns the
 * chosen DXP input into a byte, and updateCount bumps the label counters. checkTrig keeps state
 * for each channel between calls in old_Tagcounter (a stored tag counter) and chkDXP (the DXP
 * level seen on the previous call), so edge detection and the once check only work when it is
 * called repeatedly for the same channel. A channel number outside 0 to 3 changes nothing and
 * yields 0 or false.
 */
using System;
using System.Windows.Forms;
using TBENUInterfaceLib;
using log4net;
using Bulb;


namespace Demo_RFID_UInterface {
  public partial class frmDemoMain : Form {

    /// <summary>
    /// Counts are kept only as label text: each call parses the text, adds one and writes it back,
    /// so a label that does not hold an integer makes Convert.ToInt32 throw. The DXP count only
    /// moves while that channel's DXP trigger box is checked.
    /// </summary>
    private void updateCount(int channel) { 
      if (channel == 0) { 
        lblCountCommand_0.Text = (Convert.ToInt32(lblCountCommand_0.Text) +1).ToString();
        if (chk_Trig_DXP_0.Checked) {
          lblCountDXP_0.Text = (Convert.ToInt32(lblCountDXP_0.Text) + 1).ToString();
        }
      } else if (channel == 1) {
        lblCountCommand_1.Text = (Convert.ToInt32(lblCountCommand_1.Text) + 1).ToString();
        if (chk_Trig_DXP_1.Checked) {
          lblCountDXP_1.Text = (Convert.ToInt32(lblCountDXP_1.Text) + 1).ToString();
        }
      } else if (channel == 2) {
        lblCountCommand_2.Text = (Convert.ToInt32(lblCountCommand_2.Text) + 1).ToString();
        if (chk_Trig_DXP_2.Checked) {
          lblCountDXP_2.Text = (Convert.ToInt32(lblCountDXP_2.Text) + 1).ToString();
        }
      } else if (channel == 3) {
        lblCountCommand_3.Text = (Convert.ToInt32(lblCountCommand_3.Text) + 1).ToString();
        if (chk_Trig_DXP_3.Checked) {
          lblCountDXP_3.Text = (Convert.ToInt32(lblCountDXP_3.Text) + 1).ToString();
        }
      }
    }

    /// <summary>
    /// Returns 0 when the channel has no DXP trigger checked or is not 0 to 3, otherwise the chosen
    /// DXP input numbered from 1.
    /// </summary>
    private byte getTrigDXP(int channel) { 
      byte DXPTrig = 0;
      if (channel == 0) {
        if (chk_Trig_DXP_0.Checked) {
          // One-based: combo index 0 gives 1 and index 2 gives 3; with no selection (index -1) the
          // result is 0.
          DXPTrig = Convert.ToByte(cmbDXP0.SelectedIndex + 1);
        }
      } else if (channel == 1) {
        if (chk_Trig_DXP_1.Checked) {
          DXPTrig = Convert.ToByte(cmbDXP1.SelectedIndex + 1);
        }
      } else if (channel == 2) {
        if (chk_Trig_DXP_2.Checked) {
          DXPTrig = Convert.ToByte(cmbDXP2.SelectedIndex + 1);
        }
      } else if (channel == 3) {
        if (chk_Trig_DXP_3.Checked) {
          DXPTrig = Convert.ToByte(cmbDXP3.SelectedIndex + 1);
        }
      }
      return DXPTrig;
    }

    /// <summary>
    /// Returns true when the channel should fire now. It updates old_Tagcounter and chkDXP on most
    /// paths, so calling it twice in one cycle can change the second answer; for example, a rising
    /// edge is reported only once.
    /// </summary>
    private bool checkTrig(int channel) {
      bool returnValue = false;
      try {
        if (channel == 0) {
          // In operation modes 1 and 2 with the once box checked, firing is suppressed until the
          // tag counter differs from the value stored at the last fire or the last non-DXP check.
          if (tbens2.setParameters[channel].OperationMode == 1 || tbens2.setParameters[channel].OperationMode == 2) {
            if (chkOnce_0.Checked) {
              if (old_Tagcounter[channel] == tbens2.inputParameters[channel].TagCounter) {
                return returnValue;//false
              }
            }
          }
          if (chk_Trig_DXP_0.Checked) {
            // DXP_IN is indexed with the combo's zero-based index, unlike getTrigDXP, which adds
            // one. An index out of range throws and ends in the catch.
            returnValue = tbens2.digital_Channels.DXP_IN[cmbDXP0.SelectedIndex];
            if (returnValue) {
              // Parsed as (option 0 and previously low) or option 1, so option 0 fires only on the
              // rising edge and option 1 on every call while high. Option 2, or a repeated high
              // under option 0, gives false.
              if (cmbDXPOption0.SelectedIndex == 0 && !chkDXP[channel]||cmbDXPOption0.SelectedIndex==1) {
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              } else {
                returnValue = false;
              }
              // Remembers the current level for the next call's edge test.
              chkDXP[channel] = true;
            } else {
              // Option 2 fires on the falling edge, when the input is low now but was high on the
              // previous call.
              if (cmbDXPOption0.SelectedIndex == 2&& chkDXP[channel]) {
                returnValue = true;
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              }
              chkDXP[channel] = false;
            }
          } else {
            // Without a DXP trigger, modes 3, 4 and 5 fire on every call, and other modes fire
            // while a tag is in detection.
            if (tbens2.setParameters[channel].OperationMode == 4 || tbens2.setParameters[channel].OperationMode == 5 || tbens2.setParameters[channel].OperationMode == 3) {
              returnValue = true;
            } else {
              returnValue = tbens2.inputParameters[channel].TagInDetection;
            }
            // The tag counter is stored on every non-DXP pass, fired or not, and becomes the
            // baseline the once check compares against next time.
            old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
          }
        } else if (channel == 1) {
          // Channels 1 to 3 follow the same steps as channel 0, each with its own checkbox and
          // combo boxes and the shared arrays indexed by channel.
          if (tbens2.setParameters[channel].OperationMode == 1 || tbens2.setParameters[channel].OperationMode == 2) {
            if (chkOnce_1.Checked) {
              if (old_Tagcounter[channel] == tbens2.inputParameters[channel].TagCounter) {
                return returnValue;//false
              }
            }
          }
          if (chk_Trig_DXP_1.Checked) {
            returnValue = tbens2.digital_Channels.DXP_IN[cmbDXP1.SelectedIndex];
            if (returnValue) {
              if (cmbDXPOption1.SelectedIndex == 0 && !chkDXP[channel] || cmbDXPOption1.SelectedIndex == 1) {
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              } else {
                returnValue = false;
              }
              chkDXP[channel] = true;
            } else {
              if (cmbDXPOption1.SelectedIndex == 2 && chkDXP[channel]) {
                returnValue = true;
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              }
              chkDXP[channel] = false;
            }
          } else {
            if (tbens2.setParameters[channel].OperationMode == 4 || tbens2.setParameters[channel].OperationMode == 5 || tbens2.setParameters[channel].OperationMode == 3) {
              returnValue = true;
            } else {
              returnValue = tbens2.inputParameters[channel].TagInDetection;
            }
            old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
          }
        } else if (channel == 2) {
          if (tbens2.setParameters[channel].OperationMode == 1 || tbens2.setParameters[channel].OperationMode == 2) {
            if (chkOnce_2.Checked) {
              if (old_Tagcounter[channel] == tbens2.inputParameters[channel].TagCounter) {
                return returnValue;//false
              }
            }
          }
          if (chk_Trig_DXP_2.Checked) {
            returnValue = tbens2.digital_Channels.DXP_IN[cmbDXP2.SelectedIndex];
            if (returnValue) {
              if (cmbDXPOption2.SelectedIndex == 0 && !chkDXP[channel] || cmbDXPOption2.SelectedIndex == 1) {
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              } else {
                returnValue = false;
              }
              chkDXP[channel] = true;
            } else {
              if (cmbDXPOption2.SelectedIndex == 2 && chkDXP[channel]) {
                returnValue = true;
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              }
              chkDXP[channel] = false;
            }
          } else {
            if (tbens2.setParameters[channel].OperationMode == 4 || tbens2.setParameters[channel].OperationMode == 5 || tbens2.setParameters[channel].OperationMode == 3) {
              returnValue = true;
            } else {
              returnValue = tbens2.inputParameters[channel].TagInDetection;
            }
            old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
          }
        } else if (channel == 3) {
          if (tbens2.setParameters[channel].OperationMode == 1 || tbens2.setParameters[channel].OperationMode == 2) {
            if (chkOnce_3.Checked) {
              if (old_Tagcounter[channel] == tbens2.inputParameters[channel].TagCounter) {
                return returnValue;//false
              }
            }
          }
          if (chk_Trig_DXP_3.Checked) {
            returnValue = tbens2.digital_Channels.DXP_IN[cmbDXP3.SelectedIndex];
            if (returnValue) {
              if (cmbDXPOption3.SelectedIndex == 0 && !chkDXP[channel] || cmbDXPOption3.SelectedIndex == 1) {
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              } else {
                returnValue = false;
              }
              chkDXP[channel] = true;
            } else {
              if (cmbDXPOption3.SelectedIndex == 2 && chkDXP[channel]) {
                returnValue = true;
                old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
              }
              chkDXP[channel] = false;
            }
          } else {
            if (tbens2.setParameters[channel].OperationMode == 4 || tbens2.setParameters[channel].OperationMode == 5 || tbens2.setParameters[channel].OperationMode == 3) {
              returnValue = true;
            } else {
              returnValue = tbens2.inputParameters[channel].TagInDetection;
            }
            old_Tagcounter[channel] = tbens2.inputParameters[channel].TagCounter;
          }
        }
      } catch (Exception err) {
        // Any exception is logged with the channel, and the method then returns whatever
        // returnValue held when it was thrown, which may already be true.
        log.Error("checkTrig [" + channel.ToString() + "] : ", err);
      }
      return returnValue;
    }

  }
}
