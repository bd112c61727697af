using System;
using TBENModule;

namespace TBENRFID.Tests
{
    /// <summary>
    /// Where tests run the TBEN module stand-in: TBEN_TEST_IP (default 127.0.0.1), port 502.
    /// </summary>
    public static class StandIn
    {
        public static string Address
        {
            get
            {
                string ip = Environment.GetEnvironmentVariable("TBEN_TEST_IP");
                return string.IsNullOrEmpty(ip) ? "127.0.0.1" : ip;
            }
        }

        /// <summary>
        /// Starts a stand-in of the model (Device.ModelS2 or Device.ModelL5) at Address; dispose it
        /// to stop it.
        /// </summary>
        public static Device Start(string model)
        {
            Device device = new Device(model, Address);
            device.Start();
            return device;
        }
    }
}
