using System.Collections.Generic;
using BarcodeSDK.MAUI.Constants;
using DocumentSDK.MAUI.Constants;
using Microsoft.Maui.Graphics;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Screen settings for the check recognizer. The class sets no defaults, so every nullable
    /// switch starts as null and every string, color and list starts as null. Null can therefore be
    /// told apart from an explicit false, zero or empty value. Nothing here checks ranges or
    /// contents: an empty AcceptedCheckStandards list, a zero or negative FinderWidth or
    /// FinderHeight, and the lack of a given color are all stored as given. FinderWidth,
    /// FinderHeight and FinderLineWidth are doubles here, while the MRZ and health card settings
    /// keep finder sizes as int. Code that copies values between these classes must convert them.
    /// </summary>
    public sealed class CheckRecognizerConfiguration
    {
        /// <summary>
        /// List of check standards, what scanner supports
        /// </summary>
        public List<CheckStandard> AcceptedCheckStandards { get; set; }

        /// <summary>
        /// Camera module (useCameraX1 of the android only), Default / UseCameraX1
        /// </summary>
        public CameraModule? CameraModule { set; get; }

        /// <summary>
        /// Color of overlay outside of the finder view.
        /// </summary>
        public Color CameraOverlayColor { get; set; }

        /// <summary>
        /// Title of the "Cancel" button
        /// </summary>
        public string CancelButtonTitle { get; set; }

        /// <summary>
        /// Capture image in highest possible resolution.
        /// </summary>
        public bool? CaptureHighResolutionImage { set; get; }

        /// <summary>
        /// Title of the "Enable Camera" button
        /// </summary>
        public string EnableCameraButtonTitle { get; set; }

        /// <summary>
        /// Explanation Text
        /// </summary>
        public string EnableCameraExplanationText { get; set; }

        /// <summary>
        /// Changes the width of the finder element. If you need pixel exact width, use WidthInPixels!
        /// </summary>
        public double? FinderWidth { set; get; }

        /// <summary>
        /// Changes the height of the finder element. If you need pixel exact height, use HeightInPixels!
        /// </summary>
        public double? FinderHeight { set; get; }

        /// <summary>
        /// Color of finder line.
        /// </summary>
        public Color FinderLineColor { get; set; }

        /// <summary>
        /// Line width of finder line.
        /// </summary>
        public double? FinderLineWidth { get; set; }

        /// <summary>
        /// Hides the "Flash" button.
        /// </summary>
        public bool? FlashButtonHidden { set; get; }

        /// <summary>
        /// Title of the "Flash" button
        /// </summary>
        public string FlashButtonTitle { get; set; }

        /// <summary>
        /// Enable / disable flash programmatically.
        /// </summary>
        public bool? FlashEnabled { set; get; }

        /// <summary>
        /// Locks the interface rotation to a specific interface rotation (Portrait/LandscapeLeft/LandscapeRight). Some good information there: https://developer.apple.com/documentation/uikit/uiviewcontroller/1621435-supportedinterfaceorientations?language=objc
        /// </summary>
        public InterfaceOrientation? OrientationLockMode { set; get; }

        /// <summary>
        /// Background color of top bar. Transparent works best due to the overlay!
        /// </summary>
        public Color TopBarBackgroundColor { get; set; }

        /// <summary>
        /// Color of the enabled "Cancel", "Flash", ... buttons on the top bar.
        /// </summary>
        public Color TopBarButtonsActiveColor { get; set; }

        /// <summary>
        /// Color of the disabled buttons.
        /// </summary>
        public Color TopBarButtonsInactiveColor { get; set; }

        /// <summary>
        /// Background color of the check's user guidance label.
        /// </summary>
        public Color UserGuidanceBackgroundColor { get; set; }

        /// <summary>
        /// Text color of the check's user guidance label.
        /// </summary>
        public Color UserGuidanceTextColor { get; set; }

        /// <summary>
        /// User guidance string values
        /// </summary>
        public CheckUserGuidanceStrings UserGuidanceStringValues { get; set; }

        /// <summary>
        /// Toggle UI elements title as all capitalized.
        /// </summary>
        public bool? UseButtonsAllCaps { get; set; }

        /// <summary>
        /// Select the camera preview mode
        /// FitIn = Fits the camera preview into container by maintaining it's aspect ratio
        /// FillIn = Fills any container, while keeping preview's aspect ratio. This might cause preview going out of container's boundaries.
        /// </summary>
        public CameraPreviewMode? CameraPreviewMode { get; set; }
    }

    /// <summary>
    /// Guidance texts, one for each scanner state. According to the StartScanning note, an empty
    /// string hides the label, so an empty string and null are two different inputs. No value is
    /// checked here. Unlike the configuration classes, this class is not sealed.
    /// </summary>
    public class CheckUserGuidanceStrings
    {
        /// <summary>
        /// String shown on the user guidance, when check is not yet started - Empty string shows no label.
        /// </summary>
        public string StartScanning { set; get; }

        /// <summary>
        /// String shown on the user guidance, when check is started, but not any result is provided.
        /// </summary>
        public string Scanning { set; get; }

        /// <summary>
        /// String shown on the user guidance, when device is in energy saving mode and scanner is disabled.
        /// </summary>
        public string EnergySaving { set; get; }

        /// <summary>
        /// String shown on the user guidance, when check is started to capture.
        /// </summary>
        public string Capturing { set; get; }

        /// <summary>
        /// String shown on the user guidance, when check is processing.
        /// </summary>
        public string Processing { set; get; }
    }
}
