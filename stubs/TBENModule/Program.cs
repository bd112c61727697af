// Stand-in for the TBEN RFID interface module (a device that cannot be had here): console
// entry point. Usage: TBENModule.exe [model] [address]; runs until stopped (Ctrl+C or a signal).
using System;
using System.Threading;

namespace TBENModule
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string model = args.Length > 0 ? args[0] : Device.ModelS2;
            string address = args.Length > 1 ? args[1] : "127.0.0.1";
            ManualResetEvent stop = new ManualResetEvent(false);
            try
            {
                using (Device device = new Device(model, address))
                {
                    device.Start();
                    Console.CancelKeyPress += (sender, e) =>
                    {
                        e.Cancel = true;
                        stop.Set();
                    };
                    Console.WriteLine("TBENModule {0} ({1} channels) listening on {2}:{3}",
                        device.Model, device.Channels, device.Address, Device.Port);
                    stop.WaitOne();
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("TBENModule: " + e.Message);
                return 1;
            }
        }
    }
}
