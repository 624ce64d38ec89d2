namespace Common.Device.PosDevice.PosLedSub.PosLedCommandSub
{
    /// <summary>
    /// Each array holds header and footer text lines for the customer LED screen; either may be
    /// null until assigned.
    /// </summary>
    public class PrintLine
    {
        /// <summary>
        /// head
        /// </summary>
        public string[] Head;

        /// <summary>
        /// end
        /// </summary>
        public string[] End;

    }
}
