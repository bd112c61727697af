// Stand-in for the NModbus4 package (not served here): own code. A Modbus TCP slave answering
// functions 3, 4, 6 and 16 from a DataStore, for the device stand-in.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Modbus.Data;

namespace Modbus.Device
{
    /// <summary>
    /// Listens on one address and port; each connection is served on its own thread until it
    /// closes or Stop is called. Any unit id is answered.
    /// </summary>
    public class ModbusTcpSlave
    {
        private readonly TcpListener listener;
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private Thread acceptThread;
        private volatile bool running;
        private readonly DataStore dataStore;

        /// <summary>
        /// NModbus4 builds its TCP slave with the static CreateTcp factory from a unit id and a
        /// TcpListener, and takes its DataStore through a property. This stub takes the store,
        /// address and port directly and has no unit id.
        /// </summary>
        public ModbusTcpSlave(DataStore dataStore, IPAddress address, int port)
        {
            this.dataStore = dataStore;
            listener = new TcpListener(address, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        }

        public void Start()
        {
            listener.Start();
            running = true;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "ModbusTcpSlave" };
            acceptThread.Start();
        }

        public void Stop()
        {
            running = false;
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient client in clients)
                {
                    client.Close();
                }
                clients.Clear();
            }
            if (acceptThread != null)
            {
                acceptThread.Join(1000);
            }
        }

        private void AcceptLoop()
        {
            while (running)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    // Stop closed the listener.
                    return;
                }
                lock (clients)
                {
                    if (!running)
                    {
                        client.Close();
                        return;
                    }
                    clients.Add(client);
                }
                new Thread(() => Serve(client)) { IsBackground = true, Name = "ModbusTcpSlave client" }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                while (running)
                {
                    byte[] header = Frame.ReadExactly(stream, 7);
                    int length = Frame.GetWord(header, 4);
                    if (Frame.GetWord(header, 2) != 0 || length < 2)
                    {
                        break;
                    }
                    byte[] pdu = Frame.ReadExactly(stream, length - 1);
                    byte[] answer = Answer(pdu);
                    byte[] response = new byte[7 + answer.Length];
                    Buffer.BlockCopy(header, 0, response, 0, 4);
                    Frame.PutWord(response, 4, (ushort)(answer.Length + 1));
                    response[6] = header[6];
                    Buffer.BlockCopy(answer, 0, response, 7, answer.Length);
                    stream.Write(response, 0, response.Length);
                }
            }
            catch (Exception)
            {
                // The connection closed or broke: drop it.
            }
            finally
            {
                lock (clients)
                {
                    clients.Remove(client);
                }
                client.Close();
            }
        }

        private byte[] Answer(byte[] pdu)
        {
            byte function = pdu[0];
            ushort address = Frame.GetWord(pdu, 1);
            ushort value = Frame.GetWord(pdu, 3);
            if (function == 6)
            {
                dataStore.Write(address, new ushort[] { value });
                return pdu;
            }
            int count = value;
            if (function == 16)
            {
                ushort[] values = new ushort[count];
                for (int i = 0; i < count; i++)
                {
                    values[i] = Frame.GetWord(pdu, 6 + i * 2);
                }
                dataStore.Write(address, values);
                return new byte[] { 16, pdu[1], pdu[2], pdu[3], pdu[4] };
            }
            // Any function other than 6 and 16 is answered here as a register read, including
            // functions 1 and 2. NModbus4, unlike this stub, answers coil and discrete-input reads
            // with bit-packed values.
            ushort[] registers = dataStore.Read(address, count);
            byte[] answer = new byte[2 + count * 2];
            answer[0] = function;
            answer[1] = (byte)(count * 2);
            for (int i = 0; i < count; i++)
            {
                Frame.PutWord(answer, 2 + i * 2, registers[i]);
            }
            return answer;
        }
    }
}
