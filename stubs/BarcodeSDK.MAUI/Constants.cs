// Stand-in for the maker's BarcodeSDK.MAUI package (not fetched): the constants that the configurations use.
namespace BarcodeSDK.MAUI.Constants
{
    public enum InterfaceOrientation
    {
        Portrait,
        LandscapeLeft,
        LandscapeRight
    }

    /// <summary>
    /// Which image the scanner adds to its result; defaults to none.
    /// </summary>
    public enum BarcodeImageGenerationType
    {
        None,
        VideoFrame,
        CapturedImage
    }

    public enum CameraPreviewMode
    {
        FitIn,
        FillIn
    }

    public enum CameraModule
    {
        Default,
        UseCameraX1
    }
}
