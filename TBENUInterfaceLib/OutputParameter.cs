/*
 * Holds one channel's output command block and converts it both ways against a 76-register layout:
 * convertData reads registers into the properties, and makeOutputRegister builds a fresh register
 * array from them. Both use the same positions: 0 command, 1 loop counter and memory area, 2-3
 * start address, 4 length, 5 UID length, 6 timeout, 7 fragment numbers, 10 antenna, and 12-75 the
 * 128 bytes of writeData. Errors in either method are logged and rethrown.
 */
using System;
using System.Linq;
using System.Text;
using T1Functions;

namespace TBENUInterfaceLib
{
    public class OutputParameter
    {
        private Byte _LoopCounter;
        private Byte _nextLoopCounter;
        
        const int maxDataLength = 128;

        public int channel { get; set; }
        public UInt16 startRegister { get; set; }
        public UInt16 CommandCode { get; set; }

        public byte LoopCounter
        {
            get
            {
                return _LoopCounter;
            }
            set
            {
                if (value > 255)
                    _LoopCounter = 1;
                else
                    _LoopCounter = value;
            }
        }

        /// <summary>
        /// The counter after LoopCounter wraps from 255 to 1, so it never yields 0: 254 gives 255,
        /// and 255 gives 1. The result is also kept in _nextLoopCounter.
        /// </summary>
        public byte NextLoopCounter
        {
            get
            {
                if (_LoopCounter + 1 > 255)
                    _nextLoopCounter = 1;
                else
                    _nextLoopCounter = Convert.ToByte(_LoopCounter + 1);
                return _nextLoopCounter;
            }
        }

        public Byte UHF_MemoryArea      { get; set; }

        public UInt32 StartAddress      {get; set;}
        public UInt16 Length            { get; set; }
        public Byte LengthUID           { get; set; }
        public Byte AntennaNo           { get; set; }
        public UInt16 Timeout           { get; set; }
        public Byte ReadFragmentNo      { get; set; }
        public Byte WriteFragmentNo     { get; set; }
        public byte[] writeData         { get; set; }
        int maxRegisters = 76;

        public OutputParameter(int ch, UInt16 start)
        {
            channel = ch;
            writeData = new byte[maxDataLength];
            startRegister = start;
        }

        /// <summary>
        /// Expects at least 76 registers; a shorter array throws IndexOutOfRangeException, which is
        /// logged and rethrown with its stack trace.
        /// </summary>
        public void convertData(UInt16[] registers)
        {
            try
            {
                CommandCode = registers[0];

                // Register 1 holds two bytes: LoopCounter comes from the low byte and
                // UHF_MemoryArea from the high byte on little-endian hardware.
                LoopCounter = BitConverter.GetBytes(registers[1])[0];
                UHF_MemoryArea = BitConverter.GetBytes(registers[1])[1];

                StartAddress = Functions.convertUShortToUInt(registers, 2);

                Length = registers[4];
                LengthUID = BitConverter.GetBytes(registers[5])[0];
                Timeout = registers[6];
                ReadFragmentNo = BitConverter.GetBytes(registers[7])[0];
                WriteFragmentNo = BitConverter.GetBytes(registers[7])[1];

                AntennaNo = BitConverter.GetBytes(registers[10])[0];

                int k = 0;
                for (int i = 0; i < 64; i++)
                {
                    byte[] data = BitConverter.GetBytes(registers[12 + i]);
                    writeData[k++] = data[0];
                    writeData[k++] = data[1];
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                Logging.log.Error("OutputParameter.convertData", e);
                throw;
            }     
        }

        /// <summary>
        /// Returns true or throws; registers 8, 9 and 11 stay zero because nothing assigns them.
        /// </summary>
        public bool makeOutputRegister(out UInt16[] registers)
        {
            bool ret = false;

            try
            {
                registers = new UInt16[maxRegisters];
                registers[0] = CommandCode;
                byte[] a = { LoopCounter, UHF_MemoryArea };
                registers[1] = BitConverter.ToUInt16(a,0);
                UInt32[] StartAddressArray = {StartAddress};
                // StartAddress becomes four bytes split into two registers; on little-endian
                // hardware 0x00012345 gives register 2 = 0x2345 and register 3 = 0x0001.
                byte[] b = StartAddressArray.SelectMany(BitConverter.GetBytes).ToArray();
                registers[2] = BitConverter.ToUInt16(b, 0);
                registers[3] = BitConverter.ToUInt16(b,2);

                registers[4] = Length;
                byte[] c = { LengthUID, 0 };
                registers[5] = BitConverter.ToUInt16(c, 0);
                registers[6] = Timeout;
                byte[] d = { ReadFragmentNo, WriteFragmentNo };
                registers[7] = BitConverter.ToUInt16(d, 0);

                byte[] e = { AntennaNo, 0 };
                registers[10] = BitConverter.ToUInt16(e, 0);

                int k = 0;
                for (int i = 0; i < 64; i++)
                {
                    // Array initializers evaluate left to right, so each register takes
                    // writeData[k] as its low byte and writeData[k+1] as its high byte; writeData
                    // must hold at least 128 bytes.
                    byte[] data = { writeData[k++], writeData[k++] };
                    registers[12 + i] = BitConverter.ToUInt16(data, 0);
                }
                ret = true;
            }
            catch (Exception e)
            {
                Logging.log.Error("OutputParameter.makeOutputRegister", e);
                throw e;
            }
            return ret;
        }
    }
}
