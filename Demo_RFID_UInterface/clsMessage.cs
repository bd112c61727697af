/*
 * Event arguments that carry a bool array to value-change event handlers.
 */
using System;

namespace Demo_RFID_UInterface
{
    public class clsMessage : EventArgs
    {
        public clsMessage(bool[] message)
        {
            Message = message;
        }
        public bool[] Message { get; }
    }
}
