using DocumentSDK.MAUI.Constants;
using Microsoft.Maui.Graphics;
using BarcodeSDK.MAUI.Constants;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Base of the scanner configurations. It is not sealed, so subclasses such as
    /// DocumentScannerConfiguration add their own options. Every value-type option is nullable, and
    /// every Color or string is a reference type. A new instance therefore has all options null,
    /// and a caller can tell "not set" apart from false, zero or an empty string. CameraPreviewMode
    /// and InterfaceOrientation resolve to BarcodeSDK.MAUI.Constants. A type of the same name added
    /// to DocumentSDK.MAUI.Constants would make those references ambiguous and stop the build. The
    /// properties only hold values and check none of the documented ranges, so a sensitivity
    /// outside 0 to 1 or any line width is stored exactly as given. Worked numbers for the
    /// AcceptedAngleScore formula: a score of 40 gives 50 + (-10 * 2) = 30, and a score of 60 gives
    /// 50 + (10 * 3) = 80. A DocumentImageSizeLimit of 0 by 0 is documented as no limit, not as an
    /// empty image.
    /// </summary>
    public class ScannerConfigurationBase
    {
        /// <summary>
        /// Indicates what's the accepted angle score for page detection.
        /// What is given:
        /// 50 + (angle score difference from 50) * multiplier, where multiplier = 2, if the angle
        /// score is from 0 to 50; multiplier = 3 if the angle score above 50
        /// </summary>
        public double? AcceptedAngleScore { get; set; }

        /// <summary>
        /// Indicates what's the accepted size score for document detection.
        /// </summary>
        public double? AcceptedSizeScore { get; set; }

        /// <summary>
        /// Toggle automatic page detection and capturing when the user holds the phone with a page steadily for some time.
        /// </summary>
        public bool? AutoSnappingEnabled { set; get; }

        /// <summary>
        /// Changes the auto snapping sensitivity. Tune this according to the difficulty of capturing a rectangle document!
        /// Set a float value between 0.0 and 1.0 where 1 would indicate most sensitive detection (=early snap most of the time),
        /// 0 mean most resistant detection (= late snap most of the time).
        ///
        /// Setting it to 0 would thus effectively mean disabling the auto snap feature. Values larger than 0 and smaller than 1 are practical.
        /// Note that high sensitivity requires also higher device performance. As an extreme example, playing with X or XS Max
        /// you may set this to 0.999 without slowing down the detection (10 or more fps). However, on an old or medium powered device,
        /// you might kill the app by setting a high value here.
        ///
        /// A practical value would be something between 0.5 - 0.7. There you would get reliable and fast snapping on most
        /// devices at least when the document is not too difficult to be recognized.
        /// </summary>
        public double? AutoSnappingSensitivity { set; get; }

        /// <summary>
        /// The background color of the camera view (visible when the camera hasn't started yet)
        /// </summary>
        public Color CameraBackgroundColor { get; set; }

        /// <summary>
        /// Select the camera preview mode
        /// FitIn = Fits the camera preview into container by maintaining it's aspect ratio
        /// FillIn = Fills any container, while keeping preview's aspect ratio. This might cause preview going out of container's boundaries.
        /// </summary>
        public CameraPreviewMode? CameraPreviewMode { get; set; }

        /// <summary>
        /// Title of the "Cancel" button
        /// </summary>
        public string CancelButtonTitle { get; set; }

        /// <summary>
        /// The text label to indicate that the user has denied the use of the camera.
        /// </summary>
        public string CameraUnavailableExplanationText { get; set; }

        /// <summary>
        /// Modes to apply to the whole document (to the all pages).
        /// </summary>
        public ImageFilter? DefaultPageFilter { get; set; }

        /// <summary>
        /// Size limit of the detected document's image. Keeping this at 1920x1920 will increase performance.
        /// On production devices the default of 3000x3000 is fine for most document by most devices. A value of 0 (zero)
        /// is interpreted as "no limit", which means the image is calculated in original full resolution and thus may slow
        /// down older devices immensely.
        /// </summary>
        public Size? DocumentImageSizeLimit { set; get; }

        /// <summary>
        /// Title of the "Enable Camera" button
        /// </summary>
        public string EnableCameraButtonTitle { get; set; }

        /// <summary>
        /// The text label to indicate that the user needs to explicitly activate and allow the use of the camera.
        /// </summary>
        public string EnableCameraExplanationText { get; set; }

        /// <summary>
        /// Hides the "Flash" button.
        /// </summary>
        public bool? FlashButtonHidden { set; get; }

        /// <summary>
        /// Enable / disable flash programmatically.
        /// </summary>
        public bool? FlashEnabled { set; get; }

        /// <summary>
        /// Forces use of User Guidance label (instead of finder).
        /// </summary>
        public bool? ForceUserGuidance { set; get; }

        /// <summary>
        /// The front-end validation of document's aspect ratio, to accept the frame, does not take into account the aspect ratio of the document.
        /// This means that, if set to true, all sorts of aspect ratio will be accepted.
        /// </summary>
        public bool? IgnoreBadAspectRatio { get; set; }

        /// <summary>
        /// Indicates what's the scale of the detected document - if set to 1, the document will cover whole width of the scanner view.
        /// </summary>
        public double? ImageScale { get; set; }

        /// <summary>
        /// Locks the interface rotation to a specific interface rotation (Portrait/LandscapeLeft/LandscapeRight). Some good information there: https://developer.apple.com/documentation/uikit/uiviewcontroller/1621435-supportedinterfaceorientations?language=objc
        /// </summary>
        public InterfaceOrientation? OrientationLockMode { set; get; }

        /// <summary>
        /// Background color of the document polygon.
        /// </summary>
        public Color PolygonBackgroundColor { set; get; }

        /// <summary>
        /// Background color of the document polygon.
        /// </summary>
        public Color PolygonBackgroundColorOK { set; get; }

        /// <summary>
        /// Color of the document polygon / section lines.
        /// </summary>
        public Color PolygonColor { set; get; }

        /// <summary>
        /// Color of the document polygon / section lines.
        /// </summary>
        public Color PolygonColorOK { set; get; }

        /// <summary>
        /// Line width of the document polygon / section lines in pixels.
        /// </summary>
        public int? PolygonLineWidth { set; get; }

        /// <summary>
        /// Color of the shutter button in automatic page detection mode
        /// </summary>
        public Color ShutterButtonAutoInnerColor { set; get; }

        /// <summary>
        /// Color of the shutter button in automatic page detection mode
        /// </summary>
        public Color ShutterButtonAutoOuterColor { set; get; }

        /// <summary>
        /// Hides the shutter / capture button.
        /// </summary>
        public bool? ShutterButtonHidden { set; get; }

        /// <summary>
        /// Color of the shutter button in manual detection mode.
        /// </summary>
        public Color ShutterButtonManualInnerColor { set; get; }

        /// <summary>
        /// Color of the shutter button in manual detection mode.
        /// </summary>
        public Color ShutterButtonManualOuterColor { set; get; }

        /// <summary>
        /// Enable/disable shutter sound after capturing.
        /// </summary>
        public bool? ShutterSoundEnabled { set; get; }

        /// <summary>
        /// Text hint to show when the document has bad angles.
        /// </summary>
        public string TextHintBadAngles { set; get; }

        /// <summary>
        /// Font size of the text hint to show in the scanner view.
        /// </summary>
        public float? TextHintFontSize { set; get; }

        /// <summary>
        /// Text hint to show when the document has bad aspect ratio.
        /// </summary>
        public string TextHintBadAspectRatio { set; get; }

        /// <summary>
        /// Text hint to show when the energy saving mode is enabled on device.
        /// </summary>
        public string TextHintEnergySavingActive { set; get; }

        /// <summary>
        /// Background color of top bar. Transparent works best due to the overlay!
        /// </summary>
        public Color TopBarBackgroundColor { set; get; }

        /// <summary>
        /// Color of the enabled "Cancel", "Flash", ... buttons on the top bar.
        /// </summary>
        public Color TopBarButtonsActiveColor { set; get; }

        /// <summary>
        /// Color of the disabled buttons.
        /// </summary>
        public Color TopBarButtonsInactiveColor { set; get; }

        /// <summary>
        /// Background color of the user guidance label.
        /// </summary>
        public Color UserGuidanceBackgroundColor { set; get; }

        /// <summary>
        /// Text color of the user guidance label.
        /// </summary>
        public Color UserGuidanceTextColor { set; get; }

        /// <summary>
        /// Indicator color for the cropping area selector
        /// </summary>
        public Color ShutterButtonIndicatorColor { set; get; }

        /// <summary>
        /// Stops the background camera session when camera fades away.
        /// </summary>
        public bool? StopsCameraSessionWhenDisappeared { get; set; }

        /// <summary>
        /// Text hint to show when nothing has been detected.
        /// </summary>
        public string TextHintNothingDetected { set; get; }

        /// <summary>
        /// Text hint to show positive result.
        /// </summary>
        public string TextHintOK { set; get; }

        /// <summary>
        /// Text hint to show when too dark to detect document.
        /// </summary>
        public string TextHintTooDark { set; get; }

        /// <summary>
        /// Text hint to show when too too noisy to detect document.
        /// </summary>
        public string TextHintTooNoisy { set; get; }

        /// <summary>
        /// Text hint to show when document is too small to be detected .
        /// </summary>
        public string TextHintTooSmall { set; get; }

        /// <summary>
        /// Selected document detector type
        /// </summary>
        public DocumentDetectorType? DetectorMode { get; set; }
    }
}
