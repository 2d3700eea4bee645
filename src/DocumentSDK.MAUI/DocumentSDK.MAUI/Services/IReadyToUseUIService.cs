namespace DocumentSDK.MAUI.Services
{
    /// <summary>
    /// The ready to use UI screens of the SDK.
    /// </summary>
    public interface IReadyToUseUIService
    {
    }
}
