using BarcodeSDK.MAUI.Constants;
using DocumentSDK.MAUI.Constants;
using Microsoft.Maui.Graphics;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Settings for the health insurance card scanner. No member is initialised, so the switches,
    /// including ValidationType, start as null rather than false or a first enum value. The status
    /// texts for failed detection, failed validation and success are three separate strings.
    /// Leaving one unset does not copy another. FinderLineWidth is a whole number here.
    /// </summary>
    public sealed class HealthInsuranceCardConfiguration
    {
        /// <summary>
        /// Color of overlay outside of the finder view.
        /// </summary>
        public Color CameraOverlayColor { get; set; }

        /// <summary>
        /// Hides the "Cancel" button.
        /// </summary>
        public bool? CancelButtonHidden { set; get; }

        /// <summary>
        /// Title of the "Cancel" button
        /// </summary>
        public string CancelButtonTitle { get; set; }

        /// <summary>
        /// Title for failed detection status
        /// </summary>
        public string DetectionStatusFailedDetectionText { get; set; }

        /// <summary>
        /// Title for failed validation status
        /// </summary>
        public string DetectionStatusFailedValidationText { get; set; }

        /// <summary>
        /// Title for success status
        /// </summary>
        public string DetectionStatusSuccessText { get; set; }

        /// <summary>
        /// Title of the "Enable Camera" button
        /// </summary>
        public string EnableCameraButtonTitle { get; set; }

        /// <summary>
        /// Explanation Text
        /// </summary>
        public string EnableCameraExplanationText { get; set; }

        /// <summary>
        /// Color of finder line.
        /// </summary>
        public Color FinderLineColor { get; set; }

        /// <summary>
        /// Line width of finder line.
        /// </summary>
        public int? FinderLineWidth { get; set; }

        /// <summary>
        /// The text hint placed onto finder
        /// </summary>
        public string FinderTextHint { get; set; }

        /// <summary>
        /// The text hint color placed onto finder
        /// </summary>
        public Color FinderTextHintColor { get; set; }

        /// <summary>
        /// Title of the "Flash" button
        /// </summary>
        public string FlashButtonTitle { get; set; }

        /// <summary>
        /// Hides the "Flash" button.
        /// </summary>
        public bool? FlashButtonHidden { set; get; }

        /// <summary>
        /// Enable / disable flash programmatically.
        /// </summary>
        public bool? FlashEnabled { get; set; }

        /// <summary>
        /// Locks the interface rotation to a specific interface rotation (Portrait/LandscapeLeft/LandscapeRight). Some good information there: https://developer.apple.com/documentation/uikit/uiviewcontroller/1621435-supportedinterfaceorientations?language=objc
        /// </summary>
        public InterfaceOrientation? OrientationLockMode { set; get; }

        /// <summary>
        /// Color of the top bar and icon buttons
        /// </summary>
        public Color TopBarBackgroundColor { set; get; }

        /// <summary>
        /// Buttons' Color in top Bar
        /// </summary>
        public Color TopBarButtonsColor { get; set; }

        /// <summary>
        /// Validation type for health insurance card.
        /// </summary>
        public HealthInsuranceCardValidationType? ValidationType { set; get; }

    }
}
