/*
 * A borderless options dialog that edits two logging settings. On load it translates control texts
 * from a resource set for the chosen culture and reads both flags from the application settings.
 * Command logging can only be on while logging itself is on. Apply writes and saves both flags and
 * closes with OK. Cancel closes without writing anything.
 */
using System;
using System.Data;
using System.Text;
using System.Reflection;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace Demo_RFID_UInterface
{
    public partial class frmConfig : Form
    {

        private bool[] newMessage;
        private CultureInfo ci; 
        private Assembly assembly;
        private ResourceManager rm;
        /// <summary>
        /// The constructor always overwrites this default.
        /// </summary>
        private string currentCulture = "en-US";

        private Button btnApply;
        private Button btnCancel;
        private GroupBox grpLog;
        private CheckBox chkLogEnabled;
        private CheckBox chkLogCommand;
        public event EventHandler<clsMessage> NewValueChanged;

        /// <summary>
        /// The culture name must be one that CultureInfo accepts, otherwise Load throws when it
        /// builds the culture.
        /// </summary>
        public frmConfig(string _culture)
        {
            this.currentCulture = _culture; 
            InitializeComponent();
        }
        /// <summary>
        /// Texts are translated first, then the stored flags are copied into the checkboxes.
        /// </summary>
        private void frmConfig_Load(object sender, EventArgs e)
        {
            convLangControls();

            chkLogEnabled.Checked = global::Demo_RFID_UInterface.Properties.Settings.Default.LOG_ENABLE;
            chkLogCommand.Checked = global::Demo_RFID_UInterface.Properties.Settings.Default.LOG_COMMAND;
            // Logging stored as off raises no change, so the rule is applied here as well.
            chkLogEnabled_CheckedChanged(chkLogEnabled, EventArgs.Empty);
        }

        /// <summary>
        /// Settings stay as they were, because only Apply writes them.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.LOG_ENABLE = chkLogEnabled.Checked; 
            Properties.Settings.Default.LOG_COMMAND = chkLogCommand.Checked;
            // Save persists the values so the next Load reads them back.
            Properties.Settings.Default.Save();

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Clearing logging also clears command logging, so Apply can never save command logging on
        /// with logging off.
        /// </summary>
        private void chkLogEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if(chkLogEnabled.Checked)
            {
                chkLogCommand.Enabled = true; 
            }
            else
            {
                chkLogCommand.Enabled = false;
                chkLogCommand.Checked = false;
            }
        }

        private void grpLog_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each control's Name is used as the resource key, for example "btnApply". If no string
        /// exists for that key, a string Tag is tried as the key instead. A control with no match
        /// keeps its designer text.
        /// </summary>
        private void convLangControls()
        {
            ci = new CultureInfo(currentCulture);
            assembly = Assembly.Load("Demo_RFID_UInterface");
            rm = new System.Resources.ResourceManager("Demo_RFID_UInterface.Lang.langres", assembly);

            foreach (Control ctl in this.Controls)
            {
                string str = rm.GetString(ctl.Name, ci);

                if (str != null)
                {
                    ctl.Text = str;
                }
                else
                {
                    if (ctl.Tag != null)
                    {
                        // A Tag that is not a string throws here.
                        str = rm.GetString((string)ctl.Tag, ci);
                        if (str != null) ctl.Text = str;
                    }
                }

                // Containers such as grpLog are walked recursively, so their checkboxes are
                // translated too.
                if (ctl.HasChildren)
                {
                    convLangControlsRec(ctl, rm, ci);
                }
            }

        }

        /// <summary>
        /// Applies the same name-then-Tag rule depth-first to every control nested below con.
        /// </summary>
        private void convLangControlsRec(Control con, ResourceManager rm, CultureInfo ci)
        {
            foreach (Control ctl in con.Controls)
            {
                string str = rm.GetString(ctl.Name, ci);

                if (str != null)
                {
                    ctl.Text = str;
                }
                else
                {
                    if (ctl.Tag != null)
                    {
                        str = rm.GetString((string)ctl.Tag, ci);
                        if (str != null) ctl.Text = str;
                    }
                }

                if (ctl.HasChildren)
                {
                    convLangControlsRec(ctl, rm, ci);
                }
            }
        }

    }
}
