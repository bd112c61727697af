using System;
using System.Threading;
using TBENModule;
using TBENUInterfaceLib;
using Xunit;

namespace TBENRFID.Tests
{
    /// <summary>
    /// The library's polling through TBENUInterface, as the program calls it, against the TBEN
    /// module stand-in started at StandIn.Address.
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

        private void Start(string model)
        {
            // xunit's test context waits for every async operation started on it, so the library's
            // BackgroundWorkers would keep the test from ending (and Dispose from stopping them).
            SynchronizationContext.SetSynchronizationContext(null);
            device = StandIn.Start(model);
            tben.ConnectDevice(StandIn.Address, 100);
            tben.getModel();
            tben.initializeConfig();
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
    }
}
