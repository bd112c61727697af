/*
 * Declares the state and the control fields of the main demo form: a culture, an assembly and a
 * resource manager for text lookups, a static logger, a static concurrent queue, two background
 * workers, a library object that starts null, and controls for the IP address entry, the module
 * tab, four channel tabs (tpChannel0 to tpChannel3), the DXP tabs and the log view. No method is
 * declared here. Every field without an initializer is null until other code assigns it, so
 * control fields can only be used after that assignment. The two static fields are shared by all
 * instances of the form, while every other field belongs to one instance. The channel tabs repeat
 * much the same set of parameter inputs, indicators, data grids, command buttons, macro grid and
 * diagnostic grids, but their names follow the channel-suffix rule only in part.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Globalization;
using System.Resources;

using TBENUInterfaceLib;

namespace Demo_RFID_UInterface
{
    public partial class frmDemoMain : Form
    {
        #region Private variables
        /// <summary>
        /// Culture for lookups through rm. ResourceManager falls back from a specific culture to
        /// its parent and then to the neutral resources when ci has no entry for a name.
        /// </summary>
        private CultureInfo ci;
        /// <summary>
        /// Null until assigned. If rm is built with ResourceManager's base-name-and-assembly
        /// constructor, the resources are searched in this assembly. A base name with no matching
        /// embedded resources makes GetString throw MissingManifestResourceException. This differs
        /// from a missing entry name, which returns null.
        /// </summary>
        private Assembly assembly;
        /// <summary>
        /// ResourceManager.GetString returns null when a name is missing in every culture. Text set
        /// from such a lookup comes out empty instead of raising an error.
        /// </summary>
        private ResourceManager rm;
        /// <summary>
        /// Static, so every instance of this form, and any static member, writes through the same
        /// logger object.
        /// </summary>
        static private myLogger log;
        /// <summary>
        /// Stays null until something assigns it. Any member reached from a button or timer before
        /// that would throw NullReferenceException, so a null check is needed on those paths.
        /// </summary>
        private TBENUInterfaceLib.TBENUInterface tbens2 = null;

        /// <summary>
        /// DoWork runs on a thread-pool thread and must not touch controls directly.
        /// ProgressChanged and RunWorkerCompleted are raised on the UI thread when the worker was
        /// started from it. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException.
        /// </summary>
        private BackgroundWorker bgService;
        /// <summary>
        /// Same rules as bgService. CancelAsync only sets CancellationPending, which DoWork has to
        /// poll. It throws InvalidOperationException unless WorkerSupportsCancellation is true.
        /// </summary>
        private BackgroundWorker bgLogService;

        /// <summary>
        /// Four channels, indexed 0 to 3, matching the tab pages tpChannel0 to tpChannel3. A loop
        /// over channels runs while the index is below MaxChannels. As a const, the value is
        /// compiled into every place that reads it.
        /// </summary>
        private const ushort MaxChannels = 4;
        /// <summary>
        /// Static, so it is shared by all instances of the form and lives for the whole AppDomain.
        /// It starts out null, so it has to be created before the first Enqueue or TryDequeue.
        /// ConcurrentQueue lets one thread enqueue while another dequeues without an extra lock.
        /// TryDequeue returns false on an empty queue instead of blocking.
        /// </summary>
        static ConcurrentQueue<InputParameter> dataQueue = null;
        #endregion

        #region Controls
        private System.Windows.Forms.Label lblIPAddress;
        /// <summary>
        /// TextBox.Text is an empty string, not null, when the box is empty. Code that turns this
        /// text into an address has to handle both empty and malformed input before using it.
        /// </summary>
        private System.Windows.Forms.TextBox txtIPAddress;
        /// <summary>
        /// A TableLayoutPanel places each child in a cell. With the default GrowStyle of AddRows,
        /// adding more children than there are cells creates new rows instead of failing, so a
        /// misplaced control shifts the layout rather than raising an error.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// A Click handler runs on the UI thread, so any blocking call made directly in it freezes
        /// the whole form until it returns. Work handed to bgService instead falls under that
        /// worker's IsBusy rule.
        /// </summary>
        private System.Windows.Forms.Button btnConnectCommand;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// A control on a TabPage that has never been shown may have no window handle yet.
        /// Control.Invoke or BeginInvoke on such a control throws InvalidOperationException, so
        /// marshalling from a worker thread is safer through the form, which has a handle once
        /// shown.
        /// </summary>
        private System.Windows.Forms.TabControl tabMain;
        /// <summary>
        /// Per-channel controls carry the channel number as a suffix, either after an underscore
        /// (numTimeout_0) or directly (cmbOperMode0). Many layout panels, labels and columns have
        /// plain running numbers instead (tableLayoutPanel17, label36), so their channel cannot be
        /// read from the name.
        /// </summary>
        private System.Windows.Forms.TabPage tpChannel0;
        private System.Windows.Forms.TabPage tpChannel1;
        private System.Windows.Forms.TabPage tpDXP;
        private System.Windows.Forms.TabPage tpModule;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// lblModuleStatus1 to lblModuleStatus6 and ledBulb1 to ledBulb6 form six label and
        /// indicator pairs by number only. Their declaration order (3, 2, 1 and 5, 4, 3, 2, 1, 6)
        /// gives no other ordering, and nothing here links a bulb to a label except the matching
        /// digit.
        /// </summary>
        private System.Windows.Forms.Label lblModuleStatus3;
        private System.Windows.Forms.Label lblModuleStatus2;
        private System.Windows.Forms.Label lblModuleStatus1;
        private Bulb.LedBulb ledBulb5;
        private Bulb.LedBulb ledBulb4;
        private Bulb.LedBulb ledBulb3;
        private Bulb.LedBulb ledBulb2;
        private Bulb.LedBulb ledBulb1;
        private Bulb.LedBulb ledBulb6;
        private System.Windows.Forms.Label lblModuleStatus6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label lblModuleStatus4;
        private System.Windows.Forms.Label lblModuleStatus5;
        /// <summary>
        /// Per-channel page names are not uniform. Channel 0 uses tpControl0, tpDirect0 and
        /// tpRepeat0, channel 1 uses tpControl_1, tpDirect_1 and tpRepeat_1, and channels 2 and 3
        /// drop the underscore again. A name built from one pattern therefore misses some channels.
        /// </summary>
        private System.Windows.Forms.TabControl tabMenu0;
        private System.Windows.Forms.TabPage tpControl0;
        private System.Windows.Forms.TabPage tpDirect0;
        private System.Windows.Forms.TabPage tpRepeat0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.Button btnClearAlarm;
        /// <summary>
        /// Appending with Text += copies the whole existing string each time, so the cost grows
        /// with the text length. TextBox.AppendText adds to the end and scrolls the caret there.
        /// </summary>
        private System.Windows.Forms.TextBox txtAlarm;
        private System.Windows.Forms.TableLayoutPanel tabLayout_Direct;
        /// <summary>
        /// Like every control field here, it is null until assigned. Its two panels hold the
        /// channel's input area, and its sibling split_Out_0 holds the output area, by name only.
        /// </summary>
        private System.Windows.Forms.SplitContainer split_In_0;
        private System.Windows.Forms.SplitContainer split_Out_0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        /// <summary>
        /// Setting SelectedIndex to a value outside -1 to Items.Count - 1 throws
        /// ArgumentOutOfRangeException. For example, with 6 items, 5 is the highest valid index and
        /// 6 throws. Reading SelectedIndex gives -1 while nothing is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbCommand_0;
        /// <summary>
        /// There are ten output labels, lblDirectOut1_0 to lblDirectOut10_0, declared in the order
        /// 9 down to 1 and then 10. A loop that needs them in numeric order has to build or sort by
        /// the number, not rely on declaration order.
        /// </summary>
        private System.Windows.Forms.Label lblDirectOut9_0;
        private System.Windows.Forms.Label lblDirectOut8_0;
        private System.Windows.Forms.Label lblDirectOut7_0;
        private System.Windows.Forms.Label lblDirectOut6_0;
        private System.Windows.Forms.Label lblDirectOut5_0;
        private System.Windows.Forms.Label lblDirectOut4_0;
        private System.Windows.Forms.Label lblDirectOut3_0;
        private System.Windows.Forms.Label lblDirectOut2_0;
        private System.Windows.Forms.Label lblDirectOut1_0;
        private System.Windows.Forms.Label lblDirectOut10_0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        /// <summary>
        /// There are seventeen input labels, lblDirectIn1_0 to lblDirectIn17_0, declared from 17
        /// down to 1. Channel 1 repeats the same seventeen with the _1 suffix, while channels 2 and
        /// 3 use plain running label numbers.
        /// </summary>
        private System.Windows.Forms.Label lblDirectIn17_0;
        private System.Windows.Forms.Label lblDirectIn16_0;
        private System.Windows.Forms.Label lblDirectIn15_0;
        private System.Windows.Forms.Label lblDirectIn14_0;
        private System.Windows.Forms.Label lblDirectIn13_0;
        private System.Windows.Forms.Label lblDirectIn12_0;
        private System.Windows.Forms.Label lblDirectIn11_0;
        private System.Windows.Forms.Label lblDirectIn10_0;
        private System.Windows.Forms.Label lblDirectIn9_0;
        private System.Windows.Forms.Label lblDirectIn8_0;
        private System.Windows.Forms.Label lblDirectIn7_0;
        private System.Windows.Forms.Label lblDirectIn6_0;
        private System.Windows.Forms.Label lblDirectIn5_0;
        private System.Windows.Forms.Label lblDirectIn4_0;
        private System.Windows.Forms.Label lblDirectIn3_0;
        private System.Windows.Forms.Label lblDirectIn2_0;
        private System.Windows.Forms.Label lblDirectIn1_0;
        /// <summary>
        /// NumericUpDown.Value is a decimal and needs an explicit cast to an integer type. Setting
        /// Value outside Minimum..Maximum throws ArgumentOutOfRangeException, while typed input is
        /// clamped to that range.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numTimeout_0;
        /// <summary>
        /// A cast truncates the decimal Value toward zero, while Convert.ToInt32 rounds to even.
        /// For example, a Value of 2.5 casts to 2 and also converts to 2, but 3.5 casts to 3 and
        /// converts to 4. The two give the same result only when DecimalPlaces keeps the value
        /// whole.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numUIDLen_0;
        private System.Windows.Forms.NumericUpDown numCmdLen_0;
        private System.Windows.Forms.NumericUpDown numStartAddr_0;
        /// <summary>
        /// SelectedIndex is -1 and SelectedItem is null while nothing is selected. Code reading the
        /// memory area must handle that case before indexing with it.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbMemoryArea_0;
        /// <summary>
        /// Minimum, Maximum and Increment are decimals like Value. Lowering Maximum below the
        /// current Value pulls Value down to the new Maximum instead of throwing.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numLoop_0;
        private System.Windows.Forms.NumericUpDown numHeadAddr_0;
        private System.Windows.Forms.NumericUpDown numWriteFrag_0;
        private System.Windows.Forms.NumericUpDown numReadFrag_0;
        /// <summary>
        /// The indicator fields for channel 0 follow the underscore-suffix rule, so ledError_0 and
        /// ledBusy_0 have counterparts ledError_1 to ledError_3 and ledBusy_1 to ledBusy_3.
        /// </summary>
        private Bulb.LedBulb ledError_0;
        private Bulb.LedBulb ledBusy_0;
        private System.Windows.Forms.Label lblWriteFrag_0;
        private System.Windows.Forms.Label lblReadFrag_0;
        private System.Windows.Forms.Label lblDataAvailable_0;
        private System.Windows.Forms.Label lblTagCounter_0;
        private System.Windows.Forms.Label lblErrorCode_0;
        private System.Windows.Forms.Label lblLengthData_0;
        private Bulb.LedBulb ledHeadNotConnect_0;
        private Bulb.LedBulb ledReportError_0;
        private Bulb.LedBulb ledParameterError_0;
        private System.Windows.Forms.Label lblLoopCounter_0;
        private Bulb.LedBulb ledHeadDetuned_0;
        private Bulb.LedBulb ledContiMode_0;
        private Bulb.LedBulb ledHeadSwitch_0;
        private Bulb.LedBulb ledTP_0;
        /// <summary>
        /// A DataGridView must only be changed on the UI thread. Touching it from a DoWork handler
        /// raises InvalidOperationException under the debugger, where
        /// Control.CheckForIllegalCrossThreadCalls defaults to true, and may corrupt it silently
        /// otherwise. Updates from a worker belong in ProgressChanged, RunWorkerCompleted or an
        /// Invoke call.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvReadData_0;
        /// <summary>
        /// With AllowUserToAddRows true, which is the default, Rows.Count includes the trailing
        /// blank row, whose IsNewRow is true. For example, three typed rows give a Count of 4. The
        /// Value of an untouched cell is null, so calling ToString on it throws, while
        /// Convert.ToString returns an empty string.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWriteData_0;
        private System.Windows.Forms.Label lblResponse_0;
        /// <summary>
        /// A column field only belongs to a grid through that grid's Columns collection. Being
        /// declared next to dgvWriteData_0 proves nothing about which grid holds it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        /// <summary>
        /// Its pages, tpRepeatScript_0 and tpRepeatLog_0, are reached by TabPages index or
        /// reference. SelectedIndex is -1 only while the control has no pages.
        /// </summary>
        private System.Windows.Forms.TabControl tabRepeat_0;
        private System.Windows.Forms.TabPage tpRepeatScript_0;
        private System.Windows.Forms.TabPage tpRepeatLog_0;
        private System.Windows.Forms.TableLayoutPanel tbLayoutButtons_0;
        private System.Windows.Forms.Button btnCopyReadData_0;
        /// <summary>
        /// DateTime.ToString without a culture argument formats with the current thread culture,
        /// not with ci. The same time can therefore appear in different date and time layouts
        /// unless the thread culture and ci agree.
        /// </summary>
        private System.Windows.Forms.Label lblLastUpdateTime_0;
        private System.Windows.Forms.Label lblLastUpdate_0;
        private System.Windows.Forms.TableLayoutPanel tabLaypoutScript;
        /// <summary>
        /// The order of its columns comes from the grid's Columns collection and DisplayIndex, not
        /// from the order of the field declarations below.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMacroStep_0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private System.Windows.Forms.Button btnMacroStop_0;
        private System.Windows.Forms.Button btnMacroPause_0;
        /// <summary>
        /// The channel 0 macro buttons carry the _0 suffix, but channels 1 to 3 use plain running
        /// button numbers (button12 to button14, button19 to button22, button36 to button39), so
        /// only channel 0's can be found by name.
        /// </summary>
        private System.Windows.Forms.Button btnMacroStart_0;
        private System.Windows.Forms.Label lblMacroFile_0;
        private System.Windows.Forms.Label lblMacroFileName_0;
        /// <summary>
        /// Enabled and Visible are separate: a disabled button still shows but raises no Click,
        /// while an invisible one is also skipped by the keyboard.
        /// </summary>
        private System.Windows.Forms.Button btnMacroOpen_0;
        /// <summary>
        /// Channel 1's page fields put an underscore before the digit (tpControl_1, tpDirect_1),
        /// unlike channel 0's tpControl0 and tpDirect0.
        /// </summary>
        private System.Windows.Forms.TabControl tabMenu1;
        private System.Windows.Forms.TabPage tpControl_1;
        private System.Windows.Forms.TabPage tpDirect_1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.SplitContainer split_In_1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.Label lblResponse_1;
        private System.Windows.Forms.Label lblWriteFrag_1;
        private System.Windows.Forms.Label lblReadFrag_1;
        private System.Windows.Forms.Label lblDataAvailable_1;
        private System.Windows.Forms.Label lblTagCounter_1;
        private System.Windows.Forms.Label lblErrorCode_1;
        private System.Windows.Forms.Label lblLengthData_1;
        private Bulb.LedBulb ledHeadNotConnect_1;
        private Bulb.LedBulb ledReportError_1;
        private Bulb.LedBulb ledParameterError_1;
        private System.Windows.Forms.Label lblLoopCounter_1;
        private Bulb.LedBulb ledHeadDetuned_1;
        private Bulb.LedBulb ledContiMode_1;
        private Bulb.LedBulb ledHeadSwitch_1;
        private Bulb.LedBulb ledTP_1;
        private Bulb.LedBulb ledError_1;
        private Bulb.LedBulb ledBusy_1;
        private System.Windows.Forms.Label lblDirectIn17_1;
        private System.Windows.Forms.Label lblDirectIn16_1;
        private System.Windows.Forms.Label lblDirectIn15_1;
        private System.Windows.Forms.Label lblDirectIn14_1;
        private System.Windows.Forms.Label lblDirectIn13_1;
        private System.Windows.Forms.Label lblDirectIn12_1;
        private System.Windows.Forms.Label lblDirectIn11_1;
        private System.Windows.Forms.Label lblDirectIn10_1;
        private System.Windows.Forms.Label lblDirectIn9_1;
        private System.Windows.Forms.Label lblDirectIn8_1;
        private System.Windows.Forms.Label lblDirectIn7_1;
        private System.Windows.Forms.Label lblDirectIn6_1;
        private System.Windows.Forms.Label lblDirectIn5_1;
        private System.Windows.Forms.Label lblDirectIn4_1;
        private System.Windows.Forms.Label lblDirectIn3_1;
        private System.Windows.Forms.Label lblDirectIn2_1;
        private System.Windows.Forms.Label lblDirectIn1_1;
        /// <summary>
        /// The same thread rule as dgvReadData_0 applies. A grid on a channel tab that has never
        /// been shown may not have a handle yet, so an Invoke on the grid itself can fail where one
        /// on the form succeeds.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvReadData_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.SplitContainer split_Out_1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
        private System.Windows.Forms.NumericUpDown numHeadAddr_1;
        private System.Windows.Forms.NumericUpDown numWriteFrag_1;
        private System.Windows.Forms.NumericUpDown numReadFrag_1;
        private System.Windows.Forms.NumericUpDown numTimeout_1;
        private System.Windows.Forms.NumericUpDown numUIDLen_1;
        private System.Windows.Forms.NumericUpDown numCmdLen_1;
        private System.Windows.Forms.NumericUpDown numStartAddr_1;
        private System.Windows.Forms.ComboBox cmbMemoryArea_1;
        private System.Windows.Forms.NumericUpDown numLoop_1;
        private System.Windows.Forms.Label lblDirectOut10_1;
        private System.Windows.Forms.ComboBox cmbCommand_1;
        private System.Windows.Forms.Label lblDirectOut9_1;
        private System.Windows.Forms.Label lblDirectOut8_1;
        private System.Windows.Forms.Label lblDirectOut7_1;
        private System.Windows.Forms.Label lblDirectOut6_1;
        private System.Windows.Forms.Label lblDirectOut5_1;
        private System.Windows.Forms.Label lblDirectOut4_1;
        private System.Windows.Forms.Label lblDirectOut3_1;
        private System.Windows.Forms.Label lblDirectOut2_1;
        private System.Windows.Forms.Label lblDirectOut1_1;
        private System.Windows.Forms.DataGridView dgvWriteData_1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel31;
        private System.Windows.Forms.Label lblLastUpdateTime_1;
        private System.Windows.Forms.Label lblLastUpdate_1;
        private System.Windows.Forms.Button btnCopyReadData_1;
        /// <summary>
        /// The repeat pages are tpRepeat0, tpRepeat_1, tpRepeat2 and tpRepeat3, with the underscore
        /// present only for channel 1.
        /// </summary>
        private System.Windows.Forms.TabPage tpRepeat_1;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
        /// <summary>
        /// Fourteen text column fields, dataGridViewTextBoxColumn23 to dataGridViewTextBoxColumn36,
        /// are declared after it. Only the grid's Columns collection shows which of them it holds
        /// and in what order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMacroStep_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel33;
        /// <summary>
        /// button12, button13 and button14 have plain running numbers, so their role shows only
        /// through their Text and the handlers attached to them.
        /// </summary>
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label lblMacroFile_1;
        private System.Windows.Forms.Label lblMacroFileName_1;
        private System.Windows.Forms.Button btnMacroOpen_1;
        /// <summary>
        /// tabPage7 and tabControl3 have no channel suffix even though they sit in channel 1's
        /// repeat area.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage7;
        /// <summary>
        /// Field order does not set column order. colMacro14 and colMacro15 sit among lower numbers
        /// here, but that says nothing about where they appear in the grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro14;
        /// <summary>
        /// colMacro1 to colMacro15 plus the button column colMacro16 give sixteen column fields.
        /// Declaration order places 14 first and 15 after 3, so a loop over the names by number
        /// must not follow declaration order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro15;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro8;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro9;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro10;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro11;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro12;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMacro13;
        /// <summary>
        /// A click on a DataGridViewButtonColumn cell arrives through the grid's CellContentClick
        /// or CellClick event, with the column and row index. There is no Click event on the column
        /// itself, and the cell value is only the button text.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn colMacro16;
        /// <summary>
        /// Its text is independent of numInterval's value. Changing the label does not change the
        /// value, and the reverse also holds.
        /// </summary>
        private System.Windows.Forms.Label lblInterval;
        /// <summary>
        /// Its Value is a decimal, like every NumericUpDown. For example, a value of 250 must be
        /// cast before it is used as a millisecond count.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numInterval;
        private System.Windows.Forms.TabPage tpLogView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        /// <summary>
        /// Sorting by a column header compares cell values as objects. Numbers stored as strings
        /// therefore sort as text: "10" comes before "9". Storing numeric values as numbers gives
        /// numeric order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvLogView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel34;
        /// <summary>
        /// button1 and button2 carry no descriptive name, so what they do shows only through their
        /// Text and their Click handlers.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// The spelling is btnSaveas, with a lower-case "as". A search for a differently cased name
        /// will not find it.
        /// </summary>
        private System.Windows.Forms.Button btnSaveas;
        private System.Windows.Forms.Label lblLogFile;
        private System.Windows.Forms.Label lblLogFileName;
        private System.Windows.Forms.Button btnOpenLogFile;
        /// <summary>
        /// MaxLength, 32767 by default, limits only what the user types. Text assigned from code is
        /// not cut to that length, so long read data set through Text is kept whole.
        /// </summary>
        private System.Windows.Forms.TextBox txtReadData;
        /// <summary>
        /// Assigning a new Image does not dispose the old one. Whoever replaces it owns the
        /// previous bitmap and has to dispose it if it is no longer used.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        /// <summary>
        /// As with the macro columns, colLog15, colLog11 and the other out-of-sequence names do not
        /// give the display position. The grid's column collection does.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog0;
        /// <summary>
        /// colLog0 to colLog17 make eighteen column fields, with 15, 11, 12, 13, 14, 16 and 17
        /// declared among or after the lower numbers. Writing cells by field order would put values
        /// under the wrong headers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog15;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog11;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog12;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog8;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog9;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog13;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog14;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog16;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog17;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog10;

        /// <summary>
        /// These titles put the channel digit straight after the name (lblOutputDataTitle0,
        /// lblInputDataTitle1), unlike the underscore form of the labels beside them.
        /// </summary>
        private System.Windows.Forms.Label lblOutputDataTitle0;
        private System.Windows.Forms.Label lblInputDataTitle0;
        private System.Windows.Forms.Label lblInputDataTitle1;
        private System.Windows.Forms.Label lblOutputDataTitle1;


        /// <summary>
        /// tabCommand_0 holds tpCommand_0 and tpAutomatic_0. In channels 2 and 3 the matching
        /// controls are tabControl2 and tabControl6, with page names tabPage3, tabPage4, tabPage13
        /// and tabPage14.
        /// </summary>
        private System.Windows.Forms.TabControl tabCommand_0;
        private System.Windows.Forms.TabPage tpCommand_0;
        private System.Windows.Forms.TableLayoutPanel tlpCommand_0;
        /// <summary>
        /// The direct command buttons, Inventory, Write, Read, Reset, Submit and Idle, keep the _n
        /// suffix in all four channels, so this group can be found by one naming pattern for
        /// channels 0 to 3.
        /// </summary>
        private System.Windows.Forms.Button btnDirectInventory_0;
        private System.Windows.Forms.Button btnDirectWrite_0;
        private System.Windows.Forms.Button btnDirectRead_0;
        private System.Windows.Forms.Button btnDirectReset_0;
        private System.Windows.Forms.Button btnDirectSubmit_0;
        private System.Windows.Forms.Button btnDirectIdle_0;
        private System.Windows.Forms.TabPage tpAutomatic_0;
        private System.Windows.Forms.TableLayoutPanel tlpCommand_0_1;
        private System.Windows.Forms.Label lblCountDXP_0;
        private System.Windows.Forms.Label lblDXPCount_0;
        private System.Windows.Forms.Label lblCountCommand_0;
        private System.Windows.Forms.Label lblCommandCount_0;
        /// <summary>
        /// cmbDXPOption0 and cmbDXP0 have no underscore, like cmbOperMode0, while cmbCommand_0 on
        /// the same channel has one.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDXPOption0;
        private System.Windows.Forms.ComboBox cmbDXP0;
        /// <summary>
        /// CheckedChanged fires whenever Checked changes, including changes made from code. A
        /// handler that sets another box's Checked can start that box's handler in turn and, if the
        /// two point at each other, loop.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOnce_0;
        private System.Windows.Forms.CheckBox chk_Trig_DXP_0;
        private System.Windows.Forms.Button btnAutoInventory0;
        private System.Windows.Forms.Button btnAutoWrite0;
        private System.Windows.Forms.Button btnAutoRead0;
        /// <summary>
        /// btnBusTP_1 is declared inside channel 0's group. Its suffix, not its position among the
        /// fields, ties it to a channel.
        /// </summary>
        private System.Windows.Forms.Button btnBusTP_0;
        private System.Windows.Forms.Button btnBusTP_1;

        /// <summary>
        /// Channel 1 keeps the same names as channel 0 with the digit changed, so tabCommand_1,
        /// tpCommand_1 and tpAutomatic_1 follow the _n pattern.
        /// </summary>
        private System.Windows.Forms.TabControl tabCommand_1;
        private System.Windows.Forms.TabPage tpCommand_1;
        private System.Windows.Forms.TableLayoutPanel tlpCommand_1;
        private System.Windows.Forms.Button btnDirectInventory_1;
        private System.Windows.Forms.Button btnDirectWrite_1;
        private System.Windows.Forms.Button btnDirectRead_1;
        private System.Windows.Forms.Button btnDirectReset_1;
        private System.Windows.Forms.Button btnDirectSubmit_1;
        private System.Windows.Forms.Button btnDirectIdle_1;
        private System.Windows.Forms.TabPage tpAutomatic_1;
        private System.Windows.Forms.TableLayoutPanel tlpCommand_1_1;
        private System.Windows.Forms.Label lblCountDXP_1;
        private System.Windows.Forms.Label lblDXPCount_1;
        private System.Windows.Forms.Label lblCountCommand_1;
        private System.Windows.Forms.Label lblCommandCount_1;
        private System.Windows.Forms.ComboBox cmbDXPOption1;
        private System.Windows.Forms.ComboBox cmbDXP1;
        private System.Windows.Forms.CheckBox chkOnce_1;
        private System.Windows.Forms.CheckBox chk_Trig_DXP_1;
        private System.Windows.Forms.Button btnAutoInventory1;
        private System.Windows.Forms.Button btnAutoWrite1;
        private System.Windows.Forms.Button btnAutoRead1;

        private TableLayoutPanel tableLayoutPanel6;
        /// <summary>
        /// A checkbox cell's Value can be null, true or false. Unboxing null with (bool) throws
        /// NullReferenceException, so reading it with a null check or Convert.ToBoolean, which
        /// gives false for null, avoids that.
        /// </summary>
        private DataGridView dgvHeads_0;
        private DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// A checkbox cell does not commit its new value when clicked. CellValueChanged fires only
        /// after the edit ends, unless CurrentCellDirtyStateChanged calls CommitEdit. The same
        /// applies to every DataGridViewCheckBoxColumn in the diagnostic grids.
        /// </summary>
        private DataGridViewCheckBoxColumn Column2;
        private TableLayoutPanel tableLayoutPanel7;
        /// <summary>
        /// A ComboBox defaults to the DropDown style, which accepts free text. SelectedIndex then
        /// stays -1 while the typed text matches no item, even though Text is not empty.
        /// </summary>
        private ComboBox cmbIdleMode0;
        private Label lblControlPara14_0;
        private NumericUpDown numAddressCont0;
        private NumericUpDown numLengthCont0;
        /// <summary>
        /// The name is spelled cmbCommandContinous0 in all four channels, so a search for the usual
        /// spelling finds none of them.
        /// </summary>
        private ComboBox cmbCommandContinous0;
        /// <summary>
        /// Setting Value from code outside Minimum to Maximum throws ArgumentOutOfRangeException.
        /// For example, with Maximum 10, assigning 11 throws instead of clamping.
        /// </summary>
        private NumericUpDown numCommandRetries0;
        /// <summary>
        /// ThreeState is false by default, so Checked is a plain true or false and CheckState is
        /// never Indeterminate unless ThreeState is switched on.
        /// </summary>
        private CheckBox chkDeactiveDiagnostic0;
        private CheckBox chkDeactiveautotune0;
        private CheckBox chkAutotuning0;
        private CheckBox chkTermination0;
        private CheckBox chkHeartbeat0;
        private ComboBox cmbTagType0;
        private Label lblControlPara13_0;
        private Label lblControlPara12_0;
        private Label lblControlPara11_0;
        private Label lblControlPara10_0;
        private Label lblControlPara9_0;
        private Label lblControlPara8_0;
        private Label lblControlPara7_0;
        private Label lblControlPara6_0;
        private Label lblControlPara5_0;
        private Label lblControlPara4_0;
        private Label lblControlPara3_0;
        private Label lblControlPara2_0;
        /// <summary>
        /// lblControlPara1_0 to lblControlPara14_0 make fourteen parameter labels for channel 0.
        /// Channel 1 uses label1 to label13 plus lblControlPara14_1, and channel 2 mixes
        /// lblControlPara1_2 to lblControlPara9_2 with plain label numbers.
        /// </summary>
        private Label lblControlPara1_0;
        private ComboBox cmbOperMode0;
        private NumericUpDown numBypassTime0;
        private CheckBox chkMultiTag0;
        private TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// The name is spelled btnSummit0 in every channel (btnSummit0 to btnSummit3), so any
        /// lookup must use that spelling.
        /// </summary>
        private Button btnSummit0;
        private Button btnRefresh0;
        /// <summary>
        /// The diagnostic page names differ by channel: tpDiagnostic0, tpDiagnostic_1,
        /// tpDiagnostics2 and tpDiagnostics3. Any code that builds a page name needs each spelling.
        /// </summary>
        private TabPage tpDiagnostic0;
        private TableLayoutPanel tableLayoutPanel11;
        private Panel panel3;
        private TableLayoutPanel tableLayoutPanel12;
        /// <summary>
        /// The diagnostic controls share one numbering: lblDiag1_0 to lblDiag4_0 sit next to the
        /// indicators ledDiag1_0 to ledDiag4_0, and lblDiag5_0 to lblDiag8_0 next to the grids
        /// dgvDiag5_0 to dgvDiag8_0.
        /// </summary>
        private Label lblDiag3_0;
        private Label lblDiag1_0;
        private Bulb.LedBulb ledDiag1_0;
        private Bulb.LedBulb ledDiag4_0;
        private Bulb.LedBulb ledDiag2_0;
        private Bulb.LedBulb ledDiag3_0;
        private Label lblDiag4_0;
        private Label lblDiag2_0;
        private TableLayoutPanel tableLayoutPanel13;
        /// <summary>
        /// Each diagnostic grid is declared together with one text column and one checkbox column.
        /// The grid's Columns collection, not this adjacency, decides which columns it actually
        /// has.
        /// </summary>
        private DataGridView dgvDiag6_0;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Same commit rule as the checkbox column in dgvHeads_0. A reader of this column sees the
        /// old state while the cell is still in edit mode.
        /// </summary>
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private DataGridView dgvDiag7_0;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private DataGridView dgvDiag8_0;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridView dgvDiag5_0;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private Label lblDiag6_0;
        private Label lblDiag7_0;
        private Label lblDiag8_0;
        private Label lblDiag5_0;

        private TableLayoutPanel tableLayoutPanel19;
        /// <summary>
        /// Same null-able checkbox Value and commit timing as dgvHeads_0. This grid's columns are
        /// dataGridViewTextBoxColumn10 and dataGridViewCheckBoxColumn5 by declaration only.
        /// </summary>
        private DataGridView dgvHeads_1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private TableLayoutPanel tableLayoutPanel20;
        private ComboBox cmbIdleMode1;
        private Label lblControlPara14_1;
        private NumericUpDown numAddressCont1;
        private NumericUpDown numLengthCont1;
        private ComboBox cmbCommandContinous1;
        private NumericUpDown numCommandRetries1;
        private CheckBox chkDeactiveDiagnostic1;
        private CheckBox chkDeactiveautotune1;
        private CheckBox chkAutotuning1;
        private CheckBox chkTermination1;
        private CheckBox chkHeartbeat1;
        private ComboBox cmbTagType1;
        /// <summary>
        /// label1 to label13 are channel 1's parameter labels by position, but their names carry no
        /// channel, so only lblControlPara14_1 in this group can be matched to channel 0's
        /// lblControlPara14_0 by name.
        /// </summary>
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private ComboBox cmbOperMode1;
        private NumericUpDown numBypassTime1;
        private CheckBox chkMultiTag1;
        private TableLayoutPanel tableLayoutPanel21;
        private Button btnSummit1;
        private Button btnRefresh1;
        /// <summary>
        /// Channel 1's diagnostic controls keep the _1 suffix (lblDiag1_1, ledDiag1_1, dgvDiag5_1),
        /// so they match channel 0's names except for the page itself.
        /// </summary>
        private TabPage tpDiagnostic_1;
        private TableLayoutPanel tableLayoutPanel22;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel23;
        private Label lblDiag3_1;
        private Label lblDiag1_1;
        private Bulb.LedBulb ledDiag1_1;
        private Bulb.LedBulb ledDiag4_1;
        private Bulb.LedBulb ledDiag2_1;
        private Bulb.LedBulb ledDiag3_1;
        private Label lblDiag4_1;
        private Label lblDiag2_1;
        private TableLayoutPanel tableLayoutPanel24;
        private DataGridView dgvDiag6_1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn6;
        private DataGridView dgvDiag7_1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
        private DataGridView dgvDiag8_1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn8;
        private DataGridView dgvDiag5_1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn9;
        private Label lblDiag6_1;
        private Label lblDiag7_1;
        private Label lblDiag8_1;
        private Label lblDiag5_1;
        /// <summary>
        /// Like every button, its Click event fires only while Enabled is true. PerformClick on a
        /// disabled button does nothing.
        /// </summary>
        private Button btnConfigLog;
        /// <summary>
        /// The direct-option checkboxes keep the _n suffix for all four channels, chkDirectOption_0
        /// to chkDirectOption_3.
        /// </summary>
        private CheckBox chkDirectOption_0;
        private CheckBox chkDirectOption_1;
        /// <summary>
        /// These column fields are declared away from any grid. Which grid holds them shows only in
        /// that grid's Columns collection.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        /// <summary>
        /// new CultureInfo(name) throws CultureNotFoundException for a name the system does not
        /// know, so a culture name taken from a list entry must be a valid culture name before ci
        /// can be built from it.
        /// </summary>
        private ComboBox cmbLang;
        /// <summary>
        /// System.Windows.Forms.Timer, since that is the only Timer among the imported namespaces.
        /// Tick runs on the UI thread, so its handler may touch controls, but a long handler blocks
        /// the form. Ticks do not overlap, and Stop takes effect before the next Tick.
        /// </summary>
        private Timer timerStop_0;
        /// <summary>
        /// Same UI-thread timer type as timerStop_0, one per channel.
        /// </summary>
        private Timer timerStop_1;
        /// <summary>
        /// From channel 2 on, most layout panels, labels and inner tab controls get plain running
        /// numbers. The channel is clear only from the fields that still carry the _2 or 2 suffix.
        /// </summary>
        private TabPage tpChannel2;
        private TabControl tabMenu2;
        private TabPage tpControl2;
        private TableLayoutPanel tableLayoutPanel18;
        private DataGridView dgvHeads_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn10;
        private TableLayoutPanel tableLayoutPanel29;
        private ComboBox cmbIdleMode2;
        private Label label14;
        private NumericUpDown numAddressCont2;
        private NumericUpDown numLengthCont2;
        private ComboBox cmbCommandContinous2;
        private NumericUpDown numCommandRetries2;
        private CheckBox chkDeactiveDiagnostic2;
        private CheckBox chkDeactiveautotune2;
        private CheckBox chkAutotuning2;
        private CheckBox chkTermination2;
        private CheckBox chkHeartbeat2;
        private ComboBox cmbTagType2;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        /// <summary>
        /// Only lblControlPara1_2 to lblControlPara9_2 carry the channel suffix. The remaining
        /// parameter labels of this channel are label14 to label18.
        /// </summary>
        private Label lblControlPara9_2;
        private Label lblControlPara8_2;
        private Label lblControlPara7_2;
        private Label lblControlPara6_2;
        private Label lblControlPara5_2;
        private Label lblControlPara4_2;
        private Label lblControlPara3_2;
        private Label lblControlPara2_2;
        private Label lblControlPara1_2;
        private ComboBox cmbOperMode2;
        private NumericUpDown numBypassTime2;
        private CheckBox chkMultiTag2;
        private TableLayoutPanel tableLayoutPanel35;
        private Button btnSummit2;
        private Button btnRefresh2;
        private TabPage tpDirect2;
        private TableLayoutPanel tableLayoutPanel36;
        private SplitContainer split_In_2;
        private TableLayoutPanel tableLayoutPanel37;
        private Label lblResponse_2;
        private Label lblWriteFrag_2;
        private Label lblReadFrag_2;
        private Label lblDataAvailable_2;
        private Label lblTagCounter_2;
        private Label lblErrorCode_2;
        private Label lblLengthData_2;
        private Bulb.LedBulb ledHeadNotConnect_2;
        private Bulb.LedBulb ledReportError_2;
        private Bulb.LedBulb ledParameterError_2;
        private Label lblLoopCounter_2;
        private Bulb.LedBulb ledHeadDetuned_2;
        private Bulb.LedBulb ledContiMode_2;
        private Bulb.LedBulb ledHeadSwitch_2;
        private Bulb.LedBulb ledTP_2;
        private Bulb.LedBulb ledError_2;
        private Bulb.LedBulb ledBusy_2;
        /// <summary>
        /// label36 to label52 are seventeen labels, as many as lblDirectIn1_0 to lblDirectIn17_0 on
        /// channel 0, but their names give no order or channel.
        /// </summary>
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        /// <summary>
        /// The bus buttons are btnBusTP_0 to btnBusTP_3, so, unlike the neighbouring labels, this
        /// one can be found by the _n pattern.
        /// </summary>
        private Button btnBusTP_2;
        private DataGridView dgvReadData_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private Label label53;
        private SplitContainer split_Out_2;
        private TableLayoutPanel tableLayoutPanel38;
        private NumericUpDown numHeadAddr_2;
        private NumericUpDown numWriteFrag_2;
        private NumericUpDown numReadFrag_2;
        private NumericUpDown numTimeout_2;
        private NumericUpDown numUIDLen_2;
        private NumericUpDown numCmdLen_2;
        private NumericUpDown numStartAddr_2;
        private ComboBox cmbMemoryArea_2;
        private NumericUpDown numLoop_2;
        private Label label54;
        private ComboBox cmbCommand_2;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        /// <summary>
        /// tabControl2 holds tabPage3 and tabPage4, which sit where channel 0 has tpCommand_0 and
        /// tpAutomatic_0. Their generic names carry no channel.
        /// </summary>
        private TabControl tabControl2;
        private TabPage tabPage3;
        private TableLayoutPanel tableLayoutPanel39;
        private Button btnDirectInventory_2;
        private Button btnDirectWrite_2;
        private Button btnDirectRead_2;
        private Button btnDirectReset_2;
        private Button btnDirectSubmit_2;
        private Button btnDirectIdle_2;
        private CheckBox chkDirectOption_2;
        private TabPage tabPage4;
        private TableLayoutPanel tableLayoutPanel40;
        private Label lblCountDXP_2;
        private Label label65;
        private Label lblCountCommand_2;
        private Label label67;
        private ComboBox cmbDXPOption2;
        private ComboBox cmbDXP2;
        private CheckBox chkOnce_2;
        private CheckBox chk_Trig_DXP_2;
        private Button btnAutoInventory2;
        private Button btnAutoWrite2;
        private Button btnAutoRead2;
        /// <summary>
        /// Same new-row and null-cell rules as dgvWriteData_0. Its columns here are
        /// dataGridViewTextBoxColumn42 to dataGridViewTextBoxColumn45 by declaration only.
        /// </summary>
        private DataGridView dgvWriteData_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private Label label68;
        private TableLayoutPanel tableLayoutPanel41;
        private Label lblLastUpdateTime_2;
        private Label label70;
        private Button btnCopyReadData_2;
        /// <summary>
        /// Channel 2's repeat area uses tabControl4, tabPage8 and tabPage9, none of which carry the
        /// channel in their name.
        /// </summary>
        private TabPage tpRepeat2;
        private TabControl tabControl4;
        private TabPage tabPage8;
        private TableLayoutPanel tableLayoutPanel42;
        /// <summary>
        /// Unlike dgvMacroStep_0 and dgvMacroStep_1, this grid for channel 2's repeat page has no
        /// channel suffix in its name, so it cannot be found by the dgvMacroStep_ pattern.
        /// </summary>
        private DataGridView dataGridView4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn57;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn59;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
        /// <summary>
        /// Button column: clicks come through the grid's CellContentClick or CellClick event, as
        /// for colMacro16.
        /// </summary>
        private DataGridViewButtonColumn dataGridViewButtonColumn1;
        private TableLayoutPanel tableLayoutPanel43;
        /// <summary>
        /// button19 to button22 are channel 2's repeat-area buttons by position only. Their roles
        /// show through Text and handlers.
        /// </summary>
        private Button button19;
        private Button button20;
        private Button button21;
        private Label label71;
        private Label label72;
        private Button button22;
        private TabPage tabPage9;
        /// <summary>
        /// The spelling tpDiagnostics2 has an extra "s" compared with tpDiagnostic0 and
        /// tpDiagnostic_1.
        /// </summary>
        private TabPage tpDiagnostics2;
        private TableLayoutPanel tableLayoutPanel44;
        private Panel panel5;
        private TableLayoutPanel tableLayoutPanel45;
        private Label label73;
        private Label label74;
        private Bulb.LedBulb ledDiag1_2;
        private Bulb.LedBulb ledDiag4_2;
        private Bulb.LedBulb ledDiag2_2;
        private Bulb.LedBulb ledDiag3_2;
        private Label label75;
        private Label label76;
        private TableLayoutPanel tableLayoutPanel46;
        /// <summary>
        /// The diagnostic grids keep the _2 suffix (dgvDiag5_2 to dgvDiag8_2), while their labels
        /// label77 to label80 do not.
        /// </summary>
        private DataGridView dgvDiag6_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn61;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn11;
        private DataGridView dgvDiag7_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn62;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn12;
        private DataGridView dgvDiag8_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn63;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn13;
        private DataGridView dgvDiag5_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn64;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn14;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        /// <summary>
        /// Channel 3 mirrors channel 2's naming: suffixed data controls, plainly numbered labels
        /// and layout panels, and generic inner tab controls.
        /// </summary>
        private TabPage tpChannel3;
        private TabControl tabMenu3;
        private TabPage tpControl3;
        private TableLayoutPanel tableLayoutPanel47;
        private DataGridView dgvHeads_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn65;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn15;
        private TableLayoutPanel tableLayoutPanel48;
        private ComboBox cmbIdleMode3;
        private Label label81;
        private NumericUpDown numAddressCont3;
        private NumericUpDown numLengthCont3;
        private ComboBox cmbCommandContinous3;
        private NumericUpDown numCommandRetries3;
        private CheckBox chkDeactiveDiagnostic3;
        private CheckBox chkDeactiveautotune3;
        private CheckBox chkAutotuning3;
        private CheckBox chkTermination3;
        private CheckBox chkHeartbeat3;
        private ComboBox cmbTagType3;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label93;
        private Label label94;
        private ComboBox cmbOperMode3;
        private NumericUpDown numBypassTime3;
        private CheckBox chkMultiTag3;
        private TableLayoutPanel tableLayoutPanel49;
        /// <summary>
        /// Both btnSummit3 and btnRefresh3 follow the same suffix-without-underscore form as
        /// channel 0's buttons.
        /// </summary>
        private Button btnSummit3;
        private Button btnRefresh3;
        private TabPage tpDirect3;
        private TableLayoutPanel tableLayoutPanel50;
        private SplitContainer split_In_3;
        private TableLayoutPanel tableLayoutPanel51;
        private Label lblResponse_3;
        private Label lblWriteFrag_3;
        private Label lblReadFrag_3;
        private Label lblDataAvailable_3;
        private Label lblTagCounter_3;
        private Label lblErrorCode_3;
        private Label lblLengthData_3;
        private Bulb.LedBulb ledHeadNotConnect_3;
        private Bulb.LedBulb ledReportError_3;
        private Bulb.LedBulb ledParameterError_3;
        private Label lblLoopCounter_3;
        private Bulb.LedBulb ledHeadDetuned_3;
        private Bulb.LedBulb ledContiMode_3;
        private Bulb.LedBulb ledHeadSwitch_3;
        private Bulb.LedBulb ledTP_3;
        private Bulb.LedBulb ledError_3;
        private Bulb.LedBulb ledBusy_3;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        /// <summary>
        /// btnBusTP_3 is the last of the four bus buttons, so any per-channel array of them has
        /// exactly MaxChannels entries, indexed 0 to 3.
        /// </summary>
        private Button btnBusTP_3;
        private DataGridView dgvReadData_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn66;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn67;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn68;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn69;
        private Label label120;
        private SplitContainer split_Out_3;
        private TableLayoutPanel tableLayoutPanel52;
        private NumericUpDown numHeadAddr_3;
        private NumericUpDown numWriteFrag_3;
        private NumericUpDown numReadFrag_3;
        private NumericUpDown numTimeout_3;
        private NumericUpDown numUIDLen_3;
        private NumericUpDown numCmdLen_3;
        private NumericUpDown numStartAddr_3;
        private ComboBox cmbMemoryArea_3;
        private NumericUpDown numLoop_3;
        private Label label121;
        private ComboBox cmbCommand_3;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private Label label130;
        private TabControl tabControl6;
        private TabPage tabPage13;
        private TableLayoutPanel tableLayoutPanel53;
        private Button btnDirectInventory_3;
        private Button btnDirectWrite_3;
        private Button btnDirectRead_3;
        private Button btnDirectReset_3;
        private Button btnDirectSubmit_3;
        private Button btnDirectIdle_3;
        private CheckBox chkDirectOption_3;
        private TabPage tabPage14;
        private TableLayoutPanel tableLayoutPanel54;
        private Label lblCountDXP_3;
        private Label label132;
        private Label lblCountCommand_3;
        private Label label134;
        private ComboBox cmbDXPOption3;
        private ComboBox cmbDXP3;
        private CheckBox chkOnce_3;
        private CheckBox chk_Trig_DXP_3;
        /// <summary>
        /// The automatic buttons use the digit without an underscore (btnAutoInventory0 to
        /// btnAutoInventory3), unlike the direct buttons.
        /// </summary>
        private Button btnAutoInventory3;
        private Button btnAutoWrite3;
        private Button btnAutoRead3;
        private DataGridView dgvWriteData_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn70;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn71;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn72;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn73;
        private Label label135;
        private TableLayoutPanel tableLayoutPanel55;
        private Label lblLastUpdateTime_3;
        private Label label137;
        private Button btnCopyReadData_3;
        private TabPage tpRepeat3;
        private TabControl tabControl7;
        private TabPage tabPage16;
        private TableLayoutPanel tableLayoutPanel56;
        /// <summary>
        /// As with dataGridView4, this grid carries no channel suffix, so it does not fit the
        /// dgvMacroStep_ pattern used for channels 0 and 1.
        /// </summary>
        private DataGridView dataGridView12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn74;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn75;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn76;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn77;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn78;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn79;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn80;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn81;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn82;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn83;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn84;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn85;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn86;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn87;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn88;
        /// <summary>
        /// Button column: clicks come through the grid's CellContentClick or CellClick event, not
        /// through a Click on the column.
        /// </summary>
        private DataGridViewButtonColumn dataGridViewButtonColumn2;
        private TableLayoutPanel tableLayoutPanel57;
        /// <summary>
        /// button36 to button39 are channel 3's repeat-area buttons by position only.
        /// </summary>
        private Button button36;
        private Button button37;
        private Button button38;
        private Label label138;
        private Label label139;
        private Button button39;
        private TabPage tabPage17;
        private TabPage tpDiagnostics3;
        private TableLayoutPanel tableLayoutPanel58;
        private Panel panel6;
        private TableLayoutPanel tableLayoutPanel59;
        private Label label140;
        private Label label141;
        private Bulb.LedBulb ledDiag1_3;
        private Bulb.LedBulb ledDiag4_3;
        private Bulb.LedBulb ledDiag2_3;
        private Bulb.LedBulb ledDiag3_3;
        private Label label142;
        private Label label143;
        private TableLayoutPanel tableLayoutPanel60;
        private DataGridView dgvDiag6_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn89;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn16;
        private DataGridView dgvDiag7_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn90;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn17;
        private DataGridView dgvDiag8_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn91;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn18;
        private DataGridView dgvDiag5_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn92;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn19;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label147;
        /// <summary>
        /// Same UI-thread timer type as timerStop_0. Its handler runs on the form's thread.
        /// </summary>
        private Timer timerStop_2;
        /// <summary>
        /// Interval is in milliseconds and must be at least 1. Assigning 0 throws
        /// ArgumentOutOfRangeException. Setting Enabled to true and calling Start do the same
        /// thing.
        /// </summary>
        private Timer timerStop_3;
        /// <summary>
        /// tabDXP holds tpDXP_S2 and tpDXP_Lx. Their indicators split one index range between them,
        /// with a different naming style on each page.
        /// </summary>
        private TabControl tabDXP;
        private TabPage tpDXP_S2;
        private TableLayoutPanel tlpDXP_S2;
        private TableLayoutPanel tableLayoutPanel14;
        private Label lblDXPDiag2_0;
        /// <summary>
        /// ledDXPDiag1_0 to ledDXPDiag6_0 are six indicators on this page, matched to lblDXPDiag1_0
        /// to lblDXPDiag6_0 by the shared number.
        /// </summary>
        private Bulb.LedBulb ledDXPDiag6_0;
        private Label lblDXPDiag1_0;
        private Bulb.LedBulb ledDXPDiag1_0;
        private Label lblDXPDiag6_0;
        private Bulb.LedBulb ledDXPDiag5_0;
        private Bulb.LedBulb ledDXPDiag3_0;
        private Bulb.LedBulb ledDXPDiag2_0;
        private Bulb.LedBulb ledDXPDiag4_0;
        private Label lblDXPDiag5_0;
        private Label lblDXPDiag4_0;
        private Label lblDXPDiag3_0;
        private Panel panel2;
        private TableLayoutPanel tableLayoutPanel10;
        /// <summary>
        /// The counters on this page run from lblCountIN4 to lblCountIN7, and those on tpDXP_Lx run
        /// from lblCountIN8 to lblCountIN15. Together they cover indices 4 to 15 with none
        /// repeated, and each page's lowest index matches the suffix of btnResetDXPCount_4 and
        /// btnResetDXPCount_8.
        /// </summary>
        private Label lblCountIN7;
        private Label lblCountIN6;
        private Label lblCountIN5;
        private Label lblCountIN4;
        /// <summary>
        /// The DXP indicators on this tab carry a _0 suffix. The matching ones on tpDXP_Lx
        /// (ledINDXP8 to ledINDXP15) have none, so the two groups cannot be addressed by one naming
        /// pattern.
        /// </summary>
        private Bulb.LedBulb ledINDXP7_0;
        /// <summary>
        /// ledOUTDXP4_0 to ledOUTDXP7_0 and ledINDXP4_0 to ledINDXP7_0 are four pairs. For an index
        /// n from 4 to 7, the names are ledINDXP n _0 and ledOUTDXP n _0. From 8 on, the suffix is
        /// dropped.
        /// </summary>
        private Label lblOUTDXP7_0;
        private Label lblINDXP7_0;
        private Bulb.LedBulb ledOUTDXP7_0;
        private Label lblOUTDXP4_0;
        private Bulb.LedBulb ledOUTDXP6_0;
        private Label lblINDXP4_0;
        private Bulb.LedBulb ledINDXP4_0;
        private Label lblOUTDXP6_0;
        private Bulb.LedBulb ledOUTDXP5_0;
        private Bulb.LedBulb ledINDXP5_0;
        private Bulb.LedBulb ledOUTDXP4_0;
        private Bulb.LedBulb ledINDXP6_0;
        private Label lblOUTDXP5_0;
        private Label lblINDXP6_0;
        private Label lblINDXP5_0;
        /// <summary>
        /// The suffix 4 lies outside the channel range 0 to MaxChannels - 1. Unlike the _0 to _3
        /// suffixes, it does not name a channel.
        /// </summary>
        private Button btnResetDXPCount_4;
        /// <summary>
        /// This page uses plain running label numbers next to indicators that carry an index. The
        /// indicators, not the labels, show which input or output each row is for.
        /// </summary>
        private TabPage tpDXP_Lx;
        private TableLayoutPanel tlpDXP_Lx;
        private TableLayoutPanel tableLayoutPanel61;
        /// <summary>
        /// ledDXPDiag1_1 to ledDXPDiag12_1 are twelve indicators, declared in the order 8, 7, 10,
        /// 9, 12, 11, 6, 1, 4, 3, 2, 5, so a loop over them must go by number.
        /// </summary>
        private Bulb.LedBulb ledDXPDiag8_1;
        private Label label152;
        private Bulb.LedBulb ledDXPDiag7_1;
        private Label label151;
        private Bulb.LedBulb ledDXPDiag10_1;
        private Label label150;
        private Bulb.LedBulb ledDXPDiag9_1;
        private Label label149;
        private Bulb.LedBulb ledDXPDiag12_1;
        private Label label148;
        private Bulb.LedBulb ledDXPDiag11_1;
        private Label label136;
        private Label label19;
        private Bulb.LedBulb ledDXPDiag6_1;
        private Label label20;
        private Bulb.LedBulb ledDXPDiag1_1;
        private Label label21;
        private Bulb.LedBulb ledDXPDiag4_1;
        private Bulb.LedBulb ledDXPDiag3_1;
        private Bulb.LedBulb ledDXPDiag2_1;
        private Bulb.LedBulb ledDXPDiag5_1;
        private Label label22;
        private Label label23;
        private Label label24;
        private Panel panel7;
        private TableLayoutPanel tableLayoutPanel62;
        /// <summary>
        /// ledOUTDXP8 to ledOUTDXP15 and ledINDXP8 to ledINDXP15 give eight pairs with no suffix.
        /// For example, index 12 maps to ledINDXP12, ledOUTDXP12 and lblCountIN12.
        /// </summary>
        private Bulb.LedBulb ledOUTDXP15;
        private Label label133;
        private Label lblCountIN15;
        private Bulb.LedBulb ledINDXP15;
        private Label label102;
        private Bulb.LedBulb ledOUTDXP14;
        private Label label101;
        private Label lblCountIN14;
        private Bulb.LedBulb ledINDXP14;
        private Label label99;
        private Bulb.LedBulb ledOUTDXP13;
        private Label label98;
        private Label lblCountIN13;
        private Bulb.LedBulb ledINDXP13;
        private Label label96;
        private Bulb.LedBulb ledOUTDXP12;
        private Label label95;
        private Label lblCountIN12;
        private Bulb.LedBulb ledINDXP12;
        private Label label66;
        private Label lblCountIN11;
        private Label lblCountIN10;
        private Label lblCountIN9;
        private Label lblCountIN8;
        private Bulb.LedBulb ledINDXP11;
        private Label label29;
        private Label label30;
        private Bulb.LedBulb ledOUTDXP11;
        private Label label31;
        private Bulb.LedBulb ledOUTDXP10;
        private Label label32;
        private Bulb.LedBulb ledINDXP8;
        private Label label33;
        private Bulb.LedBulb ledOUTDXP9;
        private Bulb.LedBulb ledINDXP9;
        private Bulb.LedBulb ledOUTDXP8;
        private Bulb.LedBulb ledINDXP10;
        private Label label34;
        private Label label35;
        private Label label64;
        /// <summary>
        /// The suffix 8 lies outside the channel range 0 to MaxChannels - 1, like
        /// btnResetDXPCount_4, so it does not name a channel.
        /// </summary>
        private Button btnResetDXPCount_8;
        #endregion
    }
}
