using Microsoft.Maui.Graphics;
using DocumentSDK.MAUI.Models;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// These two initializers are the only defaults set in this class. A new instance starts with
    /// the finder enabled and an A4 portrait aspect ratio, and every other nullable member starts
    /// as null. Setting FinderEnabled to false or null overrides that default. According to its own
    /// note, autodetection also depends on this flag.
    /// </summary>
    public sealed class FinderDocumentScannerConfiguration : ScannerConfigurationBase
    {
        /// <summary>
        /// Color of finder line.
        /// </summary>
        public Color FinderLineColor { get; set; }

        /// <summary>
        /// Line width of finder line.
        /// </summary>
        public int? FinderLineWidth { get; set; }

        /// <summary>
        /// Color of overlay outside of the finder view.
        /// </summary>
        public Color CameraOverlayColor { get; set; }

        /// <summary>
        /// Whether or not to render document polygon and rounded corners (for detected documents) over the screen.
        /// </summary>
        public bool? PolygonEnabled { set; get; }

        /// <summary>
        /// Corner radius of the detection polygon
        /// </summary>
        public int? PolygonCornerRadius { set; get; }

        /// <summary>
        /// Color of the progress Line when auto snaping is in effect
        /// </summary>
        public Color AutoSnapProgressColor { get; set; }

        /// <summary>
        /// Size of the progress Line when auto snaping is in effect
        /// </summary>
        public int? AutoSnapProgressLineWidth { get; set; }

        /// <summary>
        /// Enabled/Show a progress line when auto snaping is in effect
        /// </summary>
        public bool? AutoSnapProgressEnabled { get; set; }

        /// <summary>
        /// Indicates whether the finder is enabled or not. The document only can be autodetected if the finder is enabled 
        /// </summary>
        public bool? FinderEnabled { set; get; } = true;

        /// <summary>
        /// Finder's aspect ratio
        /// </summary>
        public AspectRatio FinderAspectRatio { set; get; } = AspectRatio.A4DocumentPortraitAspectRatio;

        /// <summary>
        /// Lock the document's aspect ratio to the finder. This means that the colors sent will be discarded until the document matches the finder's aspect ratio.
        /// works only on iOS platform.
        /// </summary>
        public bool? LockDocumentAspectRatioToFinder { get; set; }

        /// <summary>
        /// Text hint to show when the page has been recognized but is not at the center of the screen.
        /// </summary>
        public string TextHintOffCenter { set; get; }
    }
}
