/*
 * Decodes a single module status register into six flags and raises Changed_Module_Status only
 * when the register differs from the last one decoded; because oData starts at 0, a first register
 * of 0 sets no flags and raises nothing.
 */
using System;
using System.Text;
using T1Functions;
using System.Collections;


namespace TBENUInterfaceLib
{
    public delegate void Changed_Module_Status_EventHandler();
    public class Module_Status
    {
        ushort oData;

        public bool ForceMode_Active_in_DTM { get; set; }
        public bool Undervoltage_V1 { get; set; }
        public bool Undervoltage_V2 { get; set; }
        public bool Diagnostic_available { get; set; }
        public bool Internal_error { get; set; }
        public bool ARGEE_Active { get; set; }
        public event Changed_Module_Status_EventHandler Changed_Module_Status;

        public Module_Status()
        {

        }
        public void convertData(ushort register)
        {
            if (oData != register)
            {
                byte[] a = BitConverter.GetBytes(register);
                // A BitArray built from GetBytes numbers bits from the low byte up, so on
                // little-endian hardware 0x0201 sets Diagnostic_available (index 0) and
                // Undervoltage_V1 (index 9).
                BitArray b = new BitArray(a);
                ForceMode_Active_in_DTM = b[14];
                Undervoltage_V1 = b[9];
                Undervoltage_V2 = b[7];
                Diagnostic_available = b[0];
                Internal_error = b[10];
                ARGEE_Active = b[1];

                oData = register;
                if (Changed_Module_Status != null) Changed_Module_Status();

            }
        }
    }
}
