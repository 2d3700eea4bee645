namespace DocumentSDK.MAUI.Services
{
    /// <summary>
    /// The global screen metrics
    /// </summary>
    public interface IScreenMetrics
    {
        /// <summary>
        /// Width of the device's main display in pixels.
        /// </summary>
        int DeviceWidthPixels { get; }
    }
}
