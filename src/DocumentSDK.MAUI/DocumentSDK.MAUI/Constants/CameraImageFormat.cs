namespace DocumentSDK.MAUI.Constants
{
    /// <summary>
    /// Storage type for finder and image scanning.
    /// </summary>
    public enum CameraImageFormat
    {
        Jpg,
        Png
    }
}
