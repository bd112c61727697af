/*
 * Numeric codes exchanged with the module. BL_MODEL holds the values that getModel assigns and
 * initializeConfig branches on, and models numbered below TNLR_Q130_EN get digital channel
 * handling. The other enums give the control, operating-mode, command, continuous-mode and UHF
 * memory-bank codes, each typed to its wire width.
 */
namespace TBENUInterfaceLib
{
    public class Enum_UIF
    {
        public enum BL_MODEL : int
        {
            TBEN_S2_2RFID_4DXP = 1,
            TBEN_Lx_4RFID_8DXP = 2,
            TNLR_Q130_EN = 10

        }

        public enum CONTROL_CODE : ushort
        {
            RESET = 0x8000

        }

        public enum OPERATION_MODE : byte
        {
            DEACTIVATED = 0,
            HF_COMPACT = 1,
            HF_EXTENDED = 2,
            HF_BUS_MODE = 3,
            UHF_COMPACT = 4,
            UHF_EXTENDED = 5
        }

        public enum COMMAND_CODE : ushort        
        {
            IDLE_MODE = 0x0000,
            INVENTORY = 0x0001,
            /// <summary>
            /// Each quick variant is its base command plus 0x2000: READ is 0x0002 and QUICK_READ is
            /// 0x2002.
            /// </summary>
            QUICK_INVENTORY = 0x2001,
            READ = 0x0002,
            QUICK_READ = 0x2002,
            WRITE = 0x0004,
            QUICK_WRITE = 0x2004,
            WRITING_WITH_VALIDATION = 0x0008,
            CONTINOUS_MODE = 0x0010,
            READ_DATA_FROM_BUFFER = 0x0011,
            READ_DATA_FROM_BUFFER_WITH_QUICK = 0x2011,
            CONTINOUS_PRESENSE_SENSING_MODE = 0x0020
        }

        public enum COMMAND_CONTINUOUS_MODE : byte
        {
            INVENTORY = 1,
            READ = 2,
            TAG_INFO = 3,
            WRITE = 4
        }

        public enum UHF_MEMORY : byte
        {
            KILL_PASSWORD = 0,
            EPC = 1,
            TID = 2,
            USER_MEMORY = 3,
            ACCESS_PASSWORD = 4,
            PC = 5
        }
    }
}
