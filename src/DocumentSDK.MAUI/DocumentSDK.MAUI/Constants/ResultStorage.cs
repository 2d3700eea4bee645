namespace DocumentSDK.MAUI.Constants
{
    /// <summary>
    /// Image format in which the SDK stores its results.
    /// </summary>
    public enum ResultStorage
    {
        Jpeg,
        Png
    }
}
