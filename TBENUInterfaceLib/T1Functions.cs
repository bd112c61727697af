using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using TBENUInterfaceLib;

namespace T1Functions
{
    /// <summary>
    /// Conversion helpers shared by the library and the demo program.
    /// </summary>
    public static class Functions
    {
        private static int cmdSeq;

        /// <summary>
        /// True for a dotted IPv4 address of four decimal parts from 0 to 255.
        /// </summary>
        public static bool IsIPAddress(string ipaddr)
        {
            if (ipaddr == null)
                return false;
            string[] parts = ipaddr.Split('.');
            if (parts.Length != 4)
                return false;
            foreach (string part in parts)
            {
                byte value;
                if (part.Length == 0 || part.Length > 3 || !byte.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out value))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Two bytes per register, high byte first, e.g. 0x5442 gives "T", "B".
        /// </summary>
        public static byte[] convertUshortArrayToByteArray(ushort[] registers)
        {
            byte[] bytes = new byte[registers.Length * 2];
            for (int i = 0; i < registers.Length; i++)
            {
                bytes[i * 2] = (byte)(registers[i] >> 8);
                bytes[i * 2 + 1] = (byte)registers[i];
            }
            return bytes;
        }

        public static string convertByteArrayToAsciiString(byte[] bytes)
        {
            return Encoding.ASCII.GetString(bytes);
        }

        /// <summary>
        /// Little-endian pairs: byte 0 is the low byte of word 0.
        /// </summary>
        public static ushort[] convertByteToWordArray(byte[] bytes)
        {
            ushort[] words = new ushort[(bytes.Length + 1) / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                words[i / 2] |= (ushort)(bytes[i] << (8 * (i % 2)));
            }
            return words;
        }

        /// <summary>
        /// 16 bits, bit n of the value at index n.
        /// </summary>
        public static BitArray convertBitArray(ushort value)
        {
            return new BitArray(BitConverter.GetBytes(value));
        }

        public static BitArray[] convertBitArray2(ushort[] registers, int start, int count)
        {
            BitArray[] bits = new BitArray[count];
            for (int i = 0; i < count; i++)
            {
                bits[i] = convertBitArray(registers[start + i]);
            }
            return bits;
        }

        /// <summary>
        /// True when the two arrays differ.
        /// </summary>
        public static bool compareUshortArray(ushort[] a, ushort[] b)
        {
            if (a.Length != b.Length)
                return true;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                    return true;
            }
            return false;
        }

        /// <summary>
        /// registers[i] is the low word, registers[i + 1] the high word.
        /// </summary>
        public static uint convertUShortToUInt(ushort[] registers, int i)
        {
            return (uint)(registers[i] | (registers[i + 1] << 16));
        }

        /// <summary>
        /// { low word, high word }.
        /// </summary>
        public static ushort[] convertWordArray(uint value)
        {
            return new ushort[] { (ushort)value, (ushort)(value >> 16) };
        }

        /// <summary>
        /// first in the low byte, second in the high byte.
        /// </summary>
        public static ushort convertWord(byte first, byte second)
        {
            return (ushort)(first | (second << 8));
        }

        /// <summary>
        /// Flag i goes to bit i % 16 of word i / 16.
        /// </summary>
        public static ushort[] convertBoolToWordArray(bool[] flags)
        {
            ushort[] words = new ushort[(flags.Length + 15) / 16];
            for (int i = 0; i < flags.Length; i++)
            {
                if (flags[i])
                    words[i / 16] |= (ushort)(1 << (i % 16));
            }
            return words;
        }

        public static uint cmdSeqNext()
        {
            return (uint)Interlocked.Increment(ref cmdSeq);
        }

        public static string convertByteArrayToHexString(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        /// <summary>
        /// Bytes last to first, e.g. GetBytes((ushort)0xC002) gives "C002".
        /// </summary>
        public static string convertByteArrayReverseToHexString(byte[] bytes, string separator)
        {
            byte[] reversed = (byte[])bytes.Clone();
            Array.Reverse(reversed);
            return BitConverter.ToString(reversed).Replace("-", separator);
        }

        public static string convertByteToHexString(byte value)
        {
            return value.ToString("X2");
        }

        public static string convertByteToAsciiString(byte value)
        {
            return ((char)value).ToString();
        }

        /// <summary>
        /// True only for one or two hex digits.
        /// </summary>
        public static bool OnlyHexInString(string text)
        {
            byte value;
            return text != null && text.Length >= 1 && text.Length <= 2
                && byte.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value);
        }

        public static byte HexStringToByte(string text)
        {
            return byte.Parse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
        }

        public static byte convertAsciiToByte(string text)
        {
            return (byte)text[0];
        }

        /// <summary>
        /// One flat JSON object holding the fields of a command-data record.
        /// </summary>
        public static string CreateJsonSchemaData(InputParameter data)
        {
            Dictionary<string, object> record = new Dictionary<string, object>();
            record["logCount"] = data.logCount;
            record["receivedCount"] = data.receivedCount;
            record["channel"] = data.channel;
            record["lastUpdateTime"] = data.lastUpdateTime;
            record["AntennaNo"] = data.AntennaNo;
            record["ResponseCode"] = data.ResponseCode;
            record["ResponseCodeWithStatus"] = data.ResponseCodeWithStatus;
            record["Busy"] = data.Busy;
            record["TagInDetection"] = data.TagInDetection;
            record["Error"] = data.Error;
            record["ErrorCode"] = data.ErrorCode;
            record["Length"] = data.Length;
            record["Timeout"] = data.Timeout;
            record["TagCounter"] = data.TagCounter;
            record["dxpChannel"] = data.dxpChannel;
            record["dxpCount"] = data.dxpCount;
            record["readDataHexStr"] = data.readDataHexStr;
            return JsonConvert.SerializeObject(record);
        }

        public static DataTable convertJsontoDataTable(string json)
        {
            return JsonConvert.DeserializeObject<DataTable>(json);
        }

        /// <summary>
        /// The channel's command fields as one row.
        /// </summary>
        public static object[] getDataRow(List<OutputParameter> outputParameters, int channel)
        {
            OutputParameter cmd = outputParameters[channel];
            return new object[] { cmd.CommandCode, cmd.LoopCounter, cmd.UHF_MemoryArea, cmd.StartAddress, cmd.Length,
                cmd.LengthUID, cmd.Timeout, cmd.AntennaNo, cmd.ReadFragmentNo, cmd.WriteFragmentNo,
                convertByteArrayToHexString(cmd.writeData) };
        }
    }

    /// <summary>
    /// Measures the seconds between Start and Stop.
    /// </summary>
    public class PerformanceCounter
    {
        private Stopwatch watch = new Stopwatch();

        public void Start()
        {
            watch.Restart();
        }

        public void Stop()
        {
            watch.Stop();
        }

        public double Duration
        {
            get { return watch.Elapsed.TotalSeconds; }
        }
    }
}
