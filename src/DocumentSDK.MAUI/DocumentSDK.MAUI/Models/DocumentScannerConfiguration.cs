using Microsoft.Maui.Graphics;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Sealed, so new options go here or in ScannerConfigurationBase rather than in a subclass.
    /// Every option is nullable or a reference type, so a fresh instance has all options null.
    /// MaxNumberOfPages and MultiPageEnabled are stored independently, and nothing here ties one to
    /// the other.
    /// </summary>
    public sealed class DocumentScannerConfiguration : ScannerConfigurationBase
    {
        /// <summary>
        /// Hides the "Auto Snapping" button.
        /// </summary>
        public bool? AutoSnappingButtonHidden { set; get; }

        /// <summary>
        /// Title of the "Auto Snapping" button
        /// </summary>
        public string AutoSnappingButtonTitle { get; set; }

        /// <summary>
        /// Color of the bottom bar background.
        /// </summary>
        public Color BottomBarBackgroundColor { set; get; }

        /// <summary>
        /// Color of the buttons on the bottom bar.
        /// </summary>
        public Color BottomBarButtonsColor { set; get; }

        /// <summary>
        /// Hides the "Cancel" button.
        /// </summary>
        public bool? CancelButtonHidden { set; get; }

        /// <summary>
        /// Title of the "Flash" button
        /// </summary>
        public string FlashButtonTitle { get; set; }

        /// <summary>
        /// Hides the "Flash Image" button.
        /// </summary>
        public bool? FlashImageButtonHidden { set; get; }

        /// <summary>
        /// Maximum allowed number of pages for multi-page mode.
        /// </summary>
        public int? MaxNumberOfPages { get; set; }

        public bool? MultiPageButtonHidden { set; get; }

        /// <summary>
        /// Title of the "Multi-page" button
        /// </summary>
        public string MultiPageButtonTitle { get; set; }

        /// <summary>
        /// Toggle switch multi-page scanning.
        /// </summary>
        public bool? MultiPageEnabled { get; set; }

        /// <summary>
        /// Title of the "Page counter" button
        /// </summary>
        public string PageCounterButtonTitle { get; set; }

        /// <summary>
        /// Hint title in the scanner view.
        /// </summary>
        public string HintTitle { get; set; }

        /// <summary>
        /// Color of the hint title.
        /// </summary>
        public Color HintTitleColor { set; get; }

        /// <summary>
        /// Text hint to show when the page has been recognized but is not at the center of the screen.
        /// </summary>
        public string TextHintOffCenter { set; get; }
    }
}
