/*
 * Decodes one channel's block of 16-bit input registers into response, status and head flags,
 * counters, fragment numbers and a 128-byte read buffer, and raises events so listeners learn of
 * new data. convertData is the only entry point. It keeps the last accepted register array and
 * compares the new one against it with Functions.compareUshortArray. It then decodes fixed
 * register positions into the public properties and raises three events: Changed_InputParameters,
 * Changed_TP when the tag-in-detection bit flips, and Changed_TPx when registers 10 and 11 pass
 * the same comparison. Incoming arrays must hold at least 76 registers, since register 75 is the
 * last one read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using T1Functions;
using System.Collections;



namespace TBENUInterfaceLib
{
    public delegate void Changed_InputParameters_EventHandler(int channel);
    public delegate void Changed_RFID_DIAGNOSTIC_EventHandler(int channel);
    public delegate void Changed_TP_EventHandler(int channel);              //Trigger Point
    public delegate void Changed_TPx_EventHandler(int channel);              //Trigger Point
    
    
    
    public class InputParameter
    {
        private long _logCount;
        private long _dxpCount;
        
        const int maxDataLength = 128;
        /// <summary>
        /// Last array accepted by convertData; null before the first call, and afterwards the
        /// caller's own array object rather than a copy.
        /// </summary>
        ushort[] o_registers;
        /// <summary>
        /// Previous TagInDetection value, false at start, so the first decode that sees a tag
        /// raises Changed_TP.
        /// </summary>
        bool    o_TP;        //Tag in detection 
        /// <summary>
        /// Copy of registers 10 and 11 taken when Changed_TPx was last raised; null until the first
        /// decode.
        /// </summary>
        ushort[] o_TPx;        //Tag in detection 

        private Object thisLock;

        

        public int channel { get; set; }

        public UInt16 ResponseCode { get; set; }
        public UInt16 ResponseCodeWithStatus { get; set; }
       
        public bool Error { get; set; }
        public bool Busy { get; set; }

        public bool TagInDetection { get; set; }

        public byte LoopCounter { get; set; }

        public bool HeadDetuned { get; set; }
        public bool ParameterNotSupported { get; set; }
        public bool HeadReportsError { get; set; }
        public bool HeadNotConnected { get; set; }
        public bool HeadSwitchedOn { get; set; }
        public bool ContinuousActive { get; set; }

        public UInt16 Length { get; set; }
        public UInt16 ErrorCode { get; set; }
        public UInt16 TagCounter { get; set; }
        public UInt16 DataAvailable { get; set; }
        public byte ReadFragmentNo { get; set; }
        public byte WriteFragmentNo { get; set; }

        public bool[] HeadsTagInDetection { get; set; }
        public byte[] readData { get; set; }
        public string readDataHexStr { get; set; }
        
        public event Changed_InputParameters_EventHandler Changed_InputParameters;
        public event Changed_TP_EventHandler              Changed_TP;
        public event Changed_TPx_EventHandler             Changed_TPx;
        
        
        public long logCount
        {
            get
            {
                return _logCount;
            }
            set 
            {
                if (value > Int64.MaxValue)
                    _logCount = 1;
                else
                    _logCount = value;
            }
        }
        public string lastUpdateTime { get; set; }


        /// <summary>
        /// 76 is 12 header registers plus 64 data registers, matching the 128 bytes of readData.
        /// </summary>
        int maxRegisters = 76; 
        
        public InputParameter(int ch)
        {
            channel = ch;
            HeadsTagInDetection = new bool[32];
            readData = new byte[maxDataLength];
        }

        public UInt16 Timeout { get; set; }
        public byte AntennaNo { get; set; }
        public byte dxpChannel { get; set; }
        public long dxpCount
        {
            get
            {
                return _dxpCount;
            }
            set 
            {
                if (value > Int64.MaxValue)
                    _dxpCount = 1;
                else
                    _dxpCount = value;
            }
        }
        public long receivedCount { get; set; }
        
        public void convertData( long countData, string updateTime,  UInt16[] registers)
        {
            // From the second call on, a false result from Functions.compareUshortArray for the
            // stored and new arrays ends the call with no decoding and no events.
            if (o_registers != null)
            {
                lock (o_registers)
                {
                    if (!Functions.compareUshortArray(o_registers, registers))
                    {
                        return;
                    }
                }
            }
            else
            {
                // On the first call no comparison is made; this placeholder is replaced by the
                // incoming array at the end.
                o_registers = new UInt16[registers.Length];
            }

            lock (registers)
            {
                byte[] a = BitConverter.GetBytes(registers[0]);
                ResponseCodeWithStatus = BitConverter.ToUInt16(a, 0);

                BitArray b = Functions.convertBitArray(registers[0]);
                // Indexes 14 and 15 are read as Error and Busy, then cleared, and the bits are
                // written back over the same two bytes, so ResponseCode is register 0 without
                // those two bits.
                Error = b[14];
                Busy = b[15];
                b.Set(14, false);
                b.Set(15, false);
                b.CopyTo(a, 0);
                ResponseCode = BitConverter.ToUInt16(a, 0);

                LoopCounter = BitConverter.GetBytes(registers[1])[0];

                b = Functions.convertBitArray(registers[2]);
                TagInDetection = b[0];
                HeadDetuned = b[4];
                ParameterNotSupported = b[5];
                HeadReportsError = b[6];
                HeadNotConnected = b[7];
                HeadSwitchedOn = b[8];
                ContinuousActive = b[9];

                Length = registers[3];
                ErrorCode = registers[4];
                TagCounter = registers[5];
                DataAvailable = registers[6];
                // Register 7 carries both fragment numbers; GetBytes gives the low byte first on
                // little-endian hardware, so 0x0302 yields ReadFragmentNo 2 and WriteFragmentNo 3.
                ReadFragmentNo = BitConverter.GetBytes(registers[7])[0];
                WriteFragmentNo = BitConverter.GetBytes(registers[7])[1];
                // Registers 10 and 11 give one bit per head, filling heads 0-15 and 16-31 of the
                // 32-entry array.
                b = Functions.convertBitArray(registers[10]);
                for (int i = 0; i < 16; i++)
                {
                    HeadsTagInDetection[i] = b[i];
                }
                b = Functions.convertBitArray(registers[11]);
                for (int i = 0; i < 16; i++)
                {
                    HeadsTagInDetection[i + 16] = b[i];
                }
                int k = 0;
                // Registers 12 through 75 unpack two bytes each, and 64 times 2 fills all 128
                // bytes of readData.
                for (int i = 0; i < 64; i++)
                {
                    a = BitConverter.GetBytes(registers[12 + i]);
                    readData[k++] = a[0];
                    readData[k++] = a[1];
                }

                receivedCount = countData;
                lastUpdateTime = updateTime;                

                // Raised on every call that got past the comparison above, before the TP and TPx
                // checks.
                if (Changed_InputParameters != null) 
                    Changed_InputParameters(channel);
                if (o_TP != TagInDetection)
                {
                    if (Changed_TP != null)
                        Changed_TP(channel);
                    o_TP = TagInDetection;
                }

                // The first decode always raises Changed_TPx and stores the snapshot; BlockCopy
                // counts bytes, so offset 20 and length 4 mean registers 10 and 11.
                if (o_TPx == null)
                {
                    o_TPx = new UInt16[2];
                    System.Buffer.BlockCopy(registers, 10 * sizeof(UInt16), o_TPx, 0, o_TPx.Length * sizeof(UInt16));
                    if (Changed_TPx != null)
                        Changed_TPx(channel);
                }
                else
                {
                    UInt16[] temp = new UInt16[2];
                    System.Buffer.BlockCopy(registers, 10 * sizeof(UInt16), temp, 0, temp.Length * sizeof(UInt16));
                    // Later decodes raise Changed_TPx and refresh the snapshot only when
                    // compareUshortArray returns true for the old and new head bits.
                    if (Functions.compareUshortArray(o_TPx, temp))
                    {
                        if (Changed_TPx != null)
                           Changed_TPx(channel);
                        System.Buffer.BlockCopy(registers, 10 * sizeof(UInt16), o_TPx, 0, o_TPx.Length * sizeof(UInt16));    
                    }
                }

                // Stores the reference, so the next comparison sees this array as the caller
                // leaves it.
                o_registers = registers;
            }
        }
        
    }


}
