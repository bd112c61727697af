/*
 * Sets up the main demo window at startup and switches its display language. The Load handler
 * rereads saved settings and builds the per-channel DataTables that back the grids and combo
 * boxes. It then resolves a culture and its two date formats, gets the TBEN interface from
 * GetInstance, relabels the controls and restores saved column widths. A language change goes
 * through convLang, which picks and saves the culture and formats, then calls convLangControls.
 * That method rebuilds the shared rm, ci and assembly fields, walks the control tree recursively,
 * and relabels head tables and DXP option combos that Load has already built, so it must not run
 * before they exist.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using T1Functions;

using Bulb;

using TBENUInterfaceLib;

namespace Demo_RFID_UInterface {
	public partial class frmDemoMain : Form {
		// Culture 정보
		String currentCulture = "en-US";
		/// <summary>
		/// Display format with separators. convLang and Load replace it for each culture, and it is
		/// also copied into tbens2.currentDateFormat.
		/// </summary>
		String currentDateFormat = "MM/dd/yyyy HH:mm:ss";
		/// <summary>
		/// Same field order as currentDateFormat but with no separators at all. It is always
		/// switched together with currentDateFormat.
		/// </summary>
		String currentDateFormat2 = "MMddyyyyHHmmss";

		#region Declare Data Object
		/// <summary>
		/// One head-activation table per channel. Load fills indices 0 to 3 with 32 rows each (Head
		/// label, Activate flag), and convLangControls indexes rows 0 to 31 directly.
		/// </summary>
		DataTable [] dtHeadActive = new DataTable [MaxChannels];

		/// <summary>
		/// Named by group digit (5 to 8) and then channel digit (0 to 3). Load replaces each with a
		/// copy of dtHeadDiag50, so all sixteen share its 32-row Head/Value layout.
		/// </summary>
		DataTable dtHeadDiag50 = new DataTable("HeadDiag50");
		DataTable dtHeadDiag51 = new DataTable("HeadDiag51");
		DataTable dtHeadDiag52 = new DataTable("HeadDiag52");
		DataTable dtHeadDiag53 = new DataTable("HeadDiag53");
		DataTable dtHeadDiag60 = new DataTable("HeadDiag60");
		DataTable dtHeadDiag61 = new DataTable("HeadDiag61");
		DataTable dtHeadDiag62 = new DataTable("HeadDiag62");
		DataTable dtHeadDiag63 = new DataTable("HeadDiag63");
		DataTable dtHeadDiag70 = new DataTable("HeadDiag70");
		DataTable dtHeadDiag71 = new DataTable("HeadDiag71");
		DataTable dtHeadDiag72 = new DataTable("HeadDiag72");
		DataTable dtHeadDiag73 = new DataTable("HeadDiag73");
		DataTable dtHeadDiag80 = new DataTable("HeadDiag80");
		DataTable dtHeadDiag81 = new DataTable("HeadDiag81");
		DataTable dtHeadDiag82 = new DataTable("HeadDiag82");
		DataTable dtHeadDiag83 = new DataTable("HeadDiag83");

		/// <summary>
		/// Per-channel 128-row views of bytes (Address, decimal, hex, ASCII). Load builds the write
		/// tables as copies of read table 0, so they share its columns and starting rows.
		/// </summary>
		DataTable [] dtReadData = new DataTable[MaxChannels];
		DataTable [] dtWriteData = new DataTable[MaxChannels];

		/// <summary>
		/// Load keeps only this instance of dtCommand_0 and replaces the other three with
		/// schema-only clones, so they start with Code and Name columns but no rows.
		/// </summary>
		DataTable dtCommand_0 = new DataTable("Command_0");
		DataTable dtCommand_1 = new DataTable("Command_1");
		DataTable dtCommand_2 = new DataTable("Command_2");
		DataTable dtCommand_3 = new DataTable("Command_3");

		/// <summary>
		/// Shared by all four memory-area combos. Each row's Code is the number before the first
		/// colon of a UHF_MEMORY_AREA setting entry, and Name is the whole entry.
		/// </summary>
		DataTable dtUHFMemoryArea = new DataTable("UHF_Memory_Area");

		DataTable [] dtRecordData = new DataTable[MaxChannels];

		DataTable [] dtMacroData = new DataTable[MaxChannels];

		/// <summary>
		/// Backs dgvLogView. Every column is added without a type, so DataTable stores the values
		/// as strings.
		/// </summary>
		DataTable dtLog = new DataTable("Log");
		#endregion

		/// <summary>
		/// Maps a UInt16 command code to its name, parsed from the COMMAND setting during Load. A
		/// repeated code makes Hashtable.Add throw.
		/// </summary>
		Hashtable hashCommand = new Hashtable();

		#region Declare LED Control Array
		/// <summary>
		/// Each tab gets 32 LED slots, the same count as the 32 rows of each head table.
		/// </summary>
		LedBulb [] ledTPx_0 = new LedBulb [32]; //ledTPx_0 : tab TP0 control LED
		LedBulb [] ledTPx_1 = new LedBulb [32]; //ledTPx_1 : tab TP1 control LED
		LedBulb [] ledTPx_2 = new LedBulb [32]; //ledTPx_2 : tab TP2 control LED
		LedBulb [] ledTPx_3 = new LedBulb [32]; //ledTPx_3 : tab TP3 control LED
		#endregion

		/// <summary>
		/// Zero for channels 0 to 3 after Load.
		/// </summary>
		byte [] recordFlag = new byte[MaxChannels];		// record function flag

		bool[] firstLoad = new bool[MaxChannels];		// Anntena 설정 최초상태(read 버튼을 처음 누를때 true)

		String[] repeatCommand = new String[MaxChannels];
		String[] repeatResponse = new String[MaxChannels];

		String[] logFileName = new String[MaxChannels];
		String[] dataFileName = new String[MaxChannels];
		String[] jsonStr = new String[MaxChannels];


		long[] logCount = new long[MaxChannels];				// recordData 파일 index
		
		String[] oldEventTime = new String[MaxChannels];
		UInt16[] old_Tagcounter = new UInt16[MaxChannels];

		/// <summary>
		/// One 128-byte buffer per channel, the same size as the 128 rows of each read-data table.
		/// </summary>
		byte[] readData0 = new byte[128];
		byte[] readData1 = new byte[128];
		byte[] readData2 = new byte[128];
		byte[] readData3 = new byte[128];

		bool[] chkDXP = new bool[MaxChannels];
		bool[] chkAutomatic = new bool[MaxChannels];
		bool[] autoLogFlag = new bool[MaxChannels];

		frmBusTP[] FormBusTP = new frmBusTP[MaxChannels];

		/// <summary>
		/// True only while frmDemoMain_Load runs. It stays true if Load throws before its last
		/// line.
		/// </summary>
		bool formLoading = false;

		private System.ComponentModel.IContainer components = null;

		#region constructor & destructor
		// 생성자
		public frmDemoMain() {
			InitializeComponent();
		}
		#endregion


		#region 다국어 변환 관련

		/// <summary>
		/// 언어설정 함수
		/// </summary>
		/// <param name="culture">default : en-US</param>
		private void convLang(String culture) {
			// Matches are exact and case-sensitive. Any other value, including null or a neutral
			// name such as "de", falls through to en-US.
			if(culture == "ko-KR") {
				currentCulture = "ko-KR";
				// ko-KR and zh-Hans use year/month/day, de-DE, fr-FR and es-ES use day/month/year,
				// and the default uses month/day/year.
				currentDateFormat = "yyyy/MM/dd HH:mm:ss";
				currentDateFormat2 = "yyyyMMddHHmmss";
			}
			else if(culture == "de-DE") {
				currentCulture = "de-DE";
				currentDateFormat = "dd/MM/yyyy HH:mm:ss";
				currentDateFormat2 = "ddMMyyyyHHmmss";
			}
			else if(culture == "fr-FR") {
				currentCulture = "fr-FR";
				currentDateFormat = "dd/MM/yyyy HH:mm:ss";
				currentDateFormat2 = "ddMMyyyyHHmmss";
			}
			else if(culture == "es-ES") {
				currentCulture = "es-ES";
				currentDateFormat = "dd/MM/yyyy HH:mm:ss";
				currentDateFormat2 = "ddMMyyyyHHmmss";
			}
			else if(culture == "zh-Hans") {
				currentCulture = "zh-Hans";
				currentDateFormat = "yyyy/MM/dd HH:mm:ss";
				currentDateFormat2 = "yyyyMMddHHmmss";
			}
			else {
				currentCulture = "en-US";
				currentDateFormat = "MM/dd/yyyy HH:mm:ss";
				currentDateFormat2 = "MMddyyyyHHmmss";
			}

			// tbens2 holds its own format field, so it is updated here too. This dereferences
			// tbens2, so convLang must not run before Load has assigned it.
			tbens2.currentDateFormat = currentDateFormat;

			// Saved before relabelling, so the chosen language persists even if convLangControls
			// fails.
			Demo_RFID_UInterface.Properties.Settings.Default.Lang = currentCulture;
			Demo_RFID_UInterface.Properties.Settings.Default.Save();

			// A relabelling failure is logged and swallowed, which can leave the controls partly
			// translated.
			try {
				convLangControls();
			} catch(Exception e) {
				log.Error("convLangControls" + e.Message);
			}
		}
		/// <summary>
		/// Returns the resource text for key in currentCulture, or null when the resource set has
		/// no such key. It also overwrites the shared ci, assembly and rm fields that
		/// setControlTitle reads.
		/// </summary>
		private String getStringByLang(String key) {
			String r = "";
			try {
				ci = new CultureInfo(currentCulture);
				assembly = Assembly.Load(this.GetType().Namespace);
				rm = new ResourceManager(this.GetType().Namespace + ".Lang.langres", assembly);
				r = rm.GetString(key, ci);
			} catch(Exception e) {
				throw e;
			}
			return r;
		}

		/// <summary>
		/// Tries the control's Name as a resource key first, then its Tag, and leaves the text
		/// unchanged when neither key exists. Any exception, such as a non-string Tag failing the
		/// cast, is swallowed.
		/// </summary>
		private void setControlTitle(Control c) {
			try {
				String text = rm.GetString(c.Name, ci);
				if(text != null) {
					c.Text = text;
				} else {
					if(c.Tag != null) {
						text = rm.GetString((String)c.Tag, ci);
						if(text != null) c.Text = text;
					}
				}
			} catch(Exception) {
			}
		}

		/// <summary>
		/// Rebuilds the shared resource fields from currentCulture, so callers must set
		/// currentCulture before calling it.
		/// </summary>
		private void convLangControls() {
			ci = new CultureInfo(currentCulture);
			assembly = Assembly.Load(this.GetType().Namespace);
			rm = new ResourceManager(this.GetType().Namespace + ".Lang.langres", assembly);

			// Uses the same Name-then-Tag lookup as setControlTitle, but only on top-level
			// controls. Nested controls are handled by convLangControlsRec.
			foreach(Control c in this.Controls) {
				String text = rm.GetString(c.Name, ci);
				if(text != null) {
					c.Text = text;
				} else {
					if(c.Tag != null) {
						text = rm.GetString((String)c.Tag, ci);
						if(text != null) c.Text = text;
					}
				}

				// child를 가진 컨트롤인 경우에 Recursive 호출
				if(c.HasChildren) {
					this.convLangControlsRec(c, rm, ci);
				}
			}

			// The command list is built from channel 0's operation mode and tag type, and is
			// rebuilt only while connected.
			if((tbens2 != null) && tbens2.isConnected == true) {
				this.makeCommandCombo(this.dtCommand_0, this.cmbCommand_0, this.tbens2.setParameters[0].OperationMode, this.tbens2.setParameters[0].TagType);
			}

			// Cycle Mode의 Macro Step
			foreach(DataGridViewColumn col in dgvMacroStep_0.Columns) {
				// A column whose name has no resource entry gets a null header text.
				col.HeaderText = rm.GetString(col.Name, ci);
			}

			foreach(DataGridViewColumn col in dgvMacroStep_1.Columns) {
				col.HeaderText = rm.GetString(col.Name, ci);
			}

			foreach(DataGridViewColumn col in dgvLogView.Columns) {
				col.HeaderText = rm.GetString(col.Name, ci);
			}

			for(int i = 0; i < 32; i++) {
				// The dgvHead resource is a format string whose {0} receives the one-based head
				// number, so row index 4 gets 5. Tables 0 and 1 must already hold 32 rows, which
				// Load builds before it calls this method.
				this.dtHeadActive[0].Rows[i]["Head"] = string.Format(rm.GetString("dgvHead", ci), (i + 1).ToString());
				this.dtHeadActive[1].Rows[i]["Head"] = string.Format(rm.GetString("dgvHead", ci), (i + 1).ToString());
			}
			// Tables 2 and 3 are only relabelled when TBEN_Model is 0 or TBEN_Lx_4RFID_8DXP.
			if(tbens2.TBEN_Model == 0 || tbens2.TBEN_Model == Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP)) {
				for(int i = 0; i < 32; i++) {
					this.dtHeadActive[2].Rows[i]["Head"] = string.Format(rm.GetString("dgvHead", ci), (i + 1).ToString());
					this.dtHeadActive[3].Rows[i]["Head"] = string.Format(rm.GetString("dgvHead", ci), (i + 1).ToString());
				}
			}

			// Each DXP option combo is rebuilt with translated items, so its selection is saved
			// and restored by index. This relies on the rebuilt list keeping the same order and
			// count.
			int currentIndex = cmbDXPOption0.SelectedIndex;
			makeComboDXPOption(cmbDXPOption0);
			cmbDXPOption0.SelectedIndex = currentIndex;

			currentIndex = cmbDXPOption1.SelectedIndex;
			makeComboDXPOption(cmbDXPOption1);
			cmbDXPOption1.SelectedIndex = currentIndex;

			currentIndex = cmbDXPOption2.SelectedIndex;
			makeComboDXPOption(cmbDXPOption2);
			cmbDXPOption2.SelectedIndex = currentIndex;

			currentIndex = cmbDXPOption3.SelectedIndex;
			makeComboDXPOption(cmbDXPOption3);
			cmbDXPOption3.SelectedIndex = currentIndex;


		}

		// 다국어 변환은 Form에 배치된 Control이 대상이다.
		private void convLangControlsRec(Control con, ResourceManager rm, CultureInfo ci) {
			// Depth-first walk over the children of con. It uses the rm and ci passed in rather
			// than rereading the fields.
			foreach(Control c in con.Controls) {
				String text = rm.GetString(c.Name, ci);
				if(text != null) {
					c.Text = text;
				} else {
					if(c.Tag != null) {
						text = rm.GetString((String)c.Tag, ci);
						if(text != null) c.Text = text;
					}
				}

				// child를 가진 컨트롤인 경우에 Recursive 호출
				if(c.HasChildren) {
					this.convLangControlsRec(c, rm, ci);
				}
			}
		}
		#endregion



		#region Form Event
		/// <summary>
		/// Order matters here: tables are built before their grids bind, tbens2 is obtained before
		/// convLangControls reads tbens2.TBEN_Model, and convLangControls runs only after the head
		/// tables exist.
		/// </summary>
		private void frmDemoMain_Load(object sender, EventArgs e) {
			this.formLoading = true;
			log = new myLogger("Main");
			log.LoggingMe += Log_LoggingMe;

			// Reload drops setting changes made in memory and rereads the stored values before any
			// are used.
			Demo_RFID_UInterface.Properties.Settings.Default.Reload();

			//윈도우 사이즈 설정 
			Size mySize = Demo_RFID_UInterface.Properties.Settings.Default.MAIN_FORM_SIZE;
			this.Size = mySize;
			this.Update();

            // Load IP Address setting
			if(Demo_RFID_UInterface.Properties.Settings.Default.IPAddress != null) {
				this.txtIPAddress.Text = Demo_RFID_UInterface.Properties.Settings.Default.IPAddress;
			}

            // 동작 반복 시간(단위 : ms)
			if(Demo_RFID_UInterface.Properties.Settings.Default.CycleTime >= 100) {
				// A stored value below 100 ms is ignored, and the control keeps its current
				// interval.
				this.numInterval.Value = Demo_RFID_UInterface.Properties.Settings.Default.CycleTime;
			}

            // File Logging
			log.enabled = Demo_RFID_UInterface.Properties.Settings.Default.LOG_ENABLE;
            log.enableCommand = Demo_RFID_UInterface.Properties.Settings.Default.LOG_COMMAND;



            this.Text = this.Text + " " + Demo_RFID_UInterface.Properties.Settings.Default.Version;

            // Hide Memory Operation & Automatic Mode Check Tab
			tabMenu0.TabPages.Remove(tpRepeat0);
			tabMenu1.TabPages.Remove(tpRepeat_1);
			tabMenu2.TabPages.Remove(tpRepeat2);
			tabMenu3.TabPages.Remove(tpRepeat3);

			dtCommand_0.Columns.Add("Code", typeof(UInt16));
			dtCommand_0.Columns.Add("Name");

			// Clone copies only the schema, so these three start empty and the tables created at
			// field initialisation are discarded.
			dtCommand_1 = dtCommand_0.Clone();
			dtCommand_2 = dtCommand_0.Clone();
			dtCommand_3 = dtCommand_0.Clone();

			StringCollection sc = (StringCollection)(Demo_RFID_UInterface.Properties.Settings.Default["COMMAND"]);
			// Each entry is split on '_', with the name in part 0 and the numeric code in part 1.
			// An entry without '_' throws IndexOutOfRangeException, and a non-numeric code throws
			// FormatException.
			foreach(String s in sc) {
				string[] ss = s.Split('_');
				hashCommand.Add(Convert.ToUInt16(ss[1]), ss[0]);
			}

			// Make Combo
			dtUHFMemoryArea.Columns.Add("Code", typeof(UInt16));
			dtUHFMemoryArea.Columns.Add("Name");

			sc = (StringCollection)(Demo_RFID_UInterface.Properties.Settings.Default["UHF_MEMORY_AREA"]);
			foreach(String s in sc) {
				// Only the part before the first ':' is parsed, as a byte, so a code above 255
				// throws. The display name keeps the whole entry.
				string[] ss = s.Split(':');
				DataRow drNew = dtUHFMemoryArea.NewRow();
				drNew["Code"] = Convert.ToByte(ss[0]);
				drNew["Name"] = s.ToString();
				dtUHFMemoryArea.Rows.Add(drNew);
			}

			this.cmbMemoryArea_0.ValueMember = "Code";
			this.cmbMemoryArea_0.DisplayMember = "Name";
			this.cmbMemoryArea_0.DataSource = dtUHFMemoryArea;

			this.cmbMemoryArea_1.ValueMember = "Code";
			this.cmbMemoryArea_1.DisplayMember = "Name";
			this.cmbMemoryArea_1.DataSource = dtUHFMemoryArea;

			this.cmbMemoryArea_2.ValueMember = "Code";
			this.cmbMemoryArea_2.DisplayMember = "Name";
			this.cmbMemoryArea_2.DataSource = dtUHFMemoryArea;

			this.cmbMemoryArea_3.ValueMember = "Code";
			this.cmbMemoryArea_3.DisplayMember = "Name";
			this.cmbMemoryArea_3.DataSource = dtUHFMemoryArea;


			// A null Lang setting is replaced with en-US and saved at once.
			if(Demo_RFID_UInterface.Properties.Settings.Default.Lang == null) {
				Demo_RFID_UInterface.Properties.Settings.Default.Lang = "en-US";
				Demo_RFID_UInterface.Properties.Settings.Default.Save();
			}
			makeComboData2(cmbLang, "LanguagesList");
			currentCulture = Demo_RFID_UInterface.Properties.Settings.Default.Lang;
			// This local ci shadows the ci field, so the head labels built below use the culture
			// resolved here.
			CultureInfo ci = CultureInfo.CurrentCulture;
			// An empty or null setting falls back to the operating-system culture. GetCultureInfo
			// throws for a name it does not recognise.
			if(currentCulture == null || currentCulture == "") {
				ci = CultureInfo.CurrentCulture;
			} else {
				ci = CultureInfo.GetCultureInfo(currentCulture);
			}
			// Same mapping as convLang, but nothing is saved and tbens2 is not updated, because it
			// is obtained further down. The name must match exactly, so an OS culture such as
			// de-AT ends up as en-US.
			if(ci.Name == "ko-KR") {
				currentCulture = "ko-KR";
				this.currentDateFormat = "yyyy/MM/dd HH:mm:ss";
				this.currentDateFormat2 = "yyyyMMddHHmmss";
			} else if(ci.Name == "de-DE") {
				currentCulture = "de-DE";
				this.currentDateFormat = "dd/MM/yyyy HH:mm:ss";
				this.currentDateFormat2 = "ddMMyyyyHHmmss";
			} else if(ci.Name == "fr-FR") {
				currentCulture = "fr-FR";
				this.currentDateFormat = "dd/MM/yyyy HH:mm:ss";
				this.currentDateFormat2 = "ddMMyyyyHHmmss";
			} else if(ci.Name == "es-ES") {
				currentCulture = "es-ES";
				this.currentDateFormat = "dd/MM/yyyy HH:mm:ss";
				this.currentDateFormat2 = "ddMMyyyyHHmmss";
			} else if(ci.Name == "zh-Hans") {
				currentCulture = "zh-Hans";
				this.currentDateFormat = "yyyy/MM/dd HH:mm:ss";
				this.currentDateFormat2 = "yyyyMMddHHmmss";
			}
			else {
				currentCulture = "en-US";
				this.currentDateFormat = "MM/dd/yyyy HH:mm:ss";
				this.currentDateFormat2 = "MMddyyyyHHmmss";
			}

			enableDirectCommand();

			// Each option list is built before its first item is selected below.
			makeComboDXPOption(this.cmbDXPOption0);
			makeComboDXPOption(this.cmbDXPOption1);
			makeComboDXPOption(this.cmbDXPOption2);
			makeComboDXPOption(this.cmbDXPOption3);

			this.cmbDXPOption0.SelectedIndex = 0;
			this.cmbDXP0.SelectedIndex = 0;
			
			this.cmbDXPOption1.SelectedIndex = 0;
			this.cmbDXP1.SelectedIndex = 0;
			
			this.cmbDXPOption2.SelectedIndex = 0;
			this.cmbDXP2.SelectedIndex = 0;

			this.cmbDXPOption3.SelectedIndex = 0;
			this.cmbDXP3.SelectedIndex = 0;

			//
			// RFID Head 활성화 설정 테이블 설정 및 모든 헤드를 초기값 false로 설정 - 공통
			//
			this.dtHeadActive[0] = new DataTable("dtHeadActive0");
			this.dtHeadActive[1] = new DataTable("dtHeadActive1");
			this.dtHeadActive[2] = new DataTable("dtHeadActive2");
			this.dtHeadActive[3] = new DataTable("dtHeadActive3");


			// Head is a string column and Activate a bool, and every head starts inactive.
			this.dtHeadActive[0].Columns.Add("Head");
            this.dtHeadActive[0].Columns.Add("Activate", typeof(bool));

			for(int i = 0; i < 32; i++) {
				DataRow dr = this.dtHeadActive[0].NewRow();
				// Uses the rm field as it stands and the local ci. convLangControls later relabels
				// rows 0 to 31 of these same tables.
				dr["Head"] = string.Format(rm.GetString("dgvHead", ci), (i + 1).ToString());
				dr["Activate"] = false;
				this.dtHeadActive[0].Rows.Add(dr);
			}

			// AcceptChanges marks the rows Unchanged, so later edits show as Modified and the
			// copies below start with no pending changes.
			this.dtHeadActive[0].AcceptChanges();

			this.dgvHeads_0.DataSource = this.dtHeadActive[0];

			// Copy clones schema and rows, so each grid gets an independent table. The table
			// created a few lines above is replaced.
			this.dtHeadActive[1] = this.dtHeadActive[0].Copy();
			this.dgvHeads_1.DataSource = this.dtHeadActive[1];

			this.dtHeadActive[2] = this.dtHeadActive[0].Copy();
			this.dgvHeads_2.DataSource = this.dtHeadActive[2];

			this.dtHeadActive[3] = this.dtHeadActive[0].Copy();
			this.dgvHeads_3.DataSource = this.dtHeadActive[3];


			//
			// RFID Head Diagnosis(0320) dgvDiag5_0 ~ 3, dgvDiag6_0 ~ 3, dgvDiag7_0 ~ 3, dgvDiag8_0 ~ 3
			//
			this.dtHeadDiag50.Columns.Add("Head");
			this.dtHeadDiag50.Columns.Add("Value", typeof(bool));

			for(int i = 0; i < 32; i++) {
                DataRow dr = this.dtHeadDiag50.NewRow();
                // Diagnosis rows are labelled with the zero-based index 0 to 31, unlike the
                // one-based labels of the activation tables.
                dr["Head"] = i.ToString();
                dr["Value"] = false;
                this.dtHeadDiag50.Rows.Add(dr);
			}
            this.dtHeadDiag50.AcceptChanges();

            this.dgvDiag5_0.DataSource = this.dtHeadDiag50;

            // Each of the sixteen diagnosis grids binds its own copy of dtHeadDiag50, replacing
            // the instance from field initialisation.
            this.dtHeadDiag60 = this.dtHeadDiag50.Copy();
			this.dgvDiag6_0.DataSource = this.dtHeadDiag60;
			this.dtHeadDiag70 = this.dtHeadDiag50.Copy();
			this.dgvDiag7_0.DataSource = this.dtHeadDiag70;
			this.dtHeadDiag80 = this.dtHeadDiag50.Copy();
			this.dgvDiag8_0.DataSource = this.dtHeadDiag80;

			this.dtHeadDiag51 = this.dtHeadDiag50.Copy();
			this.dgvDiag5_1.DataSource = this.dtHeadDiag51;
			this.dtHeadDiag61 = this.dtHeadDiag50.Copy();
			this.dgvDiag6_1.DataSource = this.dtHeadDiag61;
			this.dtHeadDiag71 = this.dtHeadDiag50.Copy();
			this.dgvDiag7_1.DataSource = this.dtHeadDiag71;
			this.dtHeadDiag81 = this.dtHeadDiag50.Copy();
			this.dgvDiag8_1.DataSource = this.dtHeadDiag81;

			this.dtHeadDiag52 = this.dtHeadDiag50.Copy();
			this.dgvDiag5_2.DataSource = this.dtHeadDiag52;
			this.dtHeadDiag62 = this.dtHeadDiag50.Copy();
			this.dgvDiag6_2.DataSource = this.dtHeadDiag62;
			this.dtHeadDiag72 = this.dtHeadDiag50.Copy();
			this.dgvDiag7_2.DataSource = this.dtHeadDiag72;
			this.dtHeadDiag82 = this.dtHeadDiag50.Copy();
			this.dgvDiag8_2.DataSource = this.dtHeadDiag82;

			this.dtHeadDiag53 = this.dtHeadDiag50.Copy();
			this.dgvDiag5_3.DataSource = this.dtHeadDiag53;
			this.dtHeadDiag63 = this.dtHeadDiag50.Copy();
			this.dgvDiag6_3.DataSource = this.dtHeadDiag63;
			this.dtHeadDiag73 = this.dtHeadDiag50.Copy();
			this.dgvDiag7_3.DataSource = this.dtHeadDiag73;
			this.dtHeadDiag83 = this.dtHeadDiag50.Copy();
			this.dgvDiag8_3.DataSource = this.dtHeadDiag83;


			//
			// Read Data 설정 (0134) - Antenna 1,2,3,4
			//
			this.dtReadData[0] = new DataTable("ReadData0");
			this.dtReadData[1] = new DataTable("ReadData1");
			this.dtReadData[2] = new DataTable("ReadData2");
			this.dtReadData[3] = new DataTable("ReadData3");

			this.dtReadData[0].Columns.Add("Address");
			this.dtReadData[0].Columns.Add("Val_Decimal", typeof(String));
			this.dtReadData[0].Columns.Add("Val_Hex", typeof(String));
			this.dtReadData[0].Columns.Add("Val_Ascii", typeof(String));


			// 128 rows, one per byte address, each starting as decimal 0, hex "00" and empty
			// ASCII.
			for(int i = 0; i < 128; i++) {
				System.Data.DataRow dr = this.dtReadData[0].NewRow();
				dr["Address"] = i.ToString();
				// The integer 0 goes into a String column, so it is stored as "0".
				dr["Val_Decimal"] = 0;
				dr["Val_Hex"] = "00";
				dr["Val_Ascii"] = "";
				this.dtReadData[0].Rows.Add(dr);
			}

			this.dtReadData[0].AcceptChanges();

			this.dgvReadData_0.DataSource = this.dtReadData[0];
			this.dtReadData[1] = this.dtReadData[0].Copy();
			this.dgvReadData_1.DataSource = this.dtReadData[1];
			this.dtReadData[2] = this.dtReadData[0].Copy();
			this.dgvReadData_2.DataSource = this.dtReadData[2];
			this.dtReadData[3] = this.dtReadData[0].Copy();
			this.dgvReadData_3.DataSource = this.dtReadData[3];

			//
			// Write Data 설정 (0134) - Antenna 1,2,3,4
			//
			this.dtWriteData[0] = new DataTable("WriteData0");
			this.dtWriteData[1] = new DataTable("WriteData1");
			this.dtWriteData[2] = new DataTable("WriteData2");
			this.dtWriteData[3] = new DataTable("WriteData3");

			// Copies of ReadData0 carry its columns, rows and table name. The tables created just
			// above are replaced.
			this.dtWriteData[0] = this.dtReadData[0].Copy();
			this.dgvWriteData_0.DataSource = this.dtWriteData[0];
			this.dtWriteData[1] = this.dtReadData[0].Copy();
			this.dgvWriteData_1.DataSource = this.dtWriteData[1];
			this.dtWriteData[2] = this.dtReadData[0].Copy();
			this.dgvWriteData_2.DataSource = this.dtWriteData[2];
			this.dtWriteData[3] = this.dtReadData[0].Copy();
			this.dgvWriteData_3.DataSource = this.dtWriteData[3];


			//
			// Read Log Data 설정
			//
			this.dtLog.Columns.Add("logCount");
			this.dtLog.Columns.Add("receivedCount");
			this.dtLog.Columns.Add("channel");
			this.dtLog.Columns.Add("lastUpdateTime");
			this.dtLog.Columns.Add("AntennaNo");
			this.dtLog.Columns.Add("ResponseCode");
			this.dtLog.Columns.Add("CommandName");
			this.dtLog.Columns.Add("ResponseCodeWithStatus");
			this.dtLog.Columns.Add("Busy");
			this.dtLog.Columns.Add("TagInDetection");
			this.dtLog.Columns.Add("Error");
			this.dtLog.Columns.Add("ErrorCode");
			this.dtLog.Columns.Add("Length");
			this.dtLog.Columns.Add("Timeout");
			this.dtLog.Columns.Add("TagCounter");
			this.dtLog.Columns.Add("dxpChannel");
			this.dtLog.Columns.Add("dxpCount");
			this.dtLog.Columns.Add("readDataHexStr");

			// All eighteen log columns are untyped and therefore hold strings.
			this.dgvLogView.DataSource = this.dtLog;

			//Tab Control Disable
			this.tabMain.TabPages[0].Enabled = false;
			// All six main tabs, including the logger and repeat tabs, start disabled.
			this.tabMain.TabPages[1].Enabled = false;
			this.tabMain.TabPages[2].Enabled = false;
			this.tabMain.TabPages[3].Enabled = false;
			this.tabMain.TabPages[4].Enabled = false; //Logger Tab
			this.tabMain.TabPages[5].Enabled = false; //Repeat Tab

			// Obtained from the static GetInstance. It must be assigned before convLangControls
			// below, which reads tbens2.TBEN_Model without a null check.
			this.tbens2 = TBENUInterface.GetInstance();
			this.tbens2.currentDateFormat = currentDateFormat;

			// All four channels fill their four parameter combos from the same setting keys.
			makeComboData(cmbOperMode0, "Operating_mode");
			makeComboData(cmbTagType0, "Tag_type");
			makeComboData(cmbCommandContinous0, "CCM");
			makeComboData(cmbIdleMode0, "PARAMETER_HF_IDLEMODE");

			makeComboData(cmbOperMode1, "Operating_mode");
			makeComboData(cmbTagType1, "Tag_type");
			makeComboData(cmbCommandContinous1, "CCM");
			makeComboData(cmbIdleMode1, "PARAMETER_HF_IDLEMODE");

			makeComboData(cmbOperMode2, "Operating_mode");
			makeComboData(cmbTagType2, "Tag_type");
			makeComboData(cmbCommandContinous2, "CCM");
			makeComboData(cmbIdleMode2, "PARAMETER_HF_IDLEMODE");

			makeComboData(cmbOperMode3, "Operating_mode");
			makeComboData(cmbTagType3, "Tag_type");
			makeComboData(cmbCommandContinous3, "CCM");
			makeComboData(cmbIdleMode3, "PARAMETER_HF_IDLEMODE");

			try {
				// Runs after the combos and head tables exist. A failure is logged and loading
				// continues.
				convLangControls();
			} catch(Exception e1) {
				log.Error("convLangControls", e1);
			}
			// Works only because makeComboData2 filled cmbLang earlier in this method.
			this.cmbLang.SelectedValue = this.currentCulture;

			// recordFlag and firstLoad already default to 0 and false; these lines set channels 0
			// to 3 again.
			this.recordFlag[0] = (Byte)0;
			this.recordFlag[1] = (Byte)0;
			this.recordFlag[2] = (Byte)0;
			this.recordFlag[3] = (Byte)0;

			this.firstLoad[0] = false;
			this.firstLoad[1] = false;
			this.firstLoad[2] = false;
			this.firstLoad[3] = false;

			// Read Data에서 변경된 Column Width 적용
			if(Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_0.Length > 0) {
				// The setting holds comma-separated pixel widths applied to columns in order, so
				// "60,80,80,120" sets the first four. More values than columns throws, and an
				// empty setting leaves the existing widths.
				string val = Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_0;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvReadData_0.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}
			if(Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_0.Length > 0) {
				string val = Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_0;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvWriteData_0.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}
			// Read Data에서 변경된 Column Width 적용
			if(Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_1.Length > 0) {
				string val = Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_1;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvReadData_1.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}
			if(Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_1.Length > 0) {
				string val = Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_1;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvWriteData_1.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}
			// Read Data에서 변경된 Column Width 적용
			if(Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_2.Length > 0) {
				string val = Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_2;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvReadData_2.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}
			if(Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_2.Length > 0) {
				string val = Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_2;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvWriteData_2.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}
			// Read Data에서 변경된 Column Width 적용
			if(Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_3.Length > 0) {
				string val = Demo_RFID_UInterface.Properties.Settings.Default.READ_DATA_COL_WIDTH_3;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvReadData_3.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}
			if(Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_3.Length > 0) {
				string val = Demo_RFID_UInterface.Properties.Settings.Default.WRITE_DATA_COL_WIDTH_3;
				string[] valArr = val.Split(',');
				for(int i = 0; i < valArr.Length; i++) {
					this.dgvWriteData_3.Columns[i].Width = Convert.ToInt32(valArr[i]);
				}

			}


			// Created before startLogService is called. ConcurrentQueue allows enqueue and dequeue
			// from different threads.
			dataQueue = new ConcurrentQueue<InputParameter>();

			this.startLogService();
			log.Info("Program loaded.");

			// Each channel from 0 to 3 starts with an empty previous event time.
			this.oldEventTime[0] = "";
			this.oldEventTime[1] = "";
			this.oldEventTime[2] = "";
			this.oldEventTime[3] = "";

			// Reached only if nothing above threw.
			this.formLoading = false;

		}
		#endregion
	}
}
