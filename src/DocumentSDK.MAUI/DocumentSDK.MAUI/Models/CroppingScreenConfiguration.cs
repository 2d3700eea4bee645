using BarcodeSDK.MAUI.Constants;
using Microsoft.Maui.Graphics;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Settings for the cropping screen. Nothing is initialised, so every switch, color and title
    /// starts as null and nothing is validated. PolygonLineWidth is a whole number here, unlike the
    /// double line widths in the check and generic recognizer settings. The all-caps switch is
    /// called UseButtonAllCaps, singular, while the check and generic settings use
    /// UseButtonsAllCaps. A shared mapping cannot rely on the same property name.
    /// </summary>
    public sealed class CroppingScreenConfiguration
    {
        /// <summary>
        /// Color of the non-polygon area of the cropping view.
        /// </summary>
        public Color BackgroundColor { set; get; }

        /// <summary>
        /// Color of the bottom bar of the cropping view.
        /// </summary>
        public Color BottomBarBackgroundColor { set; get; }

        /// <summary>
        /// Color of the buttons on the bottom bar of the cropping view.
        /// </summary>
        public Color BottomBarButtonsColor { set; get; }

        /// <summary>
        /// Title of the "Cancel" button
        /// </summary>
        public string CancelButtonTitle { get; set; }

        /// <summary>
        /// Title of the "Detect" button
        /// </summary>
        public string DetectButtonTitle { get; set; }

        /// <summary>
        /// Hides the "Detect" button.
        /// </summary>
        public bool? DetectResetButtonHidden { set; get; }

        /// <summary>
        /// Title of the "Done" button
        /// </summary>
        public string DoneButtonTitle { get; set; }

        /// <summary>
        /// Locks the interface rotation to a specific interface rotation (Portrait/LandscapeLeft/LandscapeRight). Some good information there: https://developer.apple.com/documentation/uikit/uiviewcontroller/1621435-supportedinterfaceorientations?language=objc
        /// </summary>
        public InterfaceOrientation? OrientationLockMode { set; get; }

        /// <summary>
        /// Color of the crop polygon.
        /// </summary>
        public Color PolygonColor { set; get; }

        /// <summary>
        /// Color of the crop polygon when "magnet" indicates a good page detection.
        /// </summary>
        public Color PolygonColorMagnetic { set; get; }

        /// <summary>
        /// Line width of the crop polygon.
        /// </summary>
        public int? PolygonLineWidth { set; get; }

        /// <summary>
        /// Title of the "Reset" button
        /// </summary>
        public string ResetButtonTitle { get; set; }

        /// <summary>
        /// Hides the "Rotate" button.
        /// </summary>
        public bool? RotateButtonHidden { set; get; }

        /// <summary>
        /// Title of the "Rotate" button
        /// </summary>
        public string RotateButtonTitle { get; set; }

        /// <summary>
        /// Color of the top bar title.
        /// </summary>
        public Color TitleColor { set; get; }

        /// <summary>
        /// Color of the top bar of the cropping view.
        /// </summary>
        public Color TopBarBackgroundColor { set; get; }

        /// <summary>
        /// Color of the buttons on the top bar of the cropping view.
        /// </summary>
        public Color TopBarButtonsColor { set; get; }

        /// <summary>
        /// Title on the top bar of the cropping view.
        /// </summary>
        public string TopBarTitle { get; set; }

        /// <summary>
        /// Toggle UI elements title as all capitalized.
        /// </summary>
        public bool? UseButtonAllCaps { set; get; }

        /// <summary>
        /// Hint title in the cropping view.
        /// </summary>
        public string HintTitle { get; set; }

        /// <summary>
        /// Color of the hint title.
        /// </summary>
        public Color HintTitleColor { set; get; }
    }
}
