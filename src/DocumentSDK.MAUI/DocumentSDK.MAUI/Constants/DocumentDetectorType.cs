namespace DocumentSDK.MAUI.Constants
{
    /// <summary>
    /// Type of the used document detector.
    /// </summary>
    public enum DocumentDetectorType
    {
        MLBased
    }
}
