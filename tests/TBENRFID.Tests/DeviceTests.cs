using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using TBENModule;
using TBENUInterfaceLib;
using Xunit;

namespace TBENRFID.Tests
{
    /// <summary>
    /// The library's jobs through TBENUInterface, as the program calls it, against the TBEN module
    /// stand-in started at StandIn.Address.
    /// </summary>
    public class DeviceTests : IDisposable
    {
        private readonly TBENUInterface tben = TBENUInterface.GetInstance();
        private Device device;

        public void Dispose()
        {
            tben.disconnectDevice();
            if (device != null)
            {
                device.Dispose();
            }
        }

        private void Connect(string model)
        {
            // xunit's test context waits for every async operation started on it, so the library's
            // BackgroundWorkers would keep the test from ending (and Dispose from stopping them).
            SynchronizationContext.SetSynchronizationContext(null);
            device = StandIn.Start(model);
            tben.ConnectDevice(StandIn.Address, 100);
        }

        private void Start(string model)
        {
            Connect(model);
            tben.getModel();
            tben.initializeConfig();
        }

        /// <summary>
        /// Sends a command as the program does (next loop counter) and waits for the polled answer
        /// carrying that loop counter.
        /// </summary>
        private InputParameter Send(int ch, ushort command, uint start, ushort length, byte[] data = null)
        {
            OutputParameter output = tben.outputParameters[ch];
            output.CommandCode = command;
            output.StartAddress = start;
            output.Length = length;
            Array.Clear(output.writeData, 0, output.writeData.Length);
            if (data != null)
            {
                Array.Copy(data, output.writeData, data.Length);
            }
            byte loop = output.NextLoopCounter;
            output.LoopCounter = loop;

            InputParameter input = tben.inputParameters[ch];
            ManualResetEvent answered = new ManualResetEvent(false);
            Changed_InputParameters_EventHandler handler = c =>
            {
                if (input.LoopCounter == loop)
                {
                    answered.Set();
                }
            };
            input.Changed_InputParameters += handler;
            try
            {
                ushort code;
                string msg;
                Assert.True(tben.writeOutparameters(ch, out code, out msg), code + " " + msg);
                Assert.True(answered.WaitOne(5000), "no answer to command " + command);
            }
            finally
            {
                input.Changed_InputParameters -= handler;
            }
            return input;
        }

        [Theory]
        [InlineData(Device.ModelS2, 1, 2)]
        [InlineData(Device.ModelL5, 2, 4)]
        public void ConnectDetectsModelAndChannels(string model, int tbenModel, int channels)
        {
            Connect(model);
            Assert.True(tben.isConnected);
            Assert.Equal(model, tben.getModel());
            Assert.Equal(tbenModel, tben.TBEN_Model);
            tben.initializeConfig();
            Assert.Equal(channels, tben.maxChannel);
            Assert.Equal(channels, tben.inputParameters.Count);
        }

        [Fact]
        public void ConnectRejectsMalformedAddress()
        {
            Exception e = Assert.Throws<Exception>(() => tben.ConnectDevice("192.168.0", 100));
            Assert.Equal("Invalid IP Address", e.Message);
        }

        [Fact]
        public void ConnectWithNothingListeningThrowsSocketError()
        {
            SocketException e = Assert.Throws<SocketException>(() => tben.ConnectDevice(StandIn.Address, 100));
            Assert.Equal(SocketError.ConnectionRefused, e.SocketErrorCode);
            Assert.False(tben.isConnected);
        }

        [Fact]
        public void PollingFollowsDeviceUntilDisconnect()
        {
            Start(Device.ModelS2);
            InputParameter input = tben.inputParameters[1];
            int events = 0;
            input.Changed_InputParameters += c => Interlocked.Increment(ref events);

            // Another master writes an Idle command with loop counter 9 into channel 1's output block.
            device.Store.Write(0x800 + 76, new ushort[] { 0x0000, 9 });
            FormSession.WaitFor(() => events > 0 && input.LoopCounter == 9 && input.TagInDetection && input.TagCounter == 1, "polled answer");

            tben.disconnectDevice();
            Assert.False(tben.isConnected);
            Thread.Sleep(300);
            int seen = events;
            device.Store.Write(0x800 + 76, new ushort[] { 0x0000, 10 });
            Thread.Sleep(500);
            Assert.Equal(seen, events);
            Assert.Equal(9, input.LoopCounter);
        }

        [Fact]
        public void CommandsInventoryWriteReadAndAddressError()
        {
            Start(Device.ModelS2);
            for (int ch = 0; ch < 2; ch++)
            {
                InputParameter inventory = Send(ch, 0x0001, 0, 0);
                Assert.False(inventory.Error);
                Assert.Equal(1, inventory.ResponseCode);
                Assert.Equal(8, inventory.Length);
                Assert.Equal(device.Uid(ch), inventory.readData.Take(8).ToArray());
            }
            Assert.NotEqual(device.Uid(0), device.Uid(1));

            byte[] data = Enumerable.Range(1, 16).Select(i => (byte)(i * 13)).ToArray();
            Assert.False(Send(1, 0x0004, 0, 16, data).Error);
            InputParameter read = Send(1, 0x0002, 0, 16);
            Assert.False(read.Error);
            Assert.Equal(16, read.Length);
            Assert.Equal(data, read.readData.Take(16).ToArray());

            Assert.False(Send(1, 0x2004, 1000, 5, data).Error);
            read = Send(1, 0x2002, 998, 8);
            Assert.Equal(new byte[] { 0, 0, data[0], data[1], data[2], data[3], data[4], 0 }, read.readData.Take(8).ToArray());

            read = Send(1, 0x0002, 2040, 16);
            Assert.True(read.Error);
            Assert.Equal(0x4002, read.ResponseCodeWithStatus);
            Assert.Equal(33297, read.ErrorCode);
            Assert.Equal("Address outside of the tag specification", tben.convertErrorMsg(read.ErrorCode));
        }

        [Fact]
        public void ControlParametersWrittenAreReadBack()
        {
            Start(Device.ModelS2);
            tben.readControlParameters(1);
            SettingParameter p = tben.setParameters[1];
            Assert.Equal(1, p.OperationMode);

            p.OperationMode = 3;
            p.TagType = 2;
            p.BridgingTime = 40;
            p.HF_MultitagMode = true;
            p.LengthReadData = 64;
            p.HF_BusModeActive[5] = true;
            Assert.True(tben.writeControlParameters(1));

            p.OperationMode = 0;
            p.TagType = 0;
            p.BridgingTime = 0;
            p.HF_MultitagMode = false;
            p.LengthReadData = 0;
            p.HF_BusModeActive[5] = false;
            tben.readControlParameters(1);
            Assert.Equal(3, p.OperationMode);
            Assert.Equal(2, p.TagType);
            Assert.Equal(40, p.BridgingTime);
            Assert.True(p.HF_MultitagMode);
            Assert.Equal(64, p.LengthReadData);
            Assert.True(p.HF_BusModeActive[5]);

            tben.readControlParameters(0);
            Assert.Equal(1, tben.setParameters[0].OperationMode);
            // HF bus mode on channel 1 only: its answers report the tag at bus head 0.
            Assert.True(Send(1, 0x0000, 0, 0).HeadsTagInDetection[0]);
            Assert.False(Send(0, 0x0000, 0, 0).HeadsTagInDetection[0]);
        }

        [Theory]
        [InlineData(Device.ModelS2)]
        [InlineData(Device.ModelL5)]
        public void DigitalOutputComesBackOnItsInput(string model)
        {
            Start(model);
            Digital_Channels dxp = tben.digital_Channels;
            // DXP_IN[1] is DXP5 on the S2 (DXP4-7) and DXP9 on the L5 (DXP8-15).
            bool s2 = model == Device.ModelS2;
            if (s2)
            {
                dxp.OUT_DXP5 = true;
            }
            else
            {
                dxp.OUT_DXP9 = true;
            }
            FormSession.WaitFor(() => dxp.DXP_IN[1], "DXP input on");
            Assert.Equal(s2, dxp.IN_DXP5);
            Assert.Equal(!s2, dxp.IN_DXP9);
            Assert.False(dxp.DXP_IN[0]);

            dxp.OUT_DXP5 = false;
            dxp.OUT_DXP9 = false;
            FormSession.WaitFor(() => !dxp.DXP_IN[1], "DXP input off");
        }
    }
}
