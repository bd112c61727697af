// Stand-in for the TBEN RFID interface module (TBEN-S2-2RFID-4DXP / TBEN-L5-4RFID-8DXP-MP1),
// a device that cannot be had here. Own code: a Modbus TCP register map
// with one simulated HF tag in front of each channel's head. Every answer is computed from what
// was written and from the tag's state.
using System;
using System.Net;
using Modbus.Data;
using Modbus.Device;

namespace TBENModule
{
    /// <summary>
    /// The module: the register map served on port 502 of one address, reacting to writes of the
    /// channels' output blocks (commands) and of the DXP output word (looped back to the inputs).
    /// </summary>
    public class Device : IDisposable
    {
        public const string ModelS2 = "TBEN-S2-2RFID-4DXP";
        public const string ModelL5 = "TBEN-L5-4RFID-8DXP-MP1";
        public const int Port = 502;
        private const int TagMemorySize = 2048;

        private const ushort ModelNameRegister = 0x1000;
        private const ushort OutputStart = 0x800;
        private const ushort ParameterStart = 0xB000;
        private const int BlockLength = 76;
        private const int DiagnosticLength = 18;
        private const int ParameterSpacing = 0x12;
        private const int MaxDataLength = 128;
        private const ushort ErrorAddressOutsideTag = 33297;
        private const ushort ErrorCommandNotSupported = 33281;

        private readonly byte[][] tagMemory;
        private readonly byte[][] uids;
        private ModbusTcpSlave slave;

        public string Model { get; }
        public IPAddress Address { get; }
        public int Channels { get; }
        public DataStore Store { get; } = new DataStore();

        public Device(string model, string address)
        {
            if (model == ModelS2)
            {
                Channels = 2;
            }
            else if (model == ModelL5)
            {
                Channels = 4;
            }
            else
            {
                throw new ArgumentException("Unknown model " + model + " (" + ModelS2 + " or " + ModelL5 + ")", "model");
            }
            Model = model;
            Address = IPAddress.Parse(address);

            ushort[] name = new ushort[12];
            for (int i = 0; i < model.Length; i += 2)
            {
                name[i / 2] = (ushort)((model[i] << 8) | (i + 1 < model.Length ? model[i + 1] : 0));
            }
            Store.Write(ModelNameRegister, name);

            tagMemory = new byte[Channels][];
            uids = new byte[Channels][];
            for (int n = 0; n < Channels; n++)
            {
                tagMemory[n] = new byte[TagMemorySize];
                uids[n] = new byte[] { 0xE0, 0x04, 0x01, 0x50, 0x2A, 0x7C, 0x11, (byte)(0x30 + n) };
                // HF compact mode (1) in the low byte, tag type 0 in the high byte.
                Store.Write((ushort)(ParameterStart + n * ParameterSpacing), new ushort[] { 1 });
            }
            Store.RegistersWritten += OnRegistersWritten;
        }

        /// <summary>
        /// Register of the DXP input word: after the channels' input and diagnostic blocks.
        /// </summary>
        private ushort DxpInputRegister
        {
            get { return (ushort)(Channels * BlockLength + Channels * DiagnosticLength); }
        }

        private ushort DxpOutputRegister
        {
            get { return (ushort)(OutputStart + Channels * BlockLength); }
        }

        public void Start()
        {
            slave = new ModbusTcpSlave(Store, Address, Port);
            slave.Start();
        }

        public void Stop()
        {
            if (slave != null)
            {
                slave.Stop();
                slave = null;
            }
        }

        public void Dispose()
        {
            Stop();
        }

        // Runs inside the store's lock, so an answer is in place before the write is acknowledged.
        private void OnRegistersWritten(ushort startAddress, int count)
        {
            int end = startAddress + count;
            for (int n = 0; n < Channels; n++)
            {
                int block = OutputStart + n * BlockLength;
                if (startAddress < block + BlockLength && end > block)
                {
                    Execute(n);
                }
            }
            if (startAddress <= DxpOutputRegister && end > DxpOutputRegister)
            {
                Store.Write(DxpInputRegister, Store.Read(DxpOutputRegister, 1));
            }
        }

        /// <summary>
        /// Executes channel n's output block and writes the answer into its input block.
        /// </summary>
        private void Execute(int n)
        {
            ushort[] output = Store.Read((ushort)(OutputStart + n * BlockLength), BlockLength);
            ushort command = output[0];
            uint startAddress = (uint)(output[2] | (output[3] << 16));
            int length = Math.Min((int)output[4], MaxDataLength);

            ushort[] input = new ushort[BlockLength];
            input[0] = command;
            input[1] = (ushort)(output[1] & 0xFF);
            input[2] = 0x0101;   // tag in detection, head switched on
            input[5] = 1;        // the one tag in the field
            byte[] data = null;
            ushort error = 0;

            switch (command)
            {
                case 0x0000:
                case 0x8000:
                    break;
                case 0x0001:
                case 0x2001:
                    data = uids[n];
                    break;
                case 0x0002:
                case 0x2002:
                    if (startAddress + length > TagMemorySize)
                    {
                        error = ErrorAddressOutsideTag;
                    }
                    else
                    {
                        data = new byte[length];
                        Array.Copy(tagMemory[n], startAddress, data, 0, length);
                    }
                    break;
                case 0x0004:
                case 0x2004:
                case 0x0008:
                    if (startAddress + length > TagMemorySize)
                    {
                        error = ErrorAddressOutsideTag;
                    }
                    else
                    {
                        for (int i = 0; i < length; i++)
                        {
                            ushort word = output[12 + i / 2];
                            tagMemory[n][startAddress + i] = (byte)(i % 2 == 0 ? word : word >> 8);
                        }
                    }
                    break;
                default:
                    error = ErrorCommandNotSupported;
                    break;
            }

            if (error != 0)
            {
                input[0] |= 0x4000;
                input[4] = error;
            }
            else if (data != null)
            {
                input[3] = (ushort)data.Length;
                for (int i = 0; i < data.Length; i++)
                {
                    input[12 + i / 2] |= (ushort)(i % 2 == 0 ? data[i] : data[i] << 8);
                }
            }
            ushort parameters = Store.Read((ushort)(ParameterStart + n * ParameterSpacing), 1)[0];
            if ((parameters & 0xFF) == 3)
            {
                input[10] |= 1;   // HF bus mode: head 0 has the tag
            }
            Store.Write((ushort)(n * BlockLength), input);
        }
    }
}
