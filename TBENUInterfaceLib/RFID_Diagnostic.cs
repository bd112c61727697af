/*
 * Decodes a channel's RFID diagnostic registers into module-wide flags and four 32-entry per-head
 * flag arrays. It raises Changed_RFID_Diagnostic on the first decode and whenever
 * Functions.compareUshortArray returns true for the stored copy and the new array. inventoryResult
 * pairs EPC bytes with an RSSI value.
 */
using System;
using T1Functions;
using System.Collections;


namespace TBENUInterfaceLib
{
    public class inventoryResult
    {
        public byte[] epcData { get; set; }
        public float rssi { get; set; }

    }

    public class RFID_Diagnostic
    {
        /// <summary>
        /// 18 registers of two bytes each make up these 36 bytes.
        /// </summary>
        const int maxDataLength = 36;
        /// <summary>
        /// Copy of the last registers that raised the event; unlike in InputParameter, this is a
        /// separate array filled by BlockCopy.
        /// </summary>
        ushort[] o_registers;

        public int channel { get; set; }
        public ushort startRegister { get; set; }
        public bool OVERVOLTAGE_VAUX { get; set; }
        public bool PARAMETER_ERROR { get; set; }
        public bool CONFIG_DTM_ACTIVE { get; set; }
        public bool MEMORY_FULL { get; set; }
        public bool[] HEAD_NOT_TUNED { get; set; }
        public bool[] HEAD_PARAMETER_NOT_SUPPORTED { get; set; }
        public bool[] HEAD_REPORTS_ERROR { get; set; }
        public bool[] HEAD_NOT_CONNECTED { get; set; }


        public event Changed_RFID_DIAGNOSTIC_EventHandler Changed_RFID_Diagnostic;

        int maxRegisters = 18;


        public RFID_Diagnostic(int ch, UInt16 start)
        {
            channel = ch;
            startRegister = start;
            HEAD_NOT_TUNED = new bool[32];
            HEAD_PARAMETER_NOT_SUPPORTED = new bool[32];
            HEAD_REPORTS_ERROR = new bool[32];
            HEAD_NOT_CONNECTED = new bool[32];
        }

        public void convertData(ushort[] registers)
        {
            try
            {
                BitArray o_state1 = Functions.convertBitArray(registers[0]);
                // Only bits 4 to 7 of register 0 are read as module flags.
                OVERVOLTAGE_VAUX = o_state1[7];
                PARAMETER_ERROR = o_state1[6];
                CONFIG_DTM_ACTIVE = o_state1[5];
                MEMORY_FULL = o_state1[4];

                // Each BitArray covers two heads: indexes 4-7 flag entry 2i and indexes 12-15 flag
                // entry 2i+1 for BitArray i, so more than 16 BitArrays would overrun the 32-entry
                // arrays.
                BitArray[] o_state2 = Functions.convertBitArray2(registers, 2, 16);
                int k = 0;
                for (int i = 0; i < o_state2.Length; i++)
                {
                    HEAD_NOT_TUNED[k++] = o_state2[i][4];
                    HEAD_NOT_TUNED[k++] = o_state2[i][12];
                }
                k = 0;
                for (int i = 0; i < o_state2.Length; i++)
                {
                    HEAD_PARAMETER_NOT_SUPPORTED[k++] = o_state2[i][5];
                    HEAD_PARAMETER_NOT_SUPPORTED[k++] = o_state2[i][13];
                }
                k = 0;
                for (int i = 0; i < o_state2.Length; i++)
                {
                    HEAD_REPORTS_ERROR[k++] = o_state2[i][6];
                    HEAD_REPORTS_ERROR[k++] = o_state2[i][14];
                }

                k = 0;
                for (int i = 0; i < o_state2.Length; i++)
                {
                    HEAD_NOT_CONNECTED[k++] = o_state2[i][7];
                    HEAD_NOT_CONNECTED[k++] = o_state2[i][15];
                }
                // The flags above are updated on every call; only the event and the stored copy
                // depend on the comparison.
                if (o_registers != null)
                {
                    if (Functions.compareUshortArray(o_registers, registers))
                    {
                        if (Changed_RFID_Diagnostic != null)
                            Changed_RFID_Diagnostic(channel);
                        // Copies o_registers.Length registers, a length fixed on the first call,
                        // so a later shorter array makes BlockCopy throw.
                        System.Buffer.BlockCopy(registers, 0, o_registers, 0, o_registers.Length * sizeof(ushort));
                    }
                }
                else
                {
                    if (Changed_RFID_Diagnostic != null)
                        Changed_RFID_Diagnostic(channel);
                    o_registers = new ushort[registers.Length];
                    System.Buffer.BlockCopy(registers, 0, o_registers, 0, o_registers.Length * sizeof(ushort));
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                Logging.log.Error("RFID_Diagnostic.convertData", e);
                throw;
            }    
        }
    }
}
