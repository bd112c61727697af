// Stand-in for the NModbus4 package (not served here): own code. The register store that the
// Modbus TCP slave of the device stand-in answers from.
using System;

namespace Modbus.Data
{
    public delegate void RegistersWrittenHandler(ushort startAddress, int count);

    /// <summary>
    /// 65536 register words, one store for holding and input registers alike. Every access takes
    /// syncRoot; RegistersWritten is raised after a write while syncRoot is still held.
    /// </summary>
    public class DataStore
    {
        private const int Size = 65536;

        private readonly ushort[] registers = new ushort[Size];

        private readonly object syncRoot = new object();

        public event RegistersWrittenHandler RegistersWritten;

        public ushort[] Read(ushort startAddress, int count)
        {
            lock (syncRoot)
            {
                ushort[] values = new ushort[count];
                Array.Copy(registers, startAddress, values, 0, count);
                return values;
            }
        }

        public void Write(ushort startAddress, ushort[] values)
        {
            lock (syncRoot)
            {
                Array.Copy(values, 0, registers, startAddress, values.Length);
                RegistersWritten?.Invoke(startAddress, values.Length);
            }
        }
    }
}
