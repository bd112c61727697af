namespace Demo_RFID_UInterface
{
    partial class frmDemoMain
    {
        /// <summary>
        /// Builds the main window: tabMain holds the four channel pages, the DXP page, the module
        /// page and the log view. Captions are replaced by convLangControls from Lang/langres*.resx
        /// (by Name, or by Tag when the Name is not a resource key).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblIPAddress = new System.Windows.Forms.Label();
            this.txtIPAddress = new System.Windows.Forms.TextBox();
            this.btnConnectCommand = new System.Windows.Forms.Button();
            this.lblInterval = new System.Windows.Forms.Label();
            this.numInterval = new System.Windows.Forms.NumericUpDown();
            this.cmbLang = new System.Windows.Forms.ComboBox();
            this.btnConfigLog = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tpChannel0 = new System.Windows.Forms.TabPage();
            this.tabMenu0 = new System.Windows.Forms.TabControl();
            this.tpControl0 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblControlPara1_0 = new System.Windows.Forms.Label();
            this.cmbOperMode0 = new System.Windows.Forms.ComboBox();
            this.lblControlPara2_0 = new System.Windows.Forms.Label();
            this.cmbTagType0 = new System.Windows.Forms.ComboBox();
            this.lblControlPara3_0 = new System.Windows.Forms.Label();
            this.numBypassTime0 = new System.Windows.Forms.NumericUpDown();
            this.lblControlPara4_0 = new System.Windows.Forms.Label();
            this.chkMultiTag0 = new System.Windows.Forms.CheckBox();
            this.lblControlPara5_0 = new System.Windows.Forms.Label();
            this.chkHeartbeat0 = new System.Windows.Forms.CheckBox();
            this.lblControlPara6_0 = new System.Windows.Forms.Label();
            this.chkTermination0 = new System.Windows.Forms.CheckBox();
            this.lblControlPara7_0 = new System.Windows.Forms.Label();
            this.chkAutotuning0 = new System.Windows.Forms.CheckBox();
            this.lblControlPara8_0 = new System.Windows.Forms.Label();
            this.chkDeactiveautotune0 = new System.Windows.Forms.CheckBox();
            this.lblControlPara9_0 = new System.Windows.Forms.Label();
            this.chkDeactiveDiagnostic0 = new System.Windows.Forms.CheckBox();
            this.lblControlPara10_0 = new System.Windows.Forms.Label();
            this.numCommandRetries0 = new System.Windows.Forms.NumericUpDown();
            this.lblControlPara11_0 = new System.Windows.Forms.Label();
            this.cmbCommandContinous0 = new System.Windows.Forms.ComboBox();
            this.lblControlPara12_0 = new System.Windows.Forms.Label();
            this.numLengthCont0 = new System.Windows.Forms.NumericUpDown();
            this.lblControlPara13_0 = new System.Windows.Forms.Label();
            this.numAddressCont0 = new System.Windows.Forms.NumericUpDown();
            this.lblControlPara14_0 = new System.Windows.Forms.Label();
            this.cmbIdleMode0 = new System.Windows.Forms.ComboBox();
            this.dgvHeads_0 = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.btnRefresh0 = new System.Windows.Forms.Button();
            this.btnSummit0 = new System.Windows.Forms.Button();
            this.tpDirect0 = new System.Windows.Forms.TabPage();
            this.tabLayout_Direct = new System.Windows.Forms.TableLayoutPanel();
            this.lblInputDataTitle0 = new System.Windows.Forms.Label();
            this.lblOutputDataTitle0 = new System.Windows.Forms.Label();
            this.split_In_0 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDirectIn1_0 = new System.Windows.Forms.Label();
            this.lblResponse_0 = new System.Windows.Forms.Label();
            this.lblDirectIn2_0 = new System.Windows.Forms.Label();
            this.ledError_0 = new Bulb.LedBulb();
            this.lblDirectIn3_0 = new System.Windows.Forms.Label();
            this.ledBusy_0 = new Bulb.LedBulb();
            this.lblDirectIn4_0 = new System.Windows.Forms.Label();
            this.ledTP_0 = new Bulb.LedBulb();
            this.lblDirectIn5_0 = new System.Windows.Forms.Label();
            this.ledHeadSwitch_0 = new Bulb.LedBulb();
            this.lblDirectIn6_0 = new System.Windows.Forms.Label();
            this.ledContiMode_0 = new Bulb.LedBulb();
            this.lblDirectIn7_0 = new System.Windows.Forms.Label();
            this.lblLoopCounter_0 = new System.Windows.Forms.Label();
            this.lblDirectIn8_0 = new System.Windows.Forms.Label();
            this.ledHeadDetuned_0 = new Bulb.LedBulb();
            this.lblDirectIn9_0 = new System.Windows.Forms.Label();
            this.ledParameterError_0 = new Bulb.LedBulb();
            this.lblDirectIn10_0 = new System.Windows.Forms.Label();
            this.ledReportError_0 = new Bulb.LedBulb();
            this.lblDirectIn11_0 = new System.Windows.Forms.Label();
            this.ledHeadNotConnect_0 = new Bulb.LedBulb();
            this.lblDirectIn12_0 = new System.Windows.Forms.Label();
            this.lblLengthData_0 = new System.Windows.Forms.Label();
            this.lblDirectIn13_0 = new System.Windows.Forms.Label();
            this.lblErrorCode_0 = new System.Windows.Forms.Label();
            this.lblDirectIn14_0 = new System.Windows.Forms.Label();
            this.lblTagCounter_0 = new System.Windows.Forms.Label();
            this.lblDirectIn15_0 = new System.Windows.Forms.Label();
            this.lblDataAvailable_0 = new System.Windows.Forms.Label();
            this.lblDirectIn16_0 = new System.Windows.Forms.Label();
            this.lblReadFrag_0 = new System.Windows.Forms.Label();
            this.lblDirectIn17_0 = new System.Windows.Forms.Label();
            this.lblWriteFrag_0 = new System.Windows.Forms.Label();
            this.dgvReadData_0 = new System.Windows.Forms.DataGridView();
            this.split_Out_0 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDirectOut1_0 = new System.Windows.Forms.Label();
            this.cmbCommand_0 = new System.Windows.Forms.ComboBox();
            this.lblDirectOut2_0 = new System.Windows.Forms.Label();
            this.numLoop_0 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut3_0 = new System.Windows.Forms.Label();
            this.cmbMemoryArea_0 = new System.Windows.Forms.ComboBox();
            this.lblDirectOut4_0 = new System.Windows.Forms.Label();
            this.numStartAddr_0 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut5_0 = new System.Windows.Forms.Label();
            this.numCmdLen_0 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut6_0 = new System.Windows.Forms.Label();
            this.numUIDLen_0 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut7_0 = new System.Windows.Forms.Label();
            this.numTimeout_0 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut8_0 = new System.Windows.Forms.Label();
            this.numHeadAddr_0 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut9_0 = new System.Windows.Forms.Label();
            this.numReadFrag_0 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut10_0 = new System.Windows.Forms.Label();
            this.numWriteFrag_0 = new System.Windows.Forms.NumericUpDown();
            this.dgvWriteData_0 = new System.Windows.Forms.DataGridView();
            this.tabCommand_0 = new System.Windows.Forms.TabControl();
            this.tpCommand_0 = new System.Windows.Forms.TabPage();
            this.tlpCommand_0 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDirectSubmit_0 = new System.Windows.Forms.Button();
            this.btnDirectIdle_0 = new System.Windows.Forms.Button();
            this.btnDirectReset_0 = new System.Windows.Forms.Button();
            this.btnDirectInventory_0 = new System.Windows.Forms.Button();
            this.btnDirectRead_0 = new System.Windows.Forms.Button();
            this.btnDirectWrite_0 = new System.Windows.Forms.Button();
            this.chkDirectOption_0 = new System.Windows.Forms.CheckBox();
            this.tpAutomatic_0 = new System.Windows.Forms.TabPage();
            this.tlpCommand_0_1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAutoInventory0 = new System.Windows.Forms.Button();
            this.btnAutoRead0 = new System.Windows.Forms.Button();
            this.btnAutoWrite0 = new System.Windows.Forms.Button();
            this.chkOnce_0 = new System.Windows.Forms.CheckBox();
            this.chk_Trig_DXP_0 = new System.Windows.Forms.CheckBox();
            this.cmbDXP0 = new System.Windows.Forms.ComboBox();
            this.cmbDXPOption0 = new System.Windows.Forms.ComboBox();
            this.lblCommandCount_0 = new System.Windows.Forms.Label();
            this.lblCountCommand_0 = new System.Windows.Forms.Label();
            this.lblDXPCount_0 = new System.Windows.Forms.Label();
            this.lblCountDXP_0 = new System.Windows.Forms.Label();
            this.tbLayoutButtons_0 = new System.Windows.Forms.TableLayoutPanel();
            this.lblLastUpdate_0 = new System.Windows.Forms.Label();
            this.lblLastUpdateTime_0 = new System.Windows.Forms.Label();
            this.btnBusTP_0 = new System.Windows.Forms.Button();
            this.btnCopyReadData_0 = new System.Windows.Forms.Button();
            this.tpRepeat0 = new System.Windows.Forms.TabPage();
            this.tabLaypoutScript = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.btnMacroOpen_0 = new System.Windows.Forms.Button();
            this.lblMacroFileName_0 = new System.Windows.Forms.Label();
            this.lblMacroFile_0 = new System.Windows.Forms.Label();
            this.btnMacroStart_0 = new System.Windows.Forms.Button();
            this.btnMacroPause_0 = new System.Windows.Forms.Button();
            this.btnMacroStop_0 = new System.Windows.Forms.Button();
            this.dgvMacroStep_0 = new System.Windows.Forms.DataGridView();
            this.tpDiagnostic0 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.ledDiag1_0 = new Bulb.LedBulb();
            this.lblDiag1_0 = new System.Windows.Forms.Label();
            this.ledDiag2_0 = new Bulb.LedBulb();
            this.lblDiag2_0 = new System.Windows.Forms.Label();
            this.ledDiag3_0 = new Bulb.LedBulb();
            this.lblDiag3_0 = new System.Windows.Forms.Label();
            this.ledDiag4_0 = new Bulb.LedBulb();
            this.lblDiag4_0 = new System.Windows.Forms.Label();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDiag5_0 = new System.Windows.Forms.Label();
            this.dgvDiag5_0 = new System.Windows.Forms.DataGridView();
            this.lblDiag6_0 = new System.Windows.Forms.Label();
            this.dgvDiag6_0 = new System.Windows.Forms.DataGridView();
            this.lblDiag7_0 = new System.Windows.Forms.Label();
            this.dgvDiag7_0 = new System.Windows.Forms.DataGridView();
            this.lblDiag8_0 = new System.Windows.Forms.Label();
            this.dgvDiag8_0 = new System.Windows.Forms.DataGridView();
            this.tpChannel1 = new System.Windows.Forms.TabPage();
            this.tabMenu1 = new System.Windows.Forms.TabControl();
            this.tpControl_1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbOperMode1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbTagType1 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.numBypassTime1 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.chkMultiTag1 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkHeartbeat1 = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkTermination1 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chkAutotuning1 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkDeactiveautotune1 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkDeactiveDiagnostic1 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numCommandRetries1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbCommandContinous1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numLengthCont1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.numAddressCont1 = new System.Windows.Forms.NumericUpDown();
            this.lblControlPara14_1 = new System.Windows.Forms.Label();
            this.cmbIdleMode1 = new System.Windows.Forms.ComboBox();
            this.dgvHeads_1 = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.btnRefresh1 = new System.Windows.Forms.Button();
            this.btnSummit1 = new System.Windows.Forms.Button();
            this.tpDirect_1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.lblInputDataTitle1 = new System.Windows.Forms.Label();
            this.lblOutputDataTitle1 = new System.Windows.Forms.Label();
            this.split_In_1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDirectIn1_1 = new System.Windows.Forms.Label();
            this.lblResponse_1 = new System.Windows.Forms.Label();
            this.lblDirectIn2_1 = new System.Windows.Forms.Label();
            this.ledError_1 = new Bulb.LedBulb();
            this.lblDirectIn3_1 = new System.Windows.Forms.Label();
            this.ledBusy_1 = new Bulb.LedBulb();
            this.lblDirectIn4_1 = new System.Windows.Forms.Label();
            this.ledTP_1 = new Bulb.LedBulb();
            this.lblDirectIn5_1 = new System.Windows.Forms.Label();
            this.ledHeadSwitch_1 = new Bulb.LedBulb();
            this.lblDirectIn6_1 = new System.Windows.Forms.Label();
            this.ledContiMode_1 = new Bulb.LedBulb();
            this.lblDirectIn7_1 = new System.Windows.Forms.Label();
            this.lblLoopCounter_1 = new System.Windows.Forms.Label();
            this.lblDirectIn8_1 = new System.Windows.Forms.Label();
            this.ledHeadDetuned_1 = new Bulb.LedBulb();
            this.lblDirectIn9_1 = new System.Windows.Forms.Label();
            this.ledParameterError_1 = new Bulb.LedBulb();
            this.lblDirectIn10_1 = new System.Windows.Forms.Label();
            this.ledReportError_1 = new Bulb.LedBulb();
            this.lblDirectIn11_1 = new System.Windows.Forms.Label();
            this.ledHeadNotConnect_1 = new Bulb.LedBulb();
            this.lblDirectIn12_1 = new System.Windows.Forms.Label();
            this.lblLengthData_1 = new System.Windows.Forms.Label();
            this.lblDirectIn13_1 = new System.Windows.Forms.Label();
            this.lblErrorCode_1 = new System.Windows.Forms.Label();
            this.lblDirectIn14_1 = new System.Windows.Forms.Label();
            this.lblTagCounter_1 = new System.Windows.Forms.Label();
            this.lblDirectIn15_1 = new System.Windows.Forms.Label();
            this.lblDataAvailable_1 = new System.Windows.Forms.Label();
            this.lblDirectIn16_1 = new System.Windows.Forms.Label();
            this.lblReadFrag_1 = new System.Windows.Forms.Label();
            this.lblDirectIn17_1 = new System.Windows.Forms.Label();
            this.lblWriteFrag_1 = new System.Windows.Forms.Label();
            this.dgvReadData_1 = new System.Windows.Forms.DataGridView();
            this.split_Out_1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDirectOut1_1 = new System.Windows.Forms.Label();
            this.cmbCommand_1 = new System.Windows.Forms.ComboBox();
            this.lblDirectOut2_1 = new System.Windows.Forms.Label();
            this.numLoop_1 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut3_1 = new System.Windows.Forms.Label();
            this.cmbMemoryArea_1 = new System.Windows.Forms.ComboBox();
            this.lblDirectOut4_1 = new System.Windows.Forms.Label();
            this.numStartAddr_1 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut5_1 = new System.Windows.Forms.Label();
            this.numCmdLen_1 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut6_1 = new System.Windows.Forms.Label();
            this.numUIDLen_1 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut7_1 = new System.Windows.Forms.Label();
            this.numTimeout_1 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut8_1 = new System.Windows.Forms.Label();
            this.numHeadAddr_1 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut9_1 = new System.Windows.Forms.Label();
            this.numReadFrag_1 = new System.Windows.Forms.NumericUpDown();
            this.lblDirectOut10_1 = new System.Windows.Forms.Label();
            this.numWriteFrag_1 = new System.Windows.Forms.NumericUpDown();
            this.dgvWriteData_1 = new System.Windows.Forms.DataGridView();
            this.tabCommand_1 = new System.Windows.Forms.TabControl();
            this.tpCommand_1 = new System.Windows.Forms.TabPage();
            this.tlpCommand_1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDirectSubmit_1 = new System.Windows.Forms.Button();
            this.btnDirectIdle_1 = new System.Windows.Forms.Button();
            this.btnDirectReset_1 = new System.Windows.Forms.Button();
            this.btnDirectInventory_1 = new System.Windows.Forms.Button();
            this.btnDirectRead_1 = new System.Windows.Forms.Button();
            this.btnDirectWrite_1 = new System.Windows.Forms.Button();
            this.chkDirectOption_1 = new System.Windows.Forms.CheckBox();
            this.tpAutomatic_1 = new System.Windows.Forms.TabPage();
            this.tlpCommand_1_1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAutoInventory1 = new System.Windows.Forms.Button();
            this.btnAutoRead1 = new System.Windows.Forms.Button();
            this.btnAutoWrite1 = new System.Windows.Forms.Button();
            this.chkOnce_1 = new System.Windows.Forms.CheckBox();
            this.chk_Trig_DXP_1 = new System.Windows.Forms.CheckBox();
            this.cmbDXP1 = new System.Windows.Forms.ComboBox();
            this.cmbDXPOption1 = new System.Windows.Forms.ComboBox();
            this.lblCommandCount_1 = new System.Windows.Forms.Label();
            this.lblCountCommand_1 = new System.Windows.Forms.Label();
            this.lblDXPCount_1 = new System.Windows.Forms.Label();
            this.lblCountDXP_1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.lblLastUpdate_1 = new System.Windows.Forms.Label();
            this.lblLastUpdateTime_1 = new System.Windows.Forms.Label();
            this.btnBusTP_1 = new System.Windows.Forms.Button();
            this.btnCopyReadData_1 = new System.Windows.Forms.Button();
            this.tpRepeat_1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.btnMacroOpen_1 = new System.Windows.Forms.Button();
            this.lblMacroFileName_1 = new System.Windows.Forms.Label();
            this.lblMacroFile_1 = new System.Windows.Forms.Label();
            this.dgvMacroStep_1 = new System.Windows.Forms.DataGridView();
            this.tpDiagnostic_1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.ledDiag1_1 = new Bulb.LedBulb();
            this.lblDiag1_1 = new System.Windows.Forms.Label();
            this.ledDiag2_1 = new Bulb.LedBulb();
            this.lblDiag2_1 = new System.Windows.Forms.Label();
            this.ledDiag3_1 = new Bulb.LedBulb();
            this.lblDiag3_1 = new System.Windows.Forms.Label();
            this.ledDiag4_1 = new Bulb.LedBulb();
            this.lblDiag4_1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDiag5_1 = new System.Windows.Forms.Label();
            this.dgvDiag5_1 = new System.Windows.Forms.DataGridView();
            this.lblDiag6_1 = new System.Windows.Forms.Label();
            this.dgvDiag6_1 = new System.Windows.Forms.DataGridView();
            this.lblDiag7_1 = new System.Windows.Forms.Label();
            this.dgvDiag7_1 = new System.Windows.Forms.DataGridView();
            this.lblDiag8_1 = new System.Windows.Forms.Label();
            this.dgvDiag8_1 = new System.Windows.Forms.DataGridView();
            this.tpChannel2 = new System.Windows.Forms.TabPage();
            this.tabMenu2 = new System.Windows.Forms.TabControl();
            this.tpControl2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.lblControlPara1_2 = new System.Windows.Forms.Label();
            this.cmbOperMode2 = new System.Windows.Forms.ComboBox();
            this.lblControlPara2_2 = new System.Windows.Forms.Label();
            this.cmbTagType2 = new System.Windows.Forms.ComboBox();
            this.lblControlPara3_2 = new System.Windows.Forms.Label();
            this.numBypassTime2 = new System.Windows.Forms.NumericUpDown();
            this.lblControlPara4_2 = new System.Windows.Forms.Label();
            this.chkMultiTag2 = new System.Windows.Forms.CheckBox();
            this.lblControlPara5_2 = new System.Windows.Forms.Label();
            this.chkHeartbeat2 = new System.Windows.Forms.CheckBox();
            this.lblControlPara6_2 = new System.Windows.Forms.Label();
            this.chkTermination2 = new System.Windows.Forms.CheckBox();
            this.lblControlPara7_2 = new System.Windows.Forms.Label();
            this.chkAutotuning2 = new System.Windows.Forms.CheckBox();
            this.lblControlPara8_2 = new System.Windows.Forms.Label();
            this.chkDeactiveautotune2 = new System.Windows.Forms.CheckBox();
            this.lblControlPara9_2 = new System.Windows.Forms.Label();
            this.chkDeactiveDiagnostic2 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.numCommandRetries2 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbCommandContinous2 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.numLengthCont2 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.numAddressCont2 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbIdleMode2 = new System.Windows.Forms.ComboBox();
            this.dgvHeads_2 = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.btnRefresh2 = new System.Windows.Forms.Button();
            this.btnSummit2 = new System.Windows.Forms.Button();
            this.tpDirect2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.label53 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.split_In_2 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.label52 = new System.Windows.Forms.Label();
            this.lblResponse_2 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.ledError_2 = new Bulb.LedBulb();
            this.label50 = new System.Windows.Forms.Label();
            this.ledBusy_2 = new Bulb.LedBulb();
            this.label49 = new System.Windows.Forms.Label();
            this.ledTP_2 = new Bulb.LedBulb();
            this.label48 = new System.Windows.Forms.Label();
            this.ledHeadSwitch_2 = new Bulb.LedBulb();
            this.label47 = new System.Windows.Forms.Label();
            this.ledContiMode_2 = new Bulb.LedBulb();
            this.label46 = new System.Windows.Forms.Label();
            this.lblLoopCounter_2 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.ledHeadDetuned_2 = new Bulb.LedBulb();
            this.label44 = new System.Windows.Forms.Label();
            this.ledParameterError_2 = new Bulb.LedBulb();
            this.label43 = new System.Windows.Forms.Label();
            this.ledReportError_2 = new Bulb.LedBulb();
            this.label42 = new System.Windows.Forms.Label();
            this.ledHeadNotConnect_2 = new Bulb.LedBulb();
            this.label41 = new System.Windows.Forms.Label();
            this.lblLengthData_2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblErrorCode_2 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblTagCounter_2 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblDataAvailable_2 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblReadFrag_2 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblWriteFrag_2 = new System.Windows.Forms.Label();
            this.dgvReadData_2 = new System.Windows.Forms.DataGridView();
            this.split_Out_2 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.label63 = new System.Windows.Forms.Label();
            this.cmbCommand_2 = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.numLoop_2 = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.cmbMemoryArea_2 = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.numStartAddr_2 = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.numCmdLen_2 = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.numUIDLen_2 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.numTimeout_2 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.numHeadAddr_2 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.numReadFrag_2 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.numWriteFrag_2 = new System.Windows.Forms.NumericUpDown();
            this.dgvWriteData_2 = new System.Windows.Forms.DataGridView();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel39 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDirectSubmit_2 = new System.Windows.Forms.Button();
            this.btnDirectIdle_2 = new System.Windows.Forms.Button();
            this.btnDirectReset_2 = new System.Windows.Forms.Button();
            this.btnDirectInventory_2 = new System.Windows.Forms.Button();
            this.btnDirectRead_2 = new System.Windows.Forms.Button();
            this.btnDirectWrite_2 = new System.Windows.Forms.Button();
            this.chkDirectOption_2 = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel40 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAutoInventory2 = new System.Windows.Forms.Button();
            this.btnAutoRead2 = new System.Windows.Forms.Button();
            this.btnAutoWrite2 = new System.Windows.Forms.Button();
            this.chkOnce_2 = new System.Windows.Forms.CheckBox();
            this.chk_Trig_DXP_2 = new System.Windows.Forms.CheckBox();
            this.cmbDXP2 = new System.Windows.Forms.ComboBox();
            this.cmbDXPOption2 = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.lblCountCommand_2 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblCountDXP_2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
            this.label70 = new System.Windows.Forms.Label();
            this.lblLastUpdateTime_2 = new System.Windows.Forms.Label();
            this.btnBusTP_2 = new System.Windows.Forms.Button();
            this.btnCopyReadData_2 = new System.Windows.Forms.Button();
            this.tpRepeat2 = new System.Windows.Forms.TabPage();
            this.tpDiagnostics2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            this.ledDiag1_2 = new Bulb.LedBulb();
            this.label74 = new System.Windows.Forms.Label();
            this.ledDiag2_2 = new Bulb.LedBulb();
            this.label76 = new System.Windows.Forms.Label();
            this.ledDiag3_2 = new Bulb.LedBulb();
            this.label73 = new System.Windows.Forms.Label();
            this.ledDiag4_2 = new Bulb.LedBulb();
            this.label75 = new System.Windows.Forms.Label();
            this.tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
            this.label80 = new System.Windows.Forms.Label();
            this.dgvDiag5_2 = new System.Windows.Forms.DataGridView();
            this.label77 = new System.Windows.Forms.Label();
            this.dgvDiag6_2 = new System.Windows.Forms.DataGridView();
            this.label78 = new System.Windows.Forms.Label();
            this.dgvDiag7_2 = new System.Windows.Forms.DataGridView();
            this.label79 = new System.Windows.Forms.Label();
            this.dgvDiag8_2 = new System.Windows.Forms.DataGridView();
            this.tpChannel3 = new System.Windows.Forms.TabPage();
            this.tabMenu3 = new System.Windows.Forms.TabControl();
            this.tpControl3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel48 = new System.Windows.Forms.TableLayoutPanel();
            this.label94 = new System.Windows.Forms.Label();
            this.cmbOperMode3 = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.cmbTagType3 = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.numBypassTime3 = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.chkMultiTag3 = new System.Windows.Forms.CheckBox();
            this.label90 = new System.Windows.Forms.Label();
            this.chkHeartbeat3 = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.chkTermination3 = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this.chkAutotuning3 = new System.Windows.Forms.CheckBox();
            this.label87 = new System.Windows.Forms.Label();
            this.chkDeactiveautotune3 = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.chkDeactiveDiagnostic3 = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.numCommandRetries3 = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.cmbCommandContinous3 = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.numLengthCont3 = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.numAddressCont3 = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.cmbIdleMode3 = new System.Windows.Forms.ComboBox();
            this.dgvHeads_3 = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel49 = new System.Windows.Forms.TableLayoutPanel();
            this.btnRefresh3 = new System.Windows.Forms.Button();
            this.btnSummit3 = new System.Windows.Forms.Button();
            this.tpDirect3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel50 = new System.Windows.Forms.TableLayoutPanel();
            this.label120 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.split_In_3 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel51 = new System.Windows.Forms.TableLayoutPanel();
            this.label119 = new System.Windows.Forms.Label();
            this.lblResponse_3 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.ledError_3 = new Bulb.LedBulb();
            this.label117 = new System.Windows.Forms.Label();
            this.ledBusy_3 = new Bulb.LedBulb();
            this.label116 = new System.Windows.Forms.Label();
            this.ledTP_3 = new Bulb.LedBulb();
            this.label115 = new System.Windows.Forms.Label();
            this.ledHeadSwitch_3 = new Bulb.LedBulb();
            this.label114 = new System.Windows.Forms.Label();
            this.ledContiMode_3 = new Bulb.LedBulb();
            this.label113 = new System.Windows.Forms.Label();
            this.lblLoopCounter_3 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.ledHeadDetuned_3 = new Bulb.LedBulb();
            this.label111 = new System.Windows.Forms.Label();
            this.ledParameterError_3 = new Bulb.LedBulb();
            this.label110 = new System.Windows.Forms.Label();
            this.ledReportError_3 = new Bulb.LedBulb();
            this.label109 = new System.Windows.Forms.Label();
            this.ledHeadNotConnect_3 = new Bulb.LedBulb();
            this.label108 = new System.Windows.Forms.Label();
            this.lblLengthData_3 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.lblErrorCode_3 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.lblTagCounter_3 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.lblDataAvailable_3 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.lblReadFrag_3 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.lblWriteFrag_3 = new System.Windows.Forms.Label();
            this.dgvReadData_3 = new System.Windows.Forms.DataGridView();
            this.split_Out_3 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
            this.label130 = new System.Windows.Forms.Label();
            this.cmbCommand_3 = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.numLoop_3 = new System.Windows.Forms.NumericUpDown();
            this.label128 = new System.Windows.Forms.Label();
            this.cmbMemoryArea_3 = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.numStartAddr_3 = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.numCmdLen_3 = new System.Windows.Forms.NumericUpDown();
            this.label125 = new System.Windows.Forms.Label();
            this.numUIDLen_3 = new System.Windows.Forms.NumericUpDown();
            this.label124 = new System.Windows.Forms.Label();
            this.numTimeout_3 = new System.Windows.Forms.NumericUpDown();
            this.label123 = new System.Windows.Forms.Label();
            this.numHeadAddr_3 = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.numReadFrag_3 = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.numWriteFrag_3 = new System.Windows.Forms.NumericUpDown();
            this.dgvWriteData_3 = new System.Windows.Forms.DataGridView();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel53 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDirectSubmit_3 = new System.Windows.Forms.Button();
            this.btnDirectIdle_3 = new System.Windows.Forms.Button();
            this.btnDirectReset_3 = new System.Windows.Forms.Button();
            this.btnDirectInventory_3 = new System.Windows.Forms.Button();
            this.btnDirectRead_3 = new System.Windows.Forms.Button();
            this.btnDirectWrite_3 = new System.Windows.Forms.Button();
            this.chkDirectOption_3 = new System.Windows.Forms.CheckBox();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel54 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAutoInventory3 = new System.Windows.Forms.Button();
            this.btnAutoRead3 = new System.Windows.Forms.Button();
            this.btnAutoWrite3 = new System.Windows.Forms.Button();
            this.chkOnce_3 = new System.Windows.Forms.CheckBox();
            this.chk_Trig_DXP_3 = new System.Windows.Forms.CheckBox();
            this.cmbDXP3 = new System.Windows.Forms.ComboBox();
            this.cmbDXPOption3 = new System.Windows.Forms.ComboBox();
            this.label134 = new System.Windows.Forms.Label();
            this.lblCountCommand_3 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.lblCountDXP_3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel55 = new System.Windows.Forms.TableLayoutPanel();
            this.label137 = new System.Windows.Forms.Label();
            this.lblLastUpdateTime_3 = new System.Windows.Forms.Label();
            this.btnBusTP_3 = new System.Windows.Forms.Button();
            this.btnCopyReadData_3 = new System.Windows.Forms.Button();
            this.tpRepeat3 = new System.Windows.Forms.TabPage();
            this.tpDiagnostics3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel58 = new System.Windows.Forms.TableLayoutPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel59 = new System.Windows.Forms.TableLayoutPanel();
            this.ledDiag1_3 = new Bulb.LedBulb();
            this.label141 = new System.Windows.Forms.Label();
            this.ledDiag2_3 = new Bulb.LedBulb();
            this.label143 = new System.Windows.Forms.Label();
            this.ledDiag3_3 = new Bulb.LedBulb();
            this.label140 = new System.Windows.Forms.Label();
            this.ledDiag4_3 = new Bulb.LedBulb();
            this.label142 = new System.Windows.Forms.Label();
            this.tableLayoutPanel60 = new System.Windows.Forms.TableLayoutPanel();
            this.label147 = new System.Windows.Forms.Label();
            this.dgvDiag5_3 = new System.Windows.Forms.DataGridView();
            this.label144 = new System.Windows.Forms.Label();
            this.dgvDiag6_3 = new System.Windows.Forms.DataGridView();
            this.label145 = new System.Windows.Forms.Label();
            this.dgvDiag7_3 = new System.Windows.Forms.DataGridView();
            this.label146 = new System.Windows.Forms.Label();
            this.dgvDiag8_3 = new System.Windows.Forms.DataGridView();
            this.tpDXP = new System.Windows.Forms.TabPage();
            this.tabDXP = new System.Windows.Forms.TabControl();
            this.tpDXP_S2 = new System.Windows.Forms.TabPage();
            this.tlpDXP_S2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.lblINDXP4_0 = new System.Windows.Forms.Label();
            this.ledINDXP4_0 = new Bulb.LedBulb();
            this.lblCountIN4 = new System.Windows.Forms.Label();
            this.lblOUTDXP4_0 = new System.Windows.Forms.Label();
            this.ledOUTDXP4_0 = new Bulb.LedBulb();
            this.lblINDXP5_0 = new System.Windows.Forms.Label();
            this.ledINDXP5_0 = new Bulb.LedBulb();
            this.lblCountIN5 = new System.Windows.Forms.Label();
            this.lblOUTDXP5_0 = new System.Windows.Forms.Label();
            this.ledOUTDXP5_0 = new Bulb.LedBulb();
            this.lblINDXP6_0 = new System.Windows.Forms.Label();
            this.ledINDXP6_0 = new Bulb.LedBulb();
            this.lblCountIN6 = new System.Windows.Forms.Label();
            this.lblOUTDXP6_0 = new System.Windows.Forms.Label();
            this.ledOUTDXP6_0 = new Bulb.LedBulb();
            this.lblINDXP7_0 = new System.Windows.Forms.Label();
            this.ledINDXP7_0 = new Bulb.LedBulb();
            this.lblCountIN7 = new System.Windows.Forms.Label();
            this.lblOUTDXP7_0 = new System.Windows.Forms.Label();
            this.ledOUTDXP7_0 = new Bulb.LedBulb();
            this.btnResetDXPCount_4 = new System.Windows.Forms.Button();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.ledDXPDiag1_0 = new Bulb.LedBulb();
            this.lblDXPDiag1_0 = new System.Windows.Forms.Label();
            this.ledDXPDiag2_0 = new Bulb.LedBulb();
            this.lblDXPDiag2_0 = new System.Windows.Forms.Label();
            this.ledDXPDiag3_0 = new Bulb.LedBulb();
            this.lblDXPDiag3_0 = new System.Windows.Forms.Label();
            this.ledDXPDiag4_0 = new Bulb.LedBulb();
            this.lblDXPDiag4_0 = new System.Windows.Forms.Label();
            this.ledDXPDiag5_0 = new Bulb.LedBulb();
            this.lblDXPDiag5_0 = new System.Windows.Forms.Label();
            this.ledDXPDiag6_0 = new Bulb.LedBulb();
            this.lblDXPDiag6_0 = new System.Windows.Forms.Label();
            this.tpDXP_Lx = new System.Windows.Forms.TabPage();
            this.tlpDXP_Lx = new System.Windows.Forms.TableLayoutPanel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel62 = new System.Windows.Forms.TableLayoutPanel();
            this.label32 = new System.Windows.Forms.Label();
            this.ledINDXP8 = new Bulb.LedBulb();
            this.lblCountIN8 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.ledOUTDXP8 = new Bulb.LedBulb();
            this.label64 = new System.Windows.Forms.Label();
            this.ledINDXP9 = new Bulb.LedBulb();
            this.lblCountIN9 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.ledOUTDXP9 = new Bulb.LedBulb();
            this.label35 = new System.Windows.Forms.Label();
            this.ledINDXP10 = new Bulb.LedBulb();
            this.lblCountIN10 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.ledOUTDXP10 = new Bulb.LedBulb();
            this.label30 = new System.Windows.Forms.Label();
            this.ledINDXP11 = new Bulb.LedBulb();
            this.lblCountIN11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.ledOUTDXP11 = new Bulb.LedBulb();
            this.label66 = new System.Windows.Forms.Label();
            this.ledINDXP12 = new Bulb.LedBulb();
            this.lblCountIN12 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.ledOUTDXP12 = new Bulb.LedBulb();
            this.label96 = new System.Windows.Forms.Label();
            this.ledINDXP13 = new Bulb.LedBulb();
            this.lblCountIN13 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.ledOUTDXP13 = new Bulb.LedBulb();
            this.label99 = new System.Windows.Forms.Label();
            this.ledINDXP14 = new Bulb.LedBulb();
            this.lblCountIN14 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.ledOUTDXP14 = new Bulb.LedBulb();
            this.label102 = new System.Windows.Forms.Label();
            this.ledINDXP15 = new Bulb.LedBulb();
            this.lblCountIN15 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.ledOUTDXP15 = new Bulb.LedBulb();
            this.btnResetDXPCount_8 = new System.Windows.Forms.Button();
            this.tableLayoutPanel61 = new System.Windows.Forms.TableLayoutPanel();
            this.ledDXPDiag1_1 = new Bulb.LedBulb();
            this.label20 = new System.Windows.Forms.Label();
            this.ledDXPDiag2_1 = new Bulb.LedBulb();
            this.label19 = new System.Windows.Forms.Label();
            this.ledDXPDiag3_1 = new Bulb.LedBulb();
            this.label24 = new System.Windows.Forms.Label();
            this.ledDXPDiag4_1 = new Bulb.LedBulb();
            this.label23 = new System.Windows.Forms.Label();
            this.ledDXPDiag5_1 = new Bulb.LedBulb();
            this.label22 = new System.Windows.Forms.Label();
            this.ledDXPDiag6_1 = new Bulb.LedBulb();
            this.label21 = new System.Windows.Forms.Label();
            this.ledDXPDiag7_1 = new Bulb.LedBulb();
            this.label151 = new System.Windows.Forms.Label();
            this.ledDXPDiag8_1 = new Bulb.LedBulb();
            this.label152 = new System.Windows.Forms.Label();
            this.ledDXPDiag9_1 = new Bulb.LedBulb();
            this.label149 = new System.Windows.Forms.Label();
            this.ledDXPDiag10_1 = new Bulb.LedBulb();
            this.label150 = new System.Windows.Forms.Label();
            this.ledDXPDiag11_1 = new Bulb.LedBulb();
            this.label136 = new System.Windows.Forms.Label();
            this.ledDXPDiag12_1 = new Bulb.LedBulb();
            this.label148 = new System.Windows.Forms.Label();
            this.tpModule = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ledBulb1 = new Bulb.LedBulb();
            this.lblModuleStatus1 = new System.Windows.Forms.Label();
            this.ledBulb2 = new Bulb.LedBulb();
            this.lblModuleStatus2 = new System.Windows.Forms.Label();
            this.ledBulb3 = new Bulb.LedBulb();
            this.lblModuleStatus3 = new System.Windows.Forms.Label();
            this.ledBulb4 = new Bulb.LedBulb();
            this.lblModuleStatus4 = new System.Windows.Forms.Label();
            this.ledBulb5 = new Bulb.LedBulb();
            this.lblModuleStatus5 = new System.Windows.Forms.Label();
            this.ledBulb6 = new Bulb.LedBulb();
            this.lblModuleStatus6 = new System.Windows.Forms.Label();
            this.tpLogView = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOpenLogFile = new System.Windows.Forms.Button();
            this.lblLogFileName = new System.Windows.Forms.Label();
            this.lblLogFile = new System.Windows.Forms.Label();
            this.btnSaveas = new System.Windows.Forms.Button();
            this.dgvLogView = new System.Windows.Forms.DataGridView();
            this.txtReadData = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.txtAlarm = new System.Windows.Forms.TextBox();
            this.btnClearAlarm = new System.Windows.Forms.Button();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMacro16 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn64 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn14 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn61 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn62 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn63 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn13 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn15 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn66 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn67 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn68 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn69 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn70 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn71 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn72 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn73 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn92 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn19 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn89 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn16 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn90 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn17 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn91 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn18 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colLog0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timerStop_0 = new System.Windows.Forms.Timer(this.components);
            this.timerStop_1 = new System.Windows.Forms.Timer(this.components);
            this.timerStop_2 = new System.Windows.Forms.Timer(this.components);
            this.timerStop_3 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numInterval)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tpChannel0.SuspendLayout();
            this.tabMenu0.SuspendLayout();
            this.tpControl0.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_0)).BeginInit();
            this.tableLayoutPanel8.SuspendLayout();
            this.tpDirect0.SuspendLayout();
            this.tabLayout_Direct.SuspendLayout();
            this.split_In_0.Panel1.SuspendLayout();
            this.split_In_0.Panel2.SuspendLayout();
            this.split_In_0.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_0)).BeginInit();
            this.split_Out_0.Panel1.SuspendLayout();
            this.split_Out_0.Panel2.SuspendLayout();
            this.split_Out_0.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_0)).BeginInit();
            this.tabCommand_0.SuspendLayout();
            this.tpCommand_0.SuspendLayout();
            this.tlpCommand_0.SuspendLayout();
            this.tpAutomatic_0.SuspendLayout();
            this.tlpCommand_0_1.SuspendLayout();
            this.tbLayoutButtons_0.SuspendLayout();
            this.tpRepeat0.SuspendLayout();
            this.tabLaypoutScript.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMacroStep_0)).BeginInit();
            this.tpDiagnostic0.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_0)).BeginInit();
            this.tpChannel1.SuspendLayout();
            this.tabMenu1.SuspendLayout();
            this.tpControl_1.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_1)).BeginInit();
            this.tableLayoutPanel21.SuspendLayout();
            this.tpDirect_1.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.split_In_1.Panel1.SuspendLayout();
            this.split_In_1.Panel2.SuspendLayout();
            this.split_In_1.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_1)).BeginInit();
            this.split_Out_1.Panel1.SuspendLayout();
            this.split_Out_1.Panel2.SuspendLayout();
            this.split_Out_1.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_1)).BeginInit();
            this.tabCommand_1.SuspendLayout();
            this.tpCommand_1.SuspendLayout();
            this.tlpCommand_1.SuspendLayout();
            this.tpAutomatic_1.SuspendLayout();
            this.tlpCommand_1_1.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.tpRepeat_1.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMacroStep_1)).BeginInit();
            this.tpDiagnostic_1.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_1)).BeginInit();
            this.tpChannel2.SuspendLayout();
            this.tabMenu2.SuspendLayout();
            this.tpControl2.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_2)).BeginInit();
            this.tableLayoutPanel35.SuspendLayout();
            this.tpDirect2.SuspendLayout();
            this.tableLayoutPanel36.SuspendLayout();
            this.split_In_2.Panel1.SuspendLayout();
            this.split_In_2.Panel2.SuspendLayout();
            this.split_In_2.SuspendLayout();
            this.tableLayoutPanel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_2)).BeginInit();
            this.split_Out_2.Panel1.SuspendLayout();
            this.split_Out_2.Panel2.SuspendLayout();
            this.split_Out_2.SuspendLayout();
            this.tableLayoutPanel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel39.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tableLayoutPanel40.SuspendLayout();
            this.tableLayoutPanel41.SuspendLayout();
            this.tpRepeat2.SuspendLayout();
            this.tpDiagnostics2.SuspendLayout();
            this.tableLayoutPanel44.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel45.SuspendLayout();
            this.tableLayoutPanel46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_2)).BeginInit();
            this.tpChannel3.SuspendLayout();
            this.tabMenu3.SuspendLayout();
            this.tpControl3.SuspendLayout();
            this.tableLayoutPanel47.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_3)).BeginInit();
            this.tableLayoutPanel49.SuspendLayout();
            this.tpDirect3.SuspendLayout();
            this.tableLayoutPanel50.SuspendLayout();
            this.split_In_3.Panel1.SuspendLayout();
            this.split_In_3.Panel2.SuspendLayout();
            this.split_In_3.SuspendLayout();
            this.tableLayoutPanel51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_3)).BeginInit();
            this.split_Out_3.Panel1.SuspendLayout();
            this.split_Out_3.Panel2.SuspendLayout();
            this.split_Out_3.SuspendLayout();
            this.tableLayoutPanel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_3)).BeginInit();
            this.tabControl6.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tableLayoutPanel53.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tableLayoutPanel54.SuspendLayout();
            this.tableLayoutPanel55.SuspendLayout();
            this.tpRepeat3.SuspendLayout();
            this.tpDiagnostics3.SuspendLayout();
            this.tableLayoutPanel58.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tableLayoutPanel59.SuspendLayout();
            this.tableLayoutPanel60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_3)).BeginInit();
            this.tpDXP.SuspendLayout();
            this.tabDXP.SuspendLayout();
            this.tpDXP_S2.SuspendLayout();
            this.tlpDXP_S2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tpDXP_Lx.SuspendLayout();
            this.tlpDXP_Lx.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tableLayoutPanel62.SuspendLayout();
            this.tableLayoutPanel61.SuspendLayout();
            this.tpModule.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tpLogView.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogView)).BeginInit();
            this.tableLayoutPanel15.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1184, 761);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1178, 30);
            this.tableLayoutPanel2.TabIndex = 0;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblIPAddress, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtIPAddress, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnConnectCommand, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblInterval, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.numInterval, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.cmbLang, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnConfigLog, 7, 0);
            // 
            // lblIPAddress
            // 
            this.lblIPAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(84, 24);
            this.lblIPAddress.TabIndex = 0;
            this.lblIPAddress.Text = "IP address";
            this.lblIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.TabIndex = 1;
            this.txtIPAddress.Text = "127.0.0.1";
            // 
            // btnConnectCommand
            // 
            this.btnConnectCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConnectCommand.Name = "btnConnectCommand";
            this.btnConnectCommand.Size = new System.Drawing.Size(114, 24);
            this.btnConnectCommand.TabIndex = 2;
            this.btnConnectCommand.Tag = "btnConnect";
            this.btnConnectCommand.Text = "Connect";
            this.btnConnectCommand.UseVisualStyleBackColor = true;
            this.btnConnectCommand.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // lblInterval
            // 
            this.lblInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInterval.Name = "lblInterval";
            this.lblInterval.Size = new System.Drawing.Size(114, 24);
            this.lblInterval.TabIndex = 3;
            this.lblInterval.Text = "Cycle time (ms)";
            this.lblInterval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numInterval
            // 
            this.numInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInterval.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numInterval.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numInterval.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numInterval.Name = "numInterval";
            this.numInterval.TabIndex = 4;
            this.numInterval.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cmbLang
            // 
            this.cmbLang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLang.FormattingEnabled = true;
            this.cmbLang.Name = "cmbLang";
            this.cmbLang.TabIndex = 5;
            this.cmbLang.SelectedIndexChanged += new System.EventHandler(this.cmbLang_SelectedIndexChanged);
            // 
            // btnConfigLog
            // 
            this.btnConfigLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConfigLog.Name = "btnConfigLog";
            this.btnConfigLog.Size = new System.Drawing.Size(114, 24);
            this.btnConfigLog.TabIndex = 6;
            this.btnConfigLog.Text = "Log option";
            this.btnConfigLog.UseVisualStyleBackColor = true;
            this.btnConfigLog.Click += new System.EventHandler(this.btnConfigLog_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1178, 719);
            this.tableLayoutPanel3.TabIndex = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel3.Controls.Add(this.tabMain, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel15, 0, 1);
            this.tableLayoutPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel3_Paint);
            // 
            // tabMain
            // 
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(1172, 617);
            this.tabMain.TabIndex = 0;
            this.tabMain.Controls.Add(this.tpChannel0);
            this.tabMain.Controls.Add(this.tpChannel1);
            this.tabMain.Controls.Add(this.tpChannel2);
            this.tabMain.Controls.Add(this.tpChannel3);
            this.tabMain.Controls.Add(this.tpDXP);
            this.tabMain.Controls.Add(this.tpModule);
            this.tabMain.Controls.Add(this.tpLogView);
            // 
            // tpChannel0
            // 
            this.tpChannel0.Name = "tpChannel0";
            this.tpChannel0.Padding = new System.Windows.Forms.Padding(3);
            this.tpChannel0.Size = new System.Drawing.Size(1164, 591);
            this.tpChannel0.TabIndex = 0;
            this.tpChannel0.Text = "Channel 0";
            this.tpChannel0.UseVisualStyleBackColor = true;
            this.tpChannel0.Controls.Add(this.tabMenu0);
            // 
            // tabMenu0
            // 
            this.tabMenu0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMenu0.Name = "tabMenu0";
            this.tabMenu0.SelectedIndex = 0;
            this.tabMenu0.Size = new System.Drawing.Size(1158, 585);
            this.tabMenu0.TabIndex = 0;
            this.tabMenu0.Controls.Add(this.tpControl0);
            this.tabMenu0.Controls.Add(this.tpDirect0);
            this.tabMenu0.Controls.Add(this.tpRepeat0);
            this.tabMenu0.Controls.Add(this.tpDiagnostic0);
            this.tabMenu0.SelectedIndexChanged += new System.EventHandler(this.tabMenu0_SelectedIndexChanged);
            // 
            // tpControl0
            // 
            this.tpControl0.Name = "tpControl0";
            this.tpControl0.Padding = new System.Windows.Forms.Padding(3);
            this.tpControl0.Size = new System.Drawing.Size(1150, 559);
            this.tpControl0.TabIndex = 0;
            this.tpControl0.Tag = "tpControl";
            this.tpControl0.Text = "Control";
            this.tpControl0.UseVisualStyleBackColor = true;
            this.tpControl0.Controls.Add(this.tableLayoutPanel6);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel6.TabIndex = 0;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.dgvHeads_0, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 0, 1);
            this.tableLayoutPanel6.SetColumnSpan(this.tableLayoutPanel8, 2);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoScroll = true;
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 15;
            this.tableLayoutPanel7.Size = new System.Drawing.Size(623, 507);
            this.tableLayoutPanel7.TabIndex = 0;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara1_0, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.cmbOperMode0, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara2_0, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.cmbTagType0, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara3_0, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.numBypassTime0, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara4_0, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.chkMultiTag0, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara5_0, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.chkHeartbeat0, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara6_0, 0, 5);
            this.tableLayoutPanel7.Controls.Add(this.chkTermination0, 1, 5);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara7_0, 0, 6);
            this.tableLayoutPanel7.Controls.Add(this.chkAutotuning0, 1, 6);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara8_0, 0, 7);
            this.tableLayoutPanel7.Controls.Add(this.chkDeactiveautotune0, 1, 7);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara9_0, 0, 8);
            this.tableLayoutPanel7.Controls.Add(this.chkDeactiveDiagnostic0, 1, 8);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara10_0, 0, 9);
            this.tableLayoutPanel7.Controls.Add(this.numCommandRetries0, 1, 9);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara11_0, 0, 10);
            this.tableLayoutPanel7.Controls.Add(this.cmbCommandContinous0, 1, 10);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara12_0, 0, 11);
            this.tableLayoutPanel7.Controls.Add(this.numLengthCont0, 1, 11);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara13_0, 0, 12);
            this.tableLayoutPanel7.Controls.Add(this.numAddressCont0, 1, 12);
            this.tableLayoutPanel7.Controls.Add(this.lblControlPara14_0, 0, 13);
            this.tableLayoutPanel7.Controls.Add(this.cmbIdleMode0, 1, 13);
            // 
            // lblControlPara1_0
            // 
            this.lblControlPara1_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara1_0.Name = "lblControlPara1_0";
            this.lblControlPara1_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara1_0.TabIndex = 0;
            this.lblControlPara1_0.Tag = "lblControlPara1";
            this.lblControlPara1_0.Text = "Operating mode";
            this.lblControlPara1_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbOperMode0
            // 
            this.cmbOperMode0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOperMode0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperMode0.FormattingEnabled = true;
            this.cmbOperMode0.Name = "cmbOperMode0";
            this.cmbOperMode0.TabIndex = 1;
            // 
            // lblControlPara2_0
            // 
            this.lblControlPara2_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara2_0.Name = "lblControlPara2_0";
            this.lblControlPara2_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara2_0.TabIndex = 2;
            this.lblControlPara2_0.Tag = "lblControlPara2";
            this.lblControlPara2_0.Text = "Tag type";
            this.lblControlPara2_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTagType0
            // 
            this.cmbTagType0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTagType0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTagType0.FormattingEnabled = true;
            this.cmbTagType0.Name = "cmbTagType0";
            this.cmbTagType0.TabIndex = 3;
            // 
            // lblControlPara3_0
            // 
            this.lblControlPara3_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara3_0.Name = "lblControlPara3_0";
            this.lblControlPara3_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara3_0.TabIndex = 4;
            this.lblControlPara3_0.Tag = "lblControlPara3";
            this.lblControlPara3_0.Text = "Bypass time (ms)";
            this.lblControlPara3_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBypassTime0
            // 
            this.numBypassTime0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numBypassTime0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numBypassTime0.Name = "numBypassTime0";
            this.numBypassTime0.TabIndex = 5;
            // 
            // lblControlPara4_0
            // 
            this.lblControlPara4_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara4_0.Name = "lblControlPara4_0";
            this.lblControlPara4_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara4_0.TabIndex = 6;
            this.lblControlPara4_0.Tag = "lblControlPara4";
            this.lblControlPara4_0.Text = "Multitag";
            this.lblControlPara4_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMultiTag0
            // 
            this.chkMultiTag0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkMultiTag0.AutoSize = true;
            this.chkMultiTag0.Name = "chkMultiTag0";
            this.chkMultiTag0.TabIndex = 7;
            this.chkMultiTag0.Text = "";
            this.chkMultiTag0.UseVisualStyleBackColor = true;
            // 
            // lblControlPara5_0
            // 
            this.lblControlPara5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara5_0.Name = "lblControlPara5_0";
            this.lblControlPara5_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara5_0.TabIndex = 8;
            this.lblControlPara5_0.Tag = "lblControlPara5";
            this.lblControlPara5_0.Text = "Read/write head heartbeat";
            this.lblControlPara5_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHeartbeat0
            // 
            this.chkHeartbeat0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkHeartbeat0.AutoSize = true;
            this.chkHeartbeat0.Name = "chkHeartbeat0";
            this.chkHeartbeat0.TabIndex = 9;
            this.chkHeartbeat0.Text = "";
            this.chkHeartbeat0.UseVisualStyleBackColor = true;
            // 
            // lblControlPara6_0
            // 
            this.lblControlPara6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara6_0.Name = "lblControlPara6_0";
            this.lblControlPara6_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara6_0.TabIndex = 10;
            this.lblControlPara6_0.Tag = "lblControlPara6";
            this.lblControlPara6_0.Text = "Terminating resistor";
            this.lblControlPara6_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTermination0
            // 
            this.chkTermination0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTermination0.AutoSize = true;
            this.chkTermination0.Name = "chkTermination0";
            this.chkTermination0.TabIndex = 11;
            this.chkTermination0.Text = "";
            this.chkTermination0.UseVisualStyleBackColor = true;
            // 
            // lblControlPara7_0
            // 
            this.lblControlPara7_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara7_0.Name = "lblControlPara7_0";
            this.lblControlPara7_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara7_0.TabIndex = 12;
            this.lblControlPara7_0.Tag = "lblControlPara7";
            this.lblControlPara7_0.Text = "Automatic tuning";
            this.lblControlPara7_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAutotuning0
            // 
            this.chkAutotuning0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkAutotuning0.AutoSize = true;
            this.chkAutotuning0.Name = "chkAutotuning0";
            this.chkAutotuning0.TabIndex = 13;
            this.chkAutotuning0.Text = "";
            this.chkAutotuning0.UseVisualStyleBackColor = true;
            // 
            // lblControlPara8_0
            // 
            this.lblControlPara8_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara8_0.Name = "lblControlPara8_0";
            this.lblControlPara8_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara8_0.TabIndex = 14;
            this.lblControlPara8_0.Tag = "lblControlPara8";
            this.lblControlPara8_0.Text = "Deactivate detuning diagnostics";
            this.lblControlPara8_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveautotune0
            // 
            this.chkDeactiveautotune0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveautotune0.AutoSize = true;
            this.chkDeactiveautotune0.Name = "chkDeactiveautotune0";
            this.chkDeactiveautotune0.TabIndex = 15;
            this.chkDeactiveautotune0.Text = "";
            this.chkDeactiveautotune0.UseVisualStyleBackColor = true;
            // 
            // lblControlPara9_0
            // 
            this.lblControlPara9_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara9_0.Name = "lblControlPara9_0";
            this.lblControlPara9_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara9_0.TabIndex = 16;
            this.lblControlPara9_0.Tag = "lblControlPara9";
            this.lblControlPara9_0.Text = "Deactivate diagnostics";
            this.lblControlPara9_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveDiagnostic0
            // 
            this.chkDeactiveDiagnostic0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveDiagnostic0.AutoSize = true;
            this.chkDeactiveDiagnostic0.Name = "chkDeactiveDiagnostic0";
            this.chkDeactiveDiagnostic0.TabIndex = 17;
            this.chkDeactiveDiagnostic0.Text = "";
            this.chkDeactiveDiagnostic0.UseVisualStyleBackColor = true;
            // 
            // lblControlPara10_0
            // 
            this.lblControlPara10_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara10_0.Name = "lblControlPara10_0";
            this.lblControlPara10_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara10_0.TabIndex = 18;
            this.lblControlPara10_0.Tag = "lblControlPara10";
            this.lblControlPara10_0.Text = "Command retries";
            this.lblControlPara10_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCommandRetries0
            // 
            this.numCommandRetries0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCommandRetries0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numCommandRetries0.Name = "numCommandRetries0";
            this.numCommandRetries0.TabIndex = 19;
            // 
            // lblControlPara11_0
            // 
            this.lblControlPara11_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara11_0.Name = "lblControlPara11_0";
            this.lblControlPara11_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara11_0.TabIndex = 20;
            this.lblControlPara11_0.Tag = "lblControlPara11";
            this.lblControlPara11_0.Text = "Command in continuous mode";
            this.lblControlPara11_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommandContinous0
            // 
            this.cmbCommandContinous0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommandContinous0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommandContinous0.FormattingEnabled = true;
            this.cmbCommandContinous0.Name = "cmbCommandContinous0";
            this.cmbCommandContinous0.TabIndex = 21;
            // 
            // lblControlPara12_0
            // 
            this.lblControlPara12_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara12_0.Name = "lblControlPara12_0";
            this.lblControlPara12_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara12_0.TabIndex = 22;
            this.lblControlPara12_0.Tag = "lblControlPara12";
            this.lblControlPara12_0.Text = "Length in continuous mode";
            this.lblControlPara12_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLengthCont0
            // 
            this.numLengthCont0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLengthCont0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numLengthCont0.Name = "numLengthCont0";
            this.numLengthCont0.TabIndex = 23;
            // 
            // lblControlPara13_0
            // 
            this.lblControlPara13_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara13_0.Name = "lblControlPara13_0";
            this.lblControlPara13_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara13_0.TabIndex = 24;
            this.lblControlPara13_0.Tag = "lblControlPara13";
            this.lblControlPara13_0.Text = "Start address in continuous mode";
            this.lblControlPara13_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numAddressCont0
            // 
            this.numAddressCont0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numAddressCont0.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numAddressCont0.Name = "numAddressCont0";
            this.numAddressCont0.TabIndex = 25;
            // 
            // lblControlPara14_0
            // 
            this.lblControlPara14_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara14_0.Name = "lblControlPara14_0";
            this.lblControlPara14_0.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara14_0.TabIndex = 26;
            this.lblControlPara14_0.Tag = "lblControlPara14";
            this.lblControlPara14_0.Text = "HF idle mode";
            this.lblControlPara14_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIdleMode0
            // 
            this.cmbIdleMode0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIdleMode0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdleMode0.FormattingEnabled = true;
            this.cmbIdleMode0.Name = "cmbIdleMode0";
            this.cmbIdleMode0.TabIndex = 27;
            // 
            // dgvHeads_0
            // 
            this.dgvHeads_0.AllowUserToAddRows = false;
            this.dgvHeads_0.AllowUserToDeleteRows = false;
            this.dgvHeads_0.AllowUserToResizeRows = false;
            this.dgvHeads_0.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvHeads_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeads_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHeads_0.Name = "dgvHeads_0";
            this.dgvHeads_0.RowHeadersVisible = false;
            this.dgvHeads_0.RowTemplate.Height = 21;
            this.dgvHeads_0.Size = new System.Drawing.Size(508, 507);
            this.dgvHeads_0.TabIndex = 1;
            this.dgvHeads_0.AutoGenerateColumns = false;
            this.dgvHeads_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Head";
            this.Column1.HeaderText = "Head";
            this.Column1.Name = "Head";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Activate";
            this.Column2.HeaderText = "Activate";
            this.Column2.Name = "Activate";
            this.Column2.Width = 70;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.Size = new System.Drawing.Size(1138, 34);
            this.tableLayoutPanel8.TabIndex = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.btnRefresh0, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.btnSummit0, 1, 0);
            // 
            // btnRefresh0
            // 
            this.btnRefresh0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh0.Name = "btnRefresh0";
            this.btnRefresh0.Size = new System.Drawing.Size(124, 28);
            this.btnRefresh0.TabIndex = 0;
            this.btnRefresh0.Tag = "btnRefresh";
            this.btnRefresh0.Text = "Refresh";
            this.btnRefresh0.UseVisualStyleBackColor = true;
            this.btnRefresh0.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSummit0
            // 
            this.btnSummit0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSummit0.Name = "btnSummit0";
            this.btnSummit0.Size = new System.Drawing.Size(124, 28);
            this.btnSummit0.TabIndex = 1;
            this.btnSummit0.Tag = "btnSummit";
            this.btnSummit0.Text = "Submit";
            this.btnSummit0.UseVisualStyleBackColor = true;
            this.btnSummit0.Click += new System.EventHandler(this.btnSummit0_Click);
            // 
            // tpDirect0
            // 
            this.tpDirect0.Name = "tpDirect0";
            this.tpDirect0.Padding = new System.Windows.Forms.Padding(3);
            this.tpDirect0.Size = new System.Drawing.Size(1150, 559);
            this.tpDirect0.TabIndex = 1;
            this.tpDirect0.Tag = "tpDirect";
            this.tpDirect0.Text = "Direct command";
            this.tpDirect0.UseVisualStyleBackColor = true;
            this.tpDirect0.Controls.Add(this.tabLayout_Direct);
            // 
            // tabLayout_Direct
            // 
            this.tabLayout_Direct.ColumnCount = 2;
            this.tabLayout_Direct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLayout_Direct.Name = "tabLayout_Direct";
            this.tabLayout_Direct.RowCount = 3;
            this.tabLayout_Direct.Size = new System.Drawing.Size(1144, 553);
            this.tabLayout_Direct.TabIndex = 0;
            this.tabLayout_Direct.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabLayout_Direct.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tabLayout_Direct.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tabLayout_Direct.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabLayout_Direct.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabLayout_Direct.Controls.Add(this.lblInputDataTitle0, 0, 0);
            this.tabLayout_Direct.Controls.Add(this.lblOutputDataTitle0, 1, 0);
            this.tabLayout_Direct.Controls.Add(this.split_In_0, 0, 1);
            this.tabLayout_Direct.Controls.Add(this.split_Out_0, 1, 1);
            this.tabLayout_Direct.Controls.Add(this.tbLayoutButtons_0, 0, 2);
            this.tabLayout_Direct.SetColumnSpan(this.tbLayoutButtons_0, 2);
            // 
            // lblInputDataTitle0
            // 
            this.lblInputDataTitle0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInputDataTitle0.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.lblInputDataTitle0.Name = "lblInputDataTitle0";
            this.lblInputDataTitle0.Size = new System.Drawing.Size(566, 16);
            this.lblInputDataTitle0.TabIndex = 0;
            this.lblInputDataTitle0.Tag = "lblInputDataTitle";
            this.lblInputDataTitle0.Text = "Input data";
            this.lblInputDataTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutputDataTitle0
            // 
            this.lblOutputDataTitle0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOutputDataTitle0.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.lblOutputDataTitle0.Name = "lblOutputDataTitle0";
            this.lblOutputDataTitle0.Size = new System.Drawing.Size(566, 16);
            this.lblOutputDataTitle0.TabIndex = 1;
            this.lblOutputDataTitle0.Tag = "lblOutputDataTitle";
            this.lblOutputDataTitle0.Text = "Output data";
            this.lblOutputDataTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // split_In_0
            // 
            this.split_In_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_In_0.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_In_0.Name = "split_In_0";
            this.split_In_0.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_In_0.Size = new System.Drawing.Size(566, 489);
            this.split_In_0.SplitterDistance = 200;
            this.split_In_0.TabIndex = 2;
            this.split_In_0.Panel1.Controls.Add(this.tableLayoutPanel17);
            this.split_In_0.Panel2.Controls.Add(this.dgvReadData_0);
            this.split_In_0.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.split_In_Panel2_Paint);
            this.split_In_0.SizeChanged += new System.EventHandler(this.split_In_0_SizeChanged);
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.AutoScroll = true;
            this.tableLayoutPanel17.ColumnCount = 4;
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 10;
            this.tableLayoutPanel17.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel17.TabIndex = 0;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn1_0, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.lblResponse_0, 1, 0);
            this.tableLayoutPanel17.SetColumnSpan(this.lblResponse_0, 3);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn2_0, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.ledError_0, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn3_0, 0, 2);
            this.tableLayoutPanel17.Controls.Add(this.ledBusy_0, 1, 2);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn4_0, 0, 3);
            this.tableLayoutPanel17.Controls.Add(this.ledTP_0, 1, 3);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn5_0, 0, 4);
            this.tableLayoutPanel17.Controls.Add(this.ledHeadSwitch_0, 1, 4);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn6_0, 0, 5);
            this.tableLayoutPanel17.Controls.Add(this.ledContiMode_0, 1, 5);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn7_0, 0, 6);
            this.tableLayoutPanel17.Controls.Add(this.lblLoopCounter_0, 1, 6);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn8_0, 0, 7);
            this.tableLayoutPanel17.Controls.Add(this.ledHeadDetuned_0, 1, 7);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn9_0, 0, 8);
            this.tableLayoutPanel17.Controls.Add(this.ledParameterError_0, 1, 8);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn10_0, 2, 1);
            this.tableLayoutPanel17.Controls.Add(this.ledReportError_0, 3, 1);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn11_0, 2, 2);
            this.tableLayoutPanel17.Controls.Add(this.ledHeadNotConnect_0, 3, 2);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn12_0, 2, 3);
            this.tableLayoutPanel17.Controls.Add(this.lblLengthData_0, 3, 3);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn13_0, 2, 4);
            this.tableLayoutPanel17.Controls.Add(this.lblErrorCode_0, 3, 4);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn14_0, 2, 5);
            this.tableLayoutPanel17.Controls.Add(this.lblTagCounter_0, 3, 5);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn15_0, 2, 6);
            this.tableLayoutPanel17.Controls.Add(this.lblDataAvailable_0, 3, 6);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn16_0, 2, 7);
            this.tableLayoutPanel17.Controls.Add(this.lblReadFrag_0, 3, 7);
            this.tableLayoutPanel17.Controls.Add(this.lblDirectIn17_0, 2, 8);
            this.tableLayoutPanel17.Controls.Add(this.lblWriteFrag_0, 3, 8);
            // 
            // lblDirectIn1_0
            // 
            this.lblDirectIn1_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn1_0.Name = "lblDirectIn1_0";
            this.lblDirectIn1_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn1_0.TabIndex = 0;
            this.lblDirectIn1_0.Tag = "lblDirectIn1";
            this.lblDirectIn1_0.Text = "Response code";
            this.lblDirectIn1_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResponse_0
            // 
            this.lblResponse_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblResponse_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResponse_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResponse_0.Name = "lblResponse_0";
            this.lblResponse_0.Size = new System.Drawing.Size(367, 16);
            this.lblResponse_0.TabIndex = 1;
            this.lblResponse_0.Text = "";
            this.lblResponse_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirectIn2_0
            // 
            this.lblDirectIn2_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn2_0.Name = "lblDirectIn2_0";
            this.lblDirectIn2_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn2_0.TabIndex = 2;
            this.lblDirectIn2_0.Tag = "lblDirectIn2";
            this.lblDirectIn2_0.Text = "Error";
            this.lblDirectIn2_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledError_0
            // 
            this.ledError_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledError_0.Color = System.Drawing.Color.Red;
            this.ledError_0.Name = "ledError_0";
            this.ledError_0.Size = new System.Drawing.Size(20, 20);
            this.ledError_0.TabIndex = 3;
            // 
            // lblDirectIn3_0
            // 
            this.lblDirectIn3_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn3_0.Name = "lblDirectIn3_0";
            this.lblDirectIn3_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn3_0.TabIndex = 4;
            this.lblDirectIn3_0.Tag = "lblDirectIn3";
            this.lblDirectIn3_0.Text = "Busy";
            this.lblDirectIn3_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBusy_0
            // 
            this.ledBusy_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBusy_0.Color = System.Drawing.Color.Orange;
            this.ledBusy_0.Name = "ledBusy_0";
            this.ledBusy_0.Size = new System.Drawing.Size(20, 20);
            this.ledBusy_0.TabIndex = 5;
            // 
            // lblDirectIn4_0
            // 
            this.lblDirectIn4_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn4_0.Name = "lblDirectIn4_0";
            this.lblDirectIn4_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn4_0.TabIndex = 6;
            this.lblDirectIn4_0.Tag = "lblDirectIn4";
            this.lblDirectIn4_0.Text = "Tag in detection range";
            this.lblDirectIn4_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledTP_0
            // 
            this.ledTP_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledTP_0.Color = System.Drawing.Color.Lime;
            this.ledTP_0.Name = "ledTP_0";
            this.ledTP_0.Size = new System.Drawing.Size(20, 20);
            this.ledTP_0.TabIndex = 7;
            // 
            // lblDirectIn5_0
            // 
            this.lblDirectIn5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn5_0.Name = "lblDirectIn5_0";
            this.lblDirectIn5_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn5_0.TabIndex = 8;
            this.lblDirectIn5_0.Tag = "lblDirectIn5";
            this.lblDirectIn5_0.Text = "Head switched on";
            this.lblDirectIn5_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadSwitch_0
            // 
            this.ledHeadSwitch_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadSwitch_0.Color = System.Drawing.Color.Lime;
            this.ledHeadSwitch_0.Name = "ledHeadSwitch_0";
            this.ledHeadSwitch_0.Size = new System.Drawing.Size(20, 20);
            this.ledHeadSwitch_0.TabIndex = 9;
            // 
            // lblDirectIn6_0
            // 
            this.lblDirectIn6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn6_0.Name = "lblDirectIn6_0";
            this.lblDirectIn6_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn6_0.TabIndex = 10;
            this.lblDirectIn6_0.Tag = "lblDirectIn6";
            this.lblDirectIn6_0.Text = "Continuous mode active";
            this.lblDirectIn6_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledContiMode_0
            // 
            this.ledContiMode_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledContiMode_0.Color = System.Drawing.Color.Lime;
            this.ledContiMode_0.Name = "ledContiMode_0";
            this.ledContiMode_0.Size = new System.Drawing.Size(20, 20);
            this.ledContiMode_0.TabIndex = 11;
            // 
            // lblDirectIn7_0
            // 
            this.lblDirectIn7_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn7_0.Name = "lblDirectIn7_0";
            this.lblDirectIn7_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn7_0.TabIndex = 12;
            this.lblDirectIn7_0.Tag = "lblDirectIn7";
            this.lblDirectIn7_0.Text = "Loop counter";
            this.lblDirectIn7_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLoopCounter_0
            // 
            this.lblLoopCounter_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblLoopCounter_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLoopCounter_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoopCounter_0.Name = "lblLoopCounter_0";
            this.lblLoopCounter_0.Size = new System.Drawing.Size(84, 16);
            this.lblLoopCounter_0.TabIndex = 13;
            this.lblLoopCounter_0.Text = "0";
            this.lblLoopCounter_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn8_0
            // 
            this.lblDirectIn8_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn8_0.Name = "lblDirectIn8_0";
            this.lblDirectIn8_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn8_0.TabIndex = 14;
            this.lblDirectIn8_0.Tag = "lblDirectIn8";
            this.lblDirectIn8_0.Text = "Head detuned";
            this.lblDirectIn8_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadDetuned_0
            // 
            this.ledHeadDetuned_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadDetuned_0.Color = System.Drawing.Color.Red;
            this.ledHeadDetuned_0.Name = "ledHeadDetuned_0";
            this.ledHeadDetuned_0.Size = new System.Drawing.Size(20, 20);
            this.ledHeadDetuned_0.TabIndex = 15;
            // 
            // lblDirectIn9_0
            // 
            this.lblDirectIn9_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn9_0.Name = "lblDirectIn9_0";
            this.lblDirectIn9_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn9_0.TabIndex = 16;
            this.lblDirectIn9_0.Tag = "lblDirectIn9";
            this.lblDirectIn9_0.Text = "Parameter not supported";
            this.lblDirectIn9_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledParameterError_0
            // 
            this.ledParameterError_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledParameterError_0.Color = System.Drawing.Color.Red;
            this.ledParameterError_0.Name = "ledParameterError_0";
            this.ledParameterError_0.Size = new System.Drawing.Size(20, 20);
            this.ledParameterError_0.TabIndex = 17;
            // 
            // lblDirectIn10_0
            // 
            this.lblDirectIn10_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn10_0.Name = "lblDirectIn10_0";
            this.lblDirectIn10_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn10_0.TabIndex = 18;
            this.lblDirectIn10_0.Tag = "lblDirectIn10";
            this.lblDirectIn10_0.Text = "Head reports error";
            this.lblDirectIn10_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledReportError_0
            // 
            this.ledReportError_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledReportError_0.Color = System.Drawing.Color.Red;
            this.ledReportError_0.Name = "ledReportError_0";
            this.ledReportError_0.Size = new System.Drawing.Size(20, 20);
            this.ledReportError_0.TabIndex = 19;
            // 
            // lblDirectIn11_0
            // 
            this.lblDirectIn11_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn11_0.Name = "lblDirectIn11_0";
            this.lblDirectIn11_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn11_0.TabIndex = 20;
            this.lblDirectIn11_0.Tag = "lblDirectIn11";
            this.lblDirectIn11_0.Text = "Head not connected";
            this.lblDirectIn11_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadNotConnect_0
            // 
            this.ledHeadNotConnect_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadNotConnect_0.Color = System.Drawing.Color.Red;
            this.ledHeadNotConnect_0.Name = "ledHeadNotConnect_0";
            this.ledHeadNotConnect_0.Size = new System.Drawing.Size(20, 20);
            this.ledHeadNotConnect_0.TabIndex = 21;
            // 
            // lblDirectIn12_0
            // 
            this.lblDirectIn12_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn12_0.Name = "lblDirectIn12_0";
            this.lblDirectIn12_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn12_0.TabIndex = 22;
            this.lblDirectIn12_0.Tag = "lblDirectIn12";
            this.lblDirectIn12_0.Text = "Length";
            this.lblDirectIn12_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLengthData_0
            // 
            this.lblLengthData_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblLengthData_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLengthData_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLengthData_0.Name = "lblLengthData_0";
            this.lblLengthData_0.Size = new System.Drawing.Size(84, 16);
            this.lblLengthData_0.TabIndex = 23;
            this.lblLengthData_0.Text = "0";
            this.lblLengthData_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn13_0
            // 
            this.lblDirectIn13_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn13_0.Name = "lblDirectIn13_0";
            this.lblDirectIn13_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn13_0.TabIndex = 24;
            this.lblDirectIn13_0.Tag = "lblDirectIn13";
            this.lblDirectIn13_0.Text = "Error code";
            this.lblDirectIn13_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorCode_0
            // 
            this.lblErrorCode_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblErrorCode_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErrorCode_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblErrorCode_0.Name = "lblErrorCode_0";
            this.lblErrorCode_0.Size = new System.Drawing.Size(84, 16);
            this.lblErrorCode_0.TabIndex = 25;
            this.lblErrorCode_0.Text = "0";
            this.lblErrorCode_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn14_0
            // 
            this.lblDirectIn14_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn14_0.Name = "lblDirectIn14_0";
            this.lblDirectIn14_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn14_0.TabIndex = 26;
            this.lblDirectIn14_0.Tag = "lblDirectIn14";
            this.lblDirectIn14_0.Text = "Tag counter";
            this.lblDirectIn14_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTagCounter_0
            // 
            this.lblTagCounter_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblTagCounter_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTagCounter_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTagCounter_0.Name = "lblTagCounter_0";
            this.lblTagCounter_0.Size = new System.Drawing.Size(84, 16);
            this.lblTagCounter_0.TabIndex = 27;
            this.lblTagCounter_0.Text = "0";
            this.lblTagCounter_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn15_0
            // 
            this.lblDirectIn15_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn15_0.Name = "lblDirectIn15_0";
            this.lblDirectIn15_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn15_0.TabIndex = 28;
            this.lblDirectIn15_0.Tag = "lblDirectIn15";
            this.lblDirectIn15_0.Text = "Data available (bytes)";
            this.lblDirectIn15_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDataAvailable_0
            // 
            this.lblDataAvailable_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblDataAvailable_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDataAvailable_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataAvailable_0.Name = "lblDataAvailable_0";
            this.lblDataAvailable_0.Size = new System.Drawing.Size(84, 16);
            this.lblDataAvailable_0.TabIndex = 29;
            this.lblDataAvailable_0.Text = "0";
            this.lblDataAvailable_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn16_0
            // 
            this.lblDirectIn16_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn16_0.Name = "lblDirectIn16_0";
            this.lblDirectIn16_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn16_0.TabIndex = 30;
            this.lblDirectIn16_0.Tag = "lblDirectIn16";
            this.lblDirectIn16_0.Text = "Read fragment no.";
            this.lblDirectIn16_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReadFrag_0
            // 
            this.lblReadFrag_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblReadFrag_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReadFrag_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReadFrag_0.Name = "lblReadFrag_0";
            this.lblReadFrag_0.Size = new System.Drawing.Size(84, 16);
            this.lblReadFrag_0.TabIndex = 31;
            this.lblReadFrag_0.Text = "0";
            this.lblReadFrag_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn17_0
            // 
            this.lblDirectIn17_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn17_0.Name = "lblDirectIn17_0";
            this.lblDirectIn17_0.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn17_0.TabIndex = 32;
            this.lblDirectIn17_0.Tag = "lblDirectIn17";
            this.lblDirectIn17_0.Text = "Write fragment no.";
            this.lblDirectIn17_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWriteFrag_0
            // 
            this.lblWriteFrag_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblWriteFrag_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWriteFrag_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWriteFrag_0.Name = "lblWriteFrag_0";
            this.lblWriteFrag_0.Size = new System.Drawing.Size(84, 16);
            this.lblWriteFrag_0.TabIndex = 33;
            this.lblWriteFrag_0.Text = "0";
            this.lblWriteFrag_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvReadData_0
            // 
            this.dgvReadData_0.AllowUserToAddRows = false;
            this.dgvReadData_0.AllowUserToDeleteRows = false;
            this.dgvReadData_0.AllowUserToResizeRows = false;
            this.dgvReadData_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReadData_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReadData_0.Name = "dgvReadData_0";
            this.dgvReadData_0.ReadOnly = true;
            this.dgvReadData_0.RowHeadersVisible = false;
            this.dgvReadData_0.RowTemplate.Height = 21;
            this.dgvReadData_0.Size = new System.Drawing.Size(566, 285);
            this.dgvReadData_0.TabIndex = 1;
            this.dgvReadData_0.AutoGenerateColumns = false;
            this.dgvReadData_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9});
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn6.HeaderText = "Address";
            this.dataGridViewTextBoxColumn6.Name = "Address";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 70;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "Val_Decimal";
            this.dataGridViewTextBoxColumn7.HeaderText = "Decimal";
            this.dataGridViewTextBoxColumn7.Name = "Val_Decimal";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "Val_Hex";
            this.dataGridViewTextBoxColumn8.HeaderText = "Hex";
            this.dataGridViewTextBoxColumn8.Name = "Val_Hex";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 70;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "Val_Ascii";
            this.dataGridViewTextBoxColumn9.HeaderText = "ASCII";
            this.dataGridViewTextBoxColumn9.Name = "Val_Ascii";
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.Width = 70;
            // 
            // split_Out_0
            // 
            this.split_Out_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_Out_0.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_Out_0.Name = "split_Out_0";
            this.split_Out_0.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_Out_0.Size = new System.Drawing.Size(566, 489);
            this.split_Out_0.SplitterDistance = 200;
            this.split_Out_0.TabIndex = 3;
            this.split_Out_0.Panel1.Controls.Add(this.tableLayoutPanel16);
            this.split_Out_0.Panel2.Controls.Add(this.dgvWriteData_0);
            this.split_Out_0.Panel2.Controls.Add(this.tabCommand_0);
            this.split_Out_0.SizeChanged += new System.EventHandler(this.split_Out_0_SizeChanged);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.AutoScroll = true;
            this.tableLayoutPanel16.ColumnCount = 4;
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 7;
            this.tableLayoutPanel16.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel16.TabIndex = 0;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut1_0, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.cmbCommand_0, 1, 0);
            this.tableLayoutPanel16.SetColumnSpan(this.cmbCommand_0, 3);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut2_0, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.numLoop_0, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut3_0, 2, 1);
            this.tableLayoutPanel16.Controls.Add(this.cmbMemoryArea_0, 3, 1);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut4_0, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.numStartAddr_0, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut5_0, 2, 2);
            this.tableLayoutPanel16.Controls.Add(this.numCmdLen_0, 3, 2);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut6_0, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.numUIDLen_0, 1, 3);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut7_0, 2, 3);
            this.tableLayoutPanel16.Controls.Add(this.numTimeout_0, 3, 3);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut8_0, 0, 4);
            this.tableLayoutPanel16.Controls.Add(this.numHeadAddr_0, 1, 4);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut9_0, 2, 4);
            this.tableLayoutPanel16.Controls.Add(this.numReadFrag_0, 3, 4);
            this.tableLayoutPanel16.Controls.Add(this.lblDirectOut10_0, 0, 5);
            this.tableLayoutPanel16.Controls.Add(this.numWriteFrag_0, 1, 5);
            // 
            // lblDirectOut1_0
            // 
            this.lblDirectOut1_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut1_0.Name = "lblDirectOut1_0";
            this.lblDirectOut1_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut1_0.TabIndex = 0;
            this.lblDirectOut1_0.Tag = "lblDirectOut1";
            this.lblDirectOut1_0.Text = "Command";
            this.lblDirectOut1_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommand_0
            // 
            this.cmbCommand_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommand_0.FormattingEnabled = true;
            this.cmbCommand_0.Name = "cmbCommand_0";
            this.cmbCommand_0.TabIndex = 1;
            // 
            // lblDirectOut2_0
            // 
            this.lblDirectOut2_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut2_0.Name = "lblDirectOut2_0";
            this.lblDirectOut2_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut2_0.TabIndex = 2;
            this.lblDirectOut2_0.Tag = "lblDirectOut2";
            this.lblDirectOut2_0.Text = "Loop counter";
            this.lblDirectOut2_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLoop_0
            // 
            this.numLoop_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLoop_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLoop_0.Name = "numLoop_0";
            this.numLoop_0.TabIndex = 3;
            // 
            // lblDirectOut3_0
            // 
            this.lblDirectOut3_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut3_0.Name = "lblDirectOut3_0";
            this.lblDirectOut3_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut3_0.TabIndex = 4;
            this.lblDirectOut3_0.Tag = "lblDirectOut3";
            this.lblDirectOut3_0.Text = "Memory area";
            this.lblDirectOut3_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbMemoryArea_0
            // 
            this.cmbMemoryArea_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMemoryArea_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMemoryArea_0.FormattingEnabled = true;
            this.cmbMemoryArea_0.Name = "cmbMemoryArea_0";
            this.cmbMemoryArea_0.TabIndex = 5;
            // 
            // lblDirectOut4_0
            // 
            this.lblDirectOut4_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut4_0.Name = "lblDirectOut4_0";
            this.lblDirectOut4_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut4_0.TabIndex = 6;
            this.lblDirectOut4_0.Tag = "lblDirectOut4";
            this.lblDirectOut4_0.Text = "Start address";
            this.lblDirectOut4_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numStartAddr_0
            // 
            this.numStartAddr_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numStartAddr_0.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numStartAddr_0.Name = "numStartAddr_0";
            this.numStartAddr_0.TabIndex = 7;
            // 
            // lblDirectOut5_0
            // 
            this.lblDirectOut5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut5_0.Name = "lblDirectOut5_0";
            this.lblDirectOut5_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut5_0.TabIndex = 8;
            this.lblDirectOut5_0.Tag = "lblDirectOut5";
            this.lblDirectOut5_0.Text = "Length";
            this.lblDirectOut5_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCmdLen_0
            // 
            this.numCmdLen_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCmdLen_0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCmdLen_0.Name = "numCmdLen_0";
            this.numCmdLen_0.TabIndex = 9;
            // 
            // lblDirectOut6_0
            // 
            this.lblDirectOut6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut6_0.Name = "lblDirectOut6_0";
            this.lblDirectOut6_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut6_0.TabIndex = 10;
            this.lblDirectOut6_0.Tag = "lblDirectOut6";
            this.lblDirectOut6_0.Text = "UID/EPC length";
            this.lblDirectOut6_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numUIDLen_0
            // 
            this.numUIDLen_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUIDLen_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUIDLen_0.Name = "numUIDLen_0";
            this.numUIDLen_0.TabIndex = 11;
            // 
            // lblDirectOut7_0
            // 
            this.lblDirectOut7_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut7_0.Name = "lblDirectOut7_0";
            this.lblDirectOut7_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut7_0.TabIndex = 12;
            this.lblDirectOut7_0.Tag = "lblDirectOut7";
            this.lblDirectOut7_0.Text = "Timeout (ms)";
            this.lblDirectOut7_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numTimeout_0
            // 
            this.numTimeout_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numTimeout_0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTimeout_0.Name = "numTimeout_0";
            this.numTimeout_0.TabIndex = 13;
            // 
            // lblDirectOut8_0
            // 
            this.lblDirectOut8_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut8_0.Name = "lblDirectOut8_0";
            this.lblDirectOut8_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut8_0.TabIndex = 14;
            this.lblDirectOut8_0.Tag = "lblDirectOut8";
            this.lblDirectOut8_0.Text = "Head address";
            this.lblDirectOut8_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numHeadAddr_0
            // 
            this.numHeadAddr_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numHeadAddr_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numHeadAddr_0.Name = "numHeadAddr_0";
            this.numHeadAddr_0.TabIndex = 15;
            // 
            // lblDirectOut9_0
            // 
            this.lblDirectOut9_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut9_0.Name = "lblDirectOut9_0";
            this.lblDirectOut9_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut9_0.TabIndex = 16;
            this.lblDirectOut9_0.Tag = "lblDirectOut9";
            this.lblDirectOut9_0.Text = "Read fragment no.";
            this.lblDirectOut9_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numReadFrag_0
            // 
            this.numReadFrag_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numReadFrag_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numReadFrag_0.Name = "numReadFrag_0";
            this.numReadFrag_0.TabIndex = 17;
            // 
            // lblDirectOut10_0
            // 
            this.lblDirectOut10_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut10_0.Name = "lblDirectOut10_0";
            this.lblDirectOut10_0.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut10_0.TabIndex = 18;
            this.lblDirectOut10_0.Tag = "lblDirectOut10";
            this.lblDirectOut10_0.Text = "Write fragment no.";
            this.lblDirectOut10_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numWriteFrag_0
            // 
            this.numWriteFrag_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numWriteFrag_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteFrag_0.Name = "numWriteFrag_0";
            this.numWriteFrag_0.TabIndex = 19;
            // 
            // dgvWriteData_0
            // 
            this.dgvWriteData_0.AllowUserToAddRows = false;
            this.dgvWriteData_0.AllowUserToDeleteRows = false;
            this.dgvWriteData_0.AllowUserToResizeRows = false;
            this.dgvWriteData_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWriteData_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWriteData_0.Name = "dgvWriteData_0";
            this.dgvWriteData_0.RowHeadersVisible = false;
            this.dgvWriteData_0.RowTemplate.Height = 21;
            this.dgvWriteData_0.Size = new System.Drawing.Size(566, 153);
            this.dgvWriteData_0.TabIndex = 1;
            this.dgvWriteData_0.AutoGenerateColumns = false;
            this.dgvWriteData_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dgvWriteData_0.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWriteData_0_CellValueChanged);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn5.HeaderText = "Address";
            this.dataGridViewTextBoxColumn5.Name = "Address";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 70;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Val_Decimal";
            this.Column3.HeaderText = "Decimal";
            this.Column3.Name = "Val_Decimal";
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Val_Hex";
            this.Column4.HeaderText = "Hex";
            this.Column4.Name = "Val_Hex";
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 70;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Val_Ascii";
            this.Column5.HeaderText = "ASCII";
            this.Column5.Name = "Val_Ascii";
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 70;
            // 
            // tabCommand_0
            // 
            this.tabCommand_0.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabCommand_0.Name = "tabCommand_0";
            this.tabCommand_0.SelectedIndex = 0;
            this.tabCommand_0.Size = new System.Drawing.Size(566, 132);
            this.tabCommand_0.TabIndex = 2;
            this.tabCommand_0.Controls.Add(this.tpCommand_0);
            this.tabCommand_0.Controls.Add(this.tpAutomatic_0);
            // 
            // tpCommand_0
            // 
            this.tpCommand_0.Name = "tpCommand_0";
            this.tpCommand_0.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommand_0.Size = new System.Drawing.Size(558, 106);
            this.tpCommand_0.TabIndex = 0;
            this.tpCommand_0.Tag = "tpCommand";
            this.tpCommand_0.Text = "Command";
            this.tpCommand_0.UseVisualStyleBackColor = true;
            this.tpCommand_0.Controls.Add(this.tlpCommand_0);
            // 
            // tlpCommand_0
            // 
            this.tlpCommand_0.ColumnCount = 3;
            this.tlpCommand_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCommand_0.Name = "tlpCommand_0";
            this.tlpCommand_0.RowCount = 4;
            this.tlpCommand_0.Size = new System.Drawing.Size(552, 100);
            this.tlpCommand_0.TabIndex = 0;
            this.tlpCommand_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tlpCommand_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tlpCommand_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
            this.tlpCommand_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpCommand_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpCommand_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpCommand_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCommand_0.Controls.Add(this.btnDirectSubmit_0, 0, 0);
            this.tlpCommand_0.Controls.Add(this.btnDirectIdle_0, 1, 0);
            this.tlpCommand_0.Controls.Add(this.btnDirectReset_0, 2, 0);
            this.tlpCommand_0.Controls.Add(this.btnDirectInventory_0, 0, 1);
            this.tlpCommand_0.Controls.Add(this.btnDirectRead_0, 1, 1);
            this.tlpCommand_0.Controls.Add(this.btnDirectWrite_0, 2, 1);
            this.tlpCommand_0.Controls.Add(this.chkDirectOption_0, 0, 2);
            this.tlpCommand_0.SetColumnSpan(this.chkDirectOption_0, 3);
            // 
            // btnDirectSubmit_0
            // 
            this.btnDirectSubmit_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectSubmit_0.Name = "btnDirectSubmit_0";
            this.btnDirectSubmit_0.Size = new System.Drawing.Size(177, 26);
            this.btnDirectSubmit_0.TabIndex = 0;
            this.btnDirectSubmit_0.Tag = "btnDirectSummit";
            this.btnDirectSubmit_0.Text = "Submit";
            this.btnDirectSubmit_0.UseVisualStyleBackColor = true;
            this.btnDirectSubmit_0.Click += new System.EventHandler(this.btnDirectSubmit_0_Click);
            // 
            // btnDirectIdle_0
            // 
            this.btnDirectIdle_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectIdle_0.Name = "btnDirectIdle_0";
            this.btnDirectIdle_0.Size = new System.Drawing.Size(177, 26);
            this.btnDirectIdle_0.TabIndex = 1;
            this.btnDirectIdle_0.Tag = "btnDirectIdle";
            this.btnDirectIdle_0.Text = "Idle";
            this.btnDirectIdle_0.UseVisualStyleBackColor = true;
            this.btnDirectIdle_0.Click += new System.EventHandler(this.btnDirectIdle_0_Click);
            // 
            // btnDirectReset_0
            // 
            this.btnDirectReset_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectReset_0.Name = "btnDirectReset_0";
            this.btnDirectReset_0.Size = new System.Drawing.Size(178, 26);
            this.btnDirectReset_0.TabIndex = 2;
            this.btnDirectReset_0.Tag = "btnDirectReset";
            this.btnDirectReset_0.Text = "Reset";
            this.btnDirectReset_0.UseVisualStyleBackColor = true;
            this.btnDirectReset_0.Click += new System.EventHandler(this.btnDirectReset_0_Click);
            // 
            // btnDirectInventory_0
            // 
            this.btnDirectInventory_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectInventory_0.Name = "btnDirectInventory_0";
            this.btnDirectInventory_0.Size = new System.Drawing.Size(177, 26);
            this.btnDirectInventory_0.TabIndex = 3;
            this.btnDirectInventory_0.Tag = "btnDirectInventory";
            this.btnDirectInventory_0.Text = "Inventory";
            this.btnDirectInventory_0.UseVisualStyleBackColor = true;
            this.btnDirectInventory_0.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnDirectRead_0
            // 
            this.btnDirectRead_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectRead_0.Name = "btnDirectRead_0";
            this.btnDirectRead_0.Size = new System.Drawing.Size(177, 26);
            this.btnDirectRead_0.TabIndex = 4;
            this.btnDirectRead_0.Tag = "btnDirectRead";
            this.btnDirectRead_0.Text = "Read";
            this.btnDirectRead_0.UseVisualStyleBackColor = true;
            this.btnDirectRead_0.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnDirectWrite_0
            // 
            this.btnDirectWrite_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectWrite_0.Name = "btnDirectWrite_0";
            this.btnDirectWrite_0.Size = new System.Drawing.Size(178, 26);
            this.btnDirectWrite_0.TabIndex = 5;
            this.btnDirectWrite_0.Tag = "btnDirectWrite";
            this.btnDirectWrite_0.Text = "Write";
            this.btnDirectWrite_0.UseVisualStyleBackColor = true;
            this.btnDirectWrite_0.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkDirectOption_0
            // 
            this.chkDirectOption_0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDirectOption_0.AutoSize = true;
            this.chkDirectOption_0.Checked = global::Demo_RFID_UInterface.Properties.Settings.Default.DirectOption_0;
            this.chkDirectOption_0.Name = "chkDirectOption_0";
            this.chkDirectOption_0.TabIndex = 6;
            this.chkDirectOption_0.Tag = "chkDirectOption";
            this.chkDirectOption_0.Text = "Use stored settings";
            this.chkDirectOption_0.UseVisualStyleBackColor = true;
            this.chkDirectOption_0.CheckedChanged += new System.EventHandler(this.chkDirectOption_0_CheckedChanged);
            // 
            // tpAutomatic_0
            // 
            this.tpAutomatic_0.Name = "tpAutomatic_0";
            this.tpAutomatic_0.Padding = new System.Windows.Forms.Padding(3);
            this.tpAutomatic_0.Size = new System.Drawing.Size(558, 106);
            this.tpAutomatic_0.TabIndex = 1;
            this.tpAutomatic_0.Tag = "tpAutomatic";
            this.tpAutomatic_0.Text = "Automatic";
            this.tpAutomatic_0.UseVisualStyleBackColor = true;
            this.tpAutomatic_0.Controls.Add(this.tlpCommand_0_1);
            // 
            // tlpCommand_0_1
            // 
            this.tlpCommand_0_1.ColumnCount = 4;
            this.tlpCommand_0_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCommand_0_1.Name = "tlpCommand_0_1";
            this.tlpCommand_0_1.RowCount = 4;
            this.tlpCommand_0_1.Size = new System.Drawing.Size(552, 100);
            this.tlpCommand_0_1.TabIndex = 0;
            this.tlpCommand_0_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_0_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_0_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_0_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_0_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpCommand_0_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpCommand_0_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tlpCommand_0_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCommand_0_1.Controls.Add(this.btnAutoInventory0, 0, 0);
            this.tlpCommand_0_1.Controls.Add(this.btnAutoRead0, 1, 0);
            this.tlpCommand_0_1.Controls.Add(this.btnAutoWrite0, 2, 0);
            this.tlpCommand_0_1.Controls.Add(this.chkOnce_0, 0, 1);
            this.tlpCommand_0_1.Controls.Add(this.chk_Trig_DXP_0, 1, 1);
            this.tlpCommand_0_1.Controls.Add(this.cmbDXP0, 2, 1);
            this.tlpCommand_0_1.Controls.Add(this.cmbDXPOption0, 3, 1);
            this.tlpCommand_0_1.Controls.Add(this.lblCommandCount_0, 0, 2);
            this.tlpCommand_0_1.Controls.Add(this.lblCountCommand_0, 1, 2);
            this.tlpCommand_0_1.Controls.Add(this.lblDXPCount_0, 2, 2);
            this.tlpCommand_0_1.Controls.Add(this.lblCountDXP_0, 3, 2);
            // 
            // btnAutoInventory0
            // 
            this.btnAutoInventory0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoInventory0.Name = "btnAutoInventory0";
            this.btnAutoInventory0.Size = new System.Drawing.Size(132, 26);
            this.btnAutoInventory0.TabIndex = 0;
            this.btnAutoInventory0.Tag = "btnDirectInventory";
            this.btnAutoInventory0.Text = "Inventory";
            this.btnAutoInventory0.UseVisualStyleBackColor = true;
            this.btnAutoInventory0.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnAutoRead0
            // 
            this.btnAutoRead0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoRead0.Name = "btnAutoRead0";
            this.btnAutoRead0.Size = new System.Drawing.Size(132, 26);
            this.btnAutoRead0.TabIndex = 1;
            this.btnAutoRead0.Tag = "btnDirectRead";
            this.btnAutoRead0.Text = "Read";
            this.btnAutoRead0.UseVisualStyleBackColor = true;
            this.btnAutoRead0.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnAutoWrite0
            // 
            this.btnAutoWrite0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoWrite0.Name = "btnAutoWrite0";
            this.btnAutoWrite0.Size = new System.Drawing.Size(132, 26);
            this.btnAutoWrite0.TabIndex = 2;
            this.btnAutoWrite0.Tag = "btnDirectWrite";
            this.btnAutoWrite0.Text = "Write";
            this.btnAutoWrite0.UseVisualStyleBackColor = true;
            this.btnAutoWrite0.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkOnce_0
            // 
            this.chkOnce_0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOnce_0.AutoSize = true;
            this.chkOnce_0.Name = "chkOnce_0";
            this.chkOnce_0.TabIndex = 3;
            this.chkOnce_0.Tag = "chkOnce";
            this.chkOnce_0.Text = "Once per tag";
            this.chkOnce_0.UseVisualStyleBackColor = true;
            // 
            // chk_Trig_DXP_0
            // 
            this.chk_Trig_DXP_0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chk_Trig_DXP_0.AutoSize = true;
            this.chk_Trig_DXP_0.Name = "chk_Trig_DXP_0";
            this.chk_Trig_DXP_0.TabIndex = 4;
            this.chk_Trig_DXP_0.Tag = "chk_Trig_DXP";
            this.chk_Trig_DXP_0.Text = "DXP trigger";
            this.chk_Trig_DXP_0.UseVisualStyleBackColor = true;
            this.chk_Trig_DXP_0.CheckedChanged += new System.EventHandler(this.chk_Trig_DXP_0_CheckedChanged);
            // 
            // cmbDXP0
            // 
            this.cmbDXP0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXP0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXP0.FormattingEnabled = true;
            this.cmbDXP0.Name = "cmbDXP0";
            this.cmbDXP0.TabIndex = 5;
            this.cmbDXP0.Items.AddRange(new object[] {
            "DXP4",
            "DXP5",
            "DXP6",
            "DXP7"});
            // 
            // cmbDXPOption0
            // 
            this.cmbDXPOption0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXPOption0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXPOption0.FormattingEnabled = true;
            this.cmbDXPOption0.Name = "cmbDXPOption0";
            this.cmbDXPOption0.TabIndex = 6;
            // 
            // lblCommandCount_0
            // 
            this.lblCommandCount_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCommandCount_0.Name = "lblCommandCount_0";
            this.lblCommandCount_0.Size = new System.Drawing.Size(132, 20);
            this.lblCommandCount_0.TabIndex = 7;
            this.lblCommandCount_0.Tag = "lblCommandCount";
            this.lblCommandCount_0.Text = "Command count";
            this.lblCommandCount_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountCommand_0
            // 
            this.lblCountCommand_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountCommand_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountCommand_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountCommand_0.Name = "lblCountCommand_0";
            this.lblCountCommand_0.Size = new System.Drawing.Size(132, 20);
            this.lblCountCommand_0.TabIndex = 8;
            this.lblCountCommand_0.Text = "0";
            this.lblCountCommand_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDXPCount_0
            // 
            this.lblDXPCount_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPCount_0.Name = "lblDXPCount_0";
            this.lblDXPCount_0.Size = new System.Drawing.Size(132, 20);
            this.lblDXPCount_0.TabIndex = 9;
            this.lblDXPCount_0.Tag = "lblDXPCount";
            this.lblDXPCount_0.Text = "DXP count";
            this.lblDXPCount_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountDXP_0
            // 
            this.lblCountDXP_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountDXP_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountDXP_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountDXP_0.Name = "lblCountDXP_0";
            this.lblCountDXP_0.Size = new System.Drawing.Size(132, 20);
            this.lblCountDXP_0.TabIndex = 10;
            this.lblCountDXP_0.Text = "0";
            this.lblCountDXP_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLayoutButtons_0
            // 
            this.tbLayoutButtons_0.ColumnCount = 4;
            this.tbLayoutButtons_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLayoutButtons_0.Name = "tbLayoutButtons_0";
            this.tbLayoutButtons_0.RowCount = 1;
            this.tbLayoutButtons_0.Size = new System.Drawing.Size(1138, 30);
            this.tbLayoutButtons_0.TabIndex = 4;
            this.tbLayoutButtons_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tbLayoutButtons_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLayoutButtons_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tbLayoutButtons_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tbLayoutButtons_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLayoutButtons_0.Controls.Add(this.lblLastUpdate_0, 0, 0);
            this.tbLayoutButtons_0.Controls.Add(this.lblLastUpdateTime_0, 1, 0);
            this.tbLayoutButtons_0.Controls.Add(this.btnBusTP_0, 2, 0);
            this.tbLayoutButtons_0.Controls.Add(this.btnCopyReadData_0, 3, 0);
            // 
            // lblLastUpdate_0
            // 
            this.lblLastUpdate_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUpdate_0.Name = "lblLastUpdate_0";
            this.lblLastUpdate_0.Size = new System.Drawing.Size(144, 24);
            this.lblLastUpdate_0.TabIndex = 0;
            this.lblLastUpdate_0.Tag = "lblLastUpdate";
            this.lblLastUpdate_0.Text = "Last update";
            this.lblLastUpdate_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastUpdateTime_0
            // 
            this.lblLastUpdateTime_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblLastUpdateTime_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLastUpdateTime_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUpdateTime_0.Name = "lblLastUpdateTime_0";
            this.lblLastUpdateTime_0.Size = new System.Drawing.Size(692, 24);
            this.lblLastUpdateTime_0.TabIndex = 1;
            this.lblLastUpdateTime_0.Text = "";
            this.lblLastUpdateTime_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBusTP_0
            // 
            this.btnBusTP_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBusTP_0.Name = "btnBusTP_0";
            this.btnBusTP_0.Size = new System.Drawing.Size(134, 24);
            this.btnBusTP_0.TabIndex = 2;
            this.btnBusTP_0.Tag = "btnBusTP";
            this.btnBusTP_0.Text = "Bus mode TP";
            this.btnBusTP_0.UseVisualStyleBackColor = true;
            this.btnBusTP_0.Visible = false;
            this.btnBusTP_0.Click += new System.EventHandler(this.btnBusTP_0_Click);
            // 
            // btnCopyReadData_0
            // 
            this.btnCopyReadData_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyReadData_0.Name = "btnCopyReadData_0";
            this.btnCopyReadData_0.Size = new System.Drawing.Size(144, 24);
            this.btnCopyReadData_0.TabIndex = 3;
            this.btnCopyReadData_0.Tag = "btnCopyReadData";
            this.btnCopyReadData_0.Text = "Copy read data";
            this.btnCopyReadData_0.UseVisualStyleBackColor = true;
            this.btnCopyReadData_0.Click += new System.EventHandler(this.btnCopyReadData_0_Click);
            // 
            // tpRepeat0
            // 
            this.tpRepeat0.Name = "tpRepeat0";
            this.tpRepeat0.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepeat0.Size = new System.Drawing.Size(1150, 559);
            this.tpRepeat0.TabIndex = 2;
            this.tpRepeat0.Tag = "tpRepeat";
            this.tpRepeat0.Text = "Repeat";
            this.tpRepeat0.UseVisualStyleBackColor = true;
            this.tpRepeat0.Controls.Add(this.tabLaypoutScript);
            // 
            // tabLaypoutScript
            // 
            this.tabLaypoutScript.ColumnCount = 1;
            this.tabLaypoutScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLaypoutScript.Name = "tabLaypoutScript";
            this.tabLaypoutScript.RowCount = 2;
            this.tabLaypoutScript.Size = new System.Drawing.Size(1130, 521);
            this.tabLaypoutScript.TabIndex = 0;
            this.tabLaypoutScript.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabLaypoutScript.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabLaypoutScript.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabLaypoutScript.Controls.Add(this.tableLayoutPanel30, 0, 0);
            this.tabLaypoutScript.Controls.Add(this.dgvMacroStep_0, 0, 1);
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 6;
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.Size = new System.Drawing.Size(1124, 30);
            this.tableLayoutPanel30.TabIndex = 0;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Controls.Add(this.btnMacroOpen_0, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.lblMacroFileName_0, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.lblMacroFile_0, 2, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnMacroStart_0, 3, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnMacroPause_0, 4, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnMacroStop_0, 5, 0);
            // 
            // btnMacroOpen_0
            // 
            this.btnMacroOpen_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMacroOpen_0.Name = "btnMacroOpen_0";
            this.btnMacroOpen_0.Size = new System.Drawing.Size(94, 24);
            this.btnMacroOpen_0.TabIndex = 0;
            this.btnMacroOpen_0.Tag = "btnMacroOpen";
            this.btnMacroOpen_0.Text = "Open";
            this.btnMacroOpen_0.UseVisualStyleBackColor = true;
            this.btnMacroOpen_0.Click += new System.EventHandler(this.btnMacroOpen_0_Click);
            // 
            // lblMacroFileName_0
            // 
            this.lblMacroFileName_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMacroFileName_0.Name = "lblMacroFileName_0";
            this.lblMacroFileName_0.Size = new System.Drawing.Size(74, 24);
            this.lblMacroFileName_0.TabIndex = 1;
            this.lblMacroFileName_0.Tag = "lblMacroFileName";
            this.lblMacroFileName_0.Text = "Macro file:";
            this.lblMacroFileName_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacroFile_0
            // 
            this.lblMacroFile_0.BackColor = System.Drawing.SystemColors.Window;
            this.lblMacroFile_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMacroFile_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMacroFile_0.Name = "lblMacroFile_0";
            this.lblMacroFile_0.Size = new System.Drawing.Size(668, 24);
            this.lblMacroFile_0.TabIndex = 2;
            this.lblMacroFile_0.Text = "";
            this.lblMacroFile_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnMacroStart_0
            // 
            this.btnMacroStart_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMacroStart_0.Name = "btnMacroStart_0";
            this.btnMacroStart_0.Size = new System.Drawing.Size(84, 24);
            this.btnMacroStart_0.TabIndex = 3;
            this.btnMacroStart_0.Tag = "btnMacroStart";
            this.btnMacroStart_0.Text = "Start";
            this.btnMacroStart_0.UseVisualStyleBackColor = true;
            // 
            // btnMacroPause_0
            // 
            this.btnMacroPause_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMacroPause_0.Name = "btnMacroPause_0";
            this.btnMacroPause_0.Size = new System.Drawing.Size(84, 24);
            this.btnMacroPause_0.TabIndex = 4;
            this.btnMacroPause_0.Tag = "btnMacroPause";
            this.btnMacroPause_0.Text = "Pause";
            this.btnMacroPause_0.UseVisualStyleBackColor = true;
            // 
            // btnMacroStop_0
            // 
            this.btnMacroStop_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMacroStop_0.Name = "btnMacroStop_0";
            this.btnMacroStop_0.Size = new System.Drawing.Size(84, 24);
            this.btnMacroStop_0.TabIndex = 5;
            this.btnMacroStop_0.Tag = "btnMacroStop";
            this.btnMacroStop_0.Text = "Stop";
            this.btnMacroStop_0.UseVisualStyleBackColor = true;
            // 
            // dgvMacroStep_0
            // 
            this.dgvMacroStep_0.AllowUserToAddRows = false;
            this.dgvMacroStep_0.AllowUserToDeleteRows = false;
            this.dgvMacroStep_0.AllowUserToResizeRows = false;
            this.dgvMacroStep_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMacroStep_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMacroStep_0.Name = "dgvMacroStep_0";
            this.dgvMacroStep_0.RowHeadersVisible = false;
            this.dgvMacroStep_0.RowTemplate.Height = 21;
            this.dgvMacroStep_0.Size = new System.Drawing.Size(1124, 479);
            this.dgvMacroStep_0.TabIndex = 1;
            this.dgvMacroStep_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMacro14,
            this.colMacro1,
            this.colMacro2,
            this.colMacro3,
            this.colMacro15,
            this.colMacro4,
            this.colMacro5,
            this.colMacro6,
            this.colMacro7,
            this.colMacro8,
            this.colMacro9,
            this.colMacro10,
            this.colMacro11,
            this.colMacro12,
            this.colMacro13,
            this.colMacro16});
            this.dgvMacroStep_0.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMacroStep_0_CellContentClick);
            this.dgvMacroStep_0.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvMacroStep_CellFormatting);
            // 
            // colMacro14
            // 
            this.colMacro14.HeaderText = "colMacro14";
            this.colMacro14.Name = "colMacro14";
            this.colMacro14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro14.Width = 80;
            // 
            // colMacro1
            // 
            this.colMacro1.HeaderText = "colMacro1";
            this.colMacro1.Name = "colMacro1";
            this.colMacro1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro1.Width = 80;
            // 
            // colMacro2
            // 
            this.colMacro2.HeaderText = "colMacro2";
            this.colMacro2.Name = "colMacro2";
            this.colMacro2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro2.Width = 80;
            // 
            // colMacro3
            // 
            this.colMacro3.HeaderText = "colMacro3";
            this.colMacro3.Name = "colMacro3";
            this.colMacro3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro3.Width = 80;
            // 
            // colMacro15
            // 
            this.colMacro15.HeaderText = "colMacro15";
            this.colMacro15.Name = "colMacro15";
            this.colMacro15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro15.Width = 80;
            // 
            // colMacro4
            // 
            this.colMacro4.HeaderText = "colMacro4";
            this.colMacro4.Name = "colMacro4";
            this.colMacro4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro4.Width = 80;
            // 
            // colMacro5
            // 
            this.colMacro5.HeaderText = "colMacro5";
            this.colMacro5.Name = "colMacro5";
            this.colMacro5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro5.Width = 80;
            // 
            // colMacro6
            // 
            this.colMacro6.HeaderText = "colMacro6";
            this.colMacro6.Name = "colMacro6";
            this.colMacro6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro6.Width = 80;
            // 
            // colMacro7
            // 
            this.colMacro7.HeaderText = "colMacro7";
            this.colMacro7.Name = "colMacro7";
            this.colMacro7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro7.Width = 80;
            // 
            // colMacro8
            // 
            this.colMacro8.HeaderText = "colMacro8";
            this.colMacro8.Name = "colMacro8";
            this.colMacro8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro8.Width = 80;
            // 
            // colMacro9
            // 
            this.colMacro9.HeaderText = "colMacro9";
            this.colMacro9.Name = "colMacro9";
            this.colMacro9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro9.Width = 80;
            // 
            // colMacro10
            // 
            this.colMacro10.HeaderText = "colMacro10";
            this.colMacro10.Name = "colMacro10";
            this.colMacro10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro10.Width = 80;
            // 
            // colMacro11
            // 
            this.colMacro11.HeaderText = "colMacro11";
            this.colMacro11.Name = "colMacro11";
            this.colMacro11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro11.Width = 80;
            // 
            // colMacro12
            // 
            this.colMacro12.HeaderText = "colMacro12";
            this.colMacro12.Name = "colMacro12";
            this.colMacro12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro12.Width = 80;
            // 
            // colMacro13
            // 
            this.colMacro13.HeaderText = "colMacro13";
            this.colMacro13.Name = "colMacro13";
            this.colMacro13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMacro13.Width = 80;
            // 
            // colMacro16
            // 
            this.colMacro16.HeaderText = "colMacro16";
            this.colMacro16.Name = "colMacro16";
            this.colMacro16.Text = "...";
            this.colMacro16.UseColumnTextForButtonValue = true;
            this.colMacro16.Width = 60;
            // 
            // tpDiagnostic0
            // 
            this.tpDiagnostic0.Name = "tpDiagnostic0";
            this.tpDiagnostic0.Padding = new System.Windows.Forms.Padding(3);
            this.tpDiagnostic0.Size = new System.Drawing.Size(1150, 559);
            this.tpDiagnostic0.TabIndex = 3;
            this.tpDiagnostic0.Tag = "tpDiagnostics";
            this.tpDiagnostic0.Text = "Diagnostics";
            this.tpDiagnostic0.UseVisualStyleBackColor = true;
            this.tpDiagnostic0.Controls.Add(this.tableLayoutPanel11);
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel11.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel11.TabIndex = 0;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel13, 0, 1);
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1138, 38);
            this.panel3.TabIndex = 0;
            this.panel3.Controls.Add(this.tableLayoutPanel12);
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 8;
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.Size = new System.Drawing.Size(1138, 38);
            this.tableLayoutPanel12.TabIndex = 0;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.ledDiag1_0, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.lblDiag1_0, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.ledDiag2_0, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.lblDiag2_0, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.ledDiag3_0, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.lblDiag3_0, 5, 0);
            this.tableLayoutPanel12.Controls.Add(this.ledDiag4_0, 6, 0);
            this.tableLayoutPanel12.Controls.Add(this.lblDiag4_0, 7, 0);
            // 
            // ledDiag1_0
            // 
            this.ledDiag1_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag1_0.Color = System.Drawing.Color.Red;
            this.ledDiag1_0.Name = "ledDiag1_0";
            this.ledDiag1_0.Size = new System.Drawing.Size(20, 20);
            this.ledDiag1_0.TabIndex = 0;
            // 
            // lblDiag1_0
            // 
            this.lblDiag1_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag1_0.Name = "lblDiag1_0";
            this.lblDiag1_0.Size = new System.Drawing.Size(248, 32);
            this.lblDiag1_0.TabIndex = 1;
            this.lblDiag1_0.Tag = "lblDiag1";
            this.lblDiag1_0.Text = "Overcurrent VAUX";
            this.lblDiag1_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag2_0
            // 
            this.ledDiag2_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag2_0.Color = System.Drawing.Color.Red;
            this.ledDiag2_0.Name = "ledDiag2_0";
            this.ledDiag2_0.Size = new System.Drawing.Size(20, 20);
            this.ledDiag2_0.TabIndex = 2;
            // 
            // lblDiag2_0
            // 
            this.lblDiag2_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag2_0.Name = "lblDiag2_0";
            this.lblDiag2_0.Size = new System.Drawing.Size(248, 32);
            this.lblDiag2_0.TabIndex = 3;
            this.lblDiag2_0.Tag = "lblDiag2";
            this.lblDiag2_0.Text = "Parameterization error";
            this.lblDiag2_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag3_0
            // 
            this.ledDiag3_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag3_0.Color = System.Drawing.Color.Red;
            this.ledDiag3_0.Name = "ledDiag3_0";
            this.ledDiag3_0.Size = new System.Drawing.Size(20, 20);
            this.ledDiag3_0.TabIndex = 4;
            // 
            // lblDiag3_0
            // 
            this.lblDiag3_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag3_0.Name = "lblDiag3_0";
            this.lblDiag3_0.Size = new System.Drawing.Size(248, 32);
            this.lblDiag3_0.TabIndex = 5;
            this.lblDiag3_0.Tag = "lblDiag3";
            this.lblDiag3_0.Text = "Configuration via DTM active";
            this.lblDiag3_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag4_0
            // 
            this.ledDiag4_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag4_0.Color = System.Drawing.Color.Red;
            this.ledDiag4_0.Name = "ledDiag4_0";
            this.ledDiag4_0.Size = new System.Drawing.Size(20, 20);
            this.ledDiag4_0.TabIndex = 6;
            // 
            // lblDiag4_0
            // 
            this.lblDiag4_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag4_0.Name = "lblDiag4_0";
            this.lblDiag4_0.Size = new System.Drawing.Size(248, 32);
            this.lblDiag4_0.TabIndex = 7;
            this.lblDiag4_0.Tag = "lblDiag4";
            this.lblDiag4_0.Text = "Memory full";
            this.lblDiag4_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 4;
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 2;
            this.tableLayoutPanel13.Size = new System.Drawing.Size(1138, 503);
            this.tableLayoutPanel13.TabIndex = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.lblDiag5_0, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.dgvDiag5_0, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.lblDiag6_0, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.dgvDiag6_0, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.lblDiag7_0, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.dgvDiag7_0, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.lblDiag8_0, 3, 0);
            this.tableLayoutPanel13.Controls.Add(this.dgvDiag8_0, 3, 1);
            // 
            // lblDiag5_0
            // 
            this.lblDiag5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag5_0.Name = "lblDiag5_0";
            this.lblDiag5_0.Size = new System.Drawing.Size(278, 30);
            this.lblDiag5_0.TabIndex = 0;
            this.lblDiag5_0.Tag = "lblDiag5";
            this.lblDiag5_0.Text = "Head detuned";
            this.lblDiag5_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag5_0
            // 
            this.dgvDiag5_0.AllowUserToAddRows = false;
            this.dgvDiag5_0.AllowUserToDeleteRows = false;
            this.dgvDiag5_0.AllowUserToResizeRows = false;
            this.dgvDiag5_0.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag5_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag5_0.Name = "dgvDiag5_0";
            this.dgvDiag5_0.ReadOnly = true;
            this.dgvDiag5_0.RowHeadersVisible = false;
            this.dgvDiag5_0.RowTemplate.Height = 21;
            this.dgvDiag5_0.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag5_0.TabIndex = 1;
            this.dgvDiag5_0.AutoGenerateColumns = false;
            this.dgvDiag5_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewCheckBoxColumn4});
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn4.HeaderText = "Head";
            this.dataGridViewTextBoxColumn4.Name = "Head";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 60;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn4.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn4.Name = "Value";
            this.dataGridViewCheckBoxColumn4.ReadOnly = true;
            this.dataGridViewCheckBoxColumn4.Width = 60;
            // 
            // lblDiag6_0
            // 
            this.lblDiag6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag6_0.Name = "lblDiag6_0";
            this.lblDiag6_0.Size = new System.Drawing.Size(278, 30);
            this.lblDiag6_0.TabIndex = 2;
            this.lblDiag6_0.Tag = "lblDiag6";
            this.lblDiag6_0.Text = "Parameter not supported";
            this.lblDiag6_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag6_0
            // 
            this.dgvDiag6_0.AllowUserToAddRows = false;
            this.dgvDiag6_0.AllowUserToDeleteRows = false;
            this.dgvDiag6_0.AllowUserToResizeRows = false;
            this.dgvDiag6_0.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag6_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag6_0.Name = "dgvDiag6_0";
            this.dgvDiag6_0.ReadOnly = true;
            this.dgvDiag6_0.RowHeadersVisible = false;
            this.dgvDiag6_0.RowTemplate.Height = 21;
            this.dgvDiag6_0.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag6_0.TabIndex = 3;
            this.dgvDiag6_0.AutoGenerateColumns = false;
            this.dgvDiag6_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewCheckBoxColumn3});
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn3.HeaderText = "Head";
            this.dataGridViewTextBoxColumn3.Name = "Head";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 60;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn3.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn3.Name = "Value";
            this.dataGridViewCheckBoxColumn3.ReadOnly = true;
            this.dataGridViewCheckBoxColumn3.Width = 60;
            // 
            // lblDiag7_0
            // 
            this.lblDiag7_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag7_0.Name = "lblDiag7_0";
            this.lblDiag7_0.Size = new System.Drawing.Size(278, 30);
            this.lblDiag7_0.TabIndex = 4;
            this.lblDiag7_0.Tag = "lblDiag7";
            this.lblDiag7_0.Text = "Head reports error";
            this.lblDiag7_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag7_0
            // 
            this.dgvDiag7_0.AllowUserToAddRows = false;
            this.dgvDiag7_0.AllowUserToDeleteRows = false;
            this.dgvDiag7_0.AllowUserToResizeRows = false;
            this.dgvDiag7_0.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag7_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag7_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag7_0.Name = "dgvDiag7_0";
            this.dgvDiag7_0.ReadOnly = true;
            this.dgvDiag7_0.RowHeadersVisible = false;
            this.dgvDiag7_0.RowTemplate.Height = 21;
            this.dgvDiag7_0.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag7_0.TabIndex = 5;
            this.dgvDiag7_0.AutoGenerateColumns = false;
            this.dgvDiag7_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewCheckBoxColumn2});
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn2.HeaderText = "Head";
            this.dataGridViewTextBoxColumn2.Name = "Head";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 60;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn2.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn2.Name = "Value";
            this.dataGridViewCheckBoxColumn2.ReadOnly = true;
            this.dataGridViewCheckBoxColumn2.Width = 60;
            // 
            // lblDiag8_0
            // 
            this.lblDiag8_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag8_0.Name = "lblDiag8_0";
            this.lblDiag8_0.Size = new System.Drawing.Size(278, 30);
            this.lblDiag8_0.TabIndex = 6;
            this.lblDiag8_0.Tag = "lblDiag8";
            this.lblDiag8_0.Text = "Head not connected";
            this.lblDiag8_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag8_0
            // 
            this.dgvDiag8_0.AllowUserToAddRows = false;
            this.dgvDiag8_0.AllowUserToDeleteRows = false;
            this.dgvDiag8_0.AllowUserToResizeRows = false;
            this.dgvDiag8_0.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag8_0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag8_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag8_0.Name = "dgvDiag8_0";
            this.dgvDiag8_0.ReadOnly = true;
            this.dgvDiag8_0.RowHeadersVisible = false;
            this.dgvDiag8_0.RowTemplate.Height = 21;
            this.dgvDiag8_0.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag8_0.TabIndex = 7;
            this.dgvDiag8_0.AutoGenerateColumns = false;
            this.dgvDiag8_0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewCheckBoxColumn1});
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn1.HeaderText = "Head";
            this.dataGridViewTextBoxColumn1.Name = "Head";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn1.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn1.Name = "Value";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Width = 60;
            // 
            // tpChannel1
            // 
            this.tpChannel1.Name = "tpChannel1";
            this.tpChannel1.Padding = new System.Windows.Forms.Padding(3);
            this.tpChannel1.Size = new System.Drawing.Size(1164, 591);
            this.tpChannel1.TabIndex = 1;
            this.tpChannel1.Text = "Channel 1";
            this.tpChannel1.UseVisualStyleBackColor = true;
            this.tpChannel1.Controls.Add(this.tabMenu1);
            // 
            // tabMenu1
            // 
            this.tabMenu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMenu1.Name = "tabMenu1";
            this.tabMenu1.SelectedIndex = 0;
            this.tabMenu1.Size = new System.Drawing.Size(1158, 585);
            this.tabMenu1.TabIndex = 0;
            this.tabMenu1.Controls.Add(this.tpControl_1);
            this.tabMenu1.Controls.Add(this.tpDirect_1);
            this.tabMenu1.Controls.Add(this.tpRepeat_1);
            this.tabMenu1.Controls.Add(this.tpDiagnostic_1);
            this.tabMenu1.SelectedIndexChanged += new System.EventHandler(this.tabMenu1_SelectedIndexChanged);
            // 
            // tpControl_1
            // 
            this.tpControl_1.Name = "tpControl_1";
            this.tpControl_1.Padding = new System.Windows.Forms.Padding(3);
            this.tpControl_1.Size = new System.Drawing.Size(1150, 559);
            this.tpControl_1.TabIndex = 0;
            this.tpControl_1.Tag = "tpControl";
            this.tpControl_1.Text = "Control";
            this.tpControl_1.UseVisualStyleBackColor = true;
            this.tpControl_1.Controls.Add(this.tableLayoutPanel19);
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel19.TabIndex = 0;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel20, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.dgvHeads_1, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel21, 0, 1);
            this.tableLayoutPanel19.SetColumnSpan(this.tableLayoutPanel21, 2);
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.AutoScroll = true;
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 15;
            this.tableLayoutPanel20.Size = new System.Drawing.Size(623, 507);
            this.tableLayoutPanel20.TabIndex = 0;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.cmbOperMode1, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.cmbTagType1, 1, 1);
            this.tableLayoutPanel20.Controls.Add(this.label11, 0, 2);
            this.tableLayoutPanel20.Controls.Add(this.numBypassTime1, 1, 2);
            this.tableLayoutPanel20.Controls.Add(this.label10, 0, 3);
            this.tableLayoutPanel20.Controls.Add(this.chkMultiTag1, 1, 3);
            this.tableLayoutPanel20.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel20.Controls.Add(this.chkHeartbeat1, 1, 4);
            this.tableLayoutPanel20.Controls.Add(this.label8, 0, 5);
            this.tableLayoutPanel20.Controls.Add(this.chkTermination1, 1, 5);
            this.tableLayoutPanel20.Controls.Add(this.label7, 0, 6);
            this.tableLayoutPanel20.Controls.Add(this.chkAutotuning1, 1, 6);
            this.tableLayoutPanel20.Controls.Add(this.label6, 0, 7);
            this.tableLayoutPanel20.Controls.Add(this.chkDeactiveautotune1, 1, 7);
            this.tableLayoutPanel20.Controls.Add(this.label5, 0, 8);
            this.tableLayoutPanel20.Controls.Add(this.chkDeactiveDiagnostic1, 1, 8);
            this.tableLayoutPanel20.Controls.Add(this.label4, 0, 9);
            this.tableLayoutPanel20.Controls.Add(this.numCommandRetries1, 1, 9);
            this.tableLayoutPanel20.Controls.Add(this.label3, 0, 10);
            this.tableLayoutPanel20.Controls.Add(this.cmbCommandContinous1, 1, 10);
            this.tableLayoutPanel20.Controls.Add(this.label2, 0, 11);
            this.tableLayoutPanel20.Controls.Add(this.numLengthCont1, 1, 11);
            this.tableLayoutPanel20.Controls.Add(this.label1, 0, 12);
            this.tableLayoutPanel20.Controls.Add(this.numAddressCont1, 1, 12);
            this.tableLayoutPanel20.Controls.Add(this.lblControlPara14_1, 0, 13);
            this.tableLayoutPanel20.Controls.Add(this.cmbIdleMode1, 1, 13);
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(336, 22);
            this.label13.TabIndex = 0;
            this.label13.Tag = "lblControlPara1";
            this.label13.Text = "Operating mode";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbOperMode1
            // 
            this.cmbOperMode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOperMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperMode1.FormattingEnabled = true;
            this.cmbOperMode1.Name = "cmbOperMode1";
            this.cmbOperMode1.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(336, 22);
            this.label12.TabIndex = 2;
            this.label12.Tag = "lblControlPara2";
            this.label12.Text = "Tag type";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTagType1
            // 
            this.cmbTagType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTagType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTagType1.FormattingEnabled = true;
            this.cmbTagType1.Name = "cmbTagType1";
            this.cmbTagType1.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(336, 22);
            this.label11.TabIndex = 4;
            this.label11.Tag = "lblControlPara3";
            this.label11.Text = "Bypass time (ms)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBypassTime1
            // 
            this.numBypassTime1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numBypassTime1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numBypassTime1.Name = "numBypassTime1";
            this.numBypassTime1.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(336, 22);
            this.label10.TabIndex = 6;
            this.label10.Tag = "lblControlPara4";
            this.label10.Text = "Multitag";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMultiTag1
            // 
            this.chkMultiTag1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkMultiTag1.AutoSize = true;
            this.chkMultiTag1.Name = "chkMultiTag1";
            this.chkMultiTag1.TabIndex = 7;
            this.chkMultiTag1.Text = "";
            this.chkMultiTag1.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(336, 22);
            this.label9.TabIndex = 8;
            this.label9.Tag = "lblControlPara5";
            this.label9.Text = "Read/write head heartbeat";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHeartbeat1
            // 
            this.chkHeartbeat1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkHeartbeat1.AutoSize = true;
            this.chkHeartbeat1.Name = "chkHeartbeat1";
            this.chkHeartbeat1.TabIndex = 9;
            this.chkHeartbeat1.Text = "";
            this.chkHeartbeat1.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(336, 22);
            this.label8.TabIndex = 10;
            this.label8.Tag = "lblControlPara6";
            this.label8.Text = "Terminating resistor";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTermination1
            // 
            this.chkTermination1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTermination1.AutoSize = true;
            this.chkTermination1.Name = "chkTermination1";
            this.chkTermination1.TabIndex = 11;
            this.chkTermination1.Text = "";
            this.chkTermination1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(336, 22);
            this.label7.TabIndex = 12;
            this.label7.Tag = "lblControlPara7";
            this.label7.Text = "Automatic tuning";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAutotuning1
            // 
            this.chkAutotuning1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkAutotuning1.AutoSize = true;
            this.chkAutotuning1.Name = "chkAutotuning1";
            this.chkAutotuning1.TabIndex = 13;
            this.chkAutotuning1.Text = "";
            this.chkAutotuning1.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(336, 22);
            this.label6.TabIndex = 14;
            this.label6.Tag = "lblControlPara8";
            this.label6.Text = "Deactivate detuning diagnostics";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveautotune1
            // 
            this.chkDeactiveautotune1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveautotune1.AutoSize = true;
            this.chkDeactiveautotune1.Name = "chkDeactiveautotune1";
            this.chkDeactiveautotune1.TabIndex = 15;
            this.chkDeactiveautotune1.Text = "";
            this.chkDeactiveautotune1.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(336, 22);
            this.label5.TabIndex = 16;
            this.label5.Tag = "lblControlPara9";
            this.label5.Text = "Deactivate diagnostics";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveDiagnostic1
            // 
            this.chkDeactiveDiagnostic1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveDiagnostic1.AutoSize = true;
            this.chkDeactiveDiagnostic1.Name = "chkDeactiveDiagnostic1";
            this.chkDeactiveDiagnostic1.TabIndex = 17;
            this.chkDeactiveDiagnostic1.Text = "";
            this.chkDeactiveDiagnostic1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(336, 22);
            this.label4.TabIndex = 18;
            this.label4.Tag = "lblControlPara10";
            this.label4.Text = "Command retries";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCommandRetries1
            // 
            this.numCommandRetries1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCommandRetries1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numCommandRetries1.Name = "numCommandRetries1";
            this.numCommandRetries1.TabIndex = 19;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(336, 22);
            this.label3.TabIndex = 20;
            this.label3.Tag = "lblControlPara11";
            this.label3.Text = "Command in continuous mode";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommandContinous1
            // 
            this.cmbCommandContinous1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommandContinous1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommandContinous1.FormattingEnabled = true;
            this.cmbCommandContinous1.Name = "cmbCommandContinous1";
            this.cmbCommandContinous1.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(336, 22);
            this.label2.TabIndex = 22;
            this.label2.Tag = "lblControlPara12";
            this.label2.Text = "Length in continuous mode";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLengthCont1
            // 
            this.numLengthCont1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLengthCont1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numLengthCont1.Name = "numLengthCont1";
            this.numLengthCont1.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(336, 22);
            this.label1.TabIndex = 24;
            this.label1.Tag = "lblControlPara13";
            this.label1.Text = "Start address in continuous mode";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numAddressCont1
            // 
            this.numAddressCont1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numAddressCont1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numAddressCont1.Name = "numAddressCont1";
            this.numAddressCont1.TabIndex = 25;
            // 
            // lblControlPara14_1
            // 
            this.lblControlPara14_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara14_1.Name = "lblControlPara14_1";
            this.lblControlPara14_1.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara14_1.TabIndex = 26;
            this.lblControlPara14_1.Tag = "lblControlPara14";
            this.lblControlPara14_1.Text = "HF idle mode";
            this.lblControlPara14_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIdleMode1
            // 
            this.cmbIdleMode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIdleMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdleMode1.FormattingEnabled = true;
            this.cmbIdleMode1.Name = "cmbIdleMode1";
            this.cmbIdleMode1.TabIndex = 27;
            // 
            // dgvHeads_1
            // 
            this.dgvHeads_1.AllowUserToAddRows = false;
            this.dgvHeads_1.AllowUserToDeleteRows = false;
            this.dgvHeads_1.AllowUserToResizeRows = false;
            this.dgvHeads_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvHeads_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeads_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHeads_1.Name = "dgvHeads_1";
            this.dgvHeads_1.RowHeadersVisible = false;
            this.dgvHeads_1.RowTemplate.Height = 21;
            this.dgvHeads_1.Size = new System.Drawing.Size(508, 507);
            this.dgvHeads_1.TabIndex = 1;
            this.dgvHeads_1.AutoGenerateColumns = false;
            this.dgvHeads_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewCheckBoxColumn5});
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn10.HeaderText = "Head";
            this.dataGridViewTextBoxColumn10.Name = "Head";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 120;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.DataPropertyName = "Activate";
            this.dataGridViewCheckBoxColumn5.HeaderText = "Activate";
            this.dataGridViewCheckBoxColumn5.Name = "Activate";
            this.dataGridViewCheckBoxColumn5.Width = 70;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 3;
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.Size = new System.Drawing.Size(1138, 34);
            this.tableLayoutPanel21.TabIndex = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.btnRefresh1, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.btnSummit1, 1, 0);
            // 
            // btnRefresh1
            // 
            this.btnRefresh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh1.Name = "btnRefresh1";
            this.btnRefresh1.Size = new System.Drawing.Size(124, 28);
            this.btnRefresh1.TabIndex = 0;
            this.btnRefresh1.Tag = "btnRefresh";
            this.btnRefresh1.Text = "Refresh";
            this.btnRefresh1.UseVisualStyleBackColor = true;
            this.btnRefresh1.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSummit1
            // 
            this.btnSummit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSummit1.Name = "btnSummit1";
            this.btnSummit1.Size = new System.Drawing.Size(124, 28);
            this.btnSummit1.TabIndex = 1;
            this.btnSummit1.Tag = "btnSummit";
            this.btnSummit1.Text = "Submit";
            this.btnSummit1.UseVisualStyleBackColor = true;
            this.btnSummit1.Click += new System.EventHandler(this.btnSummit0_Click);
            // 
            // tpDirect_1
            // 
            this.tpDirect_1.Name = "tpDirect_1";
            this.tpDirect_1.Padding = new System.Windows.Forms.Padding(3);
            this.tpDirect_1.Size = new System.Drawing.Size(1150, 559);
            this.tpDirect_1.TabIndex = 1;
            this.tpDirect_1.Tag = "tpDirect";
            this.tpDirect_1.Text = "Direct command";
            this.tpDirect_1.UseVisualStyleBackColor = true;
            this.tpDirect_1.Controls.Add(this.tableLayoutPanel25);
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 3;
            this.tableLayoutPanel25.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel25.TabIndex = 0;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel25.Controls.Add(this.lblInputDataTitle1, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.lblOutputDataTitle1, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.split_In_1, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.split_Out_1, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.tableLayoutPanel31, 0, 2);
            this.tableLayoutPanel25.SetColumnSpan(this.tableLayoutPanel31, 2);
            // 
            // lblInputDataTitle1
            // 
            this.lblInputDataTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInputDataTitle1.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.lblInputDataTitle1.Name = "lblInputDataTitle1";
            this.lblInputDataTitle1.Size = new System.Drawing.Size(566, 16);
            this.lblInputDataTitle1.TabIndex = 0;
            this.lblInputDataTitle1.Tag = "lblInputDataTitle";
            this.lblInputDataTitle1.Text = "Input data";
            this.lblInputDataTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutputDataTitle1
            // 
            this.lblOutputDataTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOutputDataTitle1.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.lblOutputDataTitle1.Name = "lblOutputDataTitle1";
            this.lblOutputDataTitle1.Size = new System.Drawing.Size(566, 16);
            this.lblOutputDataTitle1.TabIndex = 1;
            this.lblOutputDataTitle1.Tag = "lblOutputDataTitle";
            this.lblOutputDataTitle1.Text = "Output data";
            this.lblOutputDataTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // split_In_1
            // 
            this.split_In_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_In_1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_In_1.Name = "split_In_1";
            this.split_In_1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_In_1.Size = new System.Drawing.Size(566, 489);
            this.split_In_1.SplitterDistance = 200;
            this.split_In_1.TabIndex = 2;
            this.split_In_1.Panel1.Controls.Add(this.tableLayoutPanel26);
            this.split_In_1.Panel2.Controls.Add(this.dgvReadData_1);
            this.split_In_1.SizeChanged += new System.EventHandler(this.split_In_1_SizeChanged);
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.AutoScroll = true;
            this.tableLayoutPanel26.ColumnCount = 4;
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 10;
            this.tableLayoutPanel26.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel26.TabIndex = 0;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn1_1, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.lblResponse_1, 1, 0);
            this.tableLayoutPanel26.SetColumnSpan(this.lblResponse_1, 3);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn2_1, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.ledError_1, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn3_1, 0, 2);
            this.tableLayoutPanel26.Controls.Add(this.ledBusy_1, 1, 2);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn4_1, 0, 3);
            this.tableLayoutPanel26.Controls.Add(this.ledTP_1, 1, 3);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn5_1, 0, 4);
            this.tableLayoutPanel26.Controls.Add(this.ledHeadSwitch_1, 1, 4);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn6_1, 0, 5);
            this.tableLayoutPanel26.Controls.Add(this.ledContiMode_1, 1, 5);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn7_1, 0, 6);
            this.tableLayoutPanel26.Controls.Add(this.lblLoopCounter_1, 1, 6);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn8_1, 0, 7);
            this.tableLayoutPanel26.Controls.Add(this.ledHeadDetuned_1, 1, 7);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn9_1, 0, 8);
            this.tableLayoutPanel26.Controls.Add(this.ledParameterError_1, 1, 8);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn10_1, 2, 1);
            this.tableLayoutPanel26.Controls.Add(this.ledReportError_1, 3, 1);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn11_1, 2, 2);
            this.tableLayoutPanel26.Controls.Add(this.ledHeadNotConnect_1, 3, 2);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn12_1, 2, 3);
            this.tableLayoutPanel26.Controls.Add(this.lblLengthData_1, 3, 3);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn13_1, 2, 4);
            this.tableLayoutPanel26.Controls.Add(this.lblErrorCode_1, 3, 4);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn14_1, 2, 5);
            this.tableLayoutPanel26.Controls.Add(this.lblTagCounter_1, 3, 5);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn15_1, 2, 6);
            this.tableLayoutPanel26.Controls.Add(this.lblDataAvailable_1, 3, 6);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn16_1, 2, 7);
            this.tableLayoutPanel26.Controls.Add(this.lblReadFrag_1, 3, 7);
            this.tableLayoutPanel26.Controls.Add(this.lblDirectIn17_1, 2, 8);
            this.tableLayoutPanel26.Controls.Add(this.lblWriteFrag_1, 3, 8);
            // 
            // lblDirectIn1_1
            // 
            this.lblDirectIn1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn1_1.Name = "lblDirectIn1_1";
            this.lblDirectIn1_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn1_1.TabIndex = 0;
            this.lblDirectIn1_1.Tag = "lblDirectIn1";
            this.lblDirectIn1_1.Text = "Response code";
            this.lblDirectIn1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResponse_1
            // 
            this.lblResponse_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblResponse_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResponse_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResponse_1.Name = "lblResponse_1";
            this.lblResponse_1.Size = new System.Drawing.Size(367, 16);
            this.lblResponse_1.TabIndex = 1;
            this.lblResponse_1.Text = "";
            this.lblResponse_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirectIn2_1
            // 
            this.lblDirectIn2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn2_1.Name = "lblDirectIn2_1";
            this.lblDirectIn2_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn2_1.TabIndex = 2;
            this.lblDirectIn2_1.Tag = "lblDirectIn2";
            this.lblDirectIn2_1.Text = "Error";
            this.lblDirectIn2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledError_1
            // 
            this.ledError_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledError_1.Color = System.Drawing.Color.Red;
            this.ledError_1.Name = "ledError_1";
            this.ledError_1.Size = new System.Drawing.Size(20, 20);
            this.ledError_1.TabIndex = 3;
            // 
            // lblDirectIn3_1
            // 
            this.lblDirectIn3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn3_1.Name = "lblDirectIn3_1";
            this.lblDirectIn3_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn3_1.TabIndex = 4;
            this.lblDirectIn3_1.Tag = "lblDirectIn3";
            this.lblDirectIn3_1.Text = "Busy";
            this.lblDirectIn3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBusy_1
            // 
            this.ledBusy_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBusy_1.Color = System.Drawing.Color.Orange;
            this.ledBusy_1.Name = "ledBusy_1";
            this.ledBusy_1.Size = new System.Drawing.Size(20, 20);
            this.ledBusy_1.TabIndex = 5;
            // 
            // lblDirectIn4_1
            // 
            this.lblDirectIn4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn4_1.Name = "lblDirectIn4_1";
            this.lblDirectIn4_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn4_1.TabIndex = 6;
            this.lblDirectIn4_1.Tag = "lblDirectIn4";
            this.lblDirectIn4_1.Text = "Tag in detection range";
            this.lblDirectIn4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledTP_1
            // 
            this.ledTP_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledTP_1.Color = System.Drawing.Color.Lime;
            this.ledTP_1.Name = "ledTP_1";
            this.ledTP_1.Size = new System.Drawing.Size(20, 20);
            this.ledTP_1.TabIndex = 7;
            // 
            // lblDirectIn5_1
            // 
            this.lblDirectIn5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn5_1.Name = "lblDirectIn5_1";
            this.lblDirectIn5_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn5_1.TabIndex = 8;
            this.lblDirectIn5_1.Tag = "lblDirectIn5";
            this.lblDirectIn5_1.Text = "Head switched on";
            this.lblDirectIn5_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadSwitch_1
            // 
            this.ledHeadSwitch_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadSwitch_1.Color = System.Drawing.Color.Lime;
            this.ledHeadSwitch_1.Name = "ledHeadSwitch_1";
            this.ledHeadSwitch_1.Size = new System.Drawing.Size(20, 20);
            this.ledHeadSwitch_1.TabIndex = 9;
            // 
            // lblDirectIn6_1
            // 
            this.lblDirectIn6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn6_1.Name = "lblDirectIn6_1";
            this.lblDirectIn6_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn6_1.TabIndex = 10;
            this.lblDirectIn6_1.Tag = "lblDirectIn6";
            this.lblDirectIn6_1.Text = "Continuous mode active";
            this.lblDirectIn6_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledContiMode_1
            // 
            this.ledContiMode_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledContiMode_1.Color = System.Drawing.Color.Lime;
            this.ledContiMode_1.Name = "ledContiMode_1";
            this.ledContiMode_1.Size = new System.Drawing.Size(20, 20);
            this.ledContiMode_1.TabIndex = 11;
            // 
            // lblDirectIn7_1
            // 
            this.lblDirectIn7_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn7_1.Name = "lblDirectIn7_1";
            this.lblDirectIn7_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn7_1.TabIndex = 12;
            this.lblDirectIn7_1.Tag = "lblDirectIn7";
            this.lblDirectIn7_1.Text = "Loop counter";
            this.lblDirectIn7_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLoopCounter_1
            // 
            this.lblLoopCounter_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblLoopCounter_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLoopCounter_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoopCounter_1.Name = "lblLoopCounter_1";
            this.lblLoopCounter_1.Size = new System.Drawing.Size(84, 16);
            this.lblLoopCounter_1.TabIndex = 13;
            this.lblLoopCounter_1.Text = "0";
            this.lblLoopCounter_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn8_1
            // 
            this.lblDirectIn8_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn8_1.Name = "lblDirectIn8_1";
            this.lblDirectIn8_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn8_1.TabIndex = 14;
            this.lblDirectIn8_1.Tag = "lblDirectIn8";
            this.lblDirectIn8_1.Text = "Head detuned";
            this.lblDirectIn8_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadDetuned_1
            // 
            this.ledHeadDetuned_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadDetuned_1.Color = System.Drawing.Color.Red;
            this.ledHeadDetuned_1.Name = "ledHeadDetuned_1";
            this.ledHeadDetuned_1.Size = new System.Drawing.Size(20, 20);
            this.ledHeadDetuned_1.TabIndex = 15;
            // 
            // lblDirectIn9_1
            // 
            this.lblDirectIn9_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn9_1.Name = "lblDirectIn9_1";
            this.lblDirectIn9_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn9_1.TabIndex = 16;
            this.lblDirectIn9_1.Tag = "lblDirectIn9";
            this.lblDirectIn9_1.Text = "Parameter not supported";
            this.lblDirectIn9_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledParameterError_1
            // 
            this.ledParameterError_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledParameterError_1.Color = System.Drawing.Color.Red;
            this.ledParameterError_1.Name = "ledParameterError_1";
            this.ledParameterError_1.Size = new System.Drawing.Size(20, 20);
            this.ledParameterError_1.TabIndex = 17;
            // 
            // lblDirectIn10_1
            // 
            this.lblDirectIn10_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn10_1.Name = "lblDirectIn10_1";
            this.lblDirectIn10_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn10_1.TabIndex = 18;
            this.lblDirectIn10_1.Tag = "lblDirectIn10";
            this.lblDirectIn10_1.Text = "Head reports error";
            this.lblDirectIn10_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledReportError_1
            // 
            this.ledReportError_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledReportError_1.Color = System.Drawing.Color.Red;
            this.ledReportError_1.Name = "ledReportError_1";
            this.ledReportError_1.Size = new System.Drawing.Size(20, 20);
            this.ledReportError_1.TabIndex = 19;
            // 
            // lblDirectIn11_1
            // 
            this.lblDirectIn11_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn11_1.Name = "lblDirectIn11_1";
            this.lblDirectIn11_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn11_1.TabIndex = 20;
            this.lblDirectIn11_1.Tag = "lblDirectIn11";
            this.lblDirectIn11_1.Text = "Head not connected";
            this.lblDirectIn11_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadNotConnect_1
            // 
            this.ledHeadNotConnect_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadNotConnect_1.Color = System.Drawing.Color.Red;
            this.ledHeadNotConnect_1.Name = "ledHeadNotConnect_1";
            this.ledHeadNotConnect_1.Size = new System.Drawing.Size(20, 20);
            this.ledHeadNotConnect_1.TabIndex = 21;
            // 
            // lblDirectIn12_1
            // 
            this.lblDirectIn12_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn12_1.Name = "lblDirectIn12_1";
            this.lblDirectIn12_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn12_1.TabIndex = 22;
            this.lblDirectIn12_1.Tag = "lblDirectIn12";
            this.lblDirectIn12_1.Text = "Length";
            this.lblDirectIn12_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLengthData_1
            // 
            this.lblLengthData_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblLengthData_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLengthData_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLengthData_1.Name = "lblLengthData_1";
            this.lblLengthData_1.Size = new System.Drawing.Size(84, 16);
            this.lblLengthData_1.TabIndex = 23;
            this.lblLengthData_1.Text = "0";
            this.lblLengthData_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn13_1
            // 
            this.lblDirectIn13_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn13_1.Name = "lblDirectIn13_1";
            this.lblDirectIn13_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn13_1.TabIndex = 24;
            this.lblDirectIn13_1.Tag = "lblDirectIn13";
            this.lblDirectIn13_1.Text = "Error code";
            this.lblDirectIn13_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorCode_1
            // 
            this.lblErrorCode_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblErrorCode_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErrorCode_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblErrorCode_1.Name = "lblErrorCode_1";
            this.lblErrorCode_1.Size = new System.Drawing.Size(84, 16);
            this.lblErrorCode_1.TabIndex = 25;
            this.lblErrorCode_1.Text = "0";
            this.lblErrorCode_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn14_1
            // 
            this.lblDirectIn14_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn14_1.Name = "lblDirectIn14_1";
            this.lblDirectIn14_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn14_1.TabIndex = 26;
            this.lblDirectIn14_1.Tag = "lblDirectIn14";
            this.lblDirectIn14_1.Text = "Tag counter";
            this.lblDirectIn14_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTagCounter_1
            // 
            this.lblTagCounter_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblTagCounter_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTagCounter_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTagCounter_1.Name = "lblTagCounter_1";
            this.lblTagCounter_1.Size = new System.Drawing.Size(84, 16);
            this.lblTagCounter_1.TabIndex = 27;
            this.lblTagCounter_1.Text = "0";
            this.lblTagCounter_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn15_1
            // 
            this.lblDirectIn15_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn15_1.Name = "lblDirectIn15_1";
            this.lblDirectIn15_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn15_1.TabIndex = 28;
            this.lblDirectIn15_1.Tag = "lblDirectIn15";
            this.lblDirectIn15_1.Text = "Data available (bytes)";
            this.lblDirectIn15_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDataAvailable_1
            // 
            this.lblDataAvailable_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblDataAvailable_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDataAvailable_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataAvailable_1.Name = "lblDataAvailable_1";
            this.lblDataAvailable_1.Size = new System.Drawing.Size(84, 16);
            this.lblDataAvailable_1.TabIndex = 29;
            this.lblDataAvailable_1.Text = "0";
            this.lblDataAvailable_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn16_1
            // 
            this.lblDirectIn16_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn16_1.Name = "lblDirectIn16_1";
            this.lblDirectIn16_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn16_1.TabIndex = 30;
            this.lblDirectIn16_1.Tag = "lblDirectIn16";
            this.lblDirectIn16_1.Text = "Read fragment no.";
            this.lblDirectIn16_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReadFrag_1
            // 
            this.lblReadFrag_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblReadFrag_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReadFrag_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReadFrag_1.Name = "lblReadFrag_1";
            this.lblReadFrag_1.Size = new System.Drawing.Size(84, 16);
            this.lblReadFrag_1.TabIndex = 31;
            this.lblReadFrag_1.Text = "0";
            this.lblReadFrag_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectIn17_1
            // 
            this.lblDirectIn17_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectIn17_1.Name = "lblDirectIn17_1";
            this.lblDirectIn17_1.Size = new System.Drawing.Size(186, 16);
            this.lblDirectIn17_1.TabIndex = 32;
            this.lblDirectIn17_1.Tag = "lblDirectIn17";
            this.lblDirectIn17_1.Text = "Write fragment no.";
            this.lblDirectIn17_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWriteFrag_1
            // 
            this.lblWriteFrag_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblWriteFrag_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWriteFrag_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWriteFrag_1.Name = "lblWriteFrag_1";
            this.lblWriteFrag_1.Size = new System.Drawing.Size(84, 16);
            this.lblWriteFrag_1.TabIndex = 33;
            this.lblWriteFrag_1.Text = "0";
            this.lblWriteFrag_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvReadData_1
            // 
            this.dgvReadData_1.AllowUserToAddRows = false;
            this.dgvReadData_1.AllowUserToDeleteRows = false;
            this.dgvReadData_1.AllowUserToResizeRows = false;
            this.dgvReadData_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReadData_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReadData_1.Name = "dgvReadData_1";
            this.dgvReadData_1.ReadOnly = true;
            this.dgvReadData_1.RowHeadersVisible = false;
            this.dgvReadData_1.RowTemplate.Height = 21;
            this.dgvReadData_1.Size = new System.Drawing.Size(566, 285);
            this.dgvReadData_1.TabIndex = 1;
            this.dgvReadData_1.AutoGenerateColumns = false;
            this.dgvReadData_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18});
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn15.HeaderText = "Address";
            this.dataGridViewTextBoxColumn15.Name = "Address";
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 70;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "Val_Decimal";
            this.dataGridViewTextBoxColumn16.HeaderText = "Decimal";
            this.dataGridViewTextBoxColumn16.Name = "Val_Decimal";
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 80;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "Val_Hex";
            this.dataGridViewTextBoxColumn17.HeaderText = "Hex";
            this.dataGridViewTextBoxColumn17.Name = "Val_Hex";
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.Width = 70;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "Val_Ascii";
            this.dataGridViewTextBoxColumn18.HeaderText = "ASCII";
            this.dataGridViewTextBoxColumn18.Name = "Val_Ascii";
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn18.Width = 70;
            // 
            // split_Out_1
            // 
            this.split_Out_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_Out_1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_Out_1.Name = "split_Out_1";
            this.split_Out_1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_Out_1.Size = new System.Drawing.Size(566, 489);
            this.split_Out_1.SplitterDistance = 200;
            this.split_Out_1.TabIndex = 3;
            this.split_Out_1.Panel1.Controls.Add(this.tableLayoutPanel28);
            this.split_Out_1.Panel2.Controls.Add(this.dgvWriteData_1);
            this.split_Out_1.Panel2.Controls.Add(this.tabCommand_1);
            this.split_Out_1.SizeChanged += new System.EventHandler(this.split_Out_1_SizeChanged);
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.AutoScroll = true;
            this.tableLayoutPanel28.ColumnCount = 4;
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 7;
            this.tableLayoutPanel28.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel28.TabIndex = 0;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut1_1, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.cmbCommand_1, 1, 0);
            this.tableLayoutPanel28.SetColumnSpan(this.cmbCommand_1, 3);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut2_1, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.numLoop_1, 1, 1);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut3_1, 2, 1);
            this.tableLayoutPanel28.Controls.Add(this.cmbMemoryArea_1, 3, 1);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut4_1, 0, 2);
            this.tableLayoutPanel28.Controls.Add(this.numStartAddr_1, 1, 2);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut5_1, 2, 2);
            this.tableLayoutPanel28.Controls.Add(this.numCmdLen_1, 3, 2);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut6_1, 0, 3);
            this.tableLayoutPanel28.Controls.Add(this.numUIDLen_1, 1, 3);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut7_1, 2, 3);
            this.tableLayoutPanel28.Controls.Add(this.numTimeout_1, 3, 3);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut8_1, 0, 4);
            this.tableLayoutPanel28.Controls.Add(this.numHeadAddr_1, 1, 4);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut9_1, 2, 4);
            this.tableLayoutPanel28.Controls.Add(this.numReadFrag_1, 3, 4);
            this.tableLayoutPanel28.Controls.Add(this.lblDirectOut10_1, 0, 5);
            this.tableLayoutPanel28.Controls.Add(this.numWriteFrag_1, 1, 5);
            // 
            // lblDirectOut1_1
            // 
            this.lblDirectOut1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut1_1.Name = "lblDirectOut1_1";
            this.lblDirectOut1_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut1_1.TabIndex = 0;
            this.lblDirectOut1_1.Tag = "lblDirectOut1";
            this.lblDirectOut1_1.Text = "Command";
            this.lblDirectOut1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommand_1
            // 
            this.cmbCommand_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommand_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommand_1.FormattingEnabled = true;
            this.cmbCommand_1.Name = "cmbCommand_1";
            this.cmbCommand_1.TabIndex = 1;
            // 
            // lblDirectOut2_1
            // 
            this.lblDirectOut2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut2_1.Name = "lblDirectOut2_1";
            this.lblDirectOut2_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut2_1.TabIndex = 2;
            this.lblDirectOut2_1.Tag = "lblDirectOut2";
            this.lblDirectOut2_1.Text = "Loop counter";
            this.lblDirectOut2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLoop_1
            // 
            this.numLoop_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLoop_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLoop_1.Name = "numLoop_1";
            this.numLoop_1.TabIndex = 3;
            // 
            // lblDirectOut3_1
            // 
            this.lblDirectOut3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut3_1.Name = "lblDirectOut3_1";
            this.lblDirectOut3_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut3_1.TabIndex = 4;
            this.lblDirectOut3_1.Tag = "lblDirectOut3";
            this.lblDirectOut3_1.Text = "Memory area";
            this.lblDirectOut3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbMemoryArea_1
            // 
            this.cmbMemoryArea_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMemoryArea_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMemoryArea_1.FormattingEnabled = true;
            this.cmbMemoryArea_1.Name = "cmbMemoryArea_1";
            this.cmbMemoryArea_1.TabIndex = 5;
            // 
            // lblDirectOut4_1
            // 
            this.lblDirectOut4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut4_1.Name = "lblDirectOut4_1";
            this.lblDirectOut4_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut4_1.TabIndex = 6;
            this.lblDirectOut4_1.Tag = "lblDirectOut4";
            this.lblDirectOut4_1.Text = "Start address";
            this.lblDirectOut4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numStartAddr_1
            // 
            this.numStartAddr_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numStartAddr_1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numStartAddr_1.Name = "numStartAddr_1";
            this.numStartAddr_1.TabIndex = 7;
            // 
            // lblDirectOut5_1
            // 
            this.lblDirectOut5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut5_1.Name = "lblDirectOut5_1";
            this.lblDirectOut5_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut5_1.TabIndex = 8;
            this.lblDirectOut5_1.Tag = "lblDirectOut5";
            this.lblDirectOut5_1.Text = "Length";
            this.lblDirectOut5_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCmdLen_1
            // 
            this.numCmdLen_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCmdLen_1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCmdLen_1.Name = "numCmdLen_1";
            this.numCmdLen_1.TabIndex = 9;
            // 
            // lblDirectOut6_1
            // 
            this.lblDirectOut6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut6_1.Name = "lblDirectOut6_1";
            this.lblDirectOut6_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut6_1.TabIndex = 10;
            this.lblDirectOut6_1.Tag = "lblDirectOut6";
            this.lblDirectOut6_1.Text = "UID/EPC length";
            this.lblDirectOut6_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numUIDLen_1
            // 
            this.numUIDLen_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUIDLen_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUIDLen_1.Name = "numUIDLen_1";
            this.numUIDLen_1.TabIndex = 11;
            // 
            // lblDirectOut7_1
            // 
            this.lblDirectOut7_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut7_1.Name = "lblDirectOut7_1";
            this.lblDirectOut7_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut7_1.TabIndex = 12;
            this.lblDirectOut7_1.Tag = "lblDirectOut7";
            this.lblDirectOut7_1.Text = "Timeout (ms)";
            this.lblDirectOut7_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numTimeout_1
            // 
            this.numTimeout_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numTimeout_1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTimeout_1.Name = "numTimeout_1";
            this.numTimeout_1.TabIndex = 13;
            // 
            // lblDirectOut8_1
            // 
            this.lblDirectOut8_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut8_1.Name = "lblDirectOut8_1";
            this.lblDirectOut8_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut8_1.TabIndex = 14;
            this.lblDirectOut8_1.Tag = "lblDirectOut8";
            this.lblDirectOut8_1.Text = "Head address";
            this.lblDirectOut8_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numHeadAddr_1
            // 
            this.numHeadAddr_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numHeadAddr_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numHeadAddr_1.Name = "numHeadAddr_1";
            this.numHeadAddr_1.TabIndex = 15;
            // 
            // lblDirectOut9_1
            // 
            this.lblDirectOut9_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut9_1.Name = "lblDirectOut9_1";
            this.lblDirectOut9_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut9_1.TabIndex = 16;
            this.lblDirectOut9_1.Tag = "lblDirectOut9";
            this.lblDirectOut9_1.Text = "Read fragment no.";
            this.lblDirectOut9_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numReadFrag_1
            // 
            this.numReadFrag_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numReadFrag_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numReadFrag_1.Name = "numReadFrag_1";
            this.numReadFrag_1.TabIndex = 17;
            // 
            // lblDirectOut10_1
            // 
            this.lblDirectOut10_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirectOut10_1.Name = "lblDirectOut10_1";
            this.lblDirectOut10_1.Size = new System.Drawing.Size(163, 24);
            this.lblDirectOut10_1.TabIndex = 18;
            this.lblDirectOut10_1.Tag = "lblDirectOut10";
            this.lblDirectOut10_1.Text = "Write fragment no.";
            this.lblDirectOut10_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numWriteFrag_1
            // 
            this.numWriteFrag_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numWriteFrag_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteFrag_1.Name = "numWriteFrag_1";
            this.numWriteFrag_1.TabIndex = 19;
            // 
            // dgvWriteData_1
            // 
            this.dgvWriteData_1.AllowUserToAddRows = false;
            this.dgvWriteData_1.AllowUserToDeleteRows = false;
            this.dgvWriteData_1.AllowUserToResizeRows = false;
            this.dgvWriteData_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWriteData_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWriteData_1.Name = "dgvWriteData_1";
            this.dgvWriteData_1.RowHeadersVisible = false;
            this.dgvWriteData_1.RowTemplate.Height = 21;
            this.dgvWriteData_1.Size = new System.Drawing.Size(566, 153);
            this.dgvWriteData_1.TabIndex = 1;
            this.dgvWriteData_1.AutoGenerateColumns = false;
            this.dgvWriteData_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22});
            this.dgvWriteData_1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWriteData_0_CellValueChanged);
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn19.HeaderText = "Address";
            this.dataGridViewTextBoxColumn19.Name = "Address";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn19.Width = 70;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "Val_Decimal";
            this.dataGridViewTextBoxColumn20.HeaderText = "Decimal";
            this.dataGridViewTextBoxColumn20.Name = "Val_Decimal";
            this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn20.Width = 80;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "Val_Hex";
            this.dataGridViewTextBoxColumn21.HeaderText = "Hex";
            this.dataGridViewTextBoxColumn21.Name = "Val_Hex";
            this.dataGridViewTextBoxColumn21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn21.Width = 70;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DataPropertyName = "Val_Ascii";
            this.dataGridViewTextBoxColumn22.HeaderText = "ASCII";
            this.dataGridViewTextBoxColumn22.Name = "Val_Ascii";
            this.dataGridViewTextBoxColumn22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn22.Width = 70;
            // 
            // tabCommand_1
            // 
            this.tabCommand_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabCommand_1.Name = "tabCommand_1";
            this.tabCommand_1.SelectedIndex = 0;
            this.tabCommand_1.Size = new System.Drawing.Size(566, 132);
            this.tabCommand_1.TabIndex = 2;
            this.tabCommand_1.Controls.Add(this.tpCommand_1);
            this.tabCommand_1.Controls.Add(this.tpAutomatic_1);
            // 
            // tpCommand_1
            // 
            this.tpCommand_1.Name = "tpCommand_1";
            this.tpCommand_1.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommand_1.Size = new System.Drawing.Size(558, 106);
            this.tpCommand_1.TabIndex = 0;
            this.tpCommand_1.Tag = "tpCommand";
            this.tpCommand_1.Text = "Command";
            this.tpCommand_1.UseVisualStyleBackColor = true;
            this.tpCommand_1.Controls.Add(this.tlpCommand_1);
            // 
            // tlpCommand_1
            // 
            this.tlpCommand_1.ColumnCount = 3;
            this.tlpCommand_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCommand_1.Name = "tlpCommand_1";
            this.tlpCommand_1.RowCount = 4;
            this.tlpCommand_1.Size = new System.Drawing.Size(552, 100);
            this.tlpCommand_1.TabIndex = 0;
            this.tlpCommand_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tlpCommand_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tlpCommand_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
            this.tlpCommand_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpCommand_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpCommand_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpCommand_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCommand_1.Controls.Add(this.btnDirectSubmit_1, 0, 0);
            this.tlpCommand_1.Controls.Add(this.btnDirectIdle_1, 1, 0);
            this.tlpCommand_1.Controls.Add(this.btnDirectReset_1, 2, 0);
            this.tlpCommand_1.Controls.Add(this.btnDirectInventory_1, 0, 1);
            this.tlpCommand_1.Controls.Add(this.btnDirectRead_1, 1, 1);
            this.tlpCommand_1.Controls.Add(this.btnDirectWrite_1, 2, 1);
            this.tlpCommand_1.Controls.Add(this.chkDirectOption_1, 0, 2);
            this.tlpCommand_1.SetColumnSpan(this.chkDirectOption_1, 3);
            // 
            // btnDirectSubmit_1
            // 
            this.btnDirectSubmit_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectSubmit_1.Name = "btnDirectSubmit_1";
            this.btnDirectSubmit_1.Size = new System.Drawing.Size(177, 26);
            this.btnDirectSubmit_1.TabIndex = 0;
            this.btnDirectSubmit_1.Tag = "btnDirectSummit";
            this.btnDirectSubmit_1.Text = "Submit";
            this.btnDirectSubmit_1.UseVisualStyleBackColor = true;
            this.btnDirectSubmit_1.Click += new System.EventHandler(this.btnDirectSubmit_0_Click);
            // 
            // btnDirectIdle_1
            // 
            this.btnDirectIdle_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectIdle_1.Name = "btnDirectIdle_1";
            this.btnDirectIdle_1.Size = new System.Drawing.Size(177, 26);
            this.btnDirectIdle_1.TabIndex = 1;
            this.btnDirectIdle_1.Tag = "btnDirectIdle";
            this.btnDirectIdle_1.Text = "Idle";
            this.btnDirectIdle_1.UseVisualStyleBackColor = true;
            this.btnDirectIdle_1.Click += new System.EventHandler(this.btnDirectIdle_0_Click);
            // 
            // btnDirectReset_1
            // 
            this.btnDirectReset_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectReset_1.Name = "btnDirectReset_1";
            this.btnDirectReset_1.Size = new System.Drawing.Size(178, 26);
            this.btnDirectReset_1.TabIndex = 2;
            this.btnDirectReset_1.Tag = "btnDirectReset";
            this.btnDirectReset_1.Text = "Reset";
            this.btnDirectReset_1.UseVisualStyleBackColor = true;
            this.btnDirectReset_1.Click += new System.EventHandler(this.btnDirectReset_0_Click);
            // 
            // btnDirectInventory_1
            // 
            this.btnDirectInventory_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectInventory_1.Name = "btnDirectInventory_1";
            this.btnDirectInventory_1.Size = new System.Drawing.Size(177, 26);
            this.btnDirectInventory_1.TabIndex = 3;
            this.btnDirectInventory_1.Tag = "btnDirectInventory";
            this.btnDirectInventory_1.Text = "Inventory";
            this.btnDirectInventory_1.UseVisualStyleBackColor = true;
            this.btnDirectInventory_1.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnDirectRead_1
            // 
            this.btnDirectRead_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectRead_1.Name = "btnDirectRead_1";
            this.btnDirectRead_1.Size = new System.Drawing.Size(177, 26);
            this.btnDirectRead_1.TabIndex = 4;
            this.btnDirectRead_1.Tag = "btnDirectRead";
            this.btnDirectRead_1.Text = "Read";
            this.btnDirectRead_1.UseVisualStyleBackColor = true;
            this.btnDirectRead_1.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnDirectWrite_1
            // 
            this.btnDirectWrite_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectWrite_1.Name = "btnDirectWrite_1";
            this.btnDirectWrite_1.Size = new System.Drawing.Size(178, 26);
            this.btnDirectWrite_1.TabIndex = 5;
            this.btnDirectWrite_1.Tag = "btnDirectWrite";
            this.btnDirectWrite_1.Text = "Write";
            this.btnDirectWrite_1.UseVisualStyleBackColor = true;
            this.btnDirectWrite_1.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkDirectOption_1
            // 
            this.chkDirectOption_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDirectOption_1.AutoSize = true;
            this.chkDirectOption_1.Checked = global::Demo_RFID_UInterface.Properties.Settings.Default.DirectOption_1;
            this.chkDirectOption_1.Name = "chkDirectOption_1";
            this.chkDirectOption_1.TabIndex = 6;
            this.chkDirectOption_1.Tag = "chkDirectOption";
            this.chkDirectOption_1.Text = "Use stored settings";
            this.chkDirectOption_1.UseVisualStyleBackColor = true;
            this.chkDirectOption_1.CheckedChanged += new System.EventHandler(this.chkDirectOption_0_CheckedChanged);
            // 
            // tpAutomatic_1
            // 
            this.tpAutomatic_1.Name = "tpAutomatic_1";
            this.tpAutomatic_1.Padding = new System.Windows.Forms.Padding(3);
            this.tpAutomatic_1.Size = new System.Drawing.Size(558, 106);
            this.tpAutomatic_1.TabIndex = 1;
            this.tpAutomatic_1.Tag = "tpAutomatic";
            this.tpAutomatic_1.Text = "Automatic";
            this.tpAutomatic_1.UseVisualStyleBackColor = true;
            this.tpAutomatic_1.Controls.Add(this.tlpCommand_1_1);
            // 
            // tlpCommand_1_1
            // 
            this.tlpCommand_1_1.ColumnCount = 4;
            this.tlpCommand_1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCommand_1_1.Name = "tlpCommand_1_1";
            this.tlpCommand_1_1.RowCount = 4;
            this.tlpCommand_1_1.Size = new System.Drawing.Size(552, 100);
            this.tlpCommand_1_1.TabIndex = 0;
            this.tlpCommand_1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpCommand_1_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpCommand_1_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpCommand_1_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tlpCommand_1_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCommand_1_1.Controls.Add(this.btnAutoInventory1, 0, 0);
            this.tlpCommand_1_1.Controls.Add(this.btnAutoRead1, 1, 0);
            this.tlpCommand_1_1.Controls.Add(this.btnAutoWrite1, 2, 0);
            this.tlpCommand_1_1.Controls.Add(this.chkOnce_1, 0, 1);
            this.tlpCommand_1_1.Controls.Add(this.chk_Trig_DXP_1, 1, 1);
            this.tlpCommand_1_1.Controls.Add(this.cmbDXP1, 2, 1);
            this.tlpCommand_1_1.Controls.Add(this.cmbDXPOption1, 3, 1);
            this.tlpCommand_1_1.Controls.Add(this.lblCommandCount_1, 0, 2);
            this.tlpCommand_1_1.Controls.Add(this.lblCountCommand_1, 1, 2);
            this.tlpCommand_1_1.Controls.Add(this.lblDXPCount_1, 2, 2);
            this.tlpCommand_1_1.Controls.Add(this.lblCountDXP_1, 3, 2);
            // 
            // btnAutoInventory1
            // 
            this.btnAutoInventory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoInventory1.Name = "btnAutoInventory1";
            this.btnAutoInventory1.Size = new System.Drawing.Size(132, 26);
            this.btnAutoInventory1.TabIndex = 0;
            this.btnAutoInventory1.Tag = "btnDirectInventory";
            this.btnAutoInventory1.Text = "Inventory";
            this.btnAutoInventory1.UseVisualStyleBackColor = true;
            this.btnAutoInventory1.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnAutoRead1
            // 
            this.btnAutoRead1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoRead1.Name = "btnAutoRead1";
            this.btnAutoRead1.Size = new System.Drawing.Size(132, 26);
            this.btnAutoRead1.TabIndex = 1;
            this.btnAutoRead1.Tag = "btnDirectRead";
            this.btnAutoRead1.Text = "Read";
            this.btnAutoRead1.UseVisualStyleBackColor = true;
            this.btnAutoRead1.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnAutoWrite1
            // 
            this.btnAutoWrite1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoWrite1.Name = "btnAutoWrite1";
            this.btnAutoWrite1.Size = new System.Drawing.Size(132, 26);
            this.btnAutoWrite1.TabIndex = 2;
            this.btnAutoWrite1.Tag = "btnDirectWrite";
            this.btnAutoWrite1.Text = "Write";
            this.btnAutoWrite1.UseVisualStyleBackColor = true;
            this.btnAutoWrite1.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkOnce_1
            // 
            this.chkOnce_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOnce_1.AutoSize = true;
            this.chkOnce_1.Name = "chkOnce_1";
            this.chkOnce_1.TabIndex = 3;
            this.chkOnce_1.Tag = "chkOnce";
            this.chkOnce_1.Text = "Once per tag";
            this.chkOnce_1.UseVisualStyleBackColor = true;
            // 
            // chk_Trig_DXP_1
            // 
            this.chk_Trig_DXP_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chk_Trig_DXP_1.AutoSize = true;
            this.chk_Trig_DXP_1.Name = "chk_Trig_DXP_1";
            this.chk_Trig_DXP_1.TabIndex = 4;
            this.chk_Trig_DXP_1.Tag = "chk_Trig_DXP";
            this.chk_Trig_DXP_1.Text = "DXP trigger";
            this.chk_Trig_DXP_1.UseVisualStyleBackColor = true;
            this.chk_Trig_DXP_1.CheckedChanged += new System.EventHandler(this.chk_Trig_DXP_0_CheckedChanged);
            // 
            // cmbDXP1
            // 
            this.cmbDXP1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXP1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXP1.FormattingEnabled = true;
            this.cmbDXP1.Name = "cmbDXP1";
            this.cmbDXP1.TabIndex = 5;
            this.cmbDXP1.Items.AddRange(new object[] {
            "DXP4",
            "DXP5",
            "DXP6",
            "DXP7"});
            // 
            // cmbDXPOption1
            // 
            this.cmbDXPOption1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXPOption1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXPOption1.FormattingEnabled = true;
            this.cmbDXPOption1.Name = "cmbDXPOption1";
            this.cmbDXPOption1.TabIndex = 6;
            // 
            // lblCommandCount_1
            // 
            this.lblCommandCount_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCommandCount_1.Name = "lblCommandCount_1";
            this.lblCommandCount_1.Size = new System.Drawing.Size(132, 20);
            this.lblCommandCount_1.TabIndex = 7;
            this.lblCommandCount_1.Tag = "lblCommandCount";
            this.lblCommandCount_1.Text = "Command count";
            this.lblCommandCount_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountCommand_1
            // 
            this.lblCountCommand_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountCommand_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountCommand_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountCommand_1.Name = "lblCountCommand_1";
            this.lblCountCommand_1.Size = new System.Drawing.Size(132, 20);
            this.lblCountCommand_1.TabIndex = 8;
            this.lblCountCommand_1.Text = "0";
            this.lblCountCommand_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDXPCount_1
            // 
            this.lblDXPCount_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPCount_1.Name = "lblDXPCount_1";
            this.lblDXPCount_1.Size = new System.Drawing.Size(132, 20);
            this.lblDXPCount_1.TabIndex = 9;
            this.lblDXPCount_1.Tag = "lblDXPCount";
            this.lblDXPCount_1.Text = "DXP count";
            this.lblDXPCount_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountDXP_1
            // 
            this.lblCountDXP_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountDXP_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountDXP_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountDXP_1.Name = "lblCountDXP_1";
            this.lblCountDXP_1.Size = new System.Drawing.Size(132, 20);
            this.lblCountDXP_1.TabIndex = 10;
            this.lblCountDXP_1.Text = "0";
            this.lblCountDXP_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.ColumnCount = 4;
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 1;
            this.tableLayoutPanel31.Size = new System.Drawing.Size(1138, 30);
            this.tableLayoutPanel31.TabIndex = 4;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Controls.Add(this.lblLastUpdate_1, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.lblLastUpdateTime_1, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.btnBusTP_1, 2, 0);
            this.tableLayoutPanel31.Controls.Add(this.btnCopyReadData_1, 3, 0);
            // 
            // lblLastUpdate_1
            // 
            this.lblLastUpdate_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUpdate_1.Name = "lblLastUpdate_1";
            this.lblLastUpdate_1.Size = new System.Drawing.Size(144, 24);
            this.lblLastUpdate_1.TabIndex = 0;
            this.lblLastUpdate_1.Tag = "lblLastUpdate";
            this.lblLastUpdate_1.Text = "Last update";
            this.lblLastUpdate_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastUpdateTime_1
            // 
            this.lblLastUpdateTime_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblLastUpdateTime_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLastUpdateTime_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUpdateTime_1.Name = "lblLastUpdateTime_1";
            this.lblLastUpdateTime_1.Size = new System.Drawing.Size(692, 24);
            this.lblLastUpdateTime_1.TabIndex = 1;
            this.lblLastUpdateTime_1.Text = "";
            this.lblLastUpdateTime_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBusTP_1
            // 
            this.btnBusTP_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBusTP_1.Name = "btnBusTP_1";
            this.btnBusTP_1.Size = new System.Drawing.Size(134, 24);
            this.btnBusTP_1.TabIndex = 2;
            this.btnBusTP_1.Tag = "btnBusTP";
            this.btnBusTP_1.Text = "Bus mode TP";
            this.btnBusTP_1.UseVisualStyleBackColor = true;
            this.btnBusTP_1.Visible = false;
            this.btnBusTP_1.Click += new System.EventHandler(this.btnBusTP_0_Click);
            // 
            // btnCopyReadData_1
            // 
            this.btnCopyReadData_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyReadData_1.Name = "btnCopyReadData_1";
            this.btnCopyReadData_1.Size = new System.Drawing.Size(144, 24);
            this.btnCopyReadData_1.TabIndex = 3;
            this.btnCopyReadData_1.Tag = "btnCopyReadData";
            this.btnCopyReadData_1.Text = "Copy read data";
            this.btnCopyReadData_1.UseVisualStyleBackColor = true;
            this.btnCopyReadData_1.Click += new System.EventHandler(this.btnCopyReadData_0_Click);
            // 
            // tpRepeat_1
            // 
            this.tpRepeat_1.Name = "tpRepeat_1";
            this.tpRepeat_1.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepeat_1.Size = new System.Drawing.Size(1150, 559);
            this.tpRepeat_1.TabIndex = 2;
            this.tpRepeat_1.Tag = "tpRepeat";
            this.tpRepeat_1.Text = "Repeat";
            this.tpRepeat_1.UseVisualStyleBackColor = true;
            this.tpRepeat_1.Controls.Add(this.tableLayoutPanel32);
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 1;
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 2;
            this.tableLayoutPanel32.Size = new System.Drawing.Size(1130, 521);
            this.tableLayoutPanel32.TabIndex = 0;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel33, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.dgvMacroStep_1, 0, 1);
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.ColumnCount = 6;
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 1;
            this.tableLayoutPanel33.Size = new System.Drawing.Size(1124, 30);
            this.tableLayoutPanel33.TabIndex = 0;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Controls.Add(this.btnMacroOpen_1, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.lblMacroFileName_1, 1, 0);
            this.tableLayoutPanel33.Controls.Add(this.lblMacroFile_1, 2, 0);
            // 
            // btnMacroOpen_1
            // 
            this.btnMacroOpen_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMacroOpen_1.Name = "btnMacroOpen_1";
            this.btnMacroOpen_1.Size = new System.Drawing.Size(94, 24);
            this.btnMacroOpen_1.TabIndex = 0;
            this.btnMacroOpen_1.Tag = "btnMacroOpen";
            this.btnMacroOpen_1.Text = "Open";
            this.btnMacroOpen_1.UseVisualStyleBackColor = true;
            this.btnMacroOpen_1.Click += new System.EventHandler(this.btnMacroOpen_0_Click);
            // 
            // lblMacroFileName_1
            // 
            this.lblMacroFileName_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMacroFileName_1.Name = "lblMacroFileName_1";
            this.lblMacroFileName_1.Size = new System.Drawing.Size(74, 24);
            this.lblMacroFileName_1.TabIndex = 1;
            this.lblMacroFileName_1.Tag = "lblMacroFileName";
            this.lblMacroFileName_1.Text = "Macro file:";
            this.lblMacroFileName_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacroFile_1
            // 
            this.lblMacroFile_1.BackColor = System.Drawing.SystemColors.Window;
            this.lblMacroFile_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMacroFile_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMacroFile_1.Name = "lblMacroFile_1";
            this.lblMacroFile_1.Size = new System.Drawing.Size(668, 24);
            this.lblMacroFile_1.TabIndex = 2;
            this.lblMacroFile_1.Text = "";
            this.lblMacroFile_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMacroStep_1
            // 
            this.dgvMacroStep_1.AllowUserToAddRows = false;
            this.dgvMacroStep_1.AllowUserToDeleteRows = false;
            this.dgvMacroStep_1.AllowUserToResizeRows = false;
            this.dgvMacroStep_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMacroStep_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMacroStep_1.Name = "dgvMacroStep_1";
            this.dgvMacroStep_1.RowHeadersVisible = false;
            this.dgvMacroStep_1.RowTemplate.Height = 21;
            this.dgvMacroStep_1.Size = new System.Drawing.Size(1124, 479);
            this.dgvMacroStep_1.TabIndex = 1;
            this.dgvMacroStep_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            new System.Windows.Forms.DataGridViewTextBoxColumn() { HeaderText = "colMacro15", Name = "colMacro15", SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, Width = 80 },
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            new System.Windows.Forms.DataGridViewButtonColumn() { HeaderText = "colMacro16", Name = "colMacro16", Text = "...", UseColumnTextForButtonValue = true, Width = 60 }});
            this.dgvMacroStep_1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMacroStep_0_CellContentClick);
            this.dgvMacroStep_1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvMacroStep_CellFormatting);
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "colMacro14";
            this.dataGridViewTextBoxColumn23.Name = "colMacro14";
            this.dataGridViewTextBoxColumn23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn23.Width = 80;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "colMacro1";
            this.dataGridViewTextBoxColumn24.Name = "colMacro1";
            this.dataGridViewTextBoxColumn24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn24.Width = 80;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "colMacro2";
            this.dataGridViewTextBoxColumn25.Name = "colMacro2";
            this.dataGridViewTextBoxColumn25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn25.Width = 80;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "colMacro3";
            this.dataGridViewTextBoxColumn26.Name = "colMacro3";
            this.dataGridViewTextBoxColumn26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn26.Width = 80;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "colMacro4";
            this.dataGridViewTextBoxColumn27.Name = "colMacro4";
            this.dataGridViewTextBoxColumn27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn27.Width = 80;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "colMacro5";
            this.dataGridViewTextBoxColumn28.Name = "colMacro5";
            this.dataGridViewTextBoxColumn28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn28.Width = 80;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.HeaderText = "colMacro6";
            this.dataGridViewTextBoxColumn29.Name = "colMacro6";
            this.dataGridViewTextBoxColumn29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn29.Width = 80;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "colMacro7";
            this.dataGridViewTextBoxColumn30.Name = "colMacro7";
            this.dataGridViewTextBoxColumn30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn30.Width = 80;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.HeaderText = "colMacro8";
            this.dataGridViewTextBoxColumn31.Name = "colMacro8";
            this.dataGridViewTextBoxColumn31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn31.Width = 80;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.HeaderText = "colMacro9";
            this.dataGridViewTextBoxColumn32.Name = "colMacro9";
            this.dataGridViewTextBoxColumn32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn32.Width = 80;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.HeaderText = "colMacro10";
            this.dataGridViewTextBoxColumn33.Name = "colMacro10";
            this.dataGridViewTextBoxColumn33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn33.Width = 80;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "colMacro11";
            this.dataGridViewTextBoxColumn34.Name = "colMacro11";
            this.dataGridViewTextBoxColumn34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn34.Width = 80;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.HeaderText = "colMacro12";
            this.dataGridViewTextBoxColumn35.Name = "colMacro12";
            this.dataGridViewTextBoxColumn35.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn35.Width = 80;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.HeaderText = "colMacro13";
            this.dataGridViewTextBoxColumn36.Name = "colMacro13";
            this.dataGridViewTextBoxColumn36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn36.Width = 80;
            // 
            // tpDiagnostic_1
            // 
            this.tpDiagnostic_1.Name = "tpDiagnostic_1";
            this.tpDiagnostic_1.Padding = new System.Windows.Forms.Padding(3);
            this.tpDiagnostic_1.Size = new System.Drawing.Size(1150, 559);
            this.tpDiagnostic_1.TabIndex = 3;
            this.tpDiagnostic_1.Tag = "tpDiagnostics";
            this.tpDiagnostic_1.Text = "Diagnostics";
            this.tpDiagnostic_1.UseVisualStyleBackColor = true;
            this.tpDiagnostic_1.Controls.Add(this.tableLayoutPanel22);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 1;
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 2;
            this.tableLayoutPanel22.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel22.TabIndex = 0;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.panel4, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.tableLayoutPanel24, 0, 1);
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1138, 38);
            this.panel4.TabIndex = 0;
            this.panel4.Controls.Add(this.tableLayoutPanel23);
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 8;
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.Size = new System.Drawing.Size(1138, 38);
            this.tableLayoutPanel23.TabIndex = 0;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.ledDiag1_1, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.lblDiag1_1, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.ledDiag2_1, 2, 0);
            this.tableLayoutPanel23.Controls.Add(this.lblDiag2_1, 3, 0);
            this.tableLayoutPanel23.Controls.Add(this.ledDiag3_1, 4, 0);
            this.tableLayoutPanel23.Controls.Add(this.lblDiag3_1, 5, 0);
            this.tableLayoutPanel23.Controls.Add(this.ledDiag4_1, 6, 0);
            this.tableLayoutPanel23.Controls.Add(this.lblDiag4_1, 7, 0);
            // 
            // ledDiag1_1
            // 
            this.ledDiag1_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag1_1.Color = System.Drawing.Color.Red;
            this.ledDiag1_1.Name = "ledDiag1_1";
            this.ledDiag1_1.Size = new System.Drawing.Size(20, 20);
            this.ledDiag1_1.TabIndex = 0;
            // 
            // lblDiag1_1
            // 
            this.lblDiag1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag1_1.Name = "lblDiag1_1";
            this.lblDiag1_1.Size = new System.Drawing.Size(248, 32);
            this.lblDiag1_1.TabIndex = 1;
            this.lblDiag1_1.Tag = "lblDiag1";
            this.lblDiag1_1.Text = "Overcurrent VAUX";
            this.lblDiag1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag2_1
            // 
            this.ledDiag2_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag2_1.Color = System.Drawing.Color.Red;
            this.ledDiag2_1.Name = "ledDiag2_1";
            this.ledDiag2_1.Size = new System.Drawing.Size(20, 20);
            this.ledDiag2_1.TabIndex = 2;
            // 
            // lblDiag2_1
            // 
            this.lblDiag2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag2_1.Name = "lblDiag2_1";
            this.lblDiag2_1.Size = new System.Drawing.Size(248, 32);
            this.lblDiag2_1.TabIndex = 3;
            this.lblDiag2_1.Tag = "lblDiag2";
            this.lblDiag2_1.Text = "Parameterization error";
            this.lblDiag2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag3_1
            // 
            this.ledDiag3_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag3_1.Color = System.Drawing.Color.Red;
            this.ledDiag3_1.Name = "ledDiag3_1";
            this.ledDiag3_1.Size = new System.Drawing.Size(20, 20);
            this.ledDiag3_1.TabIndex = 4;
            // 
            // lblDiag3_1
            // 
            this.lblDiag3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag3_1.Name = "lblDiag3_1";
            this.lblDiag3_1.Size = new System.Drawing.Size(248, 32);
            this.lblDiag3_1.TabIndex = 5;
            this.lblDiag3_1.Tag = "lblDiag3";
            this.lblDiag3_1.Text = "Configuration via DTM active";
            this.lblDiag3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag4_1
            // 
            this.ledDiag4_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag4_1.Color = System.Drawing.Color.Red;
            this.ledDiag4_1.Name = "ledDiag4_1";
            this.ledDiag4_1.Size = new System.Drawing.Size(20, 20);
            this.ledDiag4_1.TabIndex = 6;
            // 
            // lblDiag4_1
            // 
            this.lblDiag4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag4_1.Name = "lblDiag4_1";
            this.lblDiag4_1.Size = new System.Drawing.Size(248, 32);
            this.lblDiag4_1.TabIndex = 7;
            this.lblDiag4_1.Tag = "lblDiag4";
            this.lblDiag4_1.Text = "Memory full";
            this.lblDiag4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 4;
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 2;
            this.tableLayoutPanel24.Size = new System.Drawing.Size(1138, 503);
            this.tableLayoutPanel24.TabIndex = 1;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Controls.Add(this.lblDiag5_1, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.dgvDiag5_1, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.lblDiag6_1, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.dgvDiag6_1, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.lblDiag7_1, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.dgvDiag7_1, 2, 1);
            this.tableLayoutPanel24.Controls.Add(this.lblDiag8_1, 3, 0);
            this.tableLayoutPanel24.Controls.Add(this.dgvDiag8_1, 3, 1);
            // 
            // lblDiag5_1
            // 
            this.lblDiag5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag5_1.Name = "lblDiag5_1";
            this.lblDiag5_1.Size = new System.Drawing.Size(278, 30);
            this.lblDiag5_1.TabIndex = 0;
            this.lblDiag5_1.Tag = "lblDiag5";
            this.lblDiag5_1.Text = "Head detuned";
            this.lblDiag5_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag5_1
            // 
            this.dgvDiag5_1.AllowUserToAddRows = false;
            this.dgvDiag5_1.AllowUserToDeleteRows = false;
            this.dgvDiag5_1.AllowUserToResizeRows = false;
            this.dgvDiag5_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag5_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag5_1.Name = "dgvDiag5_1";
            this.dgvDiag5_1.ReadOnly = true;
            this.dgvDiag5_1.RowHeadersVisible = false;
            this.dgvDiag5_1.RowTemplate.Height = 21;
            this.dgvDiag5_1.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag5_1.TabIndex = 1;
            this.dgvDiag5_1.AutoGenerateColumns = false;
            this.dgvDiag5_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewCheckBoxColumn9});
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn14.HeaderText = "Head";
            this.dataGridViewTextBoxColumn14.Name = "Head";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Width = 60;
            // 
            // dataGridViewCheckBoxColumn9
            // 
            this.dataGridViewCheckBoxColumn9.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn9.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn9.Name = "Value";
            this.dataGridViewCheckBoxColumn9.ReadOnly = true;
            this.dataGridViewCheckBoxColumn9.Width = 60;
            // 
            // lblDiag6_1
            // 
            this.lblDiag6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag6_1.Name = "lblDiag6_1";
            this.lblDiag6_1.Size = new System.Drawing.Size(278, 30);
            this.lblDiag6_1.TabIndex = 2;
            this.lblDiag6_1.Tag = "lblDiag6";
            this.lblDiag6_1.Text = "Parameter not supported";
            this.lblDiag6_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag6_1
            // 
            this.dgvDiag6_1.AllowUserToAddRows = false;
            this.dgvDiag6_1.AllowUserToDeleteRows = false;
            this.dgvDiag6_1.AllowUserToResizeRows = false;
            this.dgvDiag6_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag6_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag6_1.Name = "dgvDiag6_1";
            this.dgvDiag6_1.ReadOnly = true;
            this.dgvDiag6_1.RowHeadersVisible = false;
            this.dgvDiag6_1.RowTemplate.Height = 21;
            this.dgvDiag6_1.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag6_1.TabIndex = 3;
            this.dgvDiag6_1.AutoGenerateColumns = false;
            this.dgvDiag6_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewCheckBoxColumn6});
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn11.HeaderText = "Head";
            this.dataGridViewTextBoxColumn11.Name = "Head";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Width = 60;
            // 
            // dataGridViewCheckBoxColumn6
            // 
            this.dataGridViewCheckBoxColumn6.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn6.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn6.Name = "Value";
            this.dataGridViewCheckBoxColumn6.ReadOnly = true;
            this.dataGridViewCheckBoxColumn6.Width = 60;
            // 
            // lblDiag7_1
            // 
            this.lblDiag7_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag7_1.Name = "lblDiag7_1";
            this.lblDiag7_1.Size = new System.Drawing.Size(278, 30);
            this.lblDiag7_1.TabIndex = 4;
            this.lblDiag7_1.Tag = "lblDiag7";
            this.lblDiag7_1.Text = "Head reports error";
            this.lblDiag7_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag7_1
            // 
            this.dgvDiag7_1.AllowUserToAddRows = false;
            this.dgvDiag7_1.AllowUserToDeleteRows = false;
            this.dgvDiag7_1.AllowUserToResizeRows = false;
            this.dgvDiag7_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag7_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag7_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag7_1.Name = "dgvDiag7_1";
            this.dgvDiag7_1.ReadOnly = true;
            this.dgvDiag7_1.RowHeadersVisible = false;
            this.dgvDiag7_1.RowTemplate.Height = 21;
            this.dgvDiag7_1.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag7_1.TabIndex = 5;
            this.dgvDiag7_1.AutoGenerateColumns = false;
            this.dgvDiag7_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewCheckBoxColumn7});
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn12.HeaderText = "Head";
            this.dataGridViewTextBoxColumn12.Name = "Head";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 60;
            // 
            // dataGridViewCheckBoxColumn7
            // 
            this.dataGridViewCheckBoxColumn7.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn7.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn7.Name = "Value";
            this.dataGridViewCheckBoxColumn7.ReadOnly = true;
            this.dataGridViewCheckBoxColumn7.Width = 60;
            // 
            // lblDiag8_1
            // 
            this.lblDiag8_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiag8_1.Name = "lblDiag8_1";
            this.lblDiag8_1.Size = new System.Drawing.Size(278, 30);
            this.lblDiag8_1.TabIndex = 6;
            this.lblDiag8_1.Tag = "lblDiag8";
            this.lblDiag8_1.Text = "Head not connected";
            this.lblDiag8_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag8_1
            // 
            this.dgvDiag8_1.AllowUserToAddRows = false;
            this.dgvDiag8_1.AllowUserToDeleteRows = false;
            this.dgvDiag8_1.AllowUserToResizeRows = false;
            this.dgvDiag8_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag8_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag8_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag8_1.Name = "dgvDiag8_1";
            this.dgvDiag8_1.ReadOnly = true;
            this.dgvDiag8_1.RowHeadersVisible = false;
            this.dgvDiag8_1.RowTemplate.Height = 21;
            this.dgvDiag8_1.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag8_1.TabIndex = 7;
            this.dgvDiag8_1.AutoGenerateColumns = false;
            this.dgvDiag8_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewCheckBoxColumn8});
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn13.HeaderText = "Head";
            this.dataGridViewTextBoxColumn13.Name = "Head";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.Width = 60;
            // 
            // dataGridViewCheckBoxColumn8
            // 
            this.dataGridViewCheckBoxColumn8.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn8.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn8.Name = "Value";
            this.dataGridViewCheckBoxColumn8.ReadOnly = true;
            this.dataGridViewCheckBoxColumn8.Width = 60;
            // 
            // tpChannel2
            // 
            this.tpChannel2.Name = "tpChannel2";
            this.tpChannel2.Padding = new System.Windows.Forms.Padding(3);
            this.tpChannel2.Size = new System.Drawing.Size(1164, 591);
            this.tpChannel2.TabIndex = 2;
            this.tpChannel2.Text = "Channel 2";
            this.tpChannel2.UseVisualStyleBackColor = true;
            this.tpChannel2.Controls.Add(this.tabMenu2);
            // 
            // tabMenu2
            // 
            this.tabMenu2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMenu2.Name = "tabMenu2";
            this.tabMenu2.SelectedIndex = 0;
            this.tabMenu2.Size = new System.Drawing.Size(1158, 585);
            this.tabMenu2.TabIndex = 0;
            this.tabMenu2.Controls.Add(this.tpControl2);
            this.tabMenu2.Controls.Add(this.tpDirect2);
            this.tabMenu2.Controls.Add(this.tpRepeat2);
            this.tabMenu2.Controls.Add(this.tpDiagnostics2);
            this.tabMenu2.SelectedIndexChanged += new System.EventHandler(this.tabMenu2_SelectedIndexChanged);
            // 
            // tpControl2
            // 
            this.tpControl2.Name = "tpControl2";
            this.tpControl2.Padding = new System.Windows.Forms.Padding(3);
            this.tpControl2.Size = new System.Drawing.Size(1150, 559);
            this.tpControl2.TabIndex = 0;
            this.tpControl2.Tag = "tpControl";
            this.tpControl2.Text = "Control";
            this.tpControl2.UseVisualStyleBackColor = true;
            this.tpControl2.Controls.Add(this.tableLayoutPanel18);
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel18.TabIndex = 0;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel18.Controls.Add(this.tableLayoutPanel29, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.dgvHeads_2, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.tableLayoutPanel35, 0, 1);
            this.tableLayoutPanel18.SetColumnSpan(this.tableLayoutPanel35, 2);
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.AutoScroll = true;
            this.tableLayoutPanel29.ColumnCount = 2;
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 15;
            this.tableLayoutPanel29.Size = new System.Drawing.Size(623, 507);
            this.tableLayoutPanel29.TabIndex = 0;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara1_2, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.cmbOperMode2, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara2_2, 0, 1);
            this.tableLayoutPanel29.Controls.Add(this.cmbTagType2, 1, 1);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara3_2, 0, 2);
            this.tableLayoutPanel29.Controls.Add(this.numBypassTime2, 1, 2);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara4_2, 0, 3);
            this.tableLayoutPanel29.Controls.Add(this.chkMultiTag2, 1, 3);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara5_2, 0, 4);
            this.tableLayoutPanel29.Controls.Add(this.chkHeartbeat2, 1, 4);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara6_2, 0, 5);
            this.tableLayoutPanel29.Controls.Add(this.chkTermination2, 1, 5);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara7_2, 0, 6);
            this.tableLayoutPanel29.Controls.Add(this.chkAutotuning2, 1, 6);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara8_2, 0, 7);
            this.tableLayoutPanel29.Controls.Add(this.chkDeactiveautotune2, 1, 7);
            this.tableLayoutPanel29.Controls.Add(this.lblControlPara9_2, 0, 8);
            this.tableLayoutPanel29.Controls.Add(this.chkDeactiveDiagnostic2, 1, 8);
            this.tableLayoutPanel29.Controls.Add(this.label18, 0, 9);
            this.tableLayoutPanel29.Controls.Add(this.numCommandRetries2, 1, 9);
            this.tableLayoutPanel29.Controls.Add(this.label17, 0, 10);
            this.tableLayoutPanel29.Controls.Add(this.cmbCommandContinous2, 1, 10);
            this.tableLayoutPanel29.Controls.Add(this.label16, 0, 11);
            this.tableLayoutPanel29.Controls.Add(this.numLengthCont2, 1, 11);
            this.tableLayoutPanel29.Controls.Add(this.label15, 0, 12);
            this.tableLayoutPanel29.Controls.Add(this.numAddressCont2, 1, 12);
            this.tableLayoutPanel29.Controls.Add(this.label14, 0, 13);
            this.tableLayoutPanel29.Controls.Add(this.cmbIdleMode2, 1, 13);
            // 
            // lblControlPara1_2
            // 
            this.lblControlPara1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara1_2.Name = "lblControlPara1_2";
            this.lblControlPara1_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara1_2.TabIndex = 0;
            this.lblControlPara1_2.Tag = "lblControlPara1";
            this.lblControlPara1_2.Text = "Operating mode";
            this.lblControlPara1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbOperMode2
            // 
            this.cmbOperMode2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOperMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperMode2.FormattingEnabled = true;
            this.cmbOperMode2.Name = "cmbOperMode2";
            this.cmbOperMode2.TabIndex = 1;
            // 
            // lblControlPara2_2
            // 
            this.lblControlPara2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara2_2.Name = "lblControlPara2_2";
            this.lblControlPara2_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara2_2.TabIndex = 2;
            this.lblControlPara2_2.Tag = "lblControlPara2";
            this.lblControlPara2_2.Text = "Tag type";
            this.lblControlPara2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTagType2
            // 
            this.cmbTagType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTagType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTagType2.FormattingEnabled = true;
            this.cmbTagType2.Name = "cmbTagType2";
            this.cmbTagType2.TabIndex = 3;
            // 
            // lblControlPara3_2
            // 
            this.lblControlPara3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara3_2.Name = "lblControlPara3_2";
            this.lblControlPara3_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara3_2.TabIndex = 4;
            this.lblControlPara3_2.Tag = "lblControlPara3";
            this.lblControlPara3_2.Text = "Bypass time (ms)";
            this.lblControlPara3_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBypassTime2
            // 
            this.numBypassTime2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numBypassTime2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numBypassTime2.Name = "numBypassTime2";
            this.numBypassTime2.TabIndex = 5;
            // 
            // lblControlPara4_2
            // 
            this.lblControlPara4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara4_2.Name = "lblControlPara4_2";
            this.lblControlPara4_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara4_2.TabIndex = 6;
            this.lblControlPara4_2.Tag = "lblControlPara4";
            this.lblControlPara4_2.Text = "Multitag";
            this.lblControlPara4_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMultiTag2
            // 
            this.chkMultiTag2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkMultiTag2.AutoSize = true;
            this.chkMultiTag2.Name = "chkMultiTag2";
            this.chkMultiTag2.TabIndex = 7;
            this.chkMultiTag2.Text = "";
            this.chkMultiTag2.UseVisualStyleBackColor = true;
            // 
            // lblControlPara5_2
            // 
            this.lblControlPara5_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara5_2.Name = "lblControlPara5_2";
            this.lblControlPara5_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara5_2.TabIndex = 8;
            this.lblControlPara5_2.Tag = "lblControlPara5";
            this.lblControlPara5_2.Text = "Read/write head heartbeat";
            this.lblControlPara5_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHeartbeat2
            // 
            this.chkHeartbeat2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkHeartbeat2.AutoSize = true;
            this.chkHeartbeat2.Name = "chkHeartbeat2";
            this.chkHeartbeat2.TabIndex = 9;
            this.chkHeartbeat2.Text = "";
            this.chkHeartbeat2.UseVisualStyleBackColor = true;
            // 
            // lblControlPara6_2
            // 
            this.lblControlPara6_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara6_2.Name = "lblControlPara6_2";
            this.lblControlPara6_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara6_2.TabIndex = 10;
            this.lblControlPara6_2.Tag = "lblControlPara6";
            this.lblControlPara6_2.Text = "Terminating resistor";
            this.lblControlPara6_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTermination2
            // 
            this.chkTermination2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTermination2.AutoSize = true;
            this.chkTermination2.Name = "chkTermination2";
            this.chkTermination2.TabIndex = 11;
            this.chkTermination2.Text = "";
            this.chkTermination2.UseVisualStyleBackColor = true;
            // 
            // lblControlPara7_2
            // 
            this.lblControlPara7_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara7_2.Name = "lblControlPara7_2";
            this.lblControlPara7_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara7_2.TabIndex = 12;
            this.lblControlPara7_2.Tag = "lblControlPara7";
            this.lblControlPara7_2.Text = "Automatic tuning";
            this.lblControlPara7_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAutotuning2
            // 
            this.chkAutotuning2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkAutotuning2.AutoSize = true;
            this.chkAutotuning2.Name = "chkAutotuning2";
            this.chkAutotuning2.TabIndex = 13;
            this.chkAutotuning2.Text = "";
            this.chkAutotuning2.UseVisualStyleBackColor = true;
            // 
            // lblControlPara8_2
            // 
            this.lblControlPara8_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara8_2.Name = "lblControlPara8_2";
            this.lblControlPara8_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara8_2.TabIndex = 14;
            this.lblControlPara8_2.Tag = "lblControlPara8";
            this.lblControlPara8_2.Text = "Deactivate detuning diagnostics";
            this.lblControlPara8_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveautotune2
            // 
            this.chkDeactiveautotune2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveautotune2.AutoSize = true;
            this.chkDeactiveautotune2.Name = "chkDeactiveautotune2";
            this.chkDeactiveautotune2.TabIndex = 15;
            this.chkDeactiveautotune2.Text = "";
            this.chkDeactiveautotune2.UseVisualStyleBackColor = true;
            // 
            // lblControlPara9_2
            // 
            this.lblControlPara9_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControlPara9_2.Name = "lblControlPara9_2";
            this.lblControlPara9_2.Size = new System.Drawing.Size(336, 22);
            this.lblControlPara9_2.TabIndex = 16;
            this.lblControlPara9_2.Tag = "lblControlPara9";
            this.lblControlPara9_2.Text = "Deactivate diagnostics";
            this.lblControlPara9_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveDiagnostic2
            // 
            this.chkDeactiveDiagnostic2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveDiagnostic2.AutoSize = true;
            this.chkDeactiveDiagnostic2.Name = "chkDeactiveDiagnostic2";
            this.chkDeactiveDiagnostic2.TabIndex = 17;
            this.chkDeactiveDiagnostic2.Text = "";
            this.chkDeactiveDiagnostic2.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(336, 22);
            this.label18.TabIndex = 18;
            this.label18.Tag = "lblControlPara10";
            this.label18.Text = "Command retries";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCommandRetries2
            // 
            this.numCommandRetries2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCommandRetries2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numCommandRetries2.Name = "numCommandRetries2";
            this.numCommandRetries2.TabIndex = 19;
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(336, 22);
            this.label17.TabIndex = 20;
            this.label17.Tag = "lblControlPara11";
            this.label17.Text = "Command in continuous mode";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommandContinous2
            // 
            this.cmbCommandContinous2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommandContinous2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommandContinous2.FormattingEnabled = true;
            this.cmbCommandContinous2.Name = "cmbCommandContinous2";
            this.cmbCommandContinous2.TabIndex = 21;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(336, 22);
            this.label16.TabIndex = 22;
            this.label16.Tag = "lblControlPara12";
            this.label16.Text = "Length in continuous mode";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLengthCont2
            // 
            this.numLengthCont2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLengthCont2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numLengthCont2.Name = "numLengthCont2";
            this.numLengthCont2.TabIndex = 23;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(336, 22);
            this.label15.TabIndex = 24;
            this.label15.Tag = "lblControlPara13";
            this.label15.Text = "Start address in continuous mode";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numAddressCont2
            // 
            this.numAddressCont2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numAddressCont2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numAddressCont2.Name = "numAddressCont2";
            this.numAddressCont2.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(336, 22);
            this.label14.TabIndex = 26;
            this.label14.Tag = "lblControlPara14";
            this.label14.Text = "HF idle mode";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIdleMode2
            // 
            this.cmbIdleMode2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIdleMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdleMode2.FormattingEnabled = true;
            this.cmbIdleMode2.Name = "cmbIdleMode2";
            this.cmbIdleMode2.TabIndex = 27;
            // 
            // dgvHeads_2
            // 
            this.dgvHeads_2.AllowUserToAddRows = false;
            this.dgvHeads_2.AllowUserToDeleteRows = false;
            this.dgvHeads_2.AllowUserToResizeRows = false;
            this.dgvHeads_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvHeads_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeads_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHeads_2.Name = "dgvHeads_2";
            this.dgvHeads_2.RowHeadersVisible = false;
            this.dgvHeads_2.RowTemplate.Height = 21;
            this.dgvHeads_2.Size = new System.Drawing.Size(508, 507);
            this.dgvHeads_2.TabIndex = 1;
            this.dgvHeads_2.AutoGenerateColumns = false;
            this.dgvHeads_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewCheckBoxColumn10});
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn37.HeaderText = "Head";
            this.dataGridViewTextBoxColumn37.Name = "Head";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn37.Width = 120;
            // 
            // dataGridViewCheckBoxColumn10
            // 
            this.dataGridViewCheckBoxColumn10.DataPropertyName = "Activate";
            this.dataGridViewCheckBoxColumn10.HeaderText = "Activate";
            this.dataGridViewCheckBoxColumn10.Name = "Activate";
            this.dataGridViewCheckBoxColumn10.Width = 70;
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.ColumnCount = 3;
            this.tableLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.Size = new System.Drawing.Size(1138, 34);
            this.tableLayoutPanel35.TabIndex = 2;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Controls.Add(this.btnRefresh2, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.btnSummit2, 1, 0);
            // 
            // btnRefresh2
            // 
            this.btnRefresh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh2.Name = "btnRefresh2";
            this.btnRefresh2.Size = new System.Drawing.Size(124, 28);
            this.btnRefresh2.TabIndex = 0;
            this.btnRefresh2.Tag = "btnRefresh";
            this.btnRefresh2.Text = "Refresh";
            this.btnRefresh2.UseVisualStyleBackColor = true;
            this.btnRefresh2.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSummit2
            // 
            this.btnSummit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSummit2.Name = "btnSummit2";
            this.btnSummit2.Size = new System.Drawing.Size(124, 28);
            this.btnSummit2.TabIndex = 1;
            this.btnSummit2.Tag = "btnSummit";
            this.btnSummit2.Text = "Submit";
            this.btnSummit2.UseVisualStyleBackColor = true;
            this.btnSummit2.Click += new System.EventHandler(this.btnSummit0_Click);
            // 
            // tpDirect2
            // 
            this.tpDirect2.Name = "tpDirect2";
            this.tpDirect2.Padding = new System.Windows.Forms.Padding(3);
            this.tpDirect2.Size = new System.Drawing.Size(1150, 559);
            this.tpDirect2.TabIndex = 1;
            this.tpDirect2.Tag = "tpDirect";
            this.tpDirect2.Text = "Direct command";
            this.tpDirect2.UseVisualStyleBackColor = true;
            this.tpDirect2.Controls.Add(this.tableLayoutPanel36);
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.ColumnCount = 2;
            this.tableLayoutPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 3;
            this.tableLayoutPanel36.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel36.TabIndex = 0;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel36.Controls.Add(this.label53, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.label68, 1, 0);
            this.tableLayoutPanel36.Controls.Add(this.split_In_2, 0, 1);
            this.tableLayoutPanel36.Controls.Add(this.split_Out_2, 1, 1);
            this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel41, 0, 2);
            this.tableLayoutPanel36.SetColumnSpan(this.tableLayoutPanel41, 2);
            // 
            // label53
            // 
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(566, 16);
            this.label53.TabIndex = 0;
            this.label53.Tag = "lblInputDataTitle";
            this.label53.Text = "Input data";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // label68
            // 
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(566, 16);
            this.label68.TabIndex = 1;
            this.label68.Tag = "lblOutputDataTitle";
            this.label68.Text = "Output data";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Click += new System.EventHandler(this.label68_Click);
            // 
            // split_In_2
            // 
            this.split_In_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_In_2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_In_2.Name = "split_In_2";
            this.split_In_2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_In_2.Size = new System.Drawing.Size(566, 489);
            this.split_In_2.SplitterDistance = 200;
            this.split_In_2.TabIndex = 2;
            this.split_In_2.Panel1.Controls.Add(this.tableLayoutPanel37);
            this.split_In_2.Panel2.Controls.Add(this.dgvReadData_2);
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.AutoScroll = true;
            this.tableLayoutPanel37.ColumnCount = 4;
            this.tableLayoutPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 10;
            this.tableLayoutPanel37.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel37.TabIndex = 0;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.Controls.Add(this.label52, 0, 0);
            this.tableLayoutPanel37.Controls.Add(this.lblResponse_2, 1, 0);
            this.tableLayoutPanel37.SetColumnSpan(this.lblResponse_2, 3);
            this.tableLayoutPanel37.Controls.Add(this.label51, 0, 1);
            this.tableLayoutPanel37.Controls.Add(this.ledError_2, 1, 1);
            this.tableLayoutPanel37.Controls.Add(this.label50, 0, 2);
            this.tableLayoutPanel37.Controls.Add(this.ledBusy_2, 1, 2);
            this.tableLayoutPanel37.Controls.Add(this.label49, 0, 3);
            this.tableLayoutPanel37.Controls.Add(this.ledTP_2, 1, 3);
            this.tableLayoutPanel37.Controls.Add(this.label48, 0, 4);
            this.tableLayoutPanel37.Controls.Add(this.ledHeadSwitch_2, 1, 4);
            this.tableLayoutPanel37.Controls.Add(this.label47, 0, 5);
            this.tableLayoutPanel37.Controls.Add(this.ledContiMode_2, 1, 5);
            this.tableLayoutPanel37.Controls.Add(this.label46, 0, 6);
            this.tableLayoutPanel37.Controls.Add(this.lblLoopCounter_2, 1, 6);
            this.tableLayoutPanel37.Controls.Add(this.label45, 0, 7);
            this.tableLayoutPanel37.Controls.Add(this.ledHeadDetuned_2, 1, 7);
            this.tableLayoutPanel37.Controls.Add(this.label44, 0, 8);
            this.tableLayoutPanel37.Controls.Add(this.ledParameterError_2, 1, 8);
            this.tableLayoutPanel37.Controls.Add(this.label43, 2, 1);
            this.tableLayoutPanel37.Controls.Add(this.ledReportError_2, 3, 1);
            this.tableLayoutPanel37.Controls.Add(this.label42, 2, 2);
            this.tableLayoutPanel37.Controls.Add(this.ledHeadNotConnect_2, 3, 2);
            this.tableLayoutPanel37.Controls.Add(this.label41, 2, 3);
            this.tableLayoutPanel37.Controls.Add(this.lblLengthData_2, 3, 3);
            this.tableLayoutPanel37.Controls.Add(this.label40, 2, 4);
            this.tableLayoutPanel37.Controls.Add(this.lblErrorCode_2, 3, 4);
            this.tableLayoutPanel37.Controls.Add(this.label39, 2, 5);
            this.tableLayoutPanel37.Controls.Add(this.lblTagCounter_2, 3, 5);
            this.tableLayoutPanel37.Controls.Add(this.label38, 2, 6);
            this.tableLayoutPanel37.Controls.Add(this.lblDataAvailable_2, 3, 6);
            this.tableLayoutPanel37.Controls.Add(this.label37, 2, 7);
            this.tableLayoutPanel37.Controls.Add(this.lblReadFrag_2, 3, 7);
            this.tableLayoutPanel37.Controls.Add(this.label36, 2, 8);
            this.tableLayoutPanel37.Controls.Add(this.lblWriteFrag_2, 3, 8);
            this.tableLayoutPanel37.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel37_Paint);
            // 
            // label52
            // 
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(186, 16);
            this.label52.TabIndex = 0;
            this.label52.Tag = "lblDirectIn1";
            this.label52.Text = "Response code";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResponse_2
            // 
            this.lblResponse_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblResponse_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResponse_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResponse_2.Name = "lblResponse_2";
            this.lblResponse_2.Size = new System.Drawing.Size(367, 16);
            this.lblResponse_2.TabIndex = 1;
            this.lblResponse_2.Text = "";
            this.lblResponse_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(186, 16);
            this.label51.TabIndex = 2;
            this.label51.Tag = "lblDirectIn2";
            this.label51.Text = "Error";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledError_2
            // 
            this.ledError_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledError_2.Color = System.Drawing.Color.Red;
            this.ledError_2.Name = "ledError_2";
            this.ledError_2.Size = new System.Drawing.Size(20, 20);
            this.ledError_2.TabIndex = 3;
            // 
            // label50
            // 
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(186, 16);
            this.label50.TabIndex = 4;
            this.label50.Tag = "lblDirectIn3";
            this.label50.Text = "Busy";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBusy_2
            // 
            this.ledBusy_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBusy_2.Color = System.Drawing.Color.Orange;
            this.ledBusy_2.Name = "ledBusy_2";
            this.ledBusy_2.Size = new System.Drawing.Size(20, 20);
            this.ledBusy_2.TabIndex = 5;
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(186, 16);
            this.label49.TabIndex = 6;
            this.label49.Tag = "lblDirectIn4";
            this.label49.Text = "Tag in detection range";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledTP_2
            // 
            this.ledTP_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledTP_2.Color = System.Drawing.Color.Lime;
            this.ledTP_2.Name = "ledTP_2";
            this.ledTP_2.Size = new System.Drawing.Size(20, 20);
            this.ledTP_2.TabIndex = 7;
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(186, 16);
            this.label48.TabIndex = 8;
            this.label48.Tag = "lblDirectIn5";
            this.label48.Text = "Head switched on";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadSwitch_2
            // 
            this.ledHeadSwitch_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadSwitch_2.Color = System.Drawing.Color.Lime;
            this.ledHeadSwitch_2.Name = "ledHeadSwitch_2";
            this.ledHeadSwitch_2.Size = new System.Drawing.Size(20, 20);
            this.ledHeadSwitch_2.TabIndex = 9;
            // 
            // label47
            // 
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(186, 16);
            this.label47.TabIndex = 10;
            this.label47.Tag = "lblDirectIn6";
            this.label47.Text = "Continuous mode active";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledContiMode_2
            // 
            this.ledContiMode_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledContiMode_2.Color = System.Drawing.Color.Lime;
            this.ledContiMode_2.Name = "ledContiMode_2";
            this.ledContiMode_2.Size = new System.Drawing.Size(20, 20);
            this.ledContiMode_2.TabIndex = 11;
            // 
            // label46
            // 
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(186, 16);
            this.label46.TabIndex = 12;
            this.label46.Tag = "lblDirectIn7";
            this.label46.Text = "Loop counter";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLoopCounter_2
            // 
            this.lblLoopCounter_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblLoopCounter_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLoopCounter_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoopCounter_2.Name = "lblLoopCounter_2";
            this.lblLoopCounter_2.Size = new System.Drawing.Size(84, 16);
            this.lblLoopCounter_2.TabIndex = 13;
            this.lblLoopCounter_2.Text = "0";
            this.lblLoopCounter_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(186, 16);
            this.label45.TabIndex = 14;
            this.label45.Tag = "lblDirectIn8";
            this.label45.Text = "Head detuned";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadDetuned_2
            // 
            this.ledHeadDetuned_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadDetuned_2.Color = System.Drawing.Color.Red;
            this.ledHeadDetuned_2.Name = "ledHeadDetuned_2";
            this.ledHeadDetuned_2.Size = new System.Drawing.Size(20, 20);
            this.ledHeadDetuned_2.TabIndex = 15;
            // 
            // label44
            // 
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(186, 16);
            this.label44.TabIndex = 16;
            this.label44.Tag = "lblDirectIn9";
            this.label44.Text = "Parameter not supported";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledParameterError_2
            // 
            this.ledParameterError_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledParameterError_2.Color = System.Drawing.Color.Red;
            this.ledParameterError_2.Name = "ledParameterError_2";
            this.ledParameterError_2.Size = new System.Drawing.Size(20, 20);
            this.ledParameterError_2.TabIndex = 17;
            // 
            // label43
            // 
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(186, 16);
            this.label43.TabIndex = 18;
            this.label43.Tag = "lblDirectIn10";
            this.label43.Text = "Head reports error";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledReportError_2
            // 
            this.ledReportError_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledReportError_2.Color = System.Drawing.Color.Red;
            this.ledReportError_2.Name = "ledReportError_2";
            this.ledReportError_2.Size = new System.Drawing.Size(20, 20);
            this.ledReportError_2.TabIndex = 19;
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(186, 16);
            this.label42.TabIndex = 20;
            this.label42.Tag = "lblDirectIn11";
            this.label42.Text = "Head not connected";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadNotConnect_2
            // 
            this.ledHeadNotConnect_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadNotConnect_2.Color = System.Drawing.Color.Red;
            this.ledHeadNotConnect_2.Name = "ledHeadNotConnect_2";
            this.ledHeadNotConnect_2.Size = new System.Drawing.Size(20, 20);
            this.ledHeadNotConnect_2.TabIndex = 21;
            // 
            // label41
            // 
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(186, 16);
            this.label41.TabIndex = 22;
            this.label41.Tag = "lblDirectIn12";
            this.label41.Text = "Length";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLengthData_2
            // 
            this.lblLengthData_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblLengthData_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLengthData_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLengthData_2.Name = "lblLengthData_2";
            this.lblLengthData_2.Size = new System.Drawing.Size(84, 16);
            this.lblLengthData_2.TabIndex = 23;
            this.lblLengthData_2.Text = "0";
            this.lblLengthData_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(186, 16);
            this.label40.TabIndex = 24;
            this.label40.Tag = "lblDirectIn13";
            this.label40.Text = "Error code";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorCode_2
            // 
            this.lblErrorCode_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblErrorCode_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErrorCode_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblErrorCode_2.Name = "lblErrorCode_2";
            this.lblErrorCode_2.Size = new System.Drawing.Size(84, 16);
            this.lblErrorCode_2.TabIndex = 25;
            this.lblErrorCode_2.Text = "0";
            this.lblErrorCode_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(186, 16);
            this.label39.TabIndex = 26;
            this.label39.Tag = "lblDirectIn14";
            this.label39.Text = "Tag counter";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTagCounter_2
            // 
            this.lblTagCounter_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblTagCounter_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTagCounter_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTagCounter_2.Name = "lblTagCounter_2";
            this.lblTagCounter_2.Size = new System.Drawing.Size(84, 16);
            this.lblTagCounter_2.TabIndex = 27;
            this.lblTagCounter_2.Text = "0";
            this.lblTagCounter_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(186, 16);
            this.label38.TabIndex = 28;
            this.label38.Tag = "lblDirectIn15";
            this.label38.Text = "Data available (bytes)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDataAvailable_2
            // 
            this.lblDataAvailable_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblDataAvailable_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDataAvailable_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataAvailable_2.Name = "lblDataAvailable_2";
            this.lblDataAvailable_2.Size = new System.Drawing.Size(84, 16);
            this.lblDataAvailable_2.TabIndex = 29;
            this.lblDataAvailable_2.Text = "0";
            this.lblDataAvailable_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(186, 16);
            this.label37.TabIndex = 30;
            this.label37.Tag = "lblDirectIn16";
            this.label37.Text = "Read fragment no.";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReadFrag_2
            // 
            this.lblReadFrag_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblReadFrag_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReadFrag_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReadFrag_2.Name = "lblReadFrag_2";
            this.lblReadFrag_2.Size = new System.Drawing.Size(84, 16);
            this.lblReadFrag_2.TabIndex = 31;
            this.lblReadFrag_2.Text = "0";
            this.lblReadFrag_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(186, 16);
            this.label36.TabIndex = 32;
            this.label36.Tag = "lblDirectIn17";
            this.label36.Text = "Write fragment no.";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWriteFrag_2
            // 
            this.lblWriteFrag_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblWriteFrag_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWriteFrag_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWriteFrag_2.Name = "lblWriteFrag_2";
            this.lblWriteFrag_2.Size = new System.Drawing.Size(84, 16);
            this.lblWriteFrag_2.TabIndex = 33;
            this.lblWriteFrag_2.Text = "0";
            this.lblWriteFrag_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvReadData_2
            // 
            this.dgvReadData_2.AllowUserToAddRows = false;
            this.dgvReadData_2.AllowUserToDeleteRows = false;
            this.dgvReadData_2.AllowUserToResizeRows = false;
            this.dgvReadData_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReadData_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReadData_2.Name = "dgvReadData_2";
            this.dgvReadData_2.ReadOnly = true;
            this.dgvReadData_2.RowHeadersVisible = false;
            this.dgvReadData_2.RowTemplate.Height = 21;
            this.dgvReadData_2.Size = new System.Drawing.Size(566, 285);
            this.dgvReadData_2.TabIndex = 1;
            this.dgvReadData_2.AutoGenerateColumns = false;
            this.dgvReadData_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewTextBoxColumn41});
            this.dgvReadData_2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn38.HeaderText = "Address";
            this.dataGridViewTextBoxColumn38.Name = "Address";
            this.dataGridViewTextBoxColumn38.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn38.Width = 70;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.DataPropertyName = "Val_Decimal";
            this.dataGridViewTextBoxColumn39.HeaderText = "Decimal";
            this.dataGridViewTextBoxColumn39.Name = "Val_Decimal";
            this.dataGridViewTextBoxColumn39.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn39.Width = 80;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.DataPropertyName = "Val_Hex";
            this.dataGridViewTextBoxColumn40.HeaderText = "Hex";
            this.dataGridViewTextBoxColumn40.Name = "Val_Hex";
            this.dataGridViewTextBoxColumn40.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn40.Width = 70;
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.DataPropertyName = "Val_Ascii";
            this.dataGridViewTextBoxColumn41.HeaderText = "ASCII";
            this.dataGridViewTextBoxColumn41.Name = "Val_Ascii";
            this.dataGridViewTextBoxColumn41.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn41.Width = 70;
            // 
            // split_Out_2
            // 
            this.split_Out_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_Out_2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_Out_2.Name = "split_Out_2";
            this.split_Out_2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_Out_2.Size = new System.Drawing.Size(566, 489);
            this.split_Out_2.SplitterDistance = 200;
            this.split_Out_2.TabIndex = 3;
            this.split_Out_2.Panel1.Controls.Add(this.tableLayoutPanel38);
            this.split_Out_2.Panel2.Controls.Add(this.dgvWriteData_2);
            this.split_Out_2.Panel2.Controls.Add(this.tabControl2);
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.AutoScroll = true;
            this.tableLayoutPanel38.ColumnCount = 4;
            this.tableLayoutPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 7;
            this.tableLayoutPanel38.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel38.TabIndex = 0;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.Controls.Add(this.label63, 0, 0);
            this.tableLayoutPanel38.Controls.Add(this.cmbCommand_2, 1, 0);
            this.tableLayoutPanel38.SetColumnSpan(this.cmbCommand_2, 3);
            this.tableLayoutPanel38.Controls.Add(this.label62, 0, 1);
            this.tableLayoutPanel38.Controls.Add(this.numLoop_2, 1, 1);
            this.tableLayoutPanel38.Controls.Add(this.label61, 2, 1);
            this.tableLayoutPanel38.Controls.Add(this.cmbMemoryArea_2, 3, 1);
            this.tableLayoutPanel38.Controls.Add(this.label60, 0, 2);
            this.tableLayoutPanel38.Controls.Add(this.numStartAddr_2, 1, 2);
            this.tableLayoutPanel38.Controls.Add(this.label59, 2, 2);
            this.tableLayoutPanel38.Controls.Add(this.numCmdLen_2, 3, 2);
            this.tableLayoutPanel38.Controls.Add(this.label58, 0, 3);
            this.tableLayoutPanel38.Controls.Add(this.numUIDLen_2, 1, 3);
            this.tableLayoutPanel38.Controls.Add(this.label57, 2, 3);
            this.tableLayoutPanel38.Controls.Add(this.numTimeout_2, 3, 3);
            this.tableLayoutPanel38.Controls.Add(this.label56, 0, 4);
            this.tableLayoutPanel38.Controls.Add(this.numHeadAddr_2, 1, 4);
            this.tableLayoutPanel38.Controls.Add(this.label55, 2, 4);
            this.tableLayoutPanel38.Controls.Add(this.numReadFrag_2, 3, 4);
            this.tableLayoutPanel38.Controls.Add(this.label54, 0, 5);
            this.tableLayoutPanel38.Controls.Add(this.numWriteFrag_2, 1, 5);
            this.tableLayoutPanel38.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel38_Paint);
            // 
            // label63
            // 
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(163, 24);
            this.label63.TabIndex = 0;
            this.label63.Tag = "lblDirectOut1";
            this.label63.Text = "Command";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommand_2
            // 
            this.cmbCommand_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommand_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommand_2.FormattingEnabled = true;
            this.cmbCommand_2.Name = "cmbCommand_2";
            this.cmbCommand_2.TabIndex = 1;
            // 
            // label62
            // 
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(163, 24);
            this.label62.TabIndex = 2;
            this.label62.Tag = "lblDirectOut2";
            this.label62.Text = "Loop counter";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLoop_2
            // 
            this.numLoop_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLoop_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLoop_2.Name = "numLoop_2";
            this.numLoop_2.TabIndex = 3;
            // 
            // label61
            // 
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(163, 24);
            this.label61.TabIndex = 4;
            this.label61.Tag = "lblDirectOut3";
            this.label61.Text = "Memory area";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbMemoryArea_2
            // 
            this.cmbMemoryArea_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMemoryArea_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMemoryArea_2.FormattingEnabled = true;
            this.cmbMemoryArea_2.Name = "cmbMemoryArea_2";
            this.cmbMemoryArea_2.TabIndex = 5;
            // 
            // label60
            // 
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(163, 24);
            this.label60.TabIndex = 6;
            this.label60.Tag = "lblDirectOut4";
            this.label60.Text = "Start address";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numStartAddr_2
            // 
            this.numStartAddr_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numStartAddr_2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numStartAddr_2.Name = "numStartAddr_2";
            this.numStartAddr_2.TabIndex = 7;
            // 
            // label59
            // 
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(163, 24);
            this.label59.TabIndex = 8;
            this.label59.Tag = "lblDirectOut5";
            this.label59.Text = "Length";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCmdLen_2
            // 
            this.numCmdLen_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCmdLen_2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCmdLen_2.Name = "numCmdLen_2";
            this.numCmdLen_2.TabIndex = 9;
            // 
            // label58
            // 
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(163, 24);
            this.label58.TabIndex = 10;
            this.label58.Tag = "lblDirectOut6";
            this.label58.Text = "UID/EPC length";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numUIDLen_2
            // 
            this.numUIDLen_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUIDLen_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUIDLen_2.Name = "numUIDLen_2";
            this.numUIDLen_2.TabIndex = 11;
            // 
            // label57
            // 
            this.label57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(163, 24);
            this.label57.TabIndex = 12;
            this.label57.Tag = "lblDirectOut7";
            this.label57.Text = "Timeout (ms)";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numTimeout_2
            // 
            this.numTimeout_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numTimeout_2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTimeout_2.Name = "numTimeout_2";
            this.numTimeout_2.TabIndex = 13;
            // 
            // label56
            // 
            this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(163, 24);
            this.label56.TabIndex = 14;
            this.label56.Tag = "lblDirectOut8";
            this.label56.Text = "Head address";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numHeadAddr_2
            // 
            this.numHeadAddr_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numHeadAddr_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numHeadAddr_2.Name = "numHeadAddr_2";
            this.numHeadAddr_2.TabIndex = 15;
            // 
            // label55
            // 
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(163, 24);
            this.label55.TabIndex = 16;
            this.label55.Tag = "lblDirectOut9";
            this.label55.Text = "Read fragment no.";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numReadFrag_2
            // 
            this.numReadFrag_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numReadFrag_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numReadFrag_2.Name = "numReadFrag_2";
            this.numReadFrag_2.TabIndex = 17;
            // 
            // label54
            // 
            this.label54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(163, 24);
            this.label54.TabIndex = 18;
            this.label54.Tag = "lblDirectOut10";
            this.label54.Text = "Write fragment no.";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numWriteFrag_2
            // 
            this.numWriteFrag_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numWriteFrag_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteFrag_2.Name = "numWriteFrag_2";
            this.numWriteFrag_2.TabIndex = 19;
            // 
            // dgvWriteData_2
            // 
            this.dgvWriteData_2.AllowUserToAddRows = false;
            this.dgvWriteData_2.AllowUserToDeleteRows = false;
            this.dgvWriteData_2.AllowUserToResizeRows = false;
            this.dgvWriteData_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWriteData_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWriteData_2.Name = "dgvWriteData_2";
            this.dgvWriteData_2.RowHeadersVisible = false;
            this.dgvWriteData_2.RowTemplate.Height = 21;
            this.dgvWriteData_2.Size = new System.Drawing.Size(566, 153);
            this.dgvWriteData_2.TabIndex = 1;
            this.dgvWriteData_2.AutoGenerateColumns = false;
            this.dgvWriteData_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44,
            this.dataGridViewTextBoxColumn45});
            this.dgvWriteData_2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWriteData_0_CellValueChanged);
            this.dgvWriteData_2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView3_CellContentClick);
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn42.HeaderText = "Address";
            this.dataGridViewTextBoxColumn42.Name = "Address";
            this.dataGridViewTextBoxColumn42.ReadOnly = true;
            this.dataGridViewTextBoxColumn42.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn42.Width = 70;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.DataPropertyName = "Val_Decimal";
            this.dataGridViewTextBoxColumn43.HeaderText = "Decimal";
            this.dataGridViewTextBoxColumn43.Name = "Val_Decimal";
            this.dataGridViewTextBoxColumn43.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn43.Width = 80;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.DataPropertyName = "Val_Hex";
            this.dataGridViewTextBoxColumn44.HeaderText = "Hex";
            this.dataGridViewTextBoxColumn44.Name = "Val_Hex";
            this.dataGridViewTextBoxColumn44.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn44.Width = 70;
            // 
            // dataGridViewTextBoxColumn45
            // 
            this.dataGridViewTextBoxColumn45.DataPropertyName = "Val_Ascii";
            this.dataGridViewTextBoxColumn45.HeaderText = "ASCII";
            this.dataGridViewTextBoxColumn45.Name = "Val_Ascii";
            this.dataGridViewTextBoxColumn45.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn45.Width = 70;
            // 
            // tabControl2
            // 
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(566, 132);
            this.tabControl2.TabIndex = 2;
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            // 
            // tabPage3
            // 
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(558, 106);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Tag = "tpCommand";
            this.tabPage3.Text = "Command";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Controls.Add(this.tableLayoutPanel39);
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.ColumnCount = 3;
            this.tableLayoutPanel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 4;
            this.tableLayoutPanel39.Size = new System.Drawing.Size(552, 100);
            this.tableLayoutPanel39.TabIndex = 0;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel39.Controls.Add(this.btnDirectSubmit_2, 0, 0);
            this.tableLayoutPanel39.Controls.Add(this.btnDirectIdle_2, 1, 0);
            this.tableLayoutPanel39.Controls.Add(this.btnDirectReset_2, 2, 0);
            this.tableLayoutPanel39.Controls.Add(this.btnDirectInventory_2, 0, 1);
            this.tableLayoutPanel39.Controls.Add(this.btnDirectRead_2, 1, 1);
            this.tableLayoutPanel39.Controls.Add(this.btnDirectWrite_2, 2, 1);
            this.tableLayoutPanel39.Controls.Add(this.chkDirectOption_2, 0, 2);
            this.tableLayoutPanel39.SetColumnSpan(this.chkDirectOption_2, 3);
            // 
            // btnDirectSubmit_2
            // 
            this.btnDirectSubmit_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectSubmit_2.Name = "btnDirectSubmit_2";
            this.btnDirectSubmit_2.Size = new System.Drawing.Size(177, 26);
            this.btnDirectSubmit_2.TabIndex = 0;
            this.btnDirectSubmit_2.Tag = "btnDirectSummit";
            this.btnDirectSubmit_2.Text = "Submit";
            this.btnDirectSubmit_2.UseVisualStyleBackColor = true;
            this.btnDirectSubmit_2.Click += new System.EventHandler(this.btnDirectSubmit_0_Click);
            // 
            // btnDirectIdle_2
            // 
            this.btnDirectIdle_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectIdle_2.Name = "btnDirectIdle_2";
            this.btnDirectIdle_2.Size = new System.Drawing.Size(177, 26);
            this.btnDirectIdle_2.TabIndex = 1;
            this.btnDirectIdle_2.Tag = "btnDirectIdle";
            this.btnDirectIdle_2.Text = "Idle";
            this.btnDirectIdle_2.UseVisualStyleBackColor = true;
            this.btnDirectIdle_2.Click += new System.EventHandler(this.btnDirectIdle_0_Click);
            // 
            // btnDirectReset_2
            // 
            this.btnDirectReset_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectReset_2.Name = "btnDirectReset_2";
            this.btnDirectReset_2.Size = new System.Drawing.Size(178, 26);
            this.btnDirectReset_2.TabIndex = 2;
            this.btnDirectReset_2.Tag = "btnDirectReset";
            this.btnDirectReset_2.Text = "Reset";
            this.btnDirectReset_2.UseVisualStyleBackColor = true;
            this.btnDirectReset_2.Click += new System.EventHandler(this.btnDirectReset_0_Click);
            // 
            // btnDirectInventory_2
            // 
            this.btnDirectInventory_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectInventory_2.Name = "btnDirectInventory_2";
            this.btnDirectInventory_2.Size = new System.Drawing.Size(177, 26);
            this.btnDirectInventory_2.TabIndex = 3;
            this.btnDirectInventory_2.Tag = "btnDirectInventory";
            this.btnDirectInventory_2.Text = "Inventory";
            this.btnDirectInventory_2.UseVisualStyleBackColor = true;
            this.btnDirectInventory_2.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnDirectRead_2
            // 
            this.btnDirectRead_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectRead_2.Name = "btnDirectRead_2";
            this.btnDirectRead_2.Size = new System.Drawing.Size(177, 26);
            this.btnDirectRead_2.TabIndex = 4;
            this.btnDirectRead_2.Tag = "btnDirectRead";
            this.btnDirectRead_2.Text = "Read";
            this.btnDirectRead_2.UseVisualStyleBackColor = true;
            this.btnDirectRead_2.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnDirectWrite_2
            // 
            this.btnDirectWrite_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectWrite_2.Name = "btnDirectWrite_2";
            this.btnDirectWrite_2.Size = new System.Drawing.Size(178, 26);
            this.btnDirectWrite_2.TabIndex = 5;
            this.btnDirectWrite_2.Tag = "btnDirectWrite";
            this.btnDirectWrite_2.Text = "Write";
            this.btnDirectWrite_2.UseVisualStyleBackColor = true;
            this.btnDirectWrite_2.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkDirectOption_2
            // 
            this.chkDirectOption_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDirectOption_2.AutoSize = true;
            this.chkDirectOption_2.Name = "chkDirectOption_2";
            this.chkDirectOption_2.TabIndex = 6;
            this.chkDirectOption_2.Tag = "chkDirectOption";
            this.chkDirectOption_2.Text = "Use stored settings";
            this.chkDirectOption_2.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(558, 106);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Tag = "tpAutomatic";
            this.tabPage4.Text = "Automatic";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Controls.Add(this.tableLayoutPanel40);
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.ColumnCount = 4;
            this.tableLayoutPanel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 4;
            this.tableLayoutPanel40.Size = new System.Drawing.Size(552, 100);
            this.tableLayoutPanel40.TabIndex = 0;
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel40.Controls.Add(this.btnAutoInventory2, 0, 0);
            this.tableLayoutPanel40.Controls.Add(this.btnAutoRead2, 1, 0);
            this.tableLayoutPanel40.Controls.Add(this.btnAutoWrite2, 2, 0);
            this.tableLayoutPanel40.Controls.Add(this.chkOnce_2, 0, 1);
            this.tableLayoutPanel40.Controls.Add(this.chk_Trig_DXP_2, 1, 1);
            this.tableLayoutPanel40.Controls.Add(this.cmbDXP2, 2, 1);
            this.tableLayoutPanel40.Controls.Add(this.cmbDXPOption2, 3, 1);
            this.tableLayoutPanel40.Controls.Add(this.label67, 0, 2);
            this.tableLayoutPanel40.Controls.Add(this.lblCountCommand_2, 1, 2);
            this.tableLayoutPanel40.Controls.Add(this.label65, 2, 2);
            this.tableLayoutPanel40.Controls.Add(this.lblCountDXP_2, 3, 2);
            // 
            // btnAutoInventory2
            // 
            this.btnAutoInventory2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoInventory2.Name = "btnAutoInventory2";
            this.btnAutoInventory2.Size = new System.Drawing.Size(132, 26);
            this.btnAutoInventory2.TabIndex = 0;
            this.btnAutoInventory2.Tag = "btnDirectInventory";
            this.btnAutoInventory2.Text = "Inventory";
            this.btnAutoInventory2.UseVisualStyleBackColor = true;
            this.btnAutoInventory2.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnAutoRead2
            // 
            this.btnAutoRead2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoRead2.Name = "btnAutoRead2";
            this.btnAutoRead2.Size = new System.Drawing.Size(132, 26);
            this.btnAutoRead2.TabIndex = 1;
            this.btnAutoRead2.Tag = "btnDirectRead";
            this.btnAutoRead2.Text = "Read";
            this.btnAutoRead2.UseVisualStyleBackColor = true;
            this.btnAutoRead2.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnAutoWrite2
            // 
            this.btnAutoWrite2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoWrite2.Name = "btnAutoWrite2";
            this.btnAutoWrite2.Size = new System.Drawing.Size(132, 26);
            this.btnAutoWrite2.TabIndex = 2;
            this.btnAutoWrite2.Tag = "btnDirectWrite";
            this.btnAutoWrite2.Text = "Write";
            this.btnAutoWrite2.UseVisualStyleBackColor = true;
            this.btnAutoWrite2.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkOnce_2
            // 
            this.chkOnce_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOnce_2.AutoSize = true;
            this.chkOnce_2.Name = "chkOnce_2";
            this.chkOnce_2.TabIndex = 3;
            this.chkOnce_2.Tag = "chkOnce";
            this.chkOnce_2.Text = "Once per tag";
            this.chkOnce_2.UseVisualStyleBackColor = true;
            // 
            // chk_Trig_DXP_2
            // 
            this.chk_Trig_DXP_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chk_Trig_DXP_2.AutoSize = true;
            this.chk_Trig_DXP_2.Name = "chk_Trig_DXP_2";
            this.chk_Trig_DXP_2.TabIndex = 4;
            this.chk_Trig_DXP_2.Tag = "chk_Trig_DXP";
            this.chk_Trig_DXP_2.Text = "DXP trigger";
            this.chk_Trig_DXP_2.UseVisualStyleBackColor = true;
            this.chk_Trig_DXP_2.CheckedChanged += new System.EventHandler(this.chk_Trig_DXP_0_CheckedChanged);
            // 
            // cmbDXP2
            // 
            this.cmbDXP2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXP2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXP2.FormattingEnabled = true;
            this.cmbDXP2.Name = "cmbDXP2";
            this.cmbDXP2.TabIndex = 5;
            this.cmbDXP2.Items.AddRange(new object[] {
            "DXP4",
            "DXP5",
            "DXP6",
            "DXP7"});
            // 
            // cmbDXPOption2
            // 
            this.cmbDXPOption2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXPOption2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXPOption2.FormattingEnabled = true;
            this.cmbDXPOption2.Name = "cmbDXPOption2";
            this.cmbDXPOption2.TabIndex = 6;
            // 
            // label67
            // 
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(132, 20);
            this.label67.TabIndex = 7;
            this.label67.Tag = "lblCommandCount";
            this.label67.Text = "Command count";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountCommand_2
            // 
            this.lblCountCommand_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountCommand_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountCommand_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountCommand_2.Name = "lblCountCommand_2";
            this.lblCountCommand_2.Size = new System.Drawing.Size(132, 20);
            this.lblCountCommand_2.TabIndex = 8;
            this.lblCountCommand_2.Text = "0";
            this.lblCountCommand_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(132, 20);
            this.label65.TabIndex = 9;
            this.label65.Tag = "lblDXPCount";
            this.label65.Text = "DXP count";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountDXP_2
            // 
            this.lblCountDXP_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountDXP_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountDXP_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountDXP_2.Name = "lblCountDXP_2";
            this.lblCountDXP_2.Size = new System.Drawing.Size(132, 20);
            this.lblCountDXP_2.TabIndex = 10;
            this.lblCountDXP_2.Text = "0";
            this.lblCountDXP_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.ColumnCount = 4;
            this.tableLayoutPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 1;
            this.tableLayoutPanel41.Size = new System.Drawing.Size(1138, 30);
            this.tableLayoutPanel41.TabIndex = 4;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.Controls.Add(this.label70, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.lblLastUpdateTime_2, 1, 0);
            this.tableLayoutPanel41.Controls.Add(this.btnBusTP_2, 2, 0);
            this.tableLayoutPanel41.Controls.Add(this.btnCopyReadData_2, 3, 0);
            // 
            // label70
            // 
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(144, 24);
            this.label70.TabIndex = 0;
            this.label70.Tag = "lblLastUpdate";
            this.label70.Text = "Last update";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastUpdateTime_2
            // 
            this.lblLastUpdateTime_2.BackColor = System.Drawing.SystemColors.Window;
            this.lblLastUpdateTime_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLastUpdateTime_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUpdateTime_2.Name = "lblLastUpdateTime_2";
            this.lblLastUpdateTime_2.Size = new System.Drawing.Size(692, 24);
            this.lblLastUpdateTime_2.TabIndex = 1;
            this.lblLastUpdateTime_2.Text = "";
            this.lblLastUpdateTime_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBusTP_2
            // 
            this.btnBusTP_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBusTP_2.Name = "btnBusTP_2";
            this.btnBusTP_2.Size = new System.Drawing.Size(134, 24);
            this.btnBusTP_2.TabIndex = 2;
            this.btnBusTP_2.Tag = "btnBusTP";
            this.btnBusTP_2.Text = "Bus mode TP";
            this.btnBusTP_2.UseVisualStyleBackColor = true;
            this.btnBusTP_2.Visible = false;
            this.btnBusTP_2.Click += new System.EventHandler(this.btnBusTP_0_Click);
            // 
            // btnCopyReadData_2
            // 
            this.btnCopyReadData_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyReadData_2.Name = "btnCopyReadData_2";
            this.btnCopyReadData_2.Size = new System.Drawing.Size(144, 24);
            this.btnCopyReadData_2.TabIndex = 3;
            this.btnCopyReadData_2.Tag = "btnCopyReadData";
            this.btnCopyReadData_2.Text = "Copy read data";
            this.btnCopyReadData_2.UseVisualStyleBackColor = true;
            this.btnCopyReadData_2.Click += new System.EventHandler(this.btnCopyReadData_0_Click);
            // 
            // tpRepeat2
            // 
            this.tpRepeat2.Name = "tpRepeat2";
            this.tpRepeat2.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepeat2.Size = new System.Drawing.Size(1150, 559);
            this.tpRepeat2.TabIndex = 2;
            this.tpRepeat2.Tag = "tpRepeat";
            this.tpRepeat2.Text = "Repeat";
            this.tpRepeat2.UseVisualStyleBackColor = true;
            // 
            // tpDiagnostics2
            // 
            this.tpDiagnostics2.Name = "tpDiagnostics2";
            this.tpDiagnostics2.Padding = new System.Windows.Forms.Padding(3);
            this.tpDiagnostics2.Size = new System.Drawing.Size(1150, 559);
            this.tpDiagnostics2.TabIndex = 3;
            this.tpDiagnostics2.Tag = "tpDiagnostics";
            this.tpDiagnostics2.Text = "Diagnostics";
            this.tpDiagnostics2.UseVisualStyleBackColor = true;
            this.tpDiagnostics2.Controls.Add(this.tableLayoutPanel44);
            // 
            // tableLayoutPanel44
            // 
            this.tableLayoutPanel44.ColumnCount = 1;
            this.tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            this.tableLayoutPanel44.RowCount = 2;
            this.tableLayoutPanel44.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel44.TabIndex = 0;
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.Controls.Add(this.panel5, 0, 0);
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel46, 0, 1);
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1138, 38);
            this.panel5.TabIndex = 0;
            this.panel5.Controls.Add(this.tableLayoutPanel45);
            // 
            // tableLayoutPanel45
            // 
            this.tableLayoutPanel45.ColumnCount = 8;
            this.tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            this.tableLayoutPanel45.RowCount = 1;
            this.tableLayoutPanel45.Size = new System.Drawing.Size(1138, 38);
            this.tableLayoutPanel45.TabIndex = 0;
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.Controls.Add(this.ledDiag1_2, 0, 0);
            this.tableLayoutPanel45.Controls.Add(this.label74, 1, 0);
            this.tableLayoutPanel45.Controls.Add(this.ledDiag2_2, 2, 0);
            this.tableLayoutPanel45.Controls.Add(this.label76, 3, 0);
            this.tableLayoutPanel45.Controls.Add(this.ledDiag3_2, 4, 0);
            this.tableLayoutPanel45.Controls.Add(this.label73, 5, 0);
            this.tableLayoutPanel45.Controls.Add(this.ledDiag4_2, 6, 0);
            this.tableLayoutPanel45.Controls.Add(this.label75, 7, 0);
            // 
            // ledDiag1_2
            // 
            this.ledDiag1_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag1_2.Color = System.Drawing.Color.Red;
            this.ledDiag1_2.Name = "ledDiag1_2";
            this.ledDiag1_2.Size = new System.Drawing.Size(20, 20);
            this.ledDiag1_2.TabIndex = 0;
            // 
            // label74
            // 
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(248, 32);
            this.label74.TabIndex = 1;
            this.label74.Tag = "lblDiag1";
            this.label74.Text = "Overcurrent VAUX";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag2_2
            // 
            this.ledDiag2_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag2_2.Color = System.Drawing.Color.Red;
            this.ledDiag2_2.Name = "ledDiag2_2";
            this.ledDiag2_2.Size = new System.Drawing.Size(20, 20);
            this.ledDiag2_2.TabIndex = 2;
            // 
            // label76
            // 
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(248, 32);
            this.label76.TabIndex = 3;
            this.label76.Tag = "lblDiag2";
            this.label76.Text = "Parameterization error";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag3_2
            // 
            this.ledDiag3_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag3_2.Color = System.Drawing.Color.Red;
            this.ledDiag3_2.Name = "ledDiag3_2";
            this.ledDiag3_2.Size = new System.Drawing.Size(20, 20);
            this.ledDiag3_2.TabIndex = 4;
            // 
            // label73
            // 
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(248, 32);
            this.label73.TabIndex = 5;
            this.label73.Tag = "lblDiag3";
            this.label73.Text = "Configuration via DTM active";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag4_2
            // 
            this.ledDiag4_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag4_2.Color = System.Drawing.Color.Red;
            this.ledDiag4_2.Name = "ledDiag4_2";
            this.ledDiag4_2.Size = new System.Drawing.Size(20, 20);
            this.ledDiag4_2.TabIndex = 6;
            // 
            // label75
            // 
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(248, 32);
            this.label75.TabIndex = 7;
            this.label75.Tag = "lblDiag4";
            this.label75.Text = "Memory full";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel46
            // 
            this.tableLayoutPanel46.ColumnCount = 4;
            this.tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel46.Name = "tableLayoutPanel46";
            this.tableLayoutPanel46.RowCount = 2;
            this.tableLayoutPanel46.Size = new System.Drawing.Size(1138, 503);
            this.tableLayoutPanel46.TabIndex = 1;
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Controls.Add(this.label80, 0, 0);
            this.tableLayoutPanel46.Controls.Add(this.dgvDiag5_2, 0, 1);
            this.tableLayoutPanel46.Controls.Add(this.label77, 1, 0);
            this.tableLayoutPanel46.Controls.Add(this.dgvDiag6_2, 1, 1);
            this.tableLayoutPanel46.Controls.Add(this.label78, 2, 0);
            this.tableLayoutPanel46.Controls.Add(this.dgvDiag7_2, 2, 1);
            this.tableLayoutPanel46.Controls.Add(this.label79, 3, 0);
            this.tableLayoutPanel46.Controls.Add(this.dgvDiag8_2, 3, 1);
            // 
            // label80
            // 
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(278, 30);
            this.label80.TabIndex = 0;
            this.label80.Tag = "lblDiag5";
            this.label80.Text = "Head detuned";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag5_2
            // 
            this.dgvDiag5_2.AllowUserToAddRows = false;
            this.dgvDiag5_2.AllowUserToDeleteRows = false;
            this.dgvDiag5_2.AllowUserToResizeRows = false;
            this.dgvDiag5_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag5_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag5_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag5_2.Name = "dgvDiag5_2";
            this.dgvDiag5_2.ReadOnly = true;
            this.dgvDiag5_2.RowHeadersVisible = false;
            this.dgvDiag5_2.RowTemplate.Height = 21;
            this.dgvDiag5_2.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag5_2.TabIndex = 1;
            this.dgvDiag5_2.AutoGenerateColumns = false;
            this.dgvDiag5_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn64,
            this.dataGridViewCheckBoxColumn14});
            // 
            // dataGridViewTextBoxColumn64
            // 
            this.dataGridViewTextBoxColumn64.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn64.HeaderText = "Head";
            this.dataGridViewTextBoxColumn64.Name = "Head";
            this.dataGridViewTextBoxColumn64.ReadOnly = true;
            this.dataGridViewTextBoxColumn64.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn64.Width = 60;
            // 
            // dataGridViewCheckBoxColumn14
            // 
            this.dataGridViewCheckBoxColumn14.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn14.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn14.Name = "Value";
            this.dataGridViewCheckBoxColumn14.ReadOnly = true;
            this.dataGridViewCheckBoxColumn14.Width = 60;
            // 
            // label77
            // 
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(278, 30);
            this.label77.TabIndex = 2;
            this.label77.Tag = "lblDiag6";
            this.label77.Text = "Parameter not supported";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag6_2
            // 
            this.dgvDiag6_2.AllowUserToAddRows = false;
            this.dgvDiag6_2.AllowUserToDeleteRows = false;
            this.dgvDiag6_2.AllowUserToResizeRows = false;
            this.dgvDiag6_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag6_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag6_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag6_2.Name = "dgvDiag6_2";
            this.dgvDiag6_2.ReadOnly = true;
            this.dgvDiag6_2.RowHeadersVisible = false;
            this.dgvDiag6_2.RowTemplate.Height = 21;
            this.dgvDiag6_2.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag6_2.TabIndex = 3;
            this.dgvDiag6_2.AutoGenerateColumns = false;
            this.dgvDiag6_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn61,
            this.dataGridViewCheckBoxColumn11});
            // 
            // dataGridViewTextBoxColumn61
            // 
            this.dataGridViewTextBoxColumn61.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn61.HeaderText = "Head";
            this.dataGridViewTextBoxColumn61.Name = "Head";
            this.dataGridViewTextBoxColumn61.ReadOnly = true;
            this.dataGridViewTextBoxColumn61.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn61.Width = 60;
            // 
            // dataGridViewCheckBoxColumn11
            // 
            this.dataGridViewCheckBoxColumn11.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn11.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn11.Name = "Value";
            this.dataGridViewCheckBoxColumn11.ReadOnly = true;
            this.dataGridViewCheckBoxColumn11.Width = 60;
            // 
            // label78
            // 
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(278, 30);
            this.label78.TabIndex = 4;
            this.label78.Tag = "lblDiag7";
            this.label78.Text = "Head reports error";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag7_2
            // 
            this.dgvDiag7_2.AllowUserToAddRows = false;
            this.dgvDiag7_2.AllowUserToDeleteRows = false;
            this.dgvDiag7_2.AllowUserToResizeRows = false;
            this.dgvDiag7_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag7_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag7_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag7_2.Name = "dgvDiag7_2";
            this.dgvDiag7_2.ReadOnly = true;
            this.dgvDiag7_2.RowHeadersVisible = false;
            this.dgvDiag7_2.RowTemplate.Height = 21;
            this.dgvDiag7_2.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag7_2.TabIndex = 5;
            this.dgvDiag7_2.AutoGenerateColumns = false;
            this.dgvDiag7_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn62,
            this.dataGridViewCheckBoxColumn12});
            // 
            // dataGridViewTextBoxColumn62
            // 
            this.dataGridViewTextBoxColumn62.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn62.HeaderText = "Head";
            this.dataGridViewTextBoxColumn62.Name = "Head";
            this.dataGridViewTextBoxColumn62.ReadOnly = true;
            this.dataGridViewTextBoxColumn62.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn62.Width = 60;
            // 
            // dataGridViewCheckBoxColumn12
            // 
            this.dataGridViewCheckBoxColumn12.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn12.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn12.Name = "Value";
            this.dataGridViewCheckBoxColumn12.ReadOnly = true;
            this.dataGridViewCheckBoxColumn12.Width = 60;
            // 
            // label79
            // 
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(278, 30);
            this.label79.TabIndex = 6;
            this.label79.Tag = "lblDiag8";
            this.label79.Text = "Head not connected";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag8_2
            // 
            this.dgvDiag8_2.AllowUserToAddRows = false;
            this.dgvDiag8_2.AllowUserToDeleteRows = false;
            this.dgvDiag8_2.AllowUserToResizeRows = false;
            this.dgvDiag8_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag8_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag8_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag8_2.Name = "dgvDiag8_2";
            this.dgvDiag8_2.ReadOnly = true;
            this.dgvDiag8_2.RowHeadersVisible = false;
            this.dgvDiag8_2.RowTemplate.Height = 21;
            this.dgvDiag8_2.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag8_2.TabIndex = 7;
            this.dgvDiag8_2.AutoGenerateColumns = false;
            this.dgvDiag8_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn63,
            this.dataGridViewCheckBoxColumn13});
            // 
            // dataGridViewTextBoxColumn63
            // 
            this.dataGridViewTextBoxColumn63.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn63.HeaderText = "Head";
            this.dataGridViewTextBoxColumn63.Name = "Head";
            this.dataGridViewTextBoxColumn63.ReadOnly = true;
            this.dataGridViewTextBoxColumn63.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn63.Width = 60;
            // 
            // dataGridViewCheckBoxColumn13
            // 
            this.dataGridViewCheckBoxColumn13.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn13.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn13.Name = "Value";
            this.dataGridViewCheckBoxColumn13.ReadOnly = true;
            this.dataGridViewCheckBoxColumn13.Width = 60;
            // 
            // tpChannel3
            // 
            this.tpChannel3.Name = "tpChannel3";
            this.tpChannel3.Padding = new System.Windows.Forms.Padding(3);
            this.tpChannel3.Size = new System.Drawing.Size(1164, 591);
            this.tpChannel3.TabIndex = 3;
            this.tpChannel3.Text = "Channel 3";
            this.tpChannel3.UseVisualStyleBackColor = true;
            this.tpChannel3.Controls.Add(this.tabMenu3);
            // 
            // tabMenu3
            // 
            this.tabMenu3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMenu3.Name = "tabMenu3";
            this.tabMenu3.SelectedIndex = 0;
            this.tabMenu3.Size = new System.Drawing.Size(1158, 585);
            this.tabMenu3.TabIndex = 0;
            this.tabMenu3.Controls.Add(this.tpControl3);
            this.tabMenu3.Controls.Add(this.tpDirect3);
            this.tabMenu3.Controls.Add(this.tpRepeat3);
            this.tabMenu3.Controls.Add(this.tpDiagnostics3);
            this.tabMenu3.SelectedIndexChanged += new System.EventHandler(this.tabMenu3_SelectedIndexChanged);
            // 
            // tpControl3
            // 
            this.tpControl3.Name = "tpControl3";
            this.tpControl3.Padding = new System.Windows.Forms.Padding(3);
            this.tpControl3.Size = new System.Drawing.Size(1150, 559);
            this.tpControl3.TabIndex = 0;
            this.tpControl3.Tag = "tpControl";
            this.tpControl3.Text = "Control";
            this.tpControl3.UseVisualStyleBackColor = true;
            this.tpControl3.Controls.Add(this.tableLayoutPanel47);
            // 
            // tableLayoutPanel47
            // 
            this.tableLayoutPanel47.ColumnCount = 2;
            this.tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel47.Name = "tableLayoutPanel47";
            this.tableLayoutPanel47.RowCount = 2;
            this.tableLayoutPanel47.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel47.TabIndex = 0;
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel48, 0, 0);
            this.tableLayoutPanel47.Controls.Add(this.dgvHeads_3, 1, 0);
            this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel49, 0, 1);
            this.tableLayoutPanel47.SetColumnSpan(this.tableLayoutPanel49, 2);
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.AutoScroll = true;
            this.tableLayoutPanel48.ColumnCount = 2;
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 15;
            this.tableLayoutPanel48.Size = new System.Drawing.Size(623, 507);
            this.tableLayoutPanel48.TabIndex = 0;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Controls.Add(this.label94, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.cmbOperMode3, 1, 0);
            this.tableLayoutPanel48.Controls.Add(this.label93, 0, 1);
            this.tableLayoutPanel48.Controls.Add(this.cmbTagType3, 1, 1);
            this.tableLayoutPanel48.Controls.Add(this.label92, 0, 2);
            this.tableLayoutPanel48.Controls.Add(this.numBypassTime3, 1, 2);
            this.tableLayoutPanel48.Controls.Add(this.label91, 0, 3);
            this.tableLayoutPanel48.Controls.Add(this.chkMultiTag3, 1, 3);
            this.tableLayoutPanel48.Controls.Add(this.label90, 0, 4);
            this.tableLayoutPanel48.Controls.Add(this.chkHeartbeat3, 1, 4);
            this.tableLayoutPanel48.Controls.Add(this.label89, 0, 5);
            this.tableLayoutPanel48.Controls.Add(this.chkTermination3, 1, 5);
            this.tableLayoutPanel48.Controls.Add(this.label88, 0, 6);
            this.tableLayoutPanel48.Controls.Add(this.chkAutotuning3, 1, 6);
            this.tableLayoutPanel48.Controls.Add(this.label87, 0, 7);
            this.tableLayoutPanel48.Controls.Add(this.chkDeactiveautotune3, 1, 7);
            this.tableLayoutPanel48.Controls.Add(this.label86, 0, 8);
            this.tableLayoutPanel48.Controls.Add(this.chkDeactiveDiagnostic3, 1, 8);
            this.tableLayoutPanel48.Controls.Add(this.label85, 0, 9);
            this.tableLayoutPanel48.Controls.Add(this.numCommandRetries3, 1, 9);
            this.tableLayoutPanel48.Controls.Add(this.label84, 0, 10);
            this.tableLayoutPanel48.Controls.Add(this.cmbCommandContinous3, 1, 10);
            this.tableLayoutPanel48.Controls.Add(this.label83, 0, 11);
            this.tableLayoutPanel48.Controls.Add(this.numLengthCont3, 1, 11);
            this.tableLayoutPanel48.Controls.Add(this.label82, 0, 12);
            this.tableLayoutPanel48.Controls.Add(this.numAddressCont3, 1, 12);
            this.tableLayoutPanel48.Controls.Add(this.label81, 0, 13);
            this.tableLayoutPanel48.Controls.Add(this.cmbIdleMode3, 1, 13);
            // 
            // label94
            // 
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(336, 22);
            this.label94.TabIndex = 0;
            this.label94.Tag = "lblControlPara1";
            this.label94.Text = "Operating mode";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbOperMode3
            // 
            this.cmbOperMode3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOperMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperMode3.FormattingEnabled = true;
            this.cmbOperMode3.Name = "cmbOperMode3";
            this.cmbOperMode3.TabIndex = 1;
            // 
            // label93
            // 
            this.label93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(336, 22);
            this.label93.TabIndex = 2;
            this.label93.Tag = "lblControlPara2";
            this.label93.Text = "Tag type";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTagType3
            // 
            this.cmbTagType3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTagType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTagType3.FormattingEnabled = true;
            this.cmbTagType3.Name = "cmbTagType3";
            this.cmbTagType3.TabIndex = 3;
            // 
            // label92
            // 
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(336, 22);
            this.label92.TabIndex = 4;
            this.label92.Tag = "lblControlPara3";
            this.label92.Text = "Bypass time (ms)";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numBypassTime3
            // 
            this.numBypassTime3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numBypassTime3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numBypassTime3.Name = "numBypassTime3";
            this.numBypassTime3.TabIndex = 5;
            // 
            // label91
            // 
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(336, 22);
            this.label91.TabIndex = 6;
            this.label91.Tag = "lblControlPara4";
            this.label91.Text = "Multitag";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMultiTag3
            // 
            this.chkMultiTag3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkMultiTag3.AutoSize = true;
            this.chkMultiTag3.Name = "chkMultiTag3";
            this.chkMultiTag3.TabIndex = 7;
            this.chkMultiTag3.Text = "";
            this.chkMultiTag3.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(336, 22);
            this.label90.TabIndex = 8;
            this.label90.Tag = "lblControlPara5";
            this.label90.Text = "Read/write head heartbeat";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHeartbeat3
            // 
            this.chkHeartbeat3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkHeartbeat3.AutoSize = true;
            this.chkHeartbeat3.Name = "chkHeartbeat3";
            this.chkHeartbeat3.TabIndex = 9;
            this.chkHeartbeat3.Text = "";
            this.chkHeartbeat3.UseVisualStyleBackColor = true;
            // 
            // label89
            // 
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(336, 22);
            this.label89.TabIndex = 10;
            this.label89.Tag = "lblControlPara6";
            this.label89.Text = "Terminating resistor";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTermination3
            // 
            this.chkTermination3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkTermination3.AutoSize = true;
            this.chkTermination3.Name = "chkTermination3";
            this.chkTermination3.TabIndex = 11;
            this.chkTermination3.Text = "";
            this.chkTermination3.UseVisualStyleBackColor = true;
            // 
            // label88
            // 
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(336, 22);
            this.label88.TabIndex = 12;
            this.label88.Tag = "lblControlPara7";
            this.label88.Text = "Automatic tuning";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAutotuning3
            // 
            this.chkAutotuning3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkAutotuning3.AutoSize = true;
            this.chkAutotuning3.Name = "chkAutotuning3";
            this.chkAutotuning3.TabIndex = 13;
            this.chkAutotuning3.Text = "";
            this.chkAutotuning3.UseVisualStyleBackColor = true;
            // 
            // label87
            // 
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(336, 22);
            this.label87.TabIndex = 14;
            this.label87.Tag = "lblControlPara8";
            this.label87.Text = "Deactivate detuning diagnostics";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveautotune3
            // 
            this.chkDeactiveautotune3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveautotune3.AutoSize = true;
            this.chkDeactiveautotune3.Name = "chkDeactiveautotune3";
            this.chkDeactiveautotune3.TabIndex = 15;
            this.chkDeactiveautotune3.Text = "";
            this.chkDeactiveautotune3.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(336, 22);
            this.label86.TabIndex = 16;
            this.label86.Tag = "lblControlPara9";
            this.label86.Text = "Deactivate diagnostics";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeactiveDiagnostic3
            // 
            this.chkDeactiveDiagnostic3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDeactiveDiagnostic3.AutoSize = true;
            this.chkDeactiveDiagnostic3.Name = "chkDeactiveDiagnostic3";
            this.chkDeactiveDiagnostic3.TabIndex = 17;
            this.chkDeactiveDiagnostic3.Text = "";
            this.chkDeactiveDiagnostic3.UseVisualStyleBackColor = true;
            // 
            // label85
            // 
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(336, 22);
            this.label85.TabIndex = 18;
            this.label85.Tag = "lblControlPara10";
            this.label85.Text = "Command retries";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCommandRetries3
            // 
            this.numCommandRetries3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCommandRetries3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numCommandRetries3.Name = "numCommandRetries3";
            this.numCommandRetries3.TabIndex = 19;
            // 
            // label84
            // 
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(336, 22);
            this.label84.TabIndex = 20;
            this.label84.Tag = "lblControlPara11";
            this.label84.Text = "Command in continuous mode";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommandContinous3
            // 
            this.cmbCommandContinous3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommandContinous3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommandContinous3.FormattingEnabled = true;
            this.cmbCommandContinous3.Name = "cmbCommandContinous3";
            this.cmbCommandContinous3.TabIndex = 21;
            // 
            // label83
            // 
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(336, 22);
            this.label83.TabIndex = 22;
            this.label83.Tag = "lblControlPara12";
            this.label83.Text = "Length in continuous mode";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLengthCont3
            // 
            this.numLengthCont3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLengthCont3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numLengthCont3.Name = "numLengthCont3";
            this.numLengthCont3.TabIndex = 23;
            // 
            // label82
            // 
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(336, 22);
            this.label82.TabIndex = 24;
            this.label82.Tag = "lblControlPara13";
            this.label82.Text = "Start address in continuous mode";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numAddressCont3
            // 
            this.numAddressCont3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numAddressCont3.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numAddressCont3.Name = "numAddressCont3";
            this.numAddressCont3.TabIndex = 25;
            // 
            // label81
            // 
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(336, 22);
            this.label81.TabIndex = 26;
            this.label81.Tag = "lblControlPara14";
            this.label81.Text = "HF idle mode";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbIdleMode3
            // 
            this.cmbIdleMode3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIdleMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdleMode3.FormattingEnabled = true;
            this.cmbIdleMode3.Name = "cmbIdleMode3";
            this.cmbIdleMode3.TabIndex = 27;
            // 
            // dgvHeads_3
            // 
            this.dgvHeads_3.AllowUserToAddRows = false;
            this.dgvHeads_3.AllowUserToDeleteRows = false;
            this.dgvHeads_3.AllowUserToResizeRows = false;
            this.dgvHeads_3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvHeads_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeads_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHeads_3.Name = "dgvHeads_3";
            this.dgvHeads_3.RowHeadersVisible = false;
            this.dgvHeads_3.RowTemplate.Height = 21;
            this.dgvHeads_3.Size = new System.Drawing.Size(508, 507);
            this.dgvHeads_3.TabIndex = 1;
            this.dgvHeads_3.AutoGenerateColumns = false;
            this.dgvHeads_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn65,
            this.dataGridViewCheckBoxColumn15});
            // 
            // dataGridViewTextBoxColumn65
            // 
            this.dataGridViewTextBoxColumn65.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn65.HeaderText = "Head";
            this.dataGridViewTextBoxColumn65.Name = "Head";
            this.dataGridViewTextBoxColumn65.ReadOnly = true;
            this.dataGridViewTextBoxColumn65.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn65.Width = 120;
            // 
            // dataGridViewCheckBoxColumn15
            // 
            this.dataGridViewCheckBoxColumn15.DataPropertyName = "Activate";
            this.dataGridViewCheckBoxColumn15.HeaderText = "Activate";
            this.dataGridViewCheckBoxColumn15.Name = "Activate";
            this.dataGridViewCheckBoxColumn15.Width = 70;
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.ColumnCount = 3;
            this.tableLayoutPanel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 1;
            this.tableLayoutPanel49.Size = new System.Drawing.Size(1138, 34);
            this.tableLayoutPanel49.TabIndex = 2;
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.Controls.Add(this.btnRefresh3, 0, 0);
            this.tableLayoutPanel49.Controls.Add(this.btnSummit3, 1, 0);
            // 
            // btnRefresh3
            // 
            this.btnRefresh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh3.Name = "btnRefresh3";
            this.btnRefresh3.Size = new System.Drawing.Size(124, 28);
            this.btnRefresh3.TabIndex = 0;
            this.btnRefresh3.Tag = "btnRefresh";
            this.btnRefresh3.Text = "Refresh";
            this.btnRefresh3.UseVisualStyleBackColor = true;
            this.btnRefresh3.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSummit3
            // 
            this.btnSummit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSummit3.Name = "btnSummit3";
            this.btnSummit3.Size = new System.Drawing.Size(124, 28);
            this.btnSummit3.TabIndex = 1;
            this.btnSummit3.Tag = "btnSummit";
            this.btnSummit3.Text = "Submit";
            this.btnSummit3.UseVisualStyleBackColor = true;
            this.btnSummit3.Click += new System.EventHandler(this.btnSummit0_Click);
            // 
            // tpDirect3
            // 
            this.tpDirect3.Name = "tpDirect3";
            this.tpDirect3.Padding = new System.Windows.Forms.Padding(3);
            this.tpDirect3.Size = new System.Drawing.Size(1150, 559);
            this.tpDirect3.TabIndex = 1;
            this.tpDirect3.Tag = "tpDirect";
            this.tpDirect3.Text = "Direct command";
            this.tpDirect3.UseVisualStyleBackColor = true;
            this.tpDirect3.Controls.Add(this.tableLayoutPanel50);
            // 
            // tableLayoutPanel50
            // 
            this.tableLayoutPanel50.ColumnCount = 2;
            this.tableLayoutPanel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel50.Name = "tableLayoutPanel50";
            this.tableLayoutPanel50.RowCount = 3;
            this.tableLayoutPanel50.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel50.TabIndex = 0;
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel50.Controls.Add(this.label120, 0, 0);
            this.tableLayoutPanel50.Controls.Add(this.label135, 1, 0);
            this.tableLayoutPanel50.Controls.Add(this.split_In_3, 0, 1);
            this.tableLayoutPanel50.Controls.Add(this.split_Out_3, 1, 1);
            this.tableLayoutPanel50.Controls.Add(this.tableLayoutPanel55, 0, 2);
            this.tableLayoutPanel50.SetColumnSpan(this.tableLayoutPanel55, 2);
            // 
            // label120
            // 
            this.label120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label120.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(566, 16);
            this.label120.TabIndex = 0;
            this.label120.Tag = "lblInputDataTitle";
            this.label120.Text = "Input data";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label135.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(566, 16);
            this.label135.TabIndex = 1;
            this.label135.Tag = "lblOutputDataTitle";
            this.label135.Text = "Output data";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // split_In_3
            // 
            this.split_In_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_In_3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_In_3.Name = "split_In_3";
            this.split_In_3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_In_3.Size = new System.Drawing.Size(566, 489);
            this.split_In_3.SplitterDistance = 200;
            this.split_In_3.TabIndex = 2;
            this.split_In_3.Panel1.Controls.Add(this.tableLayoutPanel51);
            this.split_In_3.Panel2.Controls.Add(this.dgvReadData_3);
            // 
            // tableLayoutPanel51
            // 
            this.tableLayoutPanel51.AutoScroll = true;
            this.tableLayoutPanel51.ColumnCount = 4;
            this.tableLayoutPanel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 10;
            this.tableLayoutPanel51.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel51.TabIndex = 0;
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel51.Controls.Add(this.label119, 0, 0);
            this.tableLayoutPanel51.Controls.Add(this.lblResponse_3, 1, 0);
            this.tableLayoutPanel51.SetColumnSpan(this.lblResponse_3, 3);
            this.tableLayoutPanel51.Controls.Add(this.label118, 0, 1);
            this.tableLayoutPanel51.Controls.Add(this.ledError_3, 1, 1);
            this.tableLayoutPanel51.Controls.Add(this.label117, 0, 2);
            this.tableLayoutPanel51.Controls.Add(this.ledBusy_3, 1, 2);
            this.tableLayoutPanel51.Controls.Add(this.label116, 0, 3);
            this.tableLayoutPanel51.Controls.Add(this.ledTP_3, 1, 3);
            this.tableLayoutPanel51.Controls.Add(this.label115, 0, 4);
            this.tableLayoutPanel51.Controls.Add(this.ledHeadSwitch_3, 1, 4);
            this.tableLayoutPanel51.Controls.Add(this.label114, 0, 5);
            this.tableLayoutPanel51.Controls.Add(this.ledContiMode_3, 1, 5);
            this.tableLayoutPanel51.Controls.Add(this.label113, 0, 6);
            this.tableLayoutPanel51.Controls.Add(this.lblLoopCounter_3, 1, 6);
            this.tableLayoutPanel51.Controls.Add(this.label112, 0, 7);
            this.tableLayoutPanel51.Controls.Add(this.ledHeadDetuned_3, 1, 7);
            this.tableLayoutPanel51.Controls.Add(this.label111, 0, 8);
            this.tableLayoutPanel51.Controls.Add(this.ledParameterError_3, 1, 8);
            this.tableLayoutPanel51.Controls.Add(this.label110, 2, 1);
            this.tableLayoutPanel51.Controls.Add(this.ledReportError_3, 3, 1);
            this.tableLayoutPanel51.Controls.Add(this.label109, 2, 2);
            this.tableLayoutPanel51.Controls.Add(this.ledHeadNotConnect_3, 3, 2);
            this.tableLayoutPanel51.Controls.Add(this.label108, 2, 3);
            this.tableLayoutPanel51.Controls.Add(this.lblLengthData_3, 3, 3);
            this.tableLayoutPanel51.Controls.Add(this.label107, 2, 4);
            this.tableLayoutPanel51.Controls.Add(this.lblErrorCode_3, 3, 4);
            this.tableLayoutPanel51.Controls.Add(this.label106, 2, 5);
            this.tableLayoutPanel51.Controls.Add(this.lblTagCounter_3, 3, 5);
            this.tableLayoutPanel51.Controls.Add(this.label105, 2, 6);
            this.tableLayoutPanel51.Controls.Add(this.lblDataAvailable_3, 3, 6);
            this.tableLayoutPanel51.Controls.Add(this.label104, 2, 7);
            this.tableLayoutPanel51.Controls.Add(this.lblReadFrag_3, 3, 7);
            this.tableLayoutPanel51.Controls.Add(this.label103, 2, 8);
            this.tableLayoutPanel51.Controls.Add(this.lblWriteFrag_3, 3, 8);
            // 
            // label119
            // 
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(186, 16);
            this.label119.TabIndex = 0;
            this.label119.Tag = "lblDirectIn1";
            this.label119.Text = "Response code";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResponse_3
            // 
            this.lblResponse_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblResponse_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResponse_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResponse_3.Name = "lblResponse_3";
            this.lblResponse_3.Size = new System.Drawing.Size(367, 16);
            this.lblResponse_3.TabIndex = 1;
            this.lblResponse_3.Text = "";
            this.lblResponse_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(186, 16);
            this.label118.TabIndex = 2;
            this.label118.Tag = "lblDirectIn2";
            this.label118.Text = "Error";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledError_3
            // 
            this.ledError_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledError_3.Color = System.Drawing.Color.Red;
            this.ledError_3.Name = "ledError_3";
            this.ledError_3.Size = new System.Drawing.Size(20, 20);
            this.ledError_3.TabIndex = 3;
            // 
            // label117
            // 
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(186, 16);
            this.label117.TabIndex = 4;
            this.label117.Tag = "lblDirectIn3";
            this.label117.Text = "Busy";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBusy_3
            // 
            this.ledBusy_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBusy_3.Color = System.Drawing.Color.Orange;
            this.ledBusy_3.Name = "ledBusy_3";
            this.ledBusy_3.Size = new System.Drawing.Size(20, 20);
            this.ledBusy_3.TabIndex = 5;
            // 
            // label116
            // 
            this.label116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(186, 16);
            this.label116.TabIndex = 6;
            this.label116.Tag = "lblDirectIn4";
            this.label116.Text = "Tag in detection range";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledTP_3
            // 
            this.ledTP_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledTP_3.Color = System.Drawing.Color.Lime;
            this.ledTP_3.Name = "ledTP_3";
            this.ledTP_3.Size = new System.Drawing.Size(20, 20);
            this.ledTP_3.TabIndex = 7;
            // 
            // label115
            // 
            this.label115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(186, 16);
            this.label115.TabIndex = 8;
            this.label115.Tag = "lblDirectIn5";
            this.label115.Text = "Head switched on";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadSwitch_3
            // 
            this.ledHeadSwitch_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadSwitch_3.Color = System.Drawing.Color.Lime;
            this.ledHeadSwitch_3.Name = "ledHeadSwitch_3";
            this.ledHeadSwitch_3.Size = new System.Drawing.Size(20, 20);
            this.ledHeadSwitch_3.TabIndex = 9;
            // 
            // label114
            // 
            this.label114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(186, 16);
            this.label114.TabIndex = 10;
            this.label114.Tag = "lblDirectIn6";
            this.label114.Text = "Continuous mode active";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledContiMode_3
            // 
            this.ledContiMode_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledContiMode_3.Color = System.Drawing.Color.Lime;
            this.ledContiMode_3.Name = "ledContiMode_3";
            this.ledContiMode_3.Size = new System.Drawing.Size(20, 20);
            this.ledContiMode_3.TabIndex = 11;
            // 
            // label113
            // 
            this.label113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(186, 16);
            this.label113.TabIndex = 12;
            this.label113.Tag = "lblDirectIn7";
            this.label113.Text = "Loop counter";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLoopCounter_3
            // 
            this.lblLoopCounter_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblLoopCounter_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLoopCounter_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoopCounter_3.Name = "lblLoopCounter_3";
            this.lblLoopCounter_3.Size = new System.Drawing.Size(84, 16);
            this.lblLoopCounter_3.TabIndex = 13;
            this.lblLoopCounter_3.Text = "0";
            this.lblLoopCounter_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label112
            // 
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(186, 16);
            this.label112.TabIndex = 14;
            this.label112.Tag = "lblDirectIn8";
            this.label112.Text = "Head detuned";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadDetuned_3
            // 
            this.ledHeadDetuned_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadDetuned_3.Color = System.Drawing.Color.Red;
            this.ledHeadDetuned_3.Name = "ledHeadDetuned_3";
            this.ledHeadDetuned_3.Size = new System.Drawing.Size(20, 20);
            this.ledHeadDetuned_3.TabIndex = 15;
            // 
            // label111
            // 
            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(186, 16);
            this.label111.TabIndex = 16;
            this.label111.Tag = "lblDirectIn9";
            this.label111.Text = "Parameter not supported";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledParameterError_3
            // 
            this.ledParameterError_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledParameterError_3.Color = System.Drawing.Color.Red;
            this.ledParameterError_3.Name = "ledParameterError_3";
            this.ledParameterError_3.Size = new System.Drawing.Size(20, 20);
            this.ledParameterError_3.TabIndex = 17;
            // 
            // label110
            // 
            this.label110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(186, 16);
            this.label110.TabIndex = 18;
            this.label110.Tag = "lblDirectIn10";
            this.label110.Text = "Head reports error";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledReportError_3
            // 
            this.ledReportError_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledReportError_3.Color = System.Drawing.Color.Red;
            this.ledReportError_3.Name = "ledReportError_3";
            this.ledReportError_3.Size = new System.Drawing.Size(20, 20);
            this.ledReportError_3.TabIndex = 19;
            // 
            // label109
            // 
            this.label109.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(186, 16);
            this.label109.TabIndex = 20;
            this.label109.Tag = "lblDirectIn11";
            this.label109.Text = "Head not connected";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledHeadNotConnect_3
            // 
            this.ledHeadNotConnect_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledHeadNotConnect_3.Color = System.Drawing.Color.Red;
            this.ledHeadNotConnect_3.Name = "ledHeadNotConnect_3";
            this.ledHeadNotConnect_3.Size = new System.Drawing.Size(20, 20);
            this.ledHeadNotConnect_3.TabIndex = 21;
            // 
            // label108
            // 
            this.label108.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(186, 16);
            this.label108.TabIndex = 22;
            this.label108.Tag = "lblDirectIn12";
            this.label108.Text = "Length";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLengthData_3
            // 
            this.lblLengthData_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblLengthData_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLengthData_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLengthData_3.Name = "lblLengthData_3";
            this.lblLengthData_3.Size = new System.Drawing.Size(84, 16);
            this.lblLengthData_3.TabIndex = 23;
            this.lblLengthData_3.Text = "0";
            this.lblLengthData_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label107
            // 
            this.label107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(186, 16);
            this.label107.TabIndex = 24;
            this.label107.Tag = "lblDirectIn13";
            this.label107.Text = "Error code";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorCode_3
            // 
            this.lblErrorCode_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblErrorCode_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErrorCode_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblErrorCode_3.Name = "lblErrorCode_3";
            this.lblErrorCode_3.Size = new System.Drawing.Size(84, 16);
            this.lblErrorCode_3.TabIndex = 25;
            this.lblErrorCode_3.Text = "0";
            this.lblErrorCode_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            this.label106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(186, 16);
            this.label106.TabIndex = 26;
            this.label106.Tag = "lblDirectIn14";
            this.label106.Text = "Tag counter";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTagCounter_3
            // 
            this.lblTagCounter_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblTagCounter_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTagCounter_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTagCounter_3.Name = "lblTagCounter_3";
            this.lblTagCounter_3.Size = new System.Drawing.Size(84, 16);
            this.lblTagCounter_3.TabIndex = 27;
            this.lblTagCounter_3.Text = "0";
            this.lblTagCounter_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label105
            // 
            this.label105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(186, 16);
            this.label105.TabIndex = 28;
            this.label105.Tag = "lblDirectIn15";
            this.label105.Text = "Data available (bytes)";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDataAvailable_3
            // 
            this.lblDataAvailable_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblDataAvailable_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDataAvailable_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataAvailable_3.Name = "lblDataAvailable_3";
            this.lblDataAvailable_3.Size = new System.Drawing.Size(84, 16);
            this.lblDataAvailable_3.TabIndex = 29;
            this.lblDataAvailable_3.Text = "0";
            this.lblDataAvailable_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label104
            // 
            this.label104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(186, 16);
            this.label104.TabIndex = 30;
            this.label104.Tag = "lblDirectIn16";
            this.label104.Text = "Read fragment no.";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReadFrag_3
            // 
            this.lblReadFrag_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblReadFrag_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReadFrag_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReadFrag_3.Name = "lblReadFrag_3";
            this.lblReadFrag_3.Size = new System.Drawing.Size(84, 16);
            this.lblReadFrag_3.TabIndex = 31;
            this.lblReadFrag_3.Text = "0";
            this.lblReadFrag_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label103
            // 
            this.label103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(186, 16);
            this.label103.TabIndex = 32;
            this.label103.Tag = "lblDirectIn17";
            this.label103.Text = "Write fragment no.";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWriteFrag_3
            // 
            this.lblWriteFrag_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblWriteFrag_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWriteFrag_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWriteFrag_3.Name = "lblWriteFrag_3";
            this.lblWriteFrag_3.Size = new System.Drawing.Size(84, 16);
            this.lblWriteFrag_3.TabIndex = 33;
            this.lblWriteFrag_3.Text = "0";
            this.lblWriteFrag_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvReadData_3
            // 
            this.dgvReadData_3.AllowUserToAddRows = false;
            this.dgvReadData_3.AllowUserToDeleteRows = false;
            this.dgvReadData_3.AllowUserToResizeRows = false;
            this.dgvReadData_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReadData_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReadData_3.Name = "dgvReadData_3";
            this.dgvReadData_3.ReadOnly = true;
            this.dgvReadData_3.RowHeadersVisible = false;
            this.dgvReadData_3.RowTemplate.Height = 21;
            this.dgvReadData_3.Size = new System.Drawing.Size(566, 285);
            this.dgvReadData_3.TabIndex = 1;
            this.dgvReadData_3.AutoGenerateColumns = false;
            this.dgvReadData_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn66,
            this.dataGridViewTextBoxColumn67,
            this.dataGridViewTextBoxColumn68,
            this.dataGridViewTextBoxColumn69});
            // 
            // dataGridViewTextBoxColumn66
            // 
            this.dataGridViewTextBoxColumn66.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn66.HeaderText = "Address";
            this.dataGridViewTextBoxColumn66.Name = "Address";
            this.dataGridViewTextBoxColumn66.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn66.Width = 70;
            // 
            // dataGridViewTextBoxColumn67
            // 
            this.dataGridViewTextBoxColumn67.DataPropertyName = "Val_Decimal";
            this.dataGridViewTextBoxColumn67.HeaderText = "Decimal";
            this.dataGridViewTextBoxColumn67.Name = "Val_Decimal";
            this.dataGridViewTextBoxColumn67.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn67.Width = 80;
            // 
            // dataGridViewTextBoxColumn68
            // 
            this.dataGridViewTextBoxColumn68.DataPropertyName = "Val_Hex";
            this.dataGridViewTextBoxColumn68.HeaderText = "Hex";
            this.dataGridViewTextBoxColumn68.Name = "Val_Hex";
            this.dataGridViewTextBoxColumn68.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn68.Width = 70;
            // 
            // dataGridViewTextBoxColumn69
            // 
            this.dataGridViewTextBoxColumn69.DataPropertyName = "Val_Ascii";
            this.dataGridViewTextBoxColumn69.HeaderText = "ASCII";
            this.dataGridViewTextBoxColumn69.Name = "Val_Ascii";
            this.dataGridViewTextBoxColumn69.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn69.Width = 70;
            // 
            // split_Out_3
            // 
            this.split_Out_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_Out_3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.split_Out_3.Name = "split_Out_3";
            this.split_Out_3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split_Out_3.Size = new System.Drawing.Size(566, 489);
            this.split_Out_3.SplitterDistance = 200;
            this.split_Out_3.TabIndex = 3;
            this.split_Out_3.Panel1.Controls.Add(this.tableLayoutPanel52);
            this.split_Out_3.Panel2.Controls.Add(this.dgvWriteData_3);
            this.split_Out_3.Panel2.Controls.Add(this.tabControl6);
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.AutoScroll = true;
            this.tableLayoutPanel52.ColumnCount = 4;
            this.tableLayoutPanel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 7;
            this.tableLayoutPanel52.Size = new System.Drawing.Size(566, 200);
            this.tableLayoutPanel52.TabIndex = 0;
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.Controls.Add(this.label130, 0, 0);
            this.tableLayoutPanel52.Controls.Add(this.cmbCommand_3, 1, 0);
            this.tableLayoutPanel52.SetColumnSpan(this.cmbCommand_3, 3);
            this.tableLayoutPanel52.Controls.Add(this.label129, 0, 1);
            this.tableLayoutPanel52.Controls.Add(this.numLoop_3, 1, 1);
            this.tableLayoutPanel52.Controls.Add(this.label128, 2, 1);
            this.tableLayoutPanel52.Controls.Add(this.cmbMemoryArea_3, 3, 1);
            this.tableLayoutPanel52.Controls.Add(this.label127, 0, 2);
            this.tableLayoutPanel52.Controls.Add(this.numStartAddr_3, 1, 2);
            this.tableLayoutPanel52.Controls.Add(this.label126, 2, 2);
            this.tableLayoutPanel52.Controls.Add(this.numCmdLen_3, 3, 2);
            this.tableLayoutPanel52.Controls.Add(this.label125, 0, 3);
            this.tableLayoutPanel52.Controls.Add(this.numUIDLen_3, 1, 3);
            this.tableLayoutPanel52.Controls.Add(this.label124, 2, 3);
            this.tableLayoutPanel52.Controls.Add(this.numTimeout_3, 3, 3);
            this.tableLayoutPanel52.Controls.Add(this.label123, 0, 4);
            this.tableLayoutPanel52.Controls.Add(this.numHeadAddr_3, 1, 4);
            this.tableLayoutPanel52.Controls.Add(this.label122, 2, 4);
            this.tableLayoutPanel52.Controls.Add(this.numReadFrag_3, 3, 4);
            this.tableLayoutPanel52.Controls.Add(this.label121, 0, 5);
            this.tableLayoutPanel52.Controls.Add(this.numWriteFrag_3, 1, 5);
            // 
            // label130
            // 
            this.label130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(163, 24);
            this.label130.TabIndex = 0;
            this.label130.Tag = "lblDirectOut1";
            this.label130.Text = "Command";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCommand_3
            // 
            this.cmbCommand_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommand_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommand_3.FormattingEnabled = true;
            this.cmbCommand_3.Name = "cmbCommand_3";
            this.cmbCommand_3.TabIndex = 1;
            // 
            // label129
            // 
            this.label129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(163, 24);
            this.label129.TabIndex = 2;
            this.label129.Tag = "lblDirectOut2";
            this.label129.Text = "Loop counter";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numLoop_3
            // 
            this.numLoop_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numLoop_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLoop_3.Name = "numLoop_3";
            this.numLoop_3.TabIndex = 3;
            // 
            // label128
            // 
            this.label128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(163, 24);
            this.label128.TabIndex = 4;
            this.label128.Tag = "lblDirectOut3";
            this.label128.Text = "Memory area";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbMemoryArea_3
            // 
            this.cmbMemoryArea_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMemoryArea_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMemoryArea_3.FormattingEnabled = true;
            this.cmbMemoryArea_3.Name = "cmbMemoryArea_3";
            this.cmbMemoryArea_3.TabIndex = 5;
            // 
            // label127
            // 
            this.label127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(163, 24);
            this.label127.TabIndex = 6;
            this.label127.Tag = "lblDirectOut4";
            this.label127.Text = "Start address";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numStartAddr_3
            // 
            this.numStartAddr_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numStartAddr_3.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numStartAddr_3.Name = "numStartAddr_3";
            this.numStartAddr_3.TabIndex = 7;
            // 
            // label126
            // 
            this.label126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(163, 24);
            this.label126.TabIndex = 8;
            this.label126.Tag = "lblDirectOut5";
            this.label126.Text = "Length";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numCmdLen_3
            // 
            this.numCmdLen_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCmdLen_3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCmdLen_3.Name = "numCmdLen_3";
            this.numCmdLen_3.TabIndex = 9;
            // 
            // label125
            // 
            this.label125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(163, 24);
            this.label125.TabIndex = 10;
            this.label125.Tag = "lblDirectOut6";
            this.label125.Text = "UID/EPC length";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numUIDLen_3
            // 
            this.numUIDLen_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUIDLen_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUIDLen_3.Name = "numUIDLen_3";
            this.numUIDLen_3.TabIndex = 11;
            // 
            // label124
            // 
            this.label124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(163, 24);
            this.label124.TabIndex = 12;
            this.label124.Tag = "lblDirectOut7";
            this.label124.Text = "Timeout (ms)";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numTimeout_3
            // 
            this.numTimeout_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numTimeout_3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTimeout_3.Name = "numTimeout_3";
            this.numTimeout_3.TabIndex = 13;
            // 
            // label123
            // 
            this.label123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(163, 24);
            this.label123.TabIndex = 14;
            this.label123.Tag = "lblDirectOut8";
            this.label123.Text = "Head address";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numHeadAddr_3
            // 
            this.numHeadAddr_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numHeadAddr_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numHeadAddr_3.Name = "numHeadAddr_3";
            this.numHeadAddr_3.TabIndex = 15;
            // 
            // label122
            // 
            this.label122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(163, 24);
            this.label122.TabIndex = 16;
            this.label122.Tag = "lblDirectOut9";
            this.label122.Text = "Read fragment no.";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numReadFrag_3
            // 
            this.numReadFrag_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numReadFrag_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numReadFrag_3.Name = "numReadFrag_3";
            this.numReadFrag_3.TabIndex = 17;
            // 
            // label121
            // 
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(163, 24);
            this.label121.TabIndex = 18;
            this.label121.Tag = "lblDirectOut10";
            this.label121.Text = "Write fragment no.";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numWriteFrag_3
            // 
            this.numWriteFrag_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numWriteFrag_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteFrag_3.Name = "numWriteFrag_3";
            this.numWriteFrag_3.TabIndex = 19;
            // 
            // dgvWriteData_3
            // 
            this.dgvWriteData_3.AllowUserToAddRows = false;
            this.dgvWriteData_3.AllowUserToDeleteRows = false;
            this.dgvWriteData_3.AllowUserToResizeRows = false;
            this.dgvWriteData_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWriteData_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWriteData_3.Name = "dgvWriteData_3";
            this.dgvWriteData_3.RowHeadersVisible = false;
            this.dgvWriteData_3.RowTemplate.Height = 21;
            this.dgvWriteData_3.Size = new System.Drawing.Size(566, 153);
            this.dgvWriteData_3.TabIndex = 1;
            this.dgvWriteData_3.AutoGenerateColumns = false;
            this.dgvWriteData_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn70,
            this.dataGridViewTextBoxColumn71,
            this.dataGridViewTextBoxColumn72,
            this.dataGridViewTextBoxColumn73});
            this.dgvWriteData_3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWriteData_0_CellValueChanged);
            // 
            // dataGridViewTextBoxColumn70
            // 
            this.dataGridViewTextBoxColumn70.DataPropertyName = "Address";
            this.dataGridViewTextBoxColumn70.HeaderText = "Address";
            this.dataGridViewTextBoxColumn70.Name = "Address";
            this.dataGridViewTextBoxColumn70.ReadOnly = true;
            this.dataGridViewTextBoxColumn70.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn70.Width = 70;
            // 
            // dataGridViewTextBoxColumn71
            // 
            this.dataGridViewTextBoxColumn71.DataPropertyName = "Val_Decimal";
            this.dataGridViewTextBoxColumn71.HeaderText = "Decimal";
            this.dataGridViewTextBoxColumn71.Name = "Val_Decimal";
            this.dataGridViewTextBoxColumn71.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn71.Width = 80;
            // 
            // dataGridViewTextBoxColumn72
            // 
            this.dataGridViewTextBoxColumn72.DataPropertyName = "Val_Hex";
            this.dataGridViewTextBoxColumn72.HeaderText = "Hex";
            this.dataGridViewTextBoxColumn72.Name = "Val_Hex";
            this.dataGridViewTextBoxColumn72.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn72.Width = 70;
            // 
            // dataGridViewTextBoxColumn73
            // 
            this.dataGridViewTextBoxColumn73.DataPropertyName = "Val_Ascii";
            this.dataGridViewTextBoxColumn73.HeaderText = "ASCII";
            this.dataGridViewTextBoxColumn73.Name = "Val_Ascii";
            this.dataGridViewTextBoxColumn73.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn73.Width = 70;
            // 
            // tabControl6
            // 
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(566, 132);
            this.tabControl6.TabIndex = 2;
            this.tabControl6.Controls.Add(this.tabPage13);
            this.tabControl6.Controls.Add(this.tabPage14);
            // 
            // tabPage13
            // 
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(558, 106);
            this.tabPage13.TabIndex = 0;
            this.tabPage13.Tag = "tpCommand";
            this.tabPage13.Text = "Command";
            this.tabPage13.UseVisualStyleBackColor = true;
            this.tabPage13.Controls.Add(this.tableLayoutPanel53);
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.ColumnCount = 3;
            this.tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 4;
            this.tableLayoutPanel53.Size = new System.Drawing.Size(552, 100);
            this.tableLayoutPanel53.TabIndex = 0;
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel53.Controls.Add(this.btnDirectSubmit_3, 0, 0);
            this.tableLayoutPanel53.Controls.Add(this.btnDirectIdle_3, 1, 0);
            this.tableLayoutPanel53.Controls.Add(this.btnDirectReset_3, 2, 0);
            this.tableLayoutPanel53.Controls.Add(this.btnDirectInventory_3, 0, 1);
            this.tableLayoutPanel53.Controls.Add(this.btnDirectRead_3, 1, 1);
            this.tableLayoutPanel53.Controls.Add(this.btnDirectWrite_3, 2, 1);
            this.tableLayoutPanel53.Controls.Add(this.chkDirectOption_3, 0, 2);
            this.tableLayoutPanel53.SetColumnSpan(this.chkDirectOption_3, 3);
            // 
            // btnDirectSubmit_3
            // 
            this.btnDirectSubmit_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectSubmit_3.Name = "btnDirectSubmit_3";
            this.btnDirectSubmit_3.Size = new System.Drawing.Size(177, 26);
            this.btnDirectSubmit_3.TabIndex = 0;
            this.btnDirectSubmit_3.Tag = "btnDirectSummit";
            this.btnDirectSubmit_3.Text = "Submit";
            this.btnDirectSubmit_3.UseVisualStyleBackColor = true;
            this.btnDirectSubmit_3.Click += new System.EventHandler(this.btnDirectSubmit_0_Click);
            // 
            // btnDirectIdle_3
            // 
            this.btnDirectIdle_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectIdle_3.Name = "btnDirectIdle_3";
            this.btnDirectIdle_3.Size = new System.Drawing.Size(177, 26);
            this.btnDirectIdle_3.TabIndex = 1;
            this.btnDirectIdle_3.Tag = "btnDirectIdle";
            this.btnDirectIdle_3.Text = "Idle";
            this.btnDirectIdle_3.UseVisualStyleBackColor = true;
            this.btnDirectIdle_3.Click += new System.EventHandler(this.btnDirectIdle_0_Click);
            // 
            // btnDirectReset_3
            // 
            this.btnDirectReset_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectReset_3.Name = "btnDirectReset_3";
            this.btnDirectReset_3.Size = new System.Drawing.Size(178, 26);
            this.btnDirectReset_3.TabIndex = 2;
            this.btnDirectReset_3.Tag = "btnDirectReset";
            this.btnDirectReset_3.Text = "Reset";
            this.btnDirectReset_3.UseVisualStyleBackColor = true;
            this.btnDirectReset_3.Click += new System.EventHandler(this.btnDirectReset_0_Click);
            // 
            // btnDirectInventory_3
            // 
            this.btnDirectInventory_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectInventory_3.Name = "btnDirectInventory_3";
            this.btnDirectInventory_3.Size = new System.Drawing.Size(177, 26);
            this.btnDirectInventory_3.TabIndex = 3;
            this.btnDirectInventory_3.Tag = "btnDirectInventory";
            this.btnDirectInventory_3.Text = "Inventory";
            this.btnDirectInventory_3.UseVisualStyleBackColor = true;
            this.btnDirectInventory_3.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnDirectRead_3
            // 
            this.btnDirectRead_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectRead_3.Name = "btnDirectRead_3";
            this.btnDirectRead_3.Size = new System.Drawing.Size(177, 26);
            this.btnDirectRead_3.TabIndex = 4;
            this.btnDirectRead_3.Tag = "btnDirectRead";
            this.btnDirectRead_3.Text = "Read";
            this.btnDirectRead_3.UseVisualStyleBackColor = true;
            this.btnDirectRead_3.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnDirectWrite_3
            // 
            this.btnDirectWrite_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirectWrite_3.Name = "btnDirectWrite_3";
            this.btnDirectWrite_3.Size = new System.Drawing.Size(178, 26);
            this.btnDirectWrite_3.TabIndex = 5;
            this.btnDirectWrite_3.Tag = "btnDirectWrite";
            this.btnDirectWrite_3.Text = "Write";
            this.btnDirectWrite_3.UseVisualStyleBackColor = true;
            this.btnDirectWrite_3.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkDirectOption_3
            // 
            this.chkDirectOption_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDirectOption_3.AutoSize = true;
            this.chkDirectOption_3.Name = "chkDirectOption_3";
            this.chkDirectOption_3.TabIndex = 6;
            this.chkDirectOption_3.Tag = "chkDirectOption";
            this.chkDirectOption_3.Text = "Use stored settings";
            this.chkDirectOption_3.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(558, 106);
            this.tabPage14.TabIndex = 1;
            this.tabPage14.Tag = "tpAutomatic";
            this.tabPage14.Text = "Automatic";
            this.tabPage14.UseVisualStyleBackColor = true;
            this.tabPage14.Controls.Add(this.tableLayoutPanel54);
            // 
            // tableLayoutPanel54
            // 
            this.tableLayoutPanel54.ColumnCount = 4;
            this.tableLayoutPanel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            this.tableLayoutPanel54.RowCount = 4;
            this.tableLayoutPanel54.Size = new System.Drawing.Size(552, 100);
            this.tableLayoutPanel54.TabIndex = 0;
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel54.Controls.Add(this.btnAutoInventory3, 0, 0);
            this.tableLayoutPanel54.Controls.Add(this.btnAutoRead3, 1, 0);
            this.tableLayoutPanel54.Controls.Add(this.btnAutoWrite3, 2, 0);
            this.tableLayoutPanel54.Controls.Add(this.chkOnce_3, 0, 1);
            this.tableLayoutPanel54.Controls.Add(this.chk_Trig_DXP_3, 1, 1);
            this.tableLayoutPanel54.Controls.Add(this.cmbDXP3, 2, 1);
            this.tableLayoutPanel54.Controls.Add(this.cmbDXPOption3, 3, 1);
            this.tableLayoutPanel54.Controls.Add(this.label134, 0, 2);
            this.tableLayoutPanel54.Controls.Add(this.lblCountCommand_3, 1, 2);
            this.tableLayoutPanel54.Controls.Add(this.label132, 2, 2);
            this.tableLayoutPanel54.Controls.Add(this.lblCountDXP_3, 3, 2);
            // 
            // btnAutoInventory3
            // 
            this.btnAutoInventory3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoInventory3.Name = "btnAutoInventory3";
            this.btnAutoInventory3.Size = new System.Drawing.Size(132, 26);
            this.btnAutoInventory3.TabIndex = 0;
            this.btnAutoInventory3.Tag = "btnDirectInventory";
            this.btnAutoInventory3.Text = "Inventory";
            this.btnAutoInventory3.UseVisualStyleBackColor = true;
            this.btnAutoInventory3.Click += new System.EventHandler(this.btnDirectInventory_0_Click);
            // 
            // btnAutoRead3
            // 
            this.btnAutoRead3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoRead3.Name = "btnAutoRead3";
            this.btnAutoRead3.Size = new System.Drawing.Size(132, 26);
            this.btnAutoRead3.TabIndex = 1;
            this.btnAutoRead3.Tag = "btnDirectRead";
            this.btnAutoRead3.Text = "Read";
            this.btnAutoRead3.UseVisualStyleBackColor = true;
            this.btnAutoRead3.Click += new System.EventHandler(this.btnDirectRead_0_Click);
            // 
            // btnAutoWrite3
            // 
            this.btnAutoWrite3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAutoWrite3.Name = "btnAutoWrite3";
            this.btnAutoWrite3.Size = new System.Drawing.Size(132, 26);
            this.btnAutoWrite3.TabIndex = 2;
            this.btnAutoWrite3.Tag = "btnDirectWrite";
            this.btnAutoWrite3.Text = "Write";
            this.btnAutoWrite3.UseVisualStyleBackColor = true;
            this.btnAutoWrite3.Click += new System.EventHandler(this.btnDirectWrite_0_Click);
            // 
            // chkOnce_3
            // 
            this.chkOnce_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOnce_3.AutoSize = true;
            this.chkOnce_3.Name = "chkOnce_3";
            this.chkOnce_3.TabIndex = 3;
            this.chkOnce_3.Tag = "chkOnce";
            this.chkOnce_3.Text = "Once per tag";
            this.chkOnce_3.UseVisualStyleBackColor = true;
            // 
            // chk_Trig_DXP_3
            // 
            this.chk_Trig_DXP_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chk_Trig_DXP_3.AutoSize = true;
            this.chk_Trig_DXP_3.Name = "chk_Trig_DXP_3";
            this.chk_Trig_DXP_3.TabIndex = 4;
            this.chk_Trig_DXP_3.Tag = "chk_Trig_DXP";
            this.chk_Trig_DXP_3.Text = "DXP trigger";
            this.chk_Trig_DXP_3.UseVisualStyleBackColor = true;
            this.chk_Trig_DXP_3.CheckedChanged += new System.EventHandler(this.chk_Trig_DXP_0_CheckedChanged);
            // 
            // cmbDXP3
            // 
            this.cmbDXP3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXP3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXP3.FormattingEnabled = true;
            this.cmbDXP3.Name = "cmbDXP3";
            this.cmbDXP3.TabIndex = 5;
            this.cmbDXP3.Items.AddRange(new object[] {
            "DXP4",
            "DXP5",
            "DXP6",
            "DXP7"});
            // 
            // cmbDXPOption3
            // 
            this.cmbDXPOption3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDXPOption3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDXPOption3.FormattingEnabled = true;
            this.cmbDXPOption3.Name = "cmbDXPOption3";
            this.cmbDXPOption3.TabIndex = 6;
            // 
            // label134
            // 
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(132, 20);
            this.label134.TabIndex = 7;
            this.label134.Tag = "lblCommandCount";
            this.label134.Text = "Command count";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountCommand_3
            // 
            this.lblCountCommand_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountCommand_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountCommand_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountCommand_3.Name = "lblCountCommand_3";
            this.lblCountCommand_3.Size = new System.Drawing.Size(132, 20);
            this.lblCountCommand_3.TabIndex = 8;
            this.lblCountCommand_3.Text = "0";
            this.lblCountCommand_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label132
            // 
            this.label132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(132, 20);
            this.label132.TabIndex = 9;
            this.label132.Tag = "lblDXPCount";
            this.label132.Text = "DXP count";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountDXP_3
            // 
            this.lblCountDXP_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountDXP_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountDXP_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountDXP_3.Name = "lblCountDXP_3";
            this.lblCountDXP_3.Size = new System.Drawing.Size(132, 20);
            this.lblCountDXP_3.TabIndex = 10;
            this.lblCountDXP_3.Text = "0";
            this.lblCountDXP_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel55
            // 
            this.tableLayoutPanel55.ColumnCount = 4;
            this.tableLayoutPanel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel55.Name = "tableLayoutPanel55";
            this.tableLayoutPanel55.RowCount = 1;
            this.tableLayoutPanel55.Size = new System.Drawing.Size(1138, 30);
            this.tableLayoutPanel55.TabIndex = 4;
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel55.Controls.Add(this.label137, 0, 0);
            this.tableLayoutPanel55.Controls.Add(this.lblLastUpdateTime_3, 1, 0);
            this.tableLayoutPanel55.Controls.Add(this.btnBusTP_3, 2, 0);
            this.tableLayoutPanel55.Controls.Add(this.btnCopyReadData_3, 3, 0);
            // 
            // label137
            // 
            this.label137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(144, 24);
            this.label137.TabIndex = 0;
            this.label137.Tag = "lblLastUpdate";
            this.label137.Text = "Last update";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastUpdateTime_3
            // 
            this.lblLastUpdateTime_3.BackColor = System.Drawing.SystemColors.Window;
            this.lblLastUpdateTime_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLastUpdateTime_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUpdateTime_3.Name = "lblLastUpdateTime_3";
            this.lblLastUpdateTime_3.Size = new System.Drawing.Size(692, 24);
            this.lblLastUpdateTime_3.TabIndex = 1;
            this.lblLastUpdateTime_3.Text = "";
            this.lblLastUpdateTime_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBusTP_3
            // 
            this.btnBusTP_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBusTP_3.Name = "btnBusTP_3";
            this.btnBusTP_3.Size = new System.Drawing.Size(134, 24);
            this.btnBusTP_3.TabIndex = 2;
            this.btnBusTP_3.Tag = "btnBusTP";
            this.btnBusTP_3.Text = "Bus mode TP";
            this.btnBusTP_3.UseVisualStyleBackColor = true;
            this.btnBusTP_3.Visible = false;
            this.btnBusTP_3.Click += new System.EventHandler(this.btnBusTP_0_Click);
            // 
            // btnCopyReadData_3
            // 
            this.btnCopyReadData_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyReadData_3.Name = "btnCopyReadData_3";
            this.btnCopyReadData_3.Size = new System.Drawing.Size(144, 24);
            this.btnCopyReadData_3.TabIndex = 3;
            this.btnCopyReadData_3.Tag = "btnCopyReadData";
            this.btnCopyReadData_3.Text = "Copy read data";
            this.btnCopyReadData_3.UseVisualStyleBackColor = true;
            this.btnCopyReadData_3.Click += new System.EventHandler(this.btnCopyReadData_0_Click);
            // 
            // tpRepeat3
            // 
            this.tpRepeat3.Name = "tpRepeat3";
            this.tpRepeat3.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepeat3.Size = new System.Drawing.Size(1150, 559);
            this.tpRepeat3.TabIndex = 2;
            this.tpRepeat3.Tag = "tpRepeat";
            this.tpRepeat3.Text = "Repeat";
            this.tpRepeat3.UseVisualStyleBackColor = true;
            // 
            // tpDiagnostics3
            // 
            this.tpDiagnostics3.Name = "tpDiagnostics3";
            this.tpDiagnostics3.Padding = new System.Windows.Forms.Padding(3);
            this.tpDiagnostics3.Size = new System.Drawing.Size(1150, 559);
            this.tpDiagnostics3.TabIndex = 3;
            this.tpDiagnostics3.Tag = "tpDiagnostics";
            this.tpDiagnostics3.Text = "Diagnostics";
            this.tpDiagnostics3.UseVisualStyleBackColor = true;
            this.tpDiagnostics3.Controls.Add(this.tableLayoutPanel58);
            // 
            // tableLayoutPanel58
            // 
            this.tableLayoutPanel58.ColumnCount = 1;
            this.tableLayoutPanel58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel58.Name = "tableLayoutPanel58";
            this.tableLayoutPanel58.RowCount = 2;
            this.tableLayoutPanel58.Size = new System.Drawing.Size(1144, 553);
            this.tableLayoutPanel58.TabIndex = 0;
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel58.Controls.Add(this.panel6, 0, 0);
            this.tableLayoutPanel58.Controls.Add(this.tableLayoutPanel60, 0, 1);
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1138, 38);
            this.panel6.TabIndex = 0;
            this.panel6.Controls.Add(this.tableLayoutPanel59);
            // 
            // tableLayoutPanel59
            // 
            this.tableLayoutPanel59.ColumnCount = 8;
            this.tableLayoutPanel59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel59.Name = "tableLayoutPanel59";
            this.tableLayoutPanel59.RowCount = 1;
            this.tableLayoutPanel59.Size = new System.Drawing.Size(1138, 38);
            this.tableLayoutPanel59.TabIndex = 0;
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.Controls.Add(this.ledDiag1_3, 0, 0);
            this.tableLayoutPanel59.Controls.Add(this.label141, 1, 0);
            this.tableLayoutPanel59.Controls.Add(this.ledDiag2_3, 2, 0);
            this.tableLayoutPanel59.Controls.Add(this.label143, 3, 0);
            this.tableLayoutPanel59.Controls.Add(this.ledDiag3_3, 4, 0);
            this.tableLayoutPanel59.Controls.Add(this.label140, 5, 0);
            this.tableLayoutPanel59.Controls.Add(this.ledDiag4_3, 6, 0);
            this.tableLayoutPanel59.Controls.Add(this.label142, 7, 0);
            // 
            // ledDiag1_3
            // 
            this.ledDiag1_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag1_3.Color = System.Drawing.Color.Red;
            this.ledDiag1_3.Name = "ledDiag1_3";
            this.ledDiag1_3.Size = new System.Drawing.Size(20, 20);
            this.ledDiag1_3.TabIndex = 0;
            // 
            // label141
            // 
            this.label141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(248, 32);
            this.label141.TabIndex = 1;
            this.label141.Tag = "lblDiag1";
            this.label141.Text = "Overcurrent VAUX";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag2_3
            // 
            this.ledDiag2_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag2_3.Color = System.Drawing.Color.Red;
            this.ledDiag2_3.Name = "ledDiag2_3";
            this.ledDiag2_3.Size = new System.Drawing.Size(20, 20);
            this.ledDiag2_3.TabIndex = 2;
            // 
            // label143
            // 
            this.label143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(248, 32);
            this.label143.TabIndex = 3;
            this.label143.Tag = "lblDiag2";
            this.label143.Text = "Parameterization error";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag3_3
            // 
            this.ledDiag3_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag3_3.Color = System.Drawing.Color.Red;
            this.ledDiag3_3.Name = "ledDiag3_3";
            this.ledDiag3_3.Size = new System.Drawing.Size(20, 20);
            this.ledDiag3_3.TabIndex = 4;
            // 
            // label140
            // 
            this.label140.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(248, 32);
            this.label140.TabIndex = 5;
            this.label140.Tag = "lblDiag3";
            this.label140.Text = "Configuration via DTM active";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDiag4_3
            // 
            this.ledDiag4_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDiag4_3.Color = System.Drawing.Color.Red;
            this.ledDiag4_3.Name = "ledDiag4_3";
            this.ledDiag4_3.Size = new System.Drawing.Size(20, 20);
            this.ledDiag4_3.TabIndex = 6;
            // 
            // label142
            // 
            this.label142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(248, 32);
            this.label142.TabIndex = 7;
            this.label142.Tag = "lblDiag4";
            this.label142.Text = "Memory full";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel60
            // 
            this.tableLayoutPanel60.ColumnCount = 4;
            this.tableLayoutPanel60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel60.Name = "tableLayoutPanel60";
            this.tableLayoutPanel60.RowCount = 2;
            this.tableLayoutPanel60.Size = new System.Drawing.Size(1138, 503);
            this.tableLayoutPanel60.TabIndex = 1;
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel60.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel60.Controls.Add(this.label147, 0, 0);
            this.tableLayoutPanel60.Controls.Add(this.dgvDiag5_3, 0, 1);
            this.tableLayoutPanel60.Controls.Add(this.label144, 1, 0);
            this.tableLayoutPanel60.Controls.Add(this.dgvDiag6_3, 1, 1);
            this.tableLayoutPanel60.Controls.Add(this.label145, 2, 0);
            this.tableLayoutPanel60.Controls.Add(this.dgvDiag7_3, 2, 1);
            this.tableLayoutPanel60.Controls.Add(this.label146, 3, 0);
            this.tableLayoutPanel60.Controls.Add(this.dgvDiag8_3, 3, 1);
            // 
            // label147
            // 
            this.label147.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(278, 30);
            this.label147.TabIndex = 0;
            this.label147.Tag = "lblDiag5";
            this.label147.Text = "Head detuned";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag5_3
            // 
            this.dgvDiag5_3.AllowUserToAddRows = false;
            this.dgvDiag5_3.AllowUserToDeleteRows = false;
            this.dgvDiag5_3.AllowUserToResizeRows = false;
            this.dgvDiag5_3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag5_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag5_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag5_3.Name = "dgvDiag5_3";
            this.dgvDiag5_3.ReadOnly = true;
            this.dgvDiag5_3.RowHeadersVisible = false;
            this.dgvDiag5_3.RowTemplate.Height = 21;
            this.dgvDiag5_3.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag5_3.TabIndex = 1;
            this.dgvDiag5_3.AutoGenerateColumns = false;
            this.dgvDiag5_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn92,
            this.dataGridViewCheckBoxColumn19});
            // 
            // dataGridViewTextBoxColumn92
            // 
            this.dataGridViewTextBoxColumn92.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn92.HeaderText = "Head";
            this.dataGridViewTextBoxColumn92.Name = "Head";
            this.dataGridViewTextBoxColumn92.ReadOnly = true;
            this.dataGridViewTextBoxColumn92.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn92.Width = 60;
            // 
            // dataGridViewCheckBoxColumn19
            // 
            this.dataGridViewCheckBoxColumn19.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn19.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn19.Name = "Value";
            this.dataGridViewCheckBoxColumn19.ReadOnly = true;
            this.dataGridViewCheckBoxColumn19.Width = 60;
            // 
            // label144
            // 
            this.label144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(278, 30);
            this.label144.TabIndex = 2;
            this.label144.Tag = "lblDiag6";
            this.label144.Text = "Parameter not supported";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag6_3
            // 
            this.dgvDiag6_3.AllowUserToAddRows = false;
            this.dgvDiag6_3.AllowUserToDeleteRows = false;
            this.dgvDiag6_3.AllowUserToResizeRows = false;
            this.dgvDiag6_3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag6_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag6_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag6_3.Name = "dgvDiag6_3";
            this.dgvDiag6_3.ReadOnly = true;
            this.dgvDiag6_3.RowHeadersVisible = false;
            this.dgvDiag6_3.RowTemplate.Height = 21;
            this.dgvDiag6_3.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag6_3.TabIndex = 3;
            this.dgvDiag6_3.AutoGenerateColumns = false;
            this.dgvDiag6_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn89,
            this.dataGridViewCheckBoxColumn16});
            // 
            // dataGridViewTextBoxColumn89
            // 
            this.dataGridViewTextBoxColumn89.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn89.HeaderText = "Head";
            this.dataGridViewTextBoxColumn89.Name = "Head";
            this.dataGridViewTextBoxColumn89.ReadOnly = true;
            this.dataGridViewTextBoxColumn89.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn89.Width = 60;
            // 
            // dataGridViewCheckBoxColumn16
            // 
            this.dataGridViewCheckBoxColumn16.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn16.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn16.Name = "Value";
            this.dataGridViewCheckBoxColumn16.ReadOnly = true;
            this.dataGridViewCheckBoxColumn16.Width = 60;
            // 
            // label145
            // 
            this.label145.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(278, 30);
            this.label145.TabIndex = 4;
            this.label145.Tag = "lblDiag7";
            this.label145.Text = "Head reports error";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag7_3
            // 
            this.dgvDiag7_3.AllowUserToAddRows = false;
            this.dgvDiag7_3.AllowUserToDeleteRows = false;
            this.dgvDiag7_3.AllowUserToResizeRows = false;
            this.dgvDiag7_3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag7_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag7_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag7_3.Name = "dgvDiag7_3";
            this.dgvDiag7_3.ReadOnly = true;
            this.dgvDiag7_3.RowHeadersVisible = false;
            this.dgvDiag7_3.RowTemplate.Height = 21;
            this.dgvDiag7_3.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag7_3.TabIndex = 5;
            this.dgvDiag7_3.AutoGenerateColumns = false;
            this.dgvDiag7_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn90,
            this.dataGridViewCheckBoxColumn17});
            // 
            // dataGridViewTextBoxColumn90
            // 
            this.dataGridViewTextBoxColumn90.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn90.HeaderText = "Head";
            this.dataGridViewTextBoxColumn90.Name = "Head";
            this.dataGridViewTextBoxColumn90.ReadOnly = true;
            this.dataGridViewTextBoxColumn90.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn90.Width = 60;
            // 
            // dataGridViewCheckBoxColumn17
            // 
            this.dataGridViewCheckBoxColumn17.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn17.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn17.Name = "Value";
            this.dataGridViewCheckBoxColumn17.ReadOnly = true;
            this.dataGridViewCheckBoxColumn17.Width = 60;
            // 
            // label146
            // 
            this.label146.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(278, 30);
            this.label146.TabIndex = 6;
            this.label146.Tag = "lblDiag8";
            this.label146.Text = "Head not connected";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvDiag8_3
            // 
            this.dgvDiag8_3.AllowUserToAddRows = false;
            this.dgvDiag8_3.AllowUserToDeleteRows = false;
            this.dgvDiag8_3.AllowUserToResizeRows = false;
            this.dgvDiag8_3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDiag8_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDiag8_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDiag8_3.Name = "dgvDiag8_3";
            this.dgvDiag8_3.ReadOnly = true;
            this.dgvDiag8_3.RowHeadersVisible = false;
            this.dgvDiag8_3.RowTemplate.Height = 21;
            this.dgvDiag8_3.Size = new System.Drawing.Size(278, 461);
            this.dgvDiag8_3.TabIndex = 7;
            this.dgvDiag8_3.AutoGenerateColumns = false;
            this.dgvDiag8_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn91,
            this.dataGridViewCheckBoxColumn18});
            // 
            // dataGridViewTextBoxColumn91
            // 
            this.dataGridViewTextBoxColumn91.DataPropertyName = "Head";
            this.dataGridViewTextBoxColumn91.HeaderText = "Head";
            this.dataGridViewTextBoxColumn91.Name = "Head";
            this.dataGridViewTextBoxColumn91.ReadOnly = true;
            this.dataGridViewTextBoxColumn91.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn91.Width = 60;
            // 
            // dataGridViewCheckBoxColumn18
            // 
            this.dataGridViewCheckBoxColumn18.DataPropertyName = "Value";
            this.dataGridViewCheckBoxColumn18.HeaderText = "Value";
            this.dataGridViewCheckBoxColumn18.Name = "Value";
            this.dataGridViewCheckBoxColumn18.ReadOnly = true;
            this.dataGridViewCheckBoxColumn18.Width = 60;
            // 
            // tpDXP
            // 
            this.tpDXP.Name = "tpDXP";
            this.tpDXP.Padding = new System.Windows.Forms.Padding(3);
            this.tpDXP.Size = new System.Drawing.Size(1164, 591);
            this.tpDXP.TabIndex = 4;
            this.tpDXP.Text = "DXP";
            this.tpDXP.UseVisualStyleBackColor = true;
            this.tpDXP.Controls.Add(this.tabDXP);
            // 
            // tabDXP
            // 
            this.tabDXP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDXP.Name = "tabDXP";
            this.tabDXP.SelectedIndex = 0;
            this.tabDXP.Size = new System.Drawing.Size(1158, 585);
            this.tabDXP.TabIndex = 0;
            this.tabDXP.Controls.Add(this.tpDXP_S2);
            this.tabDXP.Controls.Add(this.tpDXP_Lx);
            // 
            // tpDXP_S2
            // 
            this.tpDXP_S2.Name = "tpDXP_S2";
            this.tpDXP_S2.Padding = new System.Windows.Forms.Padding(3);
            this.tpDXP_S2.Size = new System.Drawing.Size(1150, 559);
            this.tpDXP_S2.TabIndex = 0;
            this.tpDXP_S2.Text = "TBEN-S2";
            this.tpDXP_S2.UseVisualStyleBackColor = true;
            this.tpDXP_S2.Controls.Add(this.tlpDXP_S2);
            // 
            // tlpDXP_S2
            // 
            this.tlpDXP_S2.ColumnCount = 2;
            this.tlpDXP_S2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDXP_S2.Name = "tlpDXP_S2";
            this.tlpDXP_S2.RowCount = 1;
            this.tlpDXP_S2.Size = new System.Drawing.Size(1144, 553);
            this.tlpDXP_S2.TabIndex = 0;
            this.tlpDXP_S2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tlpDXP_S2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tlpDXP_S2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDXP_S2.Controls.Add(this.panel2, 0, 0);
            this.tlpDXP_S2.Controls.Add(this.tableLayoutPanel14, 1, 0);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(623, 547);
            this.panel2.TabIndex = 0;
            this.panel2.Controls.Add(this.tableLayoutPanel10);
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 5;
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 6;
            this.tableLayoutPanel10.Size = new System.Drawing.Size(623, 547);
            this.tableLayoutPanel10.TabIndex = 0;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.lblINDXP4_0, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.ledINDXP4_0, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblCountIN4, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblOUTDXP4_0, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.ledOUTDXP4_0, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblINDXP5_0, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.ledINDXP5_0, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblCountIN5, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblOUTDXP5_0, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.ledOUTDXP5_0, 4, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblINDXP6_0, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.ledINDXP6_0, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.lblCountIN6, 2, 2);
            this.tableLayoutPanel10.Controls.Add(this.lblOUTDXP6_0, 3, 2);
            this.tableLayoutPanel10.Controls.Add(this.ledOUTDXP6_0, 4, 2);
            this.tableLayoutPanel10.Controls.Add(this.lblINDXP7_0, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.ledINDXP7_0, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.lblCountIN7, 2, 3);
            this.tableLayoutPanel10.Controls.Add(this.lblOUTDXP7_0, 3, 3);
            this.tableLayoutPanel10.Controls.Add(this.ledOUTDXP7_0, 4, 3);
            this.tableLayoutPanel10.Controls.Add(this.btnResetDXPCount_4, 2, 4);
            // 
            // lblINDXP4_0
            // 
            this.lblINDXP4_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblINDXP4_0.Name = "lblINDXP4_0";
            this.lblINDXP4_0.Size = new System.Drawing.Size(215, 24);
            this.lblINDXP4_0.TabIndex = 0;
            this.lblINDXP4_0.Tag = "lblINDXP4";
            this.lblINDXP4_0.Text = "Input DXP4";
            this.lblINDXP4_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP4_0
            // 
            this.ledINDXP4_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP4_0.Color = System.Drawing.Color.Lime;
            this.ledINDXP4_0.Name = "ledINDXP4_0";
            this.ledINDXP4_0.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP4_0.TabIndex = 1;
            // 
            // lblCountIN4
            // 
            this.lblCountIN4.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN4.Name = "lblCountIN4";
            this.lblCountIN4.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN4.TabIndex = 2;
            this.lblCountIN4.Text = "0";
            this.lblCountIN4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOUTDXP4_0
            // 
            this.lblOUTDXP4_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOUTDXP4_0.Name = "lblOUTDXP4_0";
            this.lblOUTDXP4_0.Size = new System.Drawing.Size(215, 24);
            this.lblOUTDXP4_0.TabIndex = 3;
            this.lblOUTDXP4_0.Tag = "lblOUTDXP4";
            this.lblOUTDXP4_0.Text = "Output DXP4";
            this.lblOUTDXP4_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP4_0
            // 
            this.ledOUTDXP4_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP4_0.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP4_0.Name = "ledOUTDXP4_0";
            this.ledOUTDXP4_0.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP4_0.TabIndex = 4;
            this.ledOUTDXP4_0.Tag = "ledOUTDXP4";
            this.ledOUTDXP4_0.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // lblINDXP5_0
            // 
            this.lblINDXP5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblINDXP5_0.Name = "lblINDXP5_0";
            this.lblINDXP5_0.Size = new System.Drawing.Size(215, 24);
            this.lblINDXP5_0.TabIndex = 5;
            this.lblINDXP5_0.Tag = "lblINDXP5";
            this.lblINDXP5_0.Text = "Input DXP5";
            this.lblINDXP5_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP5_0
            // 
            this.ledINDXP5_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP5_0.Color = System.Drawing.Color.Lime;
            this.ledINDXP5_0.Name = "ledINDXP5_0";
            this.ledINDXP5_0.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP5_0.TabIndex = 6;
            // 
            // lblCountIN5
            // 
            this.lblCountIN5.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN5.Name = "lblCountIN5";
            this.lblCountIN5.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN5.TabIndex = 7;
            this.lblCountIN5.Text = "0";
            this.lblCountIN5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOUTDXP5_0
            // 
            this.lblOUTDXP5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOUTDXP5_0.Name = "lblOUTDXP5_0";
            this.lblOUTDXP5_0.Size = new System.Drawing.Size(215, 24);
            this.lblOUTDXP5_0.TabIndex = 8;
            this.lblOUTDXP5_0.Tag = "lblOUTDXP5";
            this.lblOUTDXP5_0.Text = "Output DXP5";
            this.lblOUTDXP5_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP5_0
            // 
            this.ledOUTDXP5_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP5_0.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP5_0.Name = "ledOUTDXP5_0";
            this.ledOUTDXP5_0.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP5_0.TabIndex = 9;
            this.ledOUTDXP5_0.Tag = "ledOUTDXP5";
            this.ledOUTDXP5_0.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // lblINDXP6_0
            // 
            this.lblINDXP6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblINDXP6_0.Name = "lblINDXP6_0";
            this.lblINDXP6_0.Size = new System.Drawing.Size(215, 24);
            this.lblINDXP6_0.TabIndex = 10;
            this.lblINDXP6_0.Tag = "lblINDXP6";
            this.lblINDXP6_0.Text = "Input DXP6";
            this.lblINDXP6_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP6_0
            // 
            this.ledINDXP6_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP6_0.Color = System.Drawing.Color.Lime;
            this.ledINDXP6_0.Name = "ledINDXP6_0";
            this.ledINDXP6_0.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP6_0.TabIndex = 11;
            // 
            // lblCountIN6
            // 
            this.lblCountIN6.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN6.Name = "lblCountIN6";
            this.lblCountIN6.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN6.TabIndex = 12;
            this.lblCountIN6.Text = "0";
            this.lblCountIN6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOUTDXP6_0
            // 
            this.lblOUTDXP6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOUTDXP6_0.Name = "lblOUTDXP6_0";
            this.lblOUTDXP6_0.Size = new System.Drawing.Size(215, 24);
            this.lblOUTDXP6_0.TabIndex = 13;
            this.lblOUTDXP6_0.Tag = "lblOUTDXP6";
            this.lblOUTDXP6_0.Text = "Output DXP6";
            this.lblOUTDXP6_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP6_0
            // 
            this.ledOUTDXP6_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP6_0.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP6_0.Name = "ledOUTDXP6_0";
            this.ledOUTDXP6_0.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP6_0.TabIndex = 14;
            this.ledOUTDXP6_0.Tag = "ledOUTDXP6";
            this.ledOUTDXP6_0.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // lblINDXP7_0
            // 
            this.lblINDXP7_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblINDXP7_0.Name = "lblINDXP7_0";
            this.lblINDXP7_0.Size = new System.Drawing.Size(215, 24);
            this.lblINDXP7_0.TabIndex = 15;
            this.lblINDXP7_0.Tag = "lblINDXP7";
            this.lblINDXP7_0.Text = "Input DXP7";
            this.lblINDXP7_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP7_0
            // 
            this.ledINDXP7_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP7_0.Color = System.Drawing.Color.Lime;
            this.ledINDXP7_0.Name = "ledINDXP7_0";
            this.ledINDXP7_0.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP7_0.TabIndex = 16;
            // 
            // lblCountIN7
            // 
            this.lblCountIN7.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN7.Name = "lblCountIN7";
            this.lblCountIN7.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN7.TabIndex = 17;
            this.lblCountIN7.Text = "0";
            this.lblCountIN7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOUTDXP7_0
            // 
            this.lblOUTDXP7_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOUTDXP7_0.Name = "lblOUTDXP7_0";
            this.lblOUTDXP7_0.Size = new System.Drawing.Size(215, 24);
            this.lblOUTDXP7_0.TabIndex = 18;
            this.lblOUTDXP7_0.Tag = "lblOUTDXP7";
            this.lblOUTDXP7_0.Text = "Output DXP7";
            this.lblOUTDXP7_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP7_0
            // 
            this.ledOUTDXP7_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP7_0.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP7_0.Name = "ledOUTDXP7_0";
            this.ledOUTDXP7_0.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP7_0.TabIndex = 19;
            this.ledOUTDXP7_0.Tag = "ledOUTDXP7";
            this.ledOUTDXP7_0.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // btnResetDXPCount_4
            // 
            this.btnResetDXPCount_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnResetDXPCount_4.Name = "btnResetDXPCount_4";
            this.btnResetDXPCount_4.Size = new System.Drawing.Size(94, 24);
            this.btnResetDXPCount_4.TabIndex = 20;
            this.btnResetDXPCount_4.Tag = "btnResetDXPCount";
            this.btnResetDXPCount_4.Text = "Reset counters";
            this.btnResetDXPCount_4.UseVisualStyleBackColor = true;
            this.btnResetDXPCount_4.Click += new System.EventHandler(this.btnResetDXPCount_Click);
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 7;
            this.tableLayoutPanel14.Size = new System.Drawing.Size(508, 547);
            this.tableLayoutPanel14.TabIndex = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.ledDXPDiag1_0, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.lblDXPDiag1_0, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.ledDXPDiag2_0, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.lblDXPDiag2_0, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.ledDXPDiag3_0, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.lblDXPDiag3_0, 1, 2);
            this.tableLayoutPanel14.Controls.Add(this.ledDXPDiag4_0, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.lblDXPDiag4_0, 1, 3);
            this.tableLayoutPanel14.Controls.Add(this.ledDXPDiag5_0, 0, 4);
            this.tableLayoutPanel14.Controls.Add(this.lblDXPDiag5_0, 1, 4);
            this.tableLayoutPanel14.Controls.Add(this.ledDXPDiag6_0, 0, 5);
            this.tableLayoutPanel14.Controls.Add(this.lblDXPDiag6_0, 1, 5);
            // 
            // ledDXPDiag1_0
            // 
            this.ledDXPDiag1_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag1_0.Color = System.Drawing.Color.Red;
            this.ledDXPDiag1_0.Name = "ledDXPDiag1_0";
            this.ledDXPDiag1_0.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag1_0.TabIndex = 0;
            // 
            // lblDXPDiag1_0
            // 
            this.lblDXPDiag1_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPDiag1_0.Name = "lblDXPDiag1_0";
            this.lblDXPDiag1_0.Size = new System.Drawing.Size(462, 24);
            this.lblDXPDiag1_0.TabIndex = 1;
            this.lblDXPDiag1_0.Tag = "lblDXPDiag1";
            this.lblDXPDiag1_0.Text = "Overcurrent VAUX DXP4/5";
            this.lblDXPDiag1_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag2_0
            // 
            this.ledDXPDiag2_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag2_0.Color = System.Drawing.Color.Red;
            this.ledDXPDiag2_0.Name = "ledDXPDiag2_0";
            this.ledDXPDiag2_0.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag2_0.TabIndex = 2;
            // 
            // lblDXPDiag2_0
            // 
            this.lblDXPDiag2_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPDiag2_0.Name = "lblDXPDiag2_0";
            this.lblDXPDiag2_0.Size = new System.Drawing.Size(462, 24);
            this.lblDXPDiag2_0.TabIndex = 3;
            this.lblDXPDiag2_0.Tag = "lblDXPDiag2";
            this.lblDXPDiag2_0.Text = "Overcurrent VAUX DXP6/7";
            this.lblDXPDiag2_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag3_0
            // 
            this.ledDXPDiag3_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag3_0.Color = System.Drawing.Color.Red;
            this.ledDXPDiag3_0.Name = "ledDXPDiag3_0";
            this.ledDXPDiag3_0.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag3_0.TabIndex = 4;
            // 
            // lblDXPDiag3_0
            // 
            this.lblDXPDiag3_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPDiag3_0.Name = "lblDXPDiag3_0";
            this.lblDXPDiag3_0.Size = new System.Drawing.Size(462, 24);
            this.lblDXPDiag3_0.TabIndex = 5;
            this.lblDXPDiag3_0.Tag = "lblDXPDiag3";
            this.lblDXPDiag3_0.Text = "Overcurrent output DXP4";
            this.lblDXPDiag3_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag4_0
            // 
            this.ledDXPDiag4_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag4_0.Color = System.Drawing.Color.Red;
            this.ledDXPDiag4_0.Name = "ledDXPDiag4_0";
            this.ledDXPDiag4_0.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag4_0.TabIndex = 6;
            // 
            // lblDXPDiag4_0
            // 
            this.lblDXPDiag4_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPDiag4_0.Name = "lblDXPDiag4_0";
            this.lblDXPDiag4_0.Size = new System.Drawing.Size(462, 24);
            this.lblDXPDiag4_0.TabIndex = 7;
            this.lblDXPDiag4_0.Tag = "lblDXPDiag4";
            this.lblDXPDiag4_0.Text = "Overcurrent output DXP5";
            this.lblDXPDiag4_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag5_0
            // 
            this.ledDXPDiag5_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag5_0.Color = System.Drawing.Color.Red;
            this.ledDXPDiag5_0.Name = "ledDXPDiag5_0";
            this.ledDXPDiag5_0.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag5_0.TabIndex = 8;
            // 
            // lblDXPDiag5_0
            // 
            this.lblDXPDiag5_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPDiag5_0.Name = "lblDXPDiag5_0";
            this.lblDXPDiag5_0.Size = new System.Drawing.Size(462, 24);
            this.lblDXPDiag5_0.TabIndex = 9;
            this.lblDXPDiag5_0.Tag = "lblDXPDiag5";
            this.lblDXPDiag5_0.Text = "Overcurrent output DXP6";
            this.lblDXPDiag5_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag6_0
            // 
            this.ledDXPDiag6_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag6_0.Color = System.Drawing.Color.Red;
            this.ledDXPDiag6_0.Name = "ledDXPDiag6_0";
            this.ledDXPDiag6_0.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag6_0.TabIndex = 10;
            // 
            // lblDXPDiag6_0
            // 
            this.lblDXPDiag6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDXPDiag6_0.Name = "lblDXPDiag6_0";
            this.lblDXPDiag6_0.Size = new System.Drawing.Size(462, 24);
            this.lblDXPDiag6_0.TabIndex = 11;
            this.lblDXPDiag6_0.Tag = "lblDXPDiag6";
            this.lblDXPDiag6_0.Text = "Overcurrent output DXP7";
            this.lblDXPDiag6_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpDXP_Lx
            // 
            this.tpDXP_Lx.Name = "tpDXP_Lx";
            this.tpDXP_Lx.Padding = new System.Windows.Forms.Padding(3);
            this.tpDXP_Lx.Size = new System.Drawing.Size(1150, 559);
            this.tpDXP_Lx.TabIndex = 1;
            this.tpDXP_Lx.Text = "TBEN-Lx";
            this.tpDXP_Lx.UseVisualStyleBackColor = true;
            this.tpDXP_Lx.Controls.Add(this.tlpDXP_Lx);
            // 
            // tlpDXP_Lx
            // 
            this.tlpDXP_Lx.ColumnCount = 2;
            this.tlpDXP_Lx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDXP_Lx.Name = "tlpDXP_Lx";
            this.tlpDXP_Lx.RowCount = 1;
            this.tlpDXP_Lx.Size = new System.Drawing.Size(1144, 553);
            this.tlpDXP_Lx.TabIndex = 0;
            this.tlpDXP_Lx.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tlpDXP_Lx.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tlpDXP_Lx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDXP_Lx.Controls.Add(this.panel7, 0, 0);
            this.tlpDXP_Lx.Controls.Add(this.tableLayoutPanel61, 1, 0);
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(623, 547);
            this.panel7.TabIndex = 0;
            this.panel7.Controls.Add(this.tableLayoutPanel62);
            // 
            // tableLayoutPanel62
            // 
            this.tableLayoutPanel62.ColumnCount = 5;
            this.tableLayoutPanel62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel62.Name = "tableLayoutPanel62";
            this.tableLayoutPanel62.RowCount = 10;
            this.tableLayoutPanel62.Size = new System.Drawing.Size(623, 547);
            this.tableLayoutPanel62.TabIndex = 0;
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel62.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP8, 1, 0);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN8, 2, 0);
            this.tableLayoutPanel62.Controls.Add(this.label31, 3, 0);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP8, 4, 0);
            this.tableLayoutPanel62.Controls.Add(this.label64, 0, 1);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP9, 1, 1);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN9, 2, 1);
            this.tableLayoutPanel62.Controls.Add(this.label34, 3, 1);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP9, 4, 1);
            this.tableLayoutPanel62.Controls.Add(this.label35, 0, 2);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP10, 1, 2);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN10, 2, 2);
            this.tableLayoutPanel62.Controls.Add(this.label33, 3, 2);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP10, 4, 2);
            this.tableLayoutPanel62.Controls.Add(this.label30, 0, 3);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP11, 1, 3);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN11, 2, 3);
            this.tableLayoutPanel62.Controls.Add(this.label29, 3, 3);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP11, 4, 3);
            this.tableLayoutPanel62.Controls.Add(this.label66, 0, 4);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP12, 1, 4);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN12, 2, 4);
            this.tableLayoutPanel62.Controls.Add(this.label95, 3, 4);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP12, 4, 4);
            this.tableLayoutPanel62.Controls.Add(this.label96, 0, 5);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP13, 1, 5);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN13, 2, 5);
            this.tableLayoutPanel62.Controls.Add(this.label98, 3, 5);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP13, 4, 5);
            this.tableLayoutPanel62.Controls.Add(this.label99, 0, 6);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP14, 1, 6);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN14, 2, 6);
            this.tableLayoutPanel62.Controls.Add(this.label101, 3, 6);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP14, 4, 6);
            this.tableLayoutPanel62.Controls.Add(this.label102, 0, 7);
            this.tableLayoutPanel62.Controls.Add(this.ledINDXP15, 1, 7);
            this.tableLayoutPanel62.Controls.Add(this.lblCountIN15, 2, 7);
            this.tableLayoutPanel62.Controls.Add(this.label133, 3, 7);
            this.tableLayoutPanel62.Controls.Add(this.ledOUTDXP15, 4, 7);
            this.tableLayoutPanel62.Controls.Add(this.btnResetDXPCount_8, 2, 8);
            // 
            // label32
            // 
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(215, 24);
            this.label32.TabIndex = 0;
            this.label32.Tag = "lblINDXP8";
            this.label32.Text = "Input DXP8";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP8
            // 
            this.ledINDXP8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP8.Color = System.Drawing.Color.Lime;
            this.ledINDXP8.Name = "ledINDXP8";
            this.ledINDXP8.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP8.TabIndex = 1;
            // 
            // lblCountIN8
            // 
            this.lblCountIN8.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN8.Name = "lblCountIN8";
            this.lblCountIN8.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN8.TabIndex = 2;
            this.lblCountIN8.Text = "0";
            this.lblCountIN8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(215, 24);
            this.label31.TabIndex = 3;
            this.label31.Tag = "lblOUTDXP8";
            this.label31.Text = "Output DXP8";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP8
            // 
            this.ledOUTDXP8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP8.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP8.Name = "ledOUTDXP8";
            this.ledOUTDXP8.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP8.TabIndex = 4;
            this.ledOUTDXP8.Tag = "ledOUTDXP8";
            this.ledOUTDXP8.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // label64
            // 
            this.label64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(215, 24);
            this.label64.TabIndex = 5;
            this.label64.Tag = "lblINDXP9";
            this.label64.Text = "Input DXP9";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP9
            // 
            this.ledINDXP9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP9.Color = System.Drawing.Color.Lime;
            this.ledINDXP9.Name = "ledINDXP9";
            this.ledINDXP9.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP9.TabIndex = 6;
            // 
            // lblCountIN9
            // 
            this.lblCountIN9.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN9.Name = "lblCountIN9";
            this.lblCountIN9.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN9.TabIndex = 7;
            this.lblCountIN9.Text = "0";
            this.lblCountIN9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(215, 24);
            this.label34.TabIndex = 8;
            this.label34.Tag = "lblOUTDXP9";
            this.label34.Text = "Output DXP9";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP9
            // 
            this.ledOUTDXP9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP9.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP9.Name = "ledOUTDXP9";
            this.ledOUTDXP9.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP9.TabIndex = 9;
            this.ledOUTDXP9.Tag = "ledOUTDXP9";
            this.ledOUTDXP9.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // label35
            // 
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(215, 24);
            this.label35.TabIndex = 10;
            this.label35.Tag = "lblINDXP10";
            this.label35.Text = "Input DXP10";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP10
            // 
            this.ledINDXP10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP10.Color = System.Drawing.Color.Lime;
            this.ledINDXP10.Name = "ledINDXP10";
            this.ledINDXP10.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP10.TabIndex = 11;
            // 
            // lblCountIN10
            // 
            this.lblCountIN10.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN10.Name = "lblCountIN10";
            this.lblCountIN10.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN10.TabIndex = 12;
            this.lblCountIN10.Text = "0";
            this.lblCountIN10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(215, 24);
            this.label33.TabIndex = 13;
            this.label33.Tag = "lblOUTDXP10";
            this.label33.Text = "Output DXP10";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP10
            // 
            this.ledOUTDXP10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP10.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP10.Name = "ledOUTDXP10";
            this.ledOUTDXP10.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP10.TabIndex = 14;
            this.ledOUTDXP10.Tag = "ledOUTDXP10";
            this.ledOUTDXP10.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // label30
            // 
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(215, 24);
            this.label30.TabIndex = 15;
            this.label30.Tag = "lblINDXP11";
            this.label30.Text = "Input DXP11";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP11
            // 
            this.ledINDXP11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP11.Color = System.Drawing.Color.Lime;
            this.ledINDXP11.Name = "ledINDXP11";
            this.ledINDXP11.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP11.TabIndex = 16;
            // 
            // lblCountIN11
            // 
            this.lblCountIN11.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN11.Name = "lblCountIN11";
            this.lblCountIN11.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN11.TabIndex = 17;
            this.lblCountIN11.Text = "0";
            this.lblCountIN11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(215, 24);
            this.label29.TabIndex = 18;
            this.label29.Tag = "lblOUTDXP11";
            this.label29.Text = "Output DXP11";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP11
            // 
            this.ledOUTDXP11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP11.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP11.Name = "ledOUTDXP11";
            this.ledOUTDXP11.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP11.TabIndex = 19;
            this.ledOUTDXP11.Tag = "ledOUTDXP11";
            this.ledOUTDXP11.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // label66
            // 
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(215, 24);
            this.label66.TabIndex = 20;
            this.label66.Tag = "lblINDXP12";
            this.label66.Text = "Input DXP12";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP12
            // 
            this.ledINDXP12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP12.Color = System.Drawing.Color.Lime;
            this.ledINDXP12.Name = "ledINDXP12";
            this.ledINDXP12.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP12.TabIndex = 21;
            // 
            // lblCountIN12
            // 
            this.lblCountIN12.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN12.Name = "lblCountIN12";
            this.lblCountIN12.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN12.TabIndex = 22;
            this.lblCountIN12.Text = "0";
            this.lblCountIN12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label95
            // 
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(215, 24);
            this.label95.TabIndex = 23;
            this.label95.Tag = "lblOUTDXP12";
            this.label95.Text = "Output DXP12";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP12
            // 
            this.ledOUTDXP12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP12.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP12.Name = "ledOUTDXP12";
            this.ledOUTDXP12.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP12.TabIndex = 24;
            this.ledOUTDXP12.Tag = "ledOUTDXP12";
            this.ledOUTDXP12.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // label96
            // 
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(215, 24);
            this.label96.TabIndex = 25;
            this.label96.Tag = "lblINDXP13";
            this.label96.Text = "Input DXP13";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP13
            // 
            this.ledINDXP13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP13.Color = System.Drawing.Color.Lime;
            this.ledINDXP13.Name = "ledINDXP13";
            this.ledINDXP13.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP13.TabIndex = 26;
            // 
            // lblCountIN13
            // 
            this.lblCountIN13.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN13.Name = "lblCountIN13";
            this.lblCountIN13.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN13.TabIndex = 27;
            this.lblCountIN13.Text = "0";
            this.lblCountIN13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label98
            // 
            this.label98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(215, 24);
            this.label98.TabIndex = 28;
            this.label98.Tag = "lblOUTDXP13";
            this.label98.Text = "Output DXP13";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP13
            // 
            this.ledOUTDXP13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP13.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP13.Name = "ledOUTDXP13";
            this.ledOUTDXP13.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP13.TabIndex = 29;
            this.ledOUTDXP13.Tag = "ledOUTDXP13";
            this.ledOUTDXP13.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // label99
            // 
            this.label99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(215, 24);
            this.label99.TabIndex = 30;
            this.label99.Tag = "lblINDXP14";
            this.label99.Text = "Input DXP14";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP14
            // 
            this.ledINDXP14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP14.Color = System.Drawing.Color.Lime;
            this.ledINDXP14.Name = "ledINDXP14";
            this.ledINDXP14.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP14.TabIndex = 31;
            // 
            // lblCountIN14
            // 
            this.lblCountIN14.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN14.Name = "lblCountIN14";
            this.lblCountIN14.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN14.TabIndex = 32;
            this.lblCountIN14.Text = "0";
            this.lblCountIN14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label101
            // 
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(215, 24);
            this.label101.TabIndex = 33;
            this.label101.Tag = "lblOUTDXP14";
            this.label101.Text = "Output DXP14";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP14
            // 
            this.ledOUTDXP14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP14.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP14.Name = "ledOUTDXP14";
            this.ledOUTDXP14.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP14.TabIndex = 34;
            this.ledOUTDXP14.Tag = "ledOUTDXP14";
            this.ledOUTDXP14.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // label102
            // 
            this.label102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(215, 24);
            this.label102.TabIndex = 35;
            this.label102.Tag = "lblINDXP15";
            this.label102.Text = "Input DXP15";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledINDXP15
            // 
            this.ledINDXP15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledINDXP15.Color = System.Drawing.Color.Lime;
            this.ledINDXP15.Name = "ledINDXP15";
            this.ledINDXP15.Size = new System.Drawing.Size(20, 20);
            this.ledINDXP15.TabIndex = 36;
            // 
            // lblCountIN15
            // 
            this.lblCountIN15.BackColor = System.Drawing.SystemColors.Window;
            this.lblCountIN15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCountIN15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIN15.Name = "lblCountIN15";
            this.lblCountIN15.Size = new System.Drawing.Size(94, 24);
            this.lblCountIN15.TabIndex = 37;
            this.lblCountIN15.Text = "0";
            this.lblCountIN15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label133
            // 
            this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(215, 24);
            this.label133.TabIndex = 38;
            this.label133.Tag = "lblOUTDXP15";
            this.label133.Text = "Output DXP15";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledOUTDXP15
            // 
            this.ledOUTDXP15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledOUTDXP15.Color = System.Drawing.Color.Lime;
            this.ledOUTDXP15.Name = "ledOUTDXP15";
            this.ledOUTDXP15.Size = new System.Drawing.Size(20, 20);
            this.ledOUTDXP15.TabIndex = 39;
            this.ledOUTDXP15.Tag = "ledOUTDXP15";
            this.ledOUTDXP15.Click += new System.EventHandler(this.ledOUTDXP4_0_Click);
            // 
            // btnResetDXPCount_8
            // 
            this.btnResetDXPCount_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnResetDXPCount_8.Name = "btnResetDXPCount_8";
            this.btnResetDXPCount_8.Size = new System.Drawing.Size(94, 24);
            this.btnResetDXPCount_8.TabIndex = 40;
            this.btnResetDXPCount_8.Tag = "btnResetDXPCount";
            this.btnResetDXPCount_8.Text = "Reset counters";
            this.btnResetDXPCount_8.UseVisualStyleBackColor = true;
            this.btnResetDXPCount_8.Click += new System.EventHandler(this.btnResetDXPCount_Click);
            // 
            // tableLayoutPanel61
            // 
            this.tableLayoutPanel61.ColumnCount = 2;
            this.tableLayoutPanel61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel61.Name = "tableLayoutPanel61";
            this.tableLayoutPanel61.RowCount = 13;
            this.tableLayoutPanel61.Size = new System.Drawing.Size(508, 547);
            this.tableLayoutPanel61.TabIndex = 1;
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag1_1, 0, 0);
            this.tableLayoutPanel61.Controls.Add(this.label20, 1, 0);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag2_1, 0, 1);
            this.tableLayoutPanel61.Controls.Add(this.label19, 1, 1);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag3_1, 0, 2);
            this.tableLayoutPanel61.Controls.Add(this.label24, 1, 2);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag4_1, 0, 3);
            this.tableLayoutPanel61.Controls.Add(this.label23, 1, 3);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag5_1, 0, 4);
            this.tableLayoutPanel61.Controls.Add(this.label22, 1, 4);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag6_1, 0, 5);
            this.tableLayoutPanel61.Controls.Add(this.label21, 1, 5);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag7_1, 0, 6);
            this.tableLayoutPanel61.Controls.Add(this.label151, 1, 6);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag8_1, 0, 7);
            this.tableLayoutPanel61.Controls.Add(this.label152, 1, 7);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag9_1, 0, 8);
            this.tableLayoutPanel61.Controls.Add(this.label149, 1, 8);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag10_1, 0, 9);
            this.tableLayoutPanel61.Controls.Add(this.label150, 1, 9);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag11_1, 0, 10);
            this.tableLayoutPanel61.Controls.Add(this.label136, 1, 10);
            this.tableLayoutPanel61.Controls.Add(this.ledDXPDiag12_1, 0, 11);
            this.tableLayoutPanel61.Controls.Add(this.label148, 1, 11);
            // 
            // ledDXPDiag1_1
            // 
            this.ledDXPDiag1_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag1_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag1_1.Name = "ledDXPDiag1_1";
            this.ledDXPDiag1_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag1_1.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(462, 24);
            this.label20.TabIndex = 1;
            this.label20.Tag = "lblDXPDiag7";
            this.label20.Text = "Overcurrent VAUX DXP8/9";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag2_1
            // 
            this.ledDXPDiag2_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag2_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag2_1.Name = "ledDXPDiag2_1";
            this.ledDXPDiag2_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag2_1.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(462, 24);
            this.label19.TabIndex = 3;
            this.label19.Tag = "lblDXPDiag8";
            this.label19.Text = "Overcurrent VAUX DXP10/11";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag3_1
            // 
            this.ledDXPDiag3_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag3_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag3_1.Name = "ledDXPDiag3_1";
            this.ledDXPDiag3_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag3_1.TabIndex = 4;
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(462, 24);
            this.label24.TabIndex = 5;
            this.label24.Tag = "lblDXPDiag9";
            this.label24.Text = "Overcurrent VAUX DXP12/13";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag4_1
            // 
            this.ledDXPDiag4_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag4_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag4_1.Name = "ledDXPDiag4_1";
            this.ledDXPDiag4_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag4_1.TabIndex = 6;
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(462, 24);
            this.label23.TabIndex = 7;
            this.label23.Tag = "lblDXPDiag10";
            this.label23.Text = "Overcurrent VAUX DXP14/15";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag5_1
            // 
            this.ledDXPDiag5_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag5_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag5_1.Name = "ledDXPDiag5_1";
            this.ledDXPDiag5_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag5_1.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(462, 24);
            this.label22.TabIndex = 9;
            this.label22.Tag = "lblDXPDiag11";
            this.label22.Text = "Overcurrent output DXP8";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag6_1
            // 
            this.ledDXPDiag6_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag6_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag6_1.Name = "ledDXPDiag6_1";
            this.ledDXPDiag6_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag6_1.TabIndex = 10;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(462, 24);
            this.label21.TabIndex = 11;
            this.label21.Tag = "lblDXPDiag12";
            this.label21.Text = "Overcurrent output DXP9";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag7_1
            // 
            this.ledDXPDiag7_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag7_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag7_1.Name = "ledDXPDiag7_1";
            this.ledDXPDiag7_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag7_1.TabIndex = 12;
            // 
            // label151
            // 
            this.label151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(462, 24);
            this.label151.TabIndex = 13;
            this.label151.Tag = "lblDXPDiag13";
            this.label151.Text = "Overcurrent output DXP10";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag8_1
            // 
            this.ledDXPDiag8_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag8_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag8_1.Name = "ledDXPDiag8_1";
            this.ledDXPDiag8_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag8_1.TabIndex = 14;
            // 
            // label152
            // 
            this.label152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(462, 24);
            this.label152.TabIndex = 15;
            this.label152.Tag = "lblDXPDiag14";
            this.label152.Text = "Overcurrent output DXP11";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag9_1
            // 
            this.ledDXPDiag9_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag9_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag9_1.Name = "ledDXPDiag9_1";
            this.ledDXPDiag9_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag9_1.TabIndex = 16;
            // 
            // label149
            // 
            this.label149.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(462, 24);
            this.label149.TabIndex = 17;
            this.label149.Tag = "lblDXPDiag15";
            this.label149.Text = "Overcurrent output DXP12";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag10_1
            // 
            this.ledDXPDiag10_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag10_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag10_1.Name = "ledDXPDiag10_1";
            this.ledDXPDiag10_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag10_1.TabIndex = 18;
            // 
            // label150
            // 
            this.label150.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(462, 24);
            this.label150.TabIndex = 19;
            this.label150.Tag = "lblDXPDiag16";
            this.label150.Text = "Overcurrent output DXP13";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag11_1
            // 
            this.ledDXPDiag11_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag11_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag11_1.Name = "ledDXPDiag11_1";
            this.ledDXPDiag11_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag11_1.TabIndex = 20;
            // 
            // label136
            // 
            this.label136.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(462, 24);
            this.label136.TabIndex = 21;
            this.label136.Tag = "lblDXPDiag17";
            this.label136.Text = "Overcurrent output DXP14";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledDXPDiag12_1
            // 
            this.ledDXPDiag12_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledDXPDiag12_1.Color = System.Drawing.Color.Red;
            this.ledDXPDiag12_1.Name = "ledDXPDiag12_1";
            this.ledDXPDiag12_1.Size = new System.Drawing.Size(20, 20);
            this.ledDXPDiag12_1.TabIndex = 22;
            // 
            // label148
            // 
            this.label148.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(462, 24);
            this.label148.TabIndex = 23;
            this.label148.Tag = "lblDXPDiag18";
            this.label148.Text = "Overcurrent output DXP15";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpModule
            // 
            this.tpModule.Name = "tpModule";
            this.tpModule.Padding = new System.Windows.Forms.Padding(3);
            this.tpModule.Size = new System.Drawing.Size(1164, 591);
            this.tpModule.TabIndex = 5;
            this.tpModule.Text = "Module";
            this.tpModule.UseVisualStyleBackColor = true;
            this.tpModule.Controls.Add(this.tableLayoutPanel4);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1158, 585);
            this.tableLayoutPanel4.TabIndex = 0;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.panel1, 0, 0);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1152, 194);
            this.panel1.TabIndex = 0;
            this.panel1.Controls.Add(this.tableLayoutPanel5);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 7;
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1152, 194);
            this.tableLayoutPanel5.TabIndex = 0;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.ledBulb1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblModuleStatus1, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.ledBulb2, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblModuleStatus2, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.ledBulb3, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblModuleStatus3, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.ledBulb4, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.lblModuleStatus4, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.ledBulb5, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.lblModuleStatus5, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.ledBulb6, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.lblModuleStatus6, 1, 5);
            // 
            // ledBulb1
            // 
            this.ledBulb1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBulb1.Color = System.Drawing.Color.Orange;
            this.ledBulb1.Name = "ledBulb1";
            this.ledBulb1.Size = new System.Drawing.Size(20, 20);
            this.ledBulb1.TabIndex = 0;
            // 
            // lblModuleStatus1
            // 
            this.lblModuleStatus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModuleStatus1.Name = "lblModuleStatus1";
            this.lblModuleStatus1.Size = new System.Drawing.Size(1106, 24);
            this.lblModuleStatus1.TabIndex = 1;
            this.lblModuleStatus1.Text = "Force mode active (DTM)";
            this.lblModuleStatus1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBulb2
            // 
            this.ledBulb2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBulb2.Color = System.Drawing.Color.Red;
            this.ledBulb2.Name = "ledBulb2";
            this.ledBulb2.Size = new System.Drawing.Size(20, 20);
            this.ledBulb2.TabIndex = 2;
            // 
            // lblModuleStatus2
            // 
            this.lblModuleStatus2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModuleStatus2.Name = "lblModuleStatus2";
            this.lblModuleStatus2.Size = new System.Drawing.Size(1106, 24);
            this.lblModuleStatus2.TabIndex = 3;
            this.lblModuleStatus2.Text = "Undervoltage V1";
            this.lblModuleStatus2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBulb3
            // 
            this.ledBulb3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBulb3.Color = System.Drawing.Color.Red;
            this.ledBulb3.Name = "ledBulb3";
            this.ledBulb3.Size = new System.Drawing.Size(20, 20);
            this.ledBulb3.TabIndex = 4;
            // 
            // lblModuleStatus3
            // 
            this.lblModuleStatus3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModuleStatus3.Name = "lblModuleStatus3";
            this.lblModuleStatus3.Size = new System.Drawing.Size(1106, 24);
            this.lblModuleStatus3.TabIndex = 5;
            this.lblModuleStatus3.Text = "Undervoltage V2";
            this.lblModuleStatus3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBulb4
            // 
            this.ledBulb4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBulb4.Color = System.Drawing.Color.Orange;
            this.ledBulb4.Name = "ledBulb4";
            this.ledBulb4.Size = new System.Drawing.Size(20, 20);
            this.ledBulb4.TabIndex = 6;
            // 
            // lblModuleStatus4
            // 
            this.lblModuleStatus4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModuleStatus4.Name = "lblModuleStatus4";
            this.lblModuleStatus4.Size = new System.Drawing.Size(1106, 24);
            this.lblModuleStatus4.TabIndex = 7;
            this.lblModuleStatus4.Text = "Diagnostics available";
            this.lblModuleStatus4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBulb5
            // 
            this.ledBulb5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBulb5.Color = System.Drawing.Color.Red;
            this.ledBulb5.Name = "ledBulb5";
            this.ledBulb5.Size = new System.Drawing.Size(20, 20);
            this.ledBulb5.TabIndex = 8;
            // 
            // lblModuleStatus5
            // 
            this.lblModuleStatus5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModuleStatus5.Name = "lblModuleStatus5";
            this.lblModuleStatus5.Size = new System.Drawing.Size(1106, 24);
            this.lblModuleStatus5.TabIndex = 9;
            this.lblModuleStatus5.Text = "Internal error";
            this.lblModuleStatus5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ledBulb6
            // 
            this.ledBulb6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ledBulb6.Color = System.Drawing.Color.Lime;
            this.ledBulb6.Name = "ledBulb6";
            this.ledBulb6.Size = new System.Drawing.Size(20, 20);
            this.ledBulb6.TabIndex = 10;
            // 
            // lblModuleStatus6
            // 
            this.lblModuleStatus6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModuleStatus6.Name = "lblModuleStatus6";
            this.lblModuleStatus6.Size = new System.Drawing.Size(1106, 24);
            this.lblModuleStatus6.TabIndex = 11;
            this.lblModuleStatus6.Text = "ARGEE active";
            this.lblModuleStatus6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpLogView
            // 
            this.tpLogView.Name = "tpLogView";
            this.tpLogView.Padding = new System.Windows.Forms.Padding(3);
            this.tpLogView.Size = new System.Drawing.Size(1164, 591);
            this.tpLogView.TabIndex = 6;
            this.tpLogView.Text = "Log view";
            this.tpLogView.UseVisualStyleBackColor = true;
            this.tpLogView.Controls.Add(this.tableLayoutPanel27);
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 1;
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 3;
            this.tableLayoutPanel27.Size = new System.Drawing.Size(1158, 585);
            this.tableLayoutPanel27.TabIndex = 0;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel27.Controls.Add(this.tableLayoutPanel34, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.dgvLogView, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.txtReadData, 0, 2);
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.ColumnCount = 4;
            this.tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 1;
            this.tableLayoutPanel34.Size = new System.Drawing.Size(1152, 30);
            this.tableLayoutPanel34.TabIndex = 0;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Controls.Add(this.btnOpenLogFile, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.lblLogFileName, 1, 0);
            this.tableLayoutPanel34.Controls.Add(this.lblLogFile, 2, 0);
            this.tableLayoutPanel34.Controls.Add(this.btnSaveas, 3, 0);
            // 
            // btnOpenLogFile
            // 
            this.btnOpenLogFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpenLogFile.Name = "btnOpenLogFile";
            this.btnOpenLogFile.Size = new System.Drawing.Size(104, 24);
            this.btnOpenLogFile.TabIndex = 0;
            this.btnOpenLogFile.Text = "Open log file";
            this.btnOpenLogFile.UseVisualStyleBackColor = true;
            this.btnOpenLogFile.Click += new System.EventHandler(this.btnOpenLogFile_Click);
            // 
            // lblLogFileName
            // 
            this.lblLogFileName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLogFileName.Name = "lblLogFileName";
            this.lblLogFileName.Size = new System.Drawing.Size(84, 24);
            this.lblLogFileName.TabIndex = 1;
            this.lblLogFileName.Text = "Log file:";
            this.lblLogFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLogFile
            // 
            this.lblLogFile.BackColor = System.Drawing.SystemColors.Window;
            this.lblLogFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLogFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLogFile.Name = "lblLogFile";
            this.lblLogFile.Size = new System.Drawing.Size(836, 24);
            this.lblLogFile.TabIndex = 2;
            this.lblLogFile.Text = "";
            this.lblLogFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSaveas
            // 
            this.btnSaveas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveas.Name = "btnSaveas";
            this.btnSaveas.Size = new System.Drawing.Size(104, 24);
            this.btnSaveas.TabIndex = 3;
            this.btnSaveas.Text = "Save as CSV";
            this.btnSaveas.UseVisualStyleBackColor = true;
            this.btnSaveas.Click += new System.EventHandler(this.btnSaveas_Click);
            // 
            // dgvLogView
            // 
            this.dgvLogView.AllowUserToAddRows = false;
            this.dgvLogView.AllowUserToDeleteRows = false;
            this.dgvLogView.AllowUserToResizeRows = false;
            this.dgvLogView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLogView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLogView.MultiSelect = false;
            this.dgvLogView.Name = "dgvLogView";
            this.dgvLogView.ReadOnly = true;
            this.dgvLogView.RowHeadersVisible = false;
            this.dgvLogView.RowTemplate.Height = 21;
            this.dgvLogView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLogView.Size = new System.Drawing.Size(1152, 453);
            this.dgvLogView.TabIndex = 1;
            this.dgvLogView.AutoGenerateColumns = false;
            this.dgvLogView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLog0,
            this.colLog15,
            this.colLog1,
            this.colLog2,
            this.colLog11,
            this.colLog3,
            this.colLog4,
            this.colLog12,
            this.colLog5,
            this.colLog6,
            this.colLog7,
            this.colLog8,
            this.colLog9,
            this.colLog13,
            this.colLog14,
            this.colLog16,
            this.colLog17,
            this.colLog10});
            this.dgvLogView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLogView_CellClick);
            this.dgvLogView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLogView_CellContentClick);
            this.dgvLogView.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLogView_RowLeave);
            // 
            // colLog0
            // 
            this.colLog0.DataPropertyName = "logCount";
            this.colLog0.HeaderText = "logCount";
            this.colLog0.Name = "colLog0";
            this.colLog0.Width = 80;
            // 
            // colLog15
            // 
            this.colLog15.DataPropertyName = "receivedCount";
            this.colLog15.HeaderText = "receivedCount";
            this.colLog15.Name = "colLog15";
            this.colLog15.Width = 80;
            // 
            // colLog1
            // 
            this.colLog1.DataPropertyName = "channel";
            this.colLog1.HeaderText = "channel";
            this.colLog1.Name = "colLog1";
            this.colLog1.Width = 80;
            // 
            // colLog2
            // 
            this.colLog2.DataPropertyName = "lastUpdateTime";
            this.colLog2.HeaderText = "lastUpdateTime";
            this.colLog2.Name = "colLog2";
            this.colLog2.Width = 80;
            // 
            // colLog11
            // 
            this.colLog11.DataPropertyName = "AntennaNo";
            this.colLog11.HeaderText = "AntennaNo";
            this.colLog11.Name = "colLog11";
            this.colLog11.Width = 80;
            // 
            // colLog3
            // 
            this.colLog3.DataPropertyName = "ResponseCode";
            this.colLog3.HeaderText = "ResponseCode";
            this.colLog3.Name = "colLog3";
            this.colLog3.Width = 80;
            // 
            // colLog4
            // 
            this.colLog4.DataPropertyName = "CommandName";
            this.colLog4.HeaderText = "CommandName";
            this.colLog4.Name = "colLog4";
            this.colLog4.Width = 80;
            // 
            // colLog12
            // 
            this.colLog12.DataPropertyName = "ResponseCodeWithStatus";
            this.colLog12.HeaderText = "ResponseCodeWithStatus";
            this.colLog12.Name = "colLog12";
            this.colLog12.Width = 80;
            // 
            // colLog5
            // 
            this.colLog5.DataPropertyName = "Busy";
            this.colLog5.HeaderText = "Busy";
            this.colLog5.Name = "colLog5";
            this.colLog5.Width = 80;
            // 
            // colLog6
            // 
            this.colLog6.DataPropertyName = "TagInDetection";
            this.colLog6.HeaderText = "TagInDetection";
            this.colLog6.Name = "colLog6";
            this.colLog6.Width = 80;
            // 
            // colLog7
            // 
            this.colLog7.DataPropertyName = "Error";
            this.colLog7.HeaderText = "Error";
            this.colLog7.Name = "colLog7";
            this.colLog7.Width = 80;
            // 
            // colLog8
            // 
            this.colLog8.DataPropertyName = "ErrorCode";
            this.colLog8.HeaderText = "ErrorCode";
            this.colLog8.Name = "colLog8";
            this.colLog8.Width = 80;
            // 
            // colLog9
            // 
            this.colLog9.DataPropertyName = "Length";
            this.colLog9.HeaderText = "Length";
            this.colLog9.Name = "colLog9";
            this.colLog9.Width = 80;
            // 
            // colLog13
            // 
            this.colLog13.DataPropertyName = "Timeout";
            this.colLog13.HeaderText = "Timeout";
            this.colLog13.Name = "colLog13";
            this.colLog13.Width = 80;
            // 
            // colLog14
            // 
            this.colLog14.DataPropertyName = "TagCounter";
            this.colLog14.HeaderText = "TagCounter";
            this.colLog14.Name = "colLog14";
            this.colLog14.Width = 80;
            // 
            // colLog16
            // 
            this.colLog16.DataPropertyName = "dxpChannel";
            this.colLog16.HeaderText = "dxpChannel";
            this.colLog16.Name = "colLog16";
            this.colLog16.Width = 80;
            // 
            // colLog17
            // 
            this.colLog17.DataPropertyName = "dxpCount";
            this.colLog17.HeaderText = "dxpCount";
            this.colLog17.Name = "colLog17";
            this.colLog17.Width = 80;
            // 
            // colLog10
            // 
            this.colLog10.DataPropertyName = "readDataHexStr";
            this.colLog10.HeaderText = "readDataHexStr";
            this.colLog10.Name = "colLog10";
            this.colLog10.Width = 200;
            // 
            // txtReadData
            // 
            this.txtReadData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReadData.Multiline = true;
            this.txtReadData.Name = "txtReadData";
            this.txtReadData.ReadOnly = true;
            this.txtReadData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReadData.Size = new System.Drawing.Size(1152, 84);
            this.txtReadData.TabIndex = 2;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.Size = new System.Drawing.Size(1172, 90);
            this.tableLayoutPanel15.TabIndex = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.txtAlarm, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.btnClearAlarm, 1, 0);
            // 
            // txtAlarm
            // 
            this.txtAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAlarm.Multiline = true;
            this.txtAlarm.Name = "txtAlarm";
            this.txtAlarm.ReadOnly = true;
            this.txtAlarm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarm.Size = new System.Drawing.Size(1066, 84);
            this.txtAlarm.TabIndex = 0;
            // 
            // btnClearAlarm
            // 
            this.btnClearAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClearAlarm.Name = "btnClearAlarm";
            this.btnClearAlarm.Size = new System.Drawing.Size(94, 84);
            this.btnClearAlarm.TabIndex = 1;
            this.btnClearAlarm.Text = "Clear";
            this.btnClearAlarm.UseVisualStyleBackColor = true;
            this.btnClearAlarm.Click += new System.EventHandler(this.btnClearAlarm_Click);
            // 
            // timerStop_0
            // 
            this.timerStop_0.Interval = 1000;
            this.timerStop_0.Tick += new System.EventHandler(this.timerStop_Tick);
            // 
            // timerStop_1
            // 
            this.timerStop_1.Interval = 1000;
            this.timerStop_1.Tick += new System.EventHandler(this.timerStop_Tick);
            // 
            // timerStop_2
            // 
            this.timerStop_2.Interval = 1000;
            this.timerStop_2.Tick += new System.EventHandler(this.timerStop_Tick);
            // 
            // timerStop_3
            // 
            this.timerStop_3.Interval = 1000;
            this.timerStop_3.Tick += new System.EventHandler(this.timerStop_Tick);
            // 
            // frmDemoMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmDemoMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TBEN RFID Interface Demo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDemoMain_FormClosing);
            this.Load += new System.EventHandler(this.frmDemoMain_Load);
            this.ResizeEnd += new System.EventHandler(this.frmDemoMain_ResizeEnd);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numInterval)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tpChannel0.ResumeLayout(false);
            this.tabMenu0.ResumeLayout(false);
            this.tpControl0.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_0)).EndInit();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tpDirect0.ResumeLayout(false);
            this.tabLayout_Direct.ResumeLayout(false);
            this.tabLayout_Direct.PerformLayout();
            this.split_In_0.Panel1.ResumeLayout(false);
            this.split_In_0.Panel2.ResumeLayout(false);
            this.split_In_0.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_0)).EndInit();
            this.split_Out_0.Panel1.ResumeLayout(false);
            this.split_Out_0.Panel2.ResumeLayout(false);
            this.split_Out_0.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_0)).EndInit();
            this.tabCommand_0.ResumeLayout(false);
            this.tpCommand_0.ResumeLayout(false);
            this.tlpCommand_0.ResumeLayout(false);
            this.tlpCommand_0.PerformLayout();
            this.tpAutomatic_0.ResumeLayout(false);
            this.tlpCommand_0_1.ResumeLayout(false);
            this.tlpCommand_0_1.PerformLayout();
            this.tbLayoutButtons_0.ResumeLayout(false);
            this.tbLayoutButtons_0.PerformLayout();
            this.tpRepeat0.ResumeLayout(false);
            this.tabLaypoutScript.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMacroStep_0)).EndInit();
            this.tpDiagnostic0.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_0)).EndInit();
            this.tpChannel1.ResumeLayout(false);
            this.tabMenu1.ResumeLayout(false);
            this.tpControl_1.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_1)).EndInit();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tpDirect_1.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.split_In_1.Panel1.ResumeLayout(false);
            this.split_In_1.Panel2.ResumeLayout(false);
            this.split_In_1.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_1)).EndInit();
            this.split_Out_1.Panel1.ResumeLayout(false);
            this.split_Out_1.Panel2.ResumeLayout(false);
            this.split_Out_1.ResumeLayout(false);
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_1)).EndInit();
            this.tabCommand_1.ResumeLayout(false);
            this.tpCommand_1.ResumeLayout(false);
            this.tlpCommand_1.ResumeLayout(false);
            this.tlpCommand_1.PerformLayout();
            this.tpAutomatic_1.ResumeLayout(false);
            this.tlpCommand_1_1.ResumeLayout(false);
            this.tlpCommand_1_1.PerformLayout();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel31.PerformLayout();
            this.tpRepeat_1.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMacroStep_1)).EndInit();
            this.tpDiagnostic_1.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_1)).EndInit();
            this.tpChannel2.ResumeLayout(false);
            this.tabMenu2.ResumeLayout(false);
            this.tpControl2.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_2)).EndInit();
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tpDirect2.ResumeLayout(false);
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            this.split_In_2.Panel1.ResumeLayout(false);
            this.split_In_2.Panel2.ResumeLayout(false);
            this.split_In_2.ResumeLayout(false);
            this.tableLayoutPanel37.ResumeLayout(false);
            this.tableLayoutPanel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_2)).EndInit();
            this.split_Out_2.Panel1.ResumeLayout(false);
            this.split_Out_2.Panel2.ResumeLayout(false);
            this.split_Out_2.ResumeLayout(false);
            this.tableLayoutPanel38.ResumeLayout(false);
            this.tableLayoutPanel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tableLayoutPanel39.ResumeLayout(false);
            this.tableLayoutPanel39.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tableLayoutPanel40.ResumeLayout(false);
            this.tableLayoutPanel40.PerformLayout();
            this.tableLayoutPanel41.ResumeLayout(false);
            this.tableLayoutPanel41.PerformLayout();
            this.tpRepeat2.ResumeLayout(false);
            this.tpDiagnostics2.ResumeLayout(false);
            this.tableLayoutPanel44.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel45.ResumeLayout(false);
            this.tableLayoutPanel45.PerformLayout();
            this.tableLayoutPanel46.ResumeLayout(false);
            this.tableLayoutPanel46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_2)).EndInit();
            this.tpChannel3.ResumeLayout(false);
            this.tabMenu3.ResumeLayout(false);
            this.tpControl3.ResumeLayout(false);
            this.tableLayoutPanel47.ResumeLayout(false);
            this.tableLayoutPanel48.ResumeLayout(false);
            this.tableLayoutPanel48.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBypassTime3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandRetries3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLengthCont3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAddressCont3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeads_3)).EndInit();
            this.tableLayoutPanel49.ResumeLayout(false);
            this.tpDirect3.ResumeLayout(false);
            this.tableLayoutPanel50.ResumeLayout(false);
            this.tableLayoutPanel50.PerformLayout();
            this.split_In_3.Panel1.ResumeLayout(false);
            this.split_In_3.Panel2.ResumeLayout(false);
            this.split_In_3.ResumeLayout(false);
            this.tableLayoutPanel51.ResumeLayout(false);
            this.tableLayoutPanel51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReadData_3)).EndInit();
            this.split_Out_3.Panel1.ResumeLayout(false);
            this.split_Out_3.Panel2.ResumeLayout(false);
            this.split_Out_3.ResumeLayout(false);
            this.tableLayoutPanel52.ResumeLayout(false);
            this.tableLayoutPanel52.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLoop_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartAddr_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmdLen_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUIDLen_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeout_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeadAddr_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReadFrag_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteFrag_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWriteData_3)).EndInit();
            this.tabControl6.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tableLayoutPanel53.ResumeLayout(false);
            this.tableLayoutPanel53.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tableLayoutPanel54.ResumeLayout(false);
            this.tableLayoutPanel54.PerformLayout();
            this.tableLayoutPanel55.ResumeLayout(false);
            this.tableLayoutPanel55.PerformLayout();
            this.tpRepeat3.ResumeLayout(false);
            this.tpDiagnostics3.ResumeLayout(false);
            this.tableLayoutPanel58.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tableLayoutPanel59.ResumeLayout(false);
            this.tableLayoutPanel59.PerformLayout();
            this.tableLayoutPanel60.ResumeLayout(false);
            this.tableLayoutPanel60.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag6_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag7_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiag8_3)).EndInit();
            this.tpDXP.ResumeLayout(false);
            this.tabDXP.ResumeLayout(false);
            this.tpDXP_S2.ResumeLayout(false);
            this.tlpDXP_S2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tpDXP_Lx.ResumeLayout(false);
            this.tlpDXP_Lx.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.tableLayoutPanel62.ResumeLayout(false);
            this.tableLayoutPanel62.PerformLayout();
            this.tableLayoutPanel61.ResumeLayout(false);
            this.tableLayoutPanel61.PerformLayout();
            this.tpModule.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tpLogView.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogView)).EndInit();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
