namespace DocumentSDK.MAUI.Constants
{
    /// <summary>
    /// Filter applied to the pages of the document.
    /// </summary>
    public enum ImageFilter
    {
        None,
        Grayscale,
        Binarized
    }
}
