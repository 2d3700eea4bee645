using BarcodeSDK.MAUI.Constants;
using DocumentSDK.MAUI.Constants;
using Microsoft.Maui.Graphics;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Settings for the generic document recognizer. No member has an initializer, so everything
    /// starts as null, and no range or presence check happens here. SharpnessAcceptanceFactor is
    /// stored as given, so values above 1.0 or below zero pass through unchanged. FinderLineWidth
    /// is a double here, while the health card and MRZ settings use int. TopBarButtonsColor and
    /// TopBarButtonsInactiveColor are separate values, and setting one does not fill in the other.
    /// The titles and texts, such as FieldsCountText and NoDataTitle, are plain strings with no
    /// formatting applied in this class.
    /// </summary>
    public sealed class GenericDocumentRecognizerConfiguration
    {
        /// <summary>
        /// Enable / disable flash programmatically.
        /// </summary>
        public bool? FlashEnabled { get; set; }

        /// <summary>
        /// Locks the interface rotation to a specific interface rotation (Portrait/LandscapeLeft/LandscapeRight). Some good information there: https://developer.apple.com/documentation/uikit/uiviewcontroller/1621435-supportedinterfaceorientations?language=objc
        /// </summary>
        public InterfaceOrientation? OrientationLockMode { get; set; }
        
        /// <summary>
        /// Color of the buttons in the top bar
        /// </summary>
        public Color TopBarButtonsColor { get; set; }

        /// <summary>
        /// Background color of the top bar
        /// </summary>
        public Color TopBarBackgroundColor { get; set; }

        /// <summary>
        /// Color of the buttons in the top bar
        /// </summary>
        public Color TopBarButtonsInactiveColor { get; set; }

        /// <summary>
        /// Background color of the camera overlay
        /// </summary>
        public Color CameraOverlayColor { get; set; }

        /// <summary>
        /// Line width of finder line.
        /// </summary>
        public double? FinderLineWidth { get; set; }

        /// <summary>
        /// Line color of finder line.
        /// </summary>
        public Color FinderLineColor { get; set; }

        /// <summary>
        /// Title of the "Cancel" button
        /// </summary>
        public string CancelButtonTitle { get; set; }

        /// <summary>
        /// Title of the "Enable Camera" button
        /// </summary>
        public string EnableCameraButtonTitle { get; set; }

        /// <summary>
        /// Explanation Text
        /// </summary>
        public string EnableCameraExplanationText { get; set; }

        /// <summary>
        /// Title of the "Clear" button
        /// </summary>
        public string ClearButtonTitle { get; set; }

        /// <summary>
        /// Title of the "Submit" button
        /// </summary>
        public string SubmitButtonTitle { get; set; }

        /// <summary>
        /// Background color of the details page
        /// </summary>
        public Color DetailsBackgroundColor { get; set; }

        /// <summary>
        /// Primary color of the details page
        /// </summary>
        public Color DetailsPrimaryColor { get; set; }

        /// <summary>
        /// Action color of the details page
        /// </summary>
        public Color DetailsActionColor { get; set; }

        /// <summary>
        /// Color text of fields count
        /// </summary>
        public Color FieldsCountTextColor { get; set; }

        /// <summary>
        /// Color of high confidence indicator
        /// </summary>
        public Color FieldConfidenceHighColor { get; set; }

        /// <summary>
        /// Color of moderate confidence indicator
        /// </summary>
        public Color FieldConfidenceModerateColor { get; set; }

        /// <summary>
        /// Color of low confidence indicator
        /// </summary>
        public Color FieldConfidenceLowColor { get; set; }

        /// <summary>
        /// Color of confidence indicator text
        /// </summary>
        public Color FieldConfidenceTextColor { get; set; }

        /// <summary>
        /// Color of the tip text
        /// </summary>
        public Color TipTextColor { get; set; }

        /// <summary>
        /// Color of the tip background
        /// </summary>
        public Color TipBackgroundColor { get; set; }

        /// <summary>
        /// Text for field counts 
        /// </summary>
        public string FieldsCountText { get; set; }

        /// <summary>
        /// Title of Confidence value
        /// </summary>
        public string ConfidenceValue { get; set; }

        /// <summary>
        /// Title for the scan back side message
        /// </summary>
        public string ScanBackSideTitle { get; set; }

        /// <summary>
        /// Title for the scan front side message
        /// </summary>
        public string ScanFrontSideTitle { get; set; }

        /// <summary>
        /// Title for the initial state button
        /// </summary>
        public string StartScanningTitle { get; set; }

        /// <summary>
        /// Title shown when everything has been scanned
        /// </summary>
        public string ScannedEverythingTitle { get; set; }

        /// <summary>
        /// Title when there is no data
        /// </summary>
        public string NoDataTitle { get; set; }

        /// <summary>
        /// A nullable switch with no default. Null stays distinct from an explicit false for
        /// whatever reads this object.
        /// </summary>
        public bool? ShouldSavePhotoImageInStorage { get; set; }

        /// <summary>
        /// Document type
        /// </summary>
        public GenericDocumentType? DocumentType { get; set; }

        /// <summary>
        /// The acceptance level sharpness factor.
        /// If it's set to 1.0 we accept any image, smaller values mean that images blurrier that this one will be
        /// rejected.
        /// For details see ISBGenericDocumentRecognizerConfig.h
        /// </summary>
        public double? SharpnessAcceptanceFactor { get; set; }

        /// <summary>
        /// Toggle UI elements title as all capitalized.
        /// </summary>
        public bool? UseButtonsAllCaps { get; set; }

        /// <summary>
        /// Hides the "Flash" button.
        /// </summary>
        public bool? FlashButtonHidden { set; get; }
    }
}
