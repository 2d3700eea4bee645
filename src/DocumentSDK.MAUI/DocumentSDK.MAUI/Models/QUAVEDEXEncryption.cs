namespace DocumentSDK.MAUI.Models
{
    /// <summary>
    /// Encryption settings of the SDK's file storage.
    /// </summary>
    public sealed class QUAVEDEXEncryption
    {
    }
}
