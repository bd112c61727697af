namespace Demo_RFID_UInterface
{
    public class ConstClass
    {
        /// <summary>
        /// Channel numbers are the 0-based indexes of the library's channel arrays;
        /// CommonOperationMode has the numbers of Enum_UIF.OPERATION_MODE.
        /// </summary>
        public class Constant
        {
            public const int RFID_CHANNEL_1 = 0;
            public const int RFID_CHANNEL_2 = 1;
            public const int RFID_CHANNEL_3 = 2;
            public const int RFID_CHANNEL_4 = 3;

            public enum CommonOperationMode
            {
                HF_CompactMode = 1,
                HF_ExtendedMode = 2,
                HF_BusMode = 3,
                UHF_CompactMode = 4,
                UHF_ExtendedMode = 5
            }
        }
    }
}
