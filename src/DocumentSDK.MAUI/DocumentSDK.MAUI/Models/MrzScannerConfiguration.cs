using BarcodeSDK.MAUI.Constants;
using Microsoft.Maui.Graphics;
using DocumentSDK.MAUI.Services;
using Microsoft.Maui.Controls;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Settings for the MRZ scanner. FinderWidth and FinderHeight hold the actual values as whole
    /// pixels. The two RelativeToDeviceWidth properties hold no state of their own. They convert to
    /// and from those pixel values using the device width of the current screen.
    /// </summary>
    public sealed class MrzScannerConfiguration
    {
        /// <summary>
        /// SBDK internally can produce a barcode image. This configures which image should be added to the MRZ result (not working with iOS!)
        /// Defaults to off.
        /// </summary>
        public BarcodeImageGenerationType? BarcodeImageGenerationType { get; set; }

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
        /// Title of the "Enable Camera" button
        /// </summary>
        public string EnableCameraButtonTitle { get; set; }

        /// <summary>
        /// Explanation Text
        /// </summary>
        public string EnableCameraExplanationText { get; set; }

        /// <summary>
        /// Changes the height of the finder element. If you need pixel exact height, use HeightInPixels!
        /// </summary>
        public int? FinderHeight { set; get; }

        /// <summary>
        /// Changes the height of the finder element. Value is relative to device width: 1.0 = as high as the device is wide (only suitable for barcodes!); suggested settings: Barcode-only: 0.3, MRZ: 0.5, full document: 0.8
        /// </summary>
        public double? FinderHeightRelativeToDeviceWidth
        {
            // The device width is looked up anew on every read, so the result follows the current
            // screen metrics.
            get
            {
                // Converts stored pixels into a fraction of the device width, and null stays null.
                // Example: 540 px on a 1080 px wide device reads as 0.5.
                return FinderHeight == null ? null : FinderHeight.Value / (double)ScreenMetrics.DeviceWidthPixels;
            }
            // The fraction is turned into pixels at set time, using the device width at that
            // moment.
            set
            {
                // Null in gives null out. The cast truncates toward zero, so 0.333 on a 1080 px
                // device stores 359, not 359.64, and reading it back gives about 0.3324, not
                // 0.333.
                FinderHeight = (int?)(value * ScreenMetrics.DeviceWidthPixels);
            }
        }

        /// <summary>
        /// Color of finder line.
        /// </summary>
        public Color FinderLineColor { get; set; }

        /// <summary>
        /// Line width of finder line.
        /// </summary>
        public int? FinderLineWidth { get; set; }

        /// <summary>
        /// The text placed onto finder
        /// </summary>
        public string FinderTextHint { get; set; }

        /// <summary>
        /// The text color placed onto finder
        /// </summary>
        public Color FinderTextHintColor { set; get; }

        /// <summary>
        /// Returns the global screen metrics
        /// </summary>
        private IScreenMetrics ScreenMetrics => DependencyService.Get<IScreenMetrics>();

        /// <summary>
        /// Changes the width of the finder element. Value is relative to device width: 1.0 = full width (only suitable for barcodes!); suggested settings: Barcode-only: 0.5, MRZ: 0.7, full document: 1.0
        /// </summary>
        public double? FinderWidthRelativeToDeviceWidth
        {
            // As with the height, the device width is fetched on every read.
            get
            {
                // Stored pixels divided by the device width, with null kept as null. Example: 756
                // px on 1080 px reads as 0.7.
                return FinderWidth == null ? null : FinderWidth.Value / (double)ScreenMetrics.DeviceWidthPixels;
            }
            // Setting this overwrites FinderWidth, so whichever of the two was set last wins.
            set
            {
                // Truncated toward zero. 0.7 on a 1080 px device stores 756, and 0.7 on 1079 px
                // stores 755 after dropping the .3.
                FinderWidth = (int?)(value * ScreenMetrics.DeviceWidthPixels);
            }
        }

        /// <summary>
        /// Changes the width of the finder element. If you need pixel exact width, use WidthInPixels!
        /// </summary>
        public int? FinderWidth { set; get; }

        /// <summary>
        /// Color of the flash button, when flash is inactive
        /// </summary>
        public Color FlashButtonInactiveColor { get; set; }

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
        /// Whether or not to emit success beep when code is found in success state..
        /// </summary>
        public bool? SuccessBeepEnabled { set; get; }

        /// <summary>
        /// Background color of top bar. Transparent works best due to the overlay!
        /// </summary>
        public Color TopBarBackgroundColor { set; get; }

        /// <summary>
        /// Color of the enabled "Cancel", "Flash", ... buttons on the top bar.
        /// </summary>
        public Color TopBarButtonsColor { set; get; }
    }
}
