namespace Demo_RFID_UInterface.Lang {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class langres {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal langres() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Demo_RFID_UInterface.Lang.langres", typeof(langres).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string btnApply {
            get {
                return ResourceManager.GetString("btnApply", resourceCulture);
            }
        }
        
        internal static string btnBusTP {
            get {
                return ResourceManager.GetString("btnBusTP", resourceCulture);
            }
        }
        
        internal static string btnCancel {
            get {
                return ResourceManager.GetString("btnCancel", resourceCulture);
            }
        }
        
        internal static string btnConnect {
            get {
                return ResourceManager.GetString("btnConnect", resourceCulture);
            }
        }
        
        internal static string btnCopyReadData {
            get {
                return ResourceManager.GetString("btnCopyReadData", resourceCulture);
            }
        }
        
        internal static string btnDirectIdle {
            get {
                return ResourceManager.GetString("btnDirectIdle", resourceCulture);
            }
        }
        
        internal static string btnDirectInventory {
            get {
                return ResourceManager.GetString("btnDirectInventory", resourceCulture);
            }
        }
        
        internal static string btnDirectRead {
            get {
                return ResourceManager.GetString("btnDirectRead", resourceCulture);
            }
        }
        
        internal static string btnDirectReset {
            get {
                return ResourceManager.GetString("btnDirectReset", resourceCulture);
            }
        }
        
        internal static string btnDirectSummit {
            get {
                return ResourceManager.GetString("btnDirectSummit", resourceCulture);
            }
        }
        
        internal static string btnDirectWrite {
            get {
                return ResourceManager.GetString("btnDirectWrite", resourceCulture);
            }
        }
        
        internal static string btnDisconnect {
            get {
                return ResourceManager.GetString("btnDisconnect", resourceCulture);
            }
        }
        
        internal static string btnMacroOpen {
            get {
                return ResourceManager.GetString("btnMacroOpen", resourceCulture);
            }
        }
        
        internal static string btnMacroPause {
            get {
                return ResourceManager.GetString("btnMacroPause", resourceCulture);
            }
        }
        
        internal static string btnMacroStart {
            get {
                return ResourceManager.GetString("btnMacroStart", resourceCulture);
            }
        }
        
        internal static string btnMacroStop {
            get {
                return ResourceManager.GetString("btnMacroStop", resourceCulture);
            }
        }
        
        internal static string btnOpenLogFile {
            get {
                return ResourceManager.GetString("btnOpenLogFile", resourceCulture);
            }
        }
        
        internal static string btnRecordPause {
            get {
                return ResourceManager.GetString("btnRecordPause", resourceCulture);
            }
        }
        
        internal static string btnRecordStart {
            get {
                return ResourceManager.GetString("btnRecordStart", resourceCulture);
            }
        }
        
        internal static string btnRecordStop {
            get {
                return ResourceManager.GetString("btnRecordStop", resourceCulture);
            }
        }
        
        internal static string btnRefresh {
            get {
                return ResourceManager.GetString("btnRefresh", resourceCulture);
            }
        }
        
        internal static string btnResetDXPCount {
            get {
                return ResourceManager.GetString("btnResetDXPCount", resourceCulture);
            }
        }
        
        internal static string btnSaveas {
            get {
                return ResourceManager.GetString("btnSaveas", resourceCulture);
            }
        }
        
        internal static string btnSummit {
            get {
                return ResourceManager.GetString("btnSummit", resourceCulture);
            }
        }
        
        internal static string chk_Trig_DXP {
            get {
                return ResourceManager.GetString("chk_Trig_DXP", resourceCulture);
            }
        }
        
        internal static string chkDirectOption {
            get {
                return ResourceManager.GetString("chkDirectOption", resourceCulture);
            }
        }
        
        internal static string chkLogCommand {
            get {
                return ResourceManager.GetString("chkLogCommand", resourceCulture);
            }
        }
        
        internal static string chkLogEnabled {
            get {
                return ResourceManager.GetString("chkLogEnabled", resourceCulture);
            }
        }
        
        internal static string chkOnce {
            get {
                return ResourceManager.GetString("chkOnce", resourceCulture);
            }
        }
        
        internal static string chkRepeat {
            get {
                return ResourceManager.GetString("chkRepeat", resourceCulture);
            }
        }
        
        internal static string CMD0000 {
            get {
                return ResourceManager.GetString("CMD0000", resourceCulture);
            }
        }
        
        internal static string CMD0001 {
            get {
                return ResourceManager.GetString("CMD0001", resourceCulture);
            }
        }
        
        internal static string CMD0002 {
            get {
                return ResourceManager.GetString("CMD0002", resourceCulture);
            }
        }
        
        internal static string CMD0004 {
            get {
                return ResourceManager.GetString("CMD0004", resourceCulture);
            }
        }
        
        internal static string CMD0008 {
            get {
                return ResourceManager.GetString("CMD0008", resourceCulture);
            }
        }
        
        internal static string CMD0010 {
            get {
                return ResourceManager.GetString("CMD0010", resourceCulture);
            }
        }
        
        internal static string CMD0011 {
            get {
                return ResourceManager.GetString("CMD0011", resourceCulture);
            }
        }
        
        internal static string CMD0012 {
            get {
                return ResourceManager.GetString("CMD0012", resourceCulture);
            }
        }
        
        internal static string CMD0020 {
            get {
                return ResourceManager.GetString("CMD0020", resourceCulture);
            }
        }
        
        internal static string CMD0040 {
            get {
                return ResourceManager.GetString("CMD0040", resourceCulture);
            }
        }
        
        internal static string CMD0041 {
            get {
                return ResourceManager.GetString("CMD0041", resourceCulture);
            }
        }
        
        internal static string CMD0042 {
            get {
                return ResourceManager.GetString("CMD0042", resourceCulture);
            }
        }
        
        internal static string CMD0050 {
            get {
                return ResourceManager.GetString("CMD0050", resourceCulture);
            }
        }
        
        internal static string CMD0060 {
            get {
                return ResourceManager.GetString("CMD0060", resourceCulture);
            }
        }
        
        internal static string CMD0070 {
            get {
                return ResourceManager.GetString("CMD0070", resourceCulture);
            }
        }
        
        internal static string CMD0071 {
            get {
                return ResourceManager.GetString("CMD0071", resourceCulture);
            }
        }
        
        internal static string CMD0080 {
            get {
                return ResourceManager.GetString("CMD0080", resourceCulture);
            }
        }
        
        internal static string CMD0100 {
            get {
                return ResourceManager.GetString("CMD0100", resourceCulture);
            }
        }
        
        internal static string CMD0101 {
            get {
                return ResourceManager.GetString("CMD0101", resourceCulture);
            }
        }
        
        internal static string CMD0102 {
            get {
                return ResourceManager.GetString("CMD0102", resourceCulture);
            }
        }
        
        internal static string CMD0103 {
            get {
                return ResourceManager.GetString("CMD0103", resourceCulture);
            }
        }
        
        internal static string CMD0104 {
            get {
                return ResourceManager.GetString("CMD0104", resourceCulture);
            }
        }
        
        internal static string CMD0105 {
            get {
                return ResourceManager.GetString("CMD0105", resourceCulture);
            }
        }
        
        internal static string CMD0200 {
            get {
                return ResourceManager.GetString("CMD0200", resourceCulture);
            }
        }
        
        internal static string CMD1000 {
            get {
                return ResourceManager.GetString("CMD1000", resourceCulture);
            }
        }
        
        internal static string CMD1001 {
            get {
                return ResourceManager.GetString("CMD1001", resourceCulture);
            }
        }
        
        internal static string CMD2001 {
            get {
                return ResourceManager.GetString("CMD2001", resourceCulture);
            }
        }
        
        internal static string CMD2002 {
            get {
                return ResourceManager.GetString("CMD2002", resourceCulture);
            }
        }
        
        internal static string CMD2004 {
            get {
                return ResourceManager.GetString("CMD2004", resourceCulture);
            }
        }
        
        internal static string CMD2011 {
            get {
                return ResourceManager.GetString("CMD2011", resourceCulture);
            }
        }
        
        internal static string CMD2050 {
            get {
                return ResourceManager.GetString("CMD2050", resourceCulture);
            }
        }
        
        internal static string CMD2060 {
            get {
                return ResourceManager.GetString("CMD2060", resourceCulture);
            }
        }
        
        internal static string CMD2102 {
            get {
                return ResourceManager.GetString("CMD2102", resourceCulture);
            }
        }
        
        internal static string CMD2103 {
            get {
                return ResourceManager.GetString("CMD2103", resourceCulture);
            }
        }
        
        internal static string CMD2105 {
            get {
                return ResourceManager.GetString("CMD2105", resourceCulture);
            }
        }
        
        internal static string CMD2200 {
            get {
                return ResourceManager.GetString("CMD2200", resourceCulture);
            }
        }
        
        internal static string CMD8000 {
            get {
                return ResourceManager.GetString("CMD8000", resourceCulture);
            }
        }
        
        internal static string colLog0 {
            get {
                return ResourceManager.GetString("colLog0", resourceCulture);
            }
        }
        
        internal static string colLog1 {
            get {
                return ResourceManager.GetString("colLog1", resourceCulture);
            }
        }
        
        internal static string colLog10 {
            get {
                return ResourceManager.GetString("colLog10", resourceCulture);
            }
        }
        
        internal static string colLog11 {
            get {
                return ResourceManager.GetString("colLog11", resourceCulture);
            }
        }
        
        internal static string colLog12 {
            get {
                return ResourceManager.GetString("colLog12", resourceCulture);
            }
        }
        
        internal static string colLog13 {
            get {
                return ResourceManager.GetString("colLog13", resourceCulture);
            }
        }
        
        internal static string colLog14 {
            get {
                return ResourceManager.GetString("colLog14", resourceCulture);
            }
        }
        
        internal static string colLog15 {
            get {
                return ResourceManager.GetString("colLog15", resourceCulture);
            }
        }
        
        internal static string colLog16 {
            get {
                return ResourceManager.GetString("colLog16", resourceCulture);
            }
        }
        
        internal static string colLog17 {
            get {
                return ResourceManager.GetString("colLog17", resourceCulture);
            }
        }
        
        internal static string colLog2 {
            get {
                return ResourceManager.GetString("colLog2", resourceCulture);
            }
        }
        
        internal static string colLog3 {
            get {
                return ResourceManager.GetString("colLog3", resourceCulture);
            }
        }
        
        internal static string colLog4 {
            get {
                return ResourceManager.GetString("colLog4", resourceCulture);
            }
        }
        
        internal static string colLog5 {
            get {
                return ResourceManager.GetString("colLog5", resourceCulture);
            }
        }
        
        internal static string colLog6 {
            get {
                return ResourceManager.GetString("colLog6", resourceCulture);
            }
        }
        
        internal static string colLog7 {
            get {
                return ResourceManager.GetString("colLog7", resourceCulture);
            }
        }
        
        internal static string colLog8 {
            get {
                return ResourceManager.GetString("colLog8", resourceCulture);
            }
        }
        
        internal static string colLog9 {
            get {
                return ResourceManager.GetString("colLog9", resourceCulture);
            }
        }
        
        internal static string colMacro1 {
            get {
                return ResourceManager.GetString("colMacro1", resourceCulture);
            }
        }
        
        internal static string colMacro10 {
            get {
                return ResourceManager.GetString("colMacro10", resourceCulture);
            }
        }
        
        internal static string colMacro11 {
            get {
                return ResourceManager.GetString("colMacro11", resourceCulture);
            }
        }
        
        internal static string colMacro12 {
            get {
                return ResourceManager.GetString("colMacro12", resourceCulture);
            }
        }
        
        internal static string colMacro13 {
            get {
                return ResourceManager.GetString("colMacro13", resourceCulture);
            }
        }
        
        internal static string colMacro14 {
            get {
                return ResourceManager.GetString("colMacro14", resourceCulture);
            }
        }
        
        internal static string colMacro15 {
            get {
                return ResourceManager.GetString("colMacro15", resourceCulture);
            }
        }
        
        internal static string colMacro16 {
            get {
                return ResourceManager.GetString("colMacro16", resourceCulture);
            }
        }
        
        internal static string colMacro2 {
            get {
                return ResourceManager.GetString("colMacro2", resourceCulture);
            }
        }
        
        internal static string colMacro3 {
            get {
                return ResourceManager.GetString("colMacro3", resourceCulture);
            }
        }
        
        internal static string colMacro4 {
            get {
                return ResourceManager.GetString("colMacro4", resourceCulture);
            }
        }
        
        internal static string colMacro5 {
            get {
                return ResourceManager.GetString("colMacro5", resourceCulture);
            }
        }
        
        internal static string colMacro6 {
            get {
                return ResourceManager.GetString("colMacro6", resourceCulture);
            }
        }
        
        internal static string colMacro7 {
            get {
                return ResourceManager.GetString("colMacro7", resourceCulture);
            }
        }
        
        internal static string colMacro8 {
            get {
                return ResourceManager.GetString("colMacro8", resourceCulture);
            }
        }
        
        internal static string colMacro9 {
            get {
                return ResourceManager.GetString("colMacro9", resourceCulture);
            }
        }
        
        internal static string CSV_MESSAGE_1 {
            get {
                return ResourceManager.GetString("CSV_MESSAGE_1", resourceCulture);
            }
        }
        
        internal static string dgvHead {
            get {
                return ResourceManager.GetString("dgvHead", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap flag_us {
            get {
                object obj = ResourceManager.GetObject("flag_us", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string frmDemoMain {
            get {
                return ResourceManager.GetString("frmDemoMain", resourceCulture);
            }
        }
        
        internal static string lblCommandCount {
            get {
                return ResourceManager.GetString("lblCommandCount", resourceCulture);
            }
        }
        
        internal static string lblControlPara1 {
            get {
                return ResourceManager.GetString("lblControlPara1", resourceCulture);
            }
        }
        
        internal static string lblControlPara10 {
            get {
                return ResourceManager.GetString("lblControlPara10", resourceCulture);
            }
        }
        
        internal static string lblControlPara11 {
            get {
                return ResourceManager.GetString("lblControlPara11", resourceCulture);
            }
        }
        
        internal static string lblControlPara12 {
            get {
                return ResourceManager.GetString("lblControlPara12", resourceCulture);
            }
        }
        
        internal static string lblControlPara13 {
            get {
                return ResourceManager.GetString("lblControlPara13", resourceCulture);
            }
        }
        
        internal static string lblControlPara14 {
            get {
                return ResourceManager.GetString("lblControlPara14", resourceCulture);
            }
        }
        
        internal static string lblControlPara2 {
            get {
                return ResourceManager.GetString("lblControlPara2", resourceCulture);
            }
        }
        
        internal static string lblControlPara3 {
            get {
                return ResourceManager.GetString("lblControlPara3", resourceCulture);
            }
        }
        
        internal static string lblControlPara4 {
            get {
                return ResourceManager.GetString("lblControlPara4", resourceCulture);
            }
        }
        
        internal static string lblControlPara5 {
            get {
                return ResourceManager.GetString("lblControlPara5", resourceCulture);
            }
        }
        
        internal static string lblControlPara6 {
            get {
                return ResourceManager.GetString("lblControlPara6", resourceCulture);
            }
        }
        
        internal static string lblControlPara7 {
            get {
                return ResourceManager.GetString("lblControlPara7", resourceCulture);
            }
        }
        
        internal static string lblControlPara8 {
            get {
                return ResourceManager.GetString("lblControlPara8", resourceCulture);
            }
        }
        
        internal static string lblControlPara9 {
            get {
                return ResourceManager.GetString("lblControlPara9", resourceCulture);
            }
        }
        
        internal static string lblDiag1 {
            get {
                return ResourceManager.GetString("lblDiag1", resourceCulture);
            }
        }
        
        internal static string lblDiag2 {
            get {
                return ResourceManager.GetString("lblDiag2", resourceCulture);
            }
        }
        
        internal static string lblDiag3 {
            get {
                return ResourceManager.GetString("lblDiag3", resourceCulture);
            }
        }
        
        internal static string lblDiag4 {
            get {
                return ResourceManager.GetString("lblDiag4", resourceCulture);
            }
        }
        
        internal static string lblDiag5 {
            get {
                return ResourceManager.GetString("lblDiag5", resourceCulture);
            }
        }
        
        internal static string lblDiag6 {
            get {
                return ResourceManager.GetString("lblDiag6", resourceCulture);
            }
        }
        
        internal static string lblDiag7 {
            get {
                return ResourceManager.GetString("lblDiag7", resourceCulture);
            }
        }
        
        internal static string lblDiag8 {
            get {
                return ResourceManager.GetString("lblDiag8", resourceCulture);
            }
        }
        
        internal static string lblDirectIn1 {
            get {
                return ResourceManager.GetString("lblDirectIn1", resourceCulture);
            }
        }
        
        internal static string lblDirectIn10 {
            get {
                return ResourceManager.GetString("lblDirectIn10", resourceCulture);
            }
        }
        
        internal static string lblDirectIn11 {
            get {
                return ResourceManager.GetString("lblDirectIn11", resourceCulture);
            }
        }
        
        internal static string lblDirectIn12 {
            get {
                return ResourceManager.GetString("lblDirectIn12", resourceCulture);
            }
        }
        
        internal static string lblDirectIn13 {
            get {
                return ResourceManager.GetString("lblDirectIn13", resourceCulture);
            }
        }
        
        internal static string lblDirectIn14 {
            get {
                return ResourceManager.GetString("lblDirectIn14", resourceCulture);
            }
        }
        
        internal static string lblDirectIn15 {
            get {
                return ResourceManager.GetString("lblDirectIn15", resourceCulture);
            }
        }
        
        internal static string lblDirectIn16 {
            get {
                return ResourceManager.GetString("lblDirectIn16", resourceCulture);
            }
        }
        
        internal static string lblDirectIn17 {
            get {
                return ResourceManager.GetString("lblDirectIn17", resourceCulture);
            }
        }
        
        internal static string lblDirectIn2 {
            get {
                return ResourceManager.GetString("lblDirectIn2", resourceCulture);
            }
        }
        
        internal static string lblDirectIn3 {
            get {
                return ResourceManager.GetString("lblDirectIn3", resourceCulture);
            }
        }
        
        internal static string lblDirectIn4 {
            get {
                return ResourceManager.GetString("lblDirectIn4", resourceCulture);
            }
        }
        
        internal static string lblDirectIn5 {
            get {
                return ResourceManager.GetString("lblDirectIn5", resourceCulture);
            }
        }
        
        internal static string lblDirectIn6 {
            get {
                return ResourceManager.GetString("lblDirectIn6", resourceCulture);
            }
        }
        
        internal static string lblDirectIn7 {
            get {
                return ResourceManager.GetString("lblDirectIn7", resourceCulture);
            }
        }
        
        internal static string lblDirectIn8 {
            get {
                return ResourceManager.GetString("lblDirectIn8", resourceCulture);
            }
        }
        
        internal static string lblDirectIn9 {
            get {
                return ResourceManager.GetString("lblDirectIn9", resourceCulture);
            }
        }
        
        internal static string lblDirectOut1 {
            get {
                return ResourceManager.GetString("lblDirectOut1", resourceCulture);
            }
        }
        
        internal static string lblDirectOut10 {
            get {
                return ResourceManager.GetString("lblDirectOut10", resourceCulture);
            }
        }
        
        internal static string lblDirectOut2 {
            get {
                return ResourceManager.GetString("lblDirectOut2", resourceCulture);
            }
        }
        
        internal static string lblDirectOut3 {
            get {
                return ResourceManager.GetString("lblDirectOut3", resourceCulture);
            }
        }
        
        internal static string lblDirectOut4 {
            get {
                return ResourceManager.GetString("lblDirectOut4", resourceCulture);
            }
        }
        
        internal static string lblDirectOut5 {
            get {
                return ResourceManager.GetString("lblDirectOut5", resourceCulture);
            }
        }
        
        internal static string lblDirectOut6 {
            get {
                return ResourceManager.GetString("lblDirectOut6", resourceCulture);
            }
        }
        
        internal static string lblDirectOut7 {
            get {
                return ResourceManager.GetString("lblDirectOut7", resourceCulture);
            }
        }
        
        internal static string lblDirectOut8 {
            get {
                return ResourceManager.GetString("lblDirectOut8", resourceCulture);
            }
        }
        
        internal static string lblDirectOut9 {
            get {
                return ResourceManager.GetString("lblDirectOut9", resourceCulture);
            }
        }
        
        internal static string lblDXPCount {
            get {
                return ResourceManager.GetString("lblDXPCount", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag1 {
            get {
                return ResourceManager.GetString("lblDXPDiag1", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag10 {
            get {
                return ResourceManager.GetString("lblDXPDiag10", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag11 {
            get {
                return ResourceManager.GetString("lblDXPDiag11", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag12 {
            get {
                return ResourceManager.GetString("lblDXPDiag12", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag13 {
            get {
                return ResourceManager.GetString("lblDXPDiag13", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag14 {
            get {
                return ResourceManager.GetString("lblDXPDiag14", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag15 {
            get {
                return ResourceManager.GetString("lblDXPDiag15", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag16 {
            get {
                return ResourceManager.GetString("lblDXPDiag16", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag17 {
            get {
                return ResourceManager.GetString("lblDXPDiag17", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag18 {
            get {
                return ResourceManager.GetString("lblDXPDiag18", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag2 {
            get {
                return ResourceManager.GetString("lblDXPDiag2", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag3 {
            get {
                return ResourceManager.GetString("lblDXPDiag3", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag4 {
            get {
                return ResourceManager.GetString("lblDXPDiag4", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag5 {
            get {
                return ResourceManager.GetString("lblDXPDiag5", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag6 {
            get {
                return ResourceManager.GetString("lblDXPDiag6", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag7 {
            get {
                return ResourceManager.GetString("lblDXPDiag7", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag8 {
            get {
                return ResourceManager.GetString("lblDXPDiag8", resourceCulture);
            }
        }
        
        internal static string lblDXPDiag9 {
            get {
                return ResourceManager.GetString("lblDXPDiag9", resourceCulture);
            }
        }
        
        internal static string lblINDXP10 {
            get {
                return ResourceManager.GetString("lblINDXP10", resourceCulture);
            }
        }
        
        internal static string lblINDXP11 {
            get {
                return ResourceManager.GetString("lblINDXP11", resourceCulture);
            }
        }
        
        internal static string lblINDXP12 {
            get {
                return ResourceManager.GetString("lblINDXP12", resourceCulture);
            }
        }
        
        internal static string lblINDXP13 {
            get {
                return ResourceManager.GetString("lblINDXP13", resourceCulture);
            }
        }
        
        internal static string lblINDXP14 {
            get {
                return ResourceManager.GetString("lblINDXP14", resourceCulture);
            }
        }
        
        internal static string lblINDXP15 {
            get {
                return ResourceManager.GetString("lblINDXP15", resourceCulture);
            }
        }
        
        internal static string lblINDXP4 {
            get {
                return ResourceManager.GetString("lblINDXP4", resourceCulture);
            }
        }
        
        internal static string lblINDXP5 {
            get {
                return ResourceManager.GetString("lblINDXP5", resourceCulture);
            }
        }
        
        internal static string lblINDXP6 {
            get {
                return ResourceManager.GetString("lblINDXP6", resourceCulture);
            }
        }
        
        internal static string lblINDXP7 {
            get {
                return ResourceManager.GetString("lblINDXP7", resourceCulture);
            }
        }
        
        internal static string lblINDXP8 {
            get {
                return ResourceManager.GetString("lblINDXP8", resourceCulture);
            }
        }
        
        internal static string lblINDXP9 {
            get {
                return ResourceManager.GetString("lblINDXP9", resourceCulture);
            }
        }
        
        internal static string lblInputDataTitle {
            get {
                return ResourceManager.GetString("lblInputDataTitle", resourceCulture);
            }
        }
        
        internal static string lblInterval {
            get {
                return ResourceManager.GetString("lblInterval", resourceCulture);
            }
        }
        
        internal static string lblIPAddress {
            get {
                return ResourceManager.GetString("lblIPAddress", resourceCulture);
            }
        }
        
        internal static string lblLastUpdate {
            get {
                return ResourceManager.GetString("lblLastUpdate", resourceCulture);
            }
        }
        
        internal static string lblLogFileName {
            get {
                return ResourceManager.GetString("lblLogFileName", resourceCulture);
            }
        }
        
        internal static string lblMacroFileName {
            get {
                return ResourceManager.GetString("lblMacroFileName", resourceCulture);
            }
        }
        
        internal static string lblModuleStatus1 {
            get {
                return ResourceManager.GetString("lblModuleStatus1", resourceCulture);
            }
        }
        
        internal static string lblModuleStatus2 {
            get {
                return ResourceManager.GetString("lblModuleStatus2", resourceCulture);
            }
        }
        
        internal static string lblModuleStatus3 {
            get {
                return ResourceManager.GetString("lblModuleStatus3", resourceCulture);
            }
        }
        
        internal static string lblModuleStatus4 {
            get {
                return ResourceManager.GetString("lblModuleStatus4", resourceCulture);
            }
        }
        
        internal static string lblModuleStatus5 {
            get {
                return ResourceManager.GetString("lblModuleStatus5", resourceCulture);
            }
        }
        
        internal static string lblModuleStatus6 {
            get {
                return ResourceManager.GetString("lblModuleStatus6", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP10 {
            get {
                return ResourceManager.GetString("lblOUTDXP10", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP11 {
            get {
                return ResourceManager.GetString("lblOUTDXP11", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP12 {
            get {
                return ResourceManager.GetString("lblOUTDXP12", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP13 {
            get {
                return ResourceManager.GetString("lblOUTDXP13", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP14 {
            get {
                return ResourceManager.GetString("lblOUTDXP14", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP15 {
            get {
                return ResourceManager.GetString("lblOUTDXP15", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP4 {
            get {
                return ResourceManager.GetString("lblOUTDXP4", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP5 {
            get {
                return ResourceManager.GetString("lblOUTDXP5", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP6 {
            get {
                return ResourceManager.GetString("lblOUTDXP6", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP7 {
            get {
                return ResourceManager.GetString("lblOUTDXP7", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP8 {
            get {
                return ResourceManager.GetString("lblOUTDXP8", resourceCulture);
            }
        }
        
        internal static string lblOUTDXP9 {
            get {
                return ResourceManager.GetString("lblOUTDXP9", resourceCulture);
            }
        }
        
        internal static string lblOutputDataTitle {
            get {
                return ResourceManager.GetString("lblOutputDataTitle", resourceCulture);
            }
        }
        
        internal static string lblTriggerMode {
            get {
                return ResourceManager.GetString("lblTriggerMode", resourceCulture);
            }
        }
        
        internal static string lblTriggerTitle {
            get {
                return ResourceManager.GetString("lblTriggerTitle", resourceCulture);
            }
        }
        
        internal static string rdoDXP1 {
            get {
                return ResourceManager.GetString("rdoDXP1", resourceCulture);
            }
        }
        
        internal static string rdoDXP2 {
            get {
                return ResourceManager.GetString("rdoDXP2", resourceCulture);
            }
        }
        
        internal static string rdoDXP3 {
            get {
                return ResourceManager.GetString("rdoDXP3", resourceCulture);
            }
        }
        
        internal static string rdoDXP4 {
            get {
                return ResourceManager.GetString("rdoDXP4", resourceCulture);
            }
        }
        
        internal static string rdoFalling {
            get {
                return ResourceManager.GetString("rdoFalling", resourceCulture);
            }
        }
        
        internal static string rdoFull {
            get {
                return ResourceManager.GetString("rdoFull", resourceCulture);
            }
        }
        
        internal static string rdoRising {
            get {
                return ResourceManager.GetString("rdoRising", resourceCulture);
            }
        }
        
        internal static string RECORD_MESSAGE_1 {
            get {
                return ResourceManager.GetString("RECORD_MESSAGE_1", resourceCulture);
            }
        }
        
        internal static string RECORD_MESSAGE_2 {
            get {
                return ResourceManager.GetString("RECORD_MESSAGE_2", resourceCulture);
            }
        }
        
        internal static string RECORD_MESSAGE_3 {
            get {
                return ResourceManager.GetString("RECORD_MESSAGE_3", resourceCulture);
            }
        }
        
        internal static string REPEAT_MESSAGE_1 {
            get {
                return ResourceManager.GetString("REPEAT_MESSAGE_1", resourceCulture);
            }
        }
        
        internal static string REPEAT_MESSAGE_2 {
            get {
                return ResourceManager.GetString("REPEAT_MESSAGE_2", resourceCulture);
            }
        }
        
        internal static string tpAutomatic {
            get {
                return ResourceManager.GetString("tpAutomatic", resourceCulture);
            }
        }
        
        internal static string tpChannel0 {
            get {
                return ResourceManager.GetString("tpChannel0", resourceCulture);
            }
        }
        
        internal static string tpChannel1 {
            get {
                return ResourceManager.GetString("tpChannel1", resourceCulture);
            }
        }
        
        internal static string tpChannel2 {
            get {
                return ResourceManager.GetString("tpChannel2", resourceCulture);
            }
        }
        
        internal static string tpChannel3 {
            get {
                return ResourceManager.GetString("tpChannel3", resourceCulture);
            }
        }
        
        internal static string tpCommand {
            get {
                return ResourceManager.GetString("tpCommand", resourceCulture);
            }
        }
        
        internal static string tpControl {
            get {
                return ResourceManager.GetString("tpControl", resourceCulture);
            }
        }
        
        internal static string tpDiagnostics {
            get {
                return ResourceManager.GetString("tpDiagnostics", resourceCulture);
            }
        }
        
        internal static string tpDirect {
            get {
                return ResourceManager.GetString("tpDirect", resourceCulture);
            }
        }
        
        internal static string tpDXP {
            get {
                return ResourceManager.GetString("tpDXP", resourceCulture);
            }
        }
        
        internal static string tpInputs {
            get {
                return ResourceManager.GetString("tpInputs", resourceCulture);
            }
        }
        
        internal static string tpLogView {
            get {
                return ResourceManager.GetString("tpLogView", resourceCulture);
            }
        }
        
        internal static string tpModule {
            get {
                return ResourceManager.GetString("tpModule", resourceCulture);
            }
        }
        
        internal static string tpOutputs {
            get {
                return ResourceManager.GetString("tpOutputs", resourceCulture);
            }
        }
        
        internal static string tpParameters {
            get {
                return ResourceManager.GetString("tpParameters", resourceCulture);
            }
        }
        
        internal static string tpReadData {
            get {
                return ResourceManager.GetString("tpReadData", resourceCulture);
            }
        }
        
        internal static string tpRepeat {
            get {
                return ResourceManager.GetString("tpRepeat", resourceCulture);
            }
        }
        
        internal static string tpRepeatLog {
            get {
                return ResourceManager.GetString("tpRepeatLog", resourceCulture);
            }
        }
        
        internal static string tpRepeatScript {
            get {
                return ResourceManager.GetString("tpRepeatScript", resourceCulture);
            }
        }
        
        internal static string tpWriteData {
            get {
                return ResourceManager.GetString("tpWriteData", resourceCulture);
            }
        }
    }
}
