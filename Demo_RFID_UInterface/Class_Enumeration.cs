namespace Demo_RFID_UInterface
{
    /// <summary>
    /// Members take default values Rising=0, Full=1, Falling=2.
    /// </summary>
    public enum DXPoption
    {
        Rising,
        Full,
        Falling
    }
    /// <summary>
    /// Logging callback: type, message and exception.
    /// </summary>
    public delegate void loggingMe(string logType, object msg, System.Exception ex);
}
