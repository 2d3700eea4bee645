namespace DocumentSDK.MAUI.Constants
{
    /// <summary>
    /// Check standard that the scanner supports: the MICR line of ISO 1004 (E-13B or CMC-7).
    /// </summary>
    public enum CheckStandard
    {
        E13B,
        CMC7
    }
}
