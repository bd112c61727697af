/*
 * Turns two 16-bit device words into boolean properties: the input word fills IN_DXP4 to IN_DXP15
 * and the DXP_IN array, and the diagnostic word fills the VAUX and output overvoltage flags. A
 * caller passes both words to convertData on each read. Subscribers to the two events then read
 * the properties, which keep their last decoded values until the matching word changes again.
 * Model, given at construction, chooses which bits fill DXP_IN.
 */
using System;
using T1Functions;
using System.Collections;

namespace TBENUInterfaceLib
{
    /// <summary>
    /// Raised from convertData after the input properties, DXP_IN and the cached input word have
    /// all been updated, so handlers read the new values.
    /// </summary>
    public delegate void Changed_DXP_IN_EventHandler();
    /// <summary>
    /// Raised after every overvoltage flag and the cached diagnostic word have been updated.
    /// </summary>
    public delegate void Changed_DXP_DIAGNOSTIC_EventHandler();



    /// <summary>
    /// Decodes the DXP input word and the diagnostic word. Each part is decoded, and raises its own
    /// event, only when its word changes.
    /// </summary>
    public class Digital_Channels
    {
        /// <summary>
        /// Both cached words start at 0, so a first reading of 0 is treated as unchanged: nothing
        /// is decoded and no event fires.
        /// </summary>
        private UInt16 o_inData;
        private UInt16 o_DiagnosticData;
        
        /// <summary>
        /// Entries 4 to 15 of the converted input word. Entries 0 to 3 are not kept in any
        /// property.
        /// </summary>
        public bool IN_DXP4 { get; set; }
        public bool IN_DXP5 { get; set; }
        public bool IN_DXP6 { get; set; }
        public bool IN_DXP7 { get; set; }
        public bool IN_DXP8 { get; set; }
        public bool IN_DXP9 { get; set; }
        public bool IN_DXP10 { get; set; }
        public bool IN_DXP11 { get; set; }
        public bool IN_DXP12 { get; set; }
        public bool IN_DXP13 { get; set; }
        public bool IN_DXP14 { get; set; }
        public bool IN_DXP15 { get; set; }


        public bool OUT_DXP4 { get; set; }
        public bool OUT_DXP5 { get; set; }
        public bool OUT_DXP6 { get; set; }
        public bool OUT_DXP7 { get; set; }
        public bool OUT_DXP8 { get; set; }
        public bool OUT_DXP9 { get; set; }
        public bool OUT_DXP10 { get; set; }
        public bool OUT_DXP11 { get; set; }
        public bool OUT_DXP12 { get; set; }
        public bool OUT_DXP13 { get; set; }
        public bool OUT_DXP14 { get; set; }
        public bool OUT_DXP15 { get; set; }

        public bool OVERVOLTAGE_VAUX_45 { get; set; }
        public bool OVERVOLTAGE_VAUX_67 { get; set; }
        public bool OVERVOLTAGE_VAUX_89 { get; set; }
        public bool OVERVOLTAGE_VAUX_1011 { get; set; }
        public bool OVERVOLTAGE_VAUX_1213 { get; set; }
        public bool OVERVOLTAGE_VAUX_1415 { get; set; }

        public bool OVERVOLTAGE_OUTPUT_4 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_5 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_6 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_7 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_8 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_9 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_10 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_11 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_12 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_13 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_14 { get; set; }
        public bool OVERVOLTAGE_OUTPUT_15 { get; set; }
        /// <summary>
        /// Holds eight entries. With the 4-DXP model only the first four follow the input word.
        /// </summary>
        private bool[] dxp_In = new bool[8];
        private int model = 0;

        /// <summary>
        /// A change here takes effect only at the next convertData call whose input word differs
        /// from the cached one.
        /// </summary>
        public int Model
        {
            get { return model; }
            set { model = value; }
        }    
        /// <summary>
        /// Returns the stored array itself, so callers see later updates, and a write by a caller
        /// changes the stored entries.
        /// </summary>
        public bool[] DXP_IN
        {
            get { return dxp_In; }
        }

        public event Changed_DXP_IN_EventHandler Changed_DXP_In;
        public event Changed_DXP_DIAGNOSTIC_EventHandler Changed_DXP_Diagnostic;

        /// <summary>
        /// The value is compared as an int with Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP. Any other
        /// value takes the eight-entry path.
        /// </summary>
        public Digital_Channels(int _model)
        {
            model = _model;
            
        }
        /// <summary>
        /// The two words are handled separately, so a change in only one decodes only that part and
        /// raises only its event. When both change, Changed_DXP_In fires first.
        /// </summary>
        public void convertData(UInt16 inData, UInt16 diagnostic)
        {
            if (o_inData != inData)
            {
                BitArray a = Functions.convertBitArray(inData);
                IN_DXP4 = a[4];
                IN_DXP5 = a[5];
                IN_DXP6 = a[6];
                IN_DXP7 = a[7];
                IN_DXP8 = a[8];
                IN_DXP9 = a[9];
                IN_DXP10 = a[10];
                IN_DXP11 = a[11];
                IN_DXP12 = a[12];
                IN_DXP13 = a[13];
                IN_DXP14 = a[14];
                IN_DXP15 = a[15];

                // With the 4-DXP model, only dxp_In[0..3] are set from bits 4 to 7 and the upper
                // four entries keep their old values. Other models take bits 8 to 15.
                if (model == Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP))
                {
                    // Example: i = 2 reads a[6], so dxp_In[2] equals IN_DXP6.
                    for (int i = 0; i < 4; i++)
                    {
                        dxp_In[i] = a[i + 4];
                    }
                }
                else
                {
                    // Example: i = 7 reads a[15], so dxp_In[7] equals IN_DXP15, and dxp_In[0]
                    // equals IN_DXP8.
                    for (int i = 0; i < 8; i++)
                    {
                        dxp_In[i] = a[i + 8];
                    }
                }
                // The word is cached before the event fires. A handler that calls convertData
                // again with the same word therefore finds no change.
                o_inData = inData;
                if (Changed_DXP_In != null) Changed_DXP_In();
            }
            // Checked even when the input branch has just run.
            if (o_DiagnosticData != diagnostic)
            {
                BitArray b = Functions.convertBitArray(diagnostic);
                // Bits 2 to 7 carry the VAUX overvoltage flags for each pair of channels.
                OVERVOLTAGE_VAUX_45 = b[2];
                OVERVOLTAGE_VAUX_67 = b[3];
                OVERVOLTAGE_VAUX_89 = b[4];
                OVERVOLTAGE_VAUX_1011 = b[5];
                OVERVOLTAGE_VAUX_1213 = b[6];
                OVERVOLTAGE_VAUX_1415 = b[7];
                // OUTPUT_4 to OUTPUT_7 are read from the same bits 12 to 15 as OUTPUT_12 to
                // OUTPUT_15.
                OVERVOLTAGE_OUTPUT_4 = b[12];
                OVERVOLTAGE_OUTPUT_5 = b[13];
                OVERVOLTAGE_OUTPUT_6 = b[14];
                OVERVOLTAGE_OUTPUT_7 = b[15];
                // OUTPUT_8 to OUTPUT_15 take entries 8 to 15 one for one. For example, OUTPUT_10
                // reads b[10].
                OVERVOLTAGE_OUTPUT_8 = b[8];
                OVERVOLTAGE_OUTPUT_9 = b[9];
                OVERVOLTAGE_OUTPUT_10 = b[10];
                OVERVOLTAGE_OUTPUT_11 = b[11];
                OVERVOLTAGE_OUTPUT_12 = b[12];
                OVERVOLTAGE_OUTPUT_13 = b[13];
                OVERVOLTAGE_OUTPUT_14 = b[14];
                OVERVOLTAGE_OUTPUT_15 = b[15];
                // As with the input word, the word is cached before the event is raised.
                o_DiagnosticData = diagnostic;
                if (Changed_DXP_Diagnostic != null) Changed_DXP_Diagnostic();
            }
        }
    }
}
