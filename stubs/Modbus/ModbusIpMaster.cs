// Stand-in for the NModbus4 package (not served here): own code, written from the calls that
// TBENUInterfaceLib makes. Modbus TCP client: MBAP header, big-endian register words.
using System;
using System.IO;
using System.Net.Sockets;

namespace Modbus.Device
{
    /// <summary>
    /// Modbus TCP master over a connected TcpClient. Requests are serialised; an exception
    /// response, a closed connection or a read past the socket's ReceiveTimeout throws.
    /// </summary>
    public class ModbusIpMaster : IDisposable
    {
        private readonly NetworkStream stream;
        private readonly object sync = new object();
        private ushort transactionId;

        private ModbusIpMaster(TcpClient client)
        {
            stream = client.GetStream();
        }

        public static ModbusIpMaster CreateIp(TcpClient client)
        {
            return new ModbusIpMaster(client);
        }

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            return ReadRegisters(3, slaveAddress, startAddress, numberOfPoints);
        }

        public ushort[] ReadInputRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            return ReadRegisters(4, slaveAddress, startAddress, numberOfPoints);
        }

        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            byte[] pdu = new byte[5];
            pdu[0] = 6;
            Frame.PutWord(pdu, 1, registerAddress);
            Frame.PutWord(pdu, 3, value);
            Request(slaveAddress, pdu, 5);
        }

        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            byte[] pdu = new byte[6 + data.Length * 2];
            pdu[0] = 16;
            Frame.PutWord(pdu, 1, startAddress);
            Frame.PutWord(pdu, 3, (ushort)data.Length);
            pdu[5] = (byte)(data.Length * 2);
            for (int i = 0; i < data.Length; i++)
            {
                Frame.PutWord(pdu, 6 + i * 2, data[i]);
            }
            Request(slaveAddress, pdu, 5);
        }

        public void Dispose()
        {
            stream.Close();
        }

        private ushort[] ReadRegisters(byte function, byte slaveAddress, ushort startAddress, ushort count)
        {
            byte[] pdu = new byte[5];
            pdu[0] = function;
            Frame.PutWord(pdu, 1, startAddress);
            Frame.PutWord(pdu, 3, count);
            byte[] response = Request(slaveAddress, pdu, 2 + count * 2);
            ushort[] registers = new ushort[count];
            for (int i = 0; i < count; i++)
            {
                registers[i] = Frame.GetWord(response, 2 + i * 2);
            }
            return registers;
        }

        /// <summary>
        /// Sends one PDU and returns the matching response PDU, which must be responseLength bytes
        /// long. Responses with another transaction id (late answers) are skipped.
        /// </summary>
        private byte[] Request(byte unitId, byte[] pdu, int responseLength)
        {
            lock (sync)
            {
                ushort id = ++transactionId;
                byte[] request = new byte[7 + pdu.Length];
                Frame.PutWord(request, 0, id);
                Frame.PutWord(request, 2, 0);
                Frame.PutWord(request, 4, (ushort)(pdu.Length + 1));
                request[6] = unitId;
                Buffer.BlockCopy(pdu, 0, request, 7, pdu.Length);
                stream.Write(request, 0, request.Length);

                while (true)
                {
                    byte[] header = Frame.ReadExactly(stream, 7);
                    int length = Frame.GetWord(header, 4);
                    if (Frame.GetWord(header, 2) != 0 || length < 2)
                    {
                        throw new IOException("Invalid Modbus TCP header");
                    }
                    byte[] response = Frame.ReadExactly(stream, length - 1);
                    if (Frame.GetWord(header, 0) != id)
                    {
                        continue;
                    }
                    if (response[0] == (pdu[0] | 0x80))
                    {
                        throw new IOException("Modbus exception code " + response[1] + " for function " + pdu[0]);
                    }
                    if (response[0] != pdu[0] || response.Length != responseLength)
                    {
                        throw new IOException("Unexpected Modbus response to function " + pdu[0]);
                    }
                    return response;
                }
            }
        }
    }

    /// <summary>
    /// Big-endian words and exact reads, shared by the master and the slave.
    /// </summary>
    internal static class Frame
    {
        public static void PutWord(byte[] buffer, int offset, ushort value)
        {
            buffer[offset] = (byte)(value >> 8);
            buffer[offset + 1] = (byte)value;
        }

        public static ushort GetWord(byte[] buffer, int offset)
        {
            return (ushort)((buffer[offset] << 8) | buffer[offset + 1]);
        }

        /// <summary>
        /// Throws IOException when the connection closes first; a read timeout set on the socket
        /// surfaces as IOException from the stream.
        /// </summary>
        public static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0)
                {
                    throw new IOException("Connection closed after " + done + " of " + count + " bytes");
                }
                done += n;
            }
            return buffer;
        }
    }
}
