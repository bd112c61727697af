namespace Demo_RFID_UInterface.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string IPAddress {
            get {
                return ((string)(this["IPAddress"]));
            }
            set {
                this["IPAddress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int CycleTime {
            get {
                return ((int)(this["CycleTime"]));
            }
            set {
                this["CycleTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LOG_ENABLE {
            get {
                return ((bool)(this["LOG_ENABLE"]));
            }
            set {
                this["LOG_ENABLE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LOG_COMMAND {
            get {
                return ((bool)(this["LOG_COMMAND"]));
            }
            set {
                this["LOG_COMMAND"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DirectOption_0 {
            get {
                return ((bool)(this["DirectOption_0"]));
            }
            set {
                this["DirectOption_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DirectOption_1 {
            get {
                return ((bool)(this["DirectOption_1"]));
            }
            set {
                this["DirectOption_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-US")]
        public string Lang {
            get {
                return ((string)(this["Lang"]));
            }
            set {
                this["Lang"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1200, 800")]
        public global::System.Drawing.Size MAIN_FORM_SIZE {
            get {
                return ((global::System.Drawing.Size)(this["MAIN_FORM_SIZE"]));
            }
            set {
                this["MAIN_FORM_SIZE"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.0")]
        public string Version {
            get {
                return ((string)(this["Version"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string READ_DATA_COL_WIDTH_0 {
            get {
                return ((string)(this["READ_DATA_COL_WIDTH_0"]));
            }
            set {
                this["READ_DATA_COL_WIDTH_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string READ_DATA_COL_WIDTH_1 {
            get {
                return ((string)(this["READ_DATA_COL_WIDTH_1"]));
            }
            set {
                this["READ_DATA_COL_WIDTH_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string READ_DATA_COL_WIDTH_2 {
            get {
                return ((string)(this["READ_DATA_COL_WIDTH_2"]));
            }
            set {
                this["READ_DATA_COL_WIDTH_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string READ_DATA_COL_WIDTH_3 {
            get {
                return ((string)(this["READ_DATA_COL_WIDTH_3"]));
            }
            set {
                this["READ_DATA_COL_WIDTH_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WRITE_DATA_COL_WIDTH_0 {
            get {
                return ((string)(this["WRITE_DATA_COL_WIDTH_0"]));
            }
            set {
                this["WRITE_DATA_COL_WIDTH_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WRITE_DATA_COL_WIDTH_1 {
            get {
                return ((string)(this["WRITE_DATA_COL_WIDTH_1"]));
            }
            set {
                this["WRITE_DATA_COL_WIDTH_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WRITE_DATA_COL_WIDTH_2 {
            get {
                return ((string)(this["WRITE_DATA_COL_WIDTH_2"]));
            }
            set {
                this["WRITE_DATA_COL_WIDTH_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WRITE_DATA_COL_WIDTH_3 {
            get {
                return ((string)(this["WRITE_DATA_COL_WIDTH_3"]));
            }
            set {
                this["WRITE_DATA_COL_WIDTH_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_IN_POSITION_0 {
            get {
                return ((int)(this["SPLIT_IN_POSITION_0"]));
            }
            set {
                this["SPLIT_IN_POSITION_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_IN_POSITION_1 {
            get {
                return ((int)(this["SPLIT_IN_POSITION_1"]));
            }
            set {
                this["SPLIT_IN_POSITION_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_IN_POSITION_2 {
            get {
                return ((int)(this["SPLIT_IN_POSITION_2"]));
            }
            set {
                this["SPLIT_IN_POSITION_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_IN_POSITION_3 {
            get {
                return ((int)(this["SPLIT_IN_POSITION_3"]));
            }
            set {
                this["SPLIT_IN_POSITION_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_OUT_POSITION_0 {
            get {
                return ((int)(this["SPLIT_OUT_POSITION_0"]));
            }
            set {
                this["SPLIT_OUT_POSITION_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_OUT_POSITION_1 {
            get {
                return ((int)(this["SPLIT_OUT_POSITION_1"]));
            }
            set {
                this["SPLIT_OUT_POSITION_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_OUT_POSITION_2 {
            get {
                return ((int)(this["SPLIT_OUT_POSITION_2"]));
            }
            set {
                this["SPLIT_OUT_POSITION_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int SPLIT_OUT_POSITION_3 {
            get {
                return ((int)(this["SPLIT_OUT_POSITION_3"]));
            }
            set {
                this["SPLIT_OUT_POSITION_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_INVENTORY_0 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_INVENTORY_0"]));
            }
            set {
                this["CMD_INVENTORY_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_INVENTORY_1 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_INVENTORY_1"]));
            }
            set {
                this["CMD_INVENTORY_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_INVENTORY_2 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_INVENTORY_2"]));
            }
            set {
                this["CMD_INVENTORY_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_INVENTORY_3 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_INVENTORY_3"]));
            }
            set {
                this["CMD_INVENTORY_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_READ_0 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_READ_0"]));
            }
            set {
                this["CMD_READ_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_READ_1 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_READ_1"]));
            }
            set {
                this["CMD_READ_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_READ_2 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_READ_2"]));
            }
            set {
                this["CMD_READ_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_READ_3 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_READ_3"]));
            }
            set {
                this["CMD_READ_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_WRITE_0 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_WRITE_0"]));
            }
            set {
                this["CMD_WRITE_0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_WRITE_1 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_WRITE_1"]));
            }
            set {
                this["CMD_WRITE_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_WRITE_2 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_WRITE_2"]));
            }
            set {
                this["CMD_WRITE_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection CMD_WRITE_3 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_WRITE_3"]));
            }
            set {
                this["CMD_WRITE_3"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>CMD0000_0</string>\r\n  <string>CMD0001_1</string>\r\n  <string>CMD0002_2</string>\r\n  <string>CMD0004_4</string>\r\n  <string>CMD0008_8</string>\r\n  <string>CMD0010_16</string>\r\n  <string>CMD0011_17</string>\r\n  <string>CMD0012_18</string>\r\n  <string>CMD0020_32</string>\r\n  <string>CMD0040_64</string>\r\n  <string>CMD0041_65</string>\r\n  <string>CMD0042_66</string>\r\n  <string>CMD0050_80</string>\r\n  <string>CMD0060_96</string>\r\n  <string>CMD0070_112</string>\r\n  <string>CMD0071_113</string>\r\n  <string>CMD0080_128</string>\r\n  <string>CMD0100_256</string>\r\n  <string>CMD0101_257</string>\r\n  <string>CMD0102_258</string>\r\n  <string>CMD0103_259</string>\r\n  <string>CMD0104_260</string>\r\n  <string>CMD0105_261</string>\r\n  <string>CMD0200_512</string>\r\n  <string>CMD1000_4096</string>\r\n  <string>CMD1001_4097</string>\r\n  <string>CMD2001_8193</string>\r\n  <string>CMD2002_8194</string>\r\n  <string>CMD2004_8196</string>\r\n  <string>CMD2011_8209</string>\r\n  <string>CMD2050_8272</string>\r\n  <string>CMD2060_8288</string>\r\n  <string>CMD2102_8450</string>\r\n  <string>CMD2103_8451</string>\r\n  <string>CMD2105_8453</string>\r\n  <string>CMD2200_8704</string>\r\n  <string>CMD8000_32768</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection COMMAND {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["COMMAND"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>0:Kill password</string>\r\n  <string>1:EPC</string>\r\n  <string>2:TID</string>\r\n  <string>3:User memory</string>\r\n  <string>4:Access password</string>\r\n  <string>5:PC</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection UHF_MEMORY_AREA {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["UHF_MEMORY_AREA"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>Deactivated</string>\r\n  <string>HF compact</string>\r\n  <string>HF extended</string>\r\n  <string>HF bus mode</string>\r\n  <string>UHF compact</string>\r\n  <string>UHF extended</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Operating_mode {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["Operating_mode"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>Automatic detection</string>\r\n  <string>NXP I-Code SLI SL2</string>\r\n  <string>Fujitsu MB89R118</string>\r\n  <string>TI Tag-it HF-I Plus</string>\r\n  <string>Infineon my-d move</string>\r\n  <string>Fujitsu MB89R119</string>\r\n  <string>TI Tag-it HF-I Standard</string>\r\n  <string>NXP I-Code SLI-S</string>\r\n  <string>Infineon my-d SRF55V02P</string>\r\n  <string>Infineon my-d SRF55V10P</string>\r\n  <string>NXP I-Code SLI-L</string>\r\n  <string>EM4233 SLIC</string>\r\n  <string>EM4233</string>\r\n  <string>NXP I-Code SLIX</string>\r\n  <string>Fujitsu MB89R112</string>\r\n  <string>NXP I-Code SLIX-S</string>\r\n  <string>NXP I-Code SLIX-L</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Tag_type {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["Tag_type"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>Inventory</string>\r\n  <string>Read</string>\r\n  <string>Tag info</string>\r\n  <string>Write</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CCM {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CCM"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>Idle</string>\r\n  <string>Idle plus</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection PARAMETER_HF_IDLEMODE {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["PARAMETER_HF_IDLEMODE"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>en-US|English</string>\r\n  <string>ko-KR|한국어</string>\r\n  <string>de-DE|Deutsch</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection LanguagesList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["LanguagesList"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>0</string>\r\n  <string>1</string>\r\n  <string>8193</string>\r\n  <string>2</string>\r\n  <string>8194</string>\r\n  <string>4</string>\r\n  <string>8196</string>\r\n  <string>8</string>\r\n  <string>16</string>\r\n  <string>17</string>\r\n  <string>8209</string>\r\n  <string>32768</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CMD_HF_COMPACT {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_HF_COMPACT"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>0</string>\r\n  <string>1</string>\r\n  <string>8193</string>\r\n  <string>2</string>\r\n  <string>8194</string>\r\n  <string>4</string>\r\n  <string>8196</string>\r\n  <string>8</string>\r\n  <string>16</string>\r\n  <string>17</string>\r\n  <string>8209</string>\r\n  <string>32768</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CMD_HF_EXTENDED {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_HF_EXTENDED"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>0</string>\r\n  <string>1</string>\r\n  <string>8193</string>\r\n  <string>2</string>\r\n  <string>8194</string>\r\n  <string>4</string>\r\n  <string>8196</string>\r\n  <string>8</string>\r\n  <string>16</string>\r\n  <string>17</string>\r\n  <string>8209</string>\r\n  <string>32768</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CMD_HF_BUS {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_HF_BUS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>0</string>\r\n  <string>1</string>\r\n  <string>8193</string>\r\n  <string>2</string>\r\n  <string>8194</string>\r\n  <string>4</string>\r\n  <string>8196</string>\r\n  <string>8</string>\r\n  <string>17</string>\r\n  <string>8209</string>\r\n  <string>32768</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CMD_UHF_COMPACT {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_UHF_COMPACT"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>0</string>\r\n  <string>1</string>\r\n  <string>8193</string>\r\n  <string>2</string>\r\n  <string>8194</string>\r\n  <string>4</string>\r\n  <string>8196</string>\r\n  <string>8</string>\r\n  <string>16</string>\r\n  <string>17</string>\r\n  <string>8209</string>\r\n  <string>32</string>\r\n  <string>32768</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CMD_UHF_EXTENDED {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CMD_UHF_EXTENDED"]));
            }
        }
    }
}
