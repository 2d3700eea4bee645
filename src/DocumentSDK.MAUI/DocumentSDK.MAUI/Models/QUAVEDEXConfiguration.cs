using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Constants;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Global settings object for the SDK. Only EnableLogging, StorageImageQuality and DetectorType
    /// have defaults: true, 80 and MLBased. Encryption and DetectorType are public fields, not
    /// properties, so they do not appear where only properties are read. StorageImageQuality is not
    /// range-checked here, and it is used only for JPG.
    /// </summary>
    public sealed class QUAVEDEXConfiguration
    {
        /// <summary>
        /// Global switch for all logging messages to ease switching between development and live.
        /// Defaults to true, so should be configured for production!
        ///
        /// The logging callback is only set, if this bool flag is set to true. If you want to implement your own callback,
        /// but also want to suppress the output, use this configuration flag instead of custom implementing empty callback
        /// functions.
        /// </summary>
        public bool EnableLogging { set; get; } = true;

        /// <summary>
        /// (Android only): Specifies, which storage type to use for finder and image scanning.
        /// </summary>
        public CameraImageFormat StorageImageFormat { set; get; }

        /// <summary>
        /// Specifies the base directory of the SDK's internal storage and cache.
        /// This optional property is useful to separate the files of different instances of the SDK. Different app flavors for example could use this property.
        /// Defaults to nil, so the defauld base directory is used ("<Applications>/LorvovoSDK").
        ///
        /// - Note: Setting this property to a nonempty string, the SDK will use this as base directory instead of the default base directory.
        /// Use only alphanumeric characters (0-9, a-z, A-Z), slashes (/) and underscores (_) for the property's value to ensure a valid physical base directory name.
        ///
        /// - Attention: Use this property only before initializing the SDK (via LorvovoSDK(config:)) or before using any SDK feature.
        /// Update it only if you know what you do.
        ///
        /// Example: If the property is set to "my_QUAVEDEX", then the SDK's files under Android/data/0/<package_name>/files will be stored in the folder my_QUAVEDEX.
        /// </summary>
        public string StorageBaseDirectory { get; set; }

        /// <summary>
        /// Used (Android only): JPEG compression quality in percent for all SDK results (cropped image, filtered image, original image).
        /// Defaults to 80.
        /// </summary>
        public int StorageImageQuality { set; get; } = 80;

        /// <summary>
        /// Encryption settings of the SDK's file storage.
        /// </summary>
        public QUAVEDEXEncryption Encryption;

        /// <summary>
        /// Type of the used document detector
        /// </summary>
        public DocumentDetectorType DetectorType = DocumentDetectorType.MLBased;

        /// <summary>
        /// Additional XNNPACK acceleration parameter. Value is assigned to the document detector on Android. 
        /// </summary>
        public bool? AllowXnnpackAcceleration { set; get; }

        /// <summary>
        /// Additional GPU acceleration parameter. Value is assigned to the document detector on Android.
        /// </summary>
        public bool? AllowGpuAcceleration { set; get; }

        /// <summary>
        /// Toggle between custom camera and CameraX-based integration.
        /// </summary>
        public bool? UseCameraXRtuUi { set; get; }

        /// <summary>
        /// Silently turn on the native logging (nice to have for debugging, but not for production!)
        /// </summary>
        public bool EnableNativeLogging { get; set; }

        /// <summary>
        /// Turns the storage settings into result options. Only the JPG case passes the user's
        /// quality through; every other path uses a fixed 80.
        /// </summary>
        public ResultOptions ToResultOptions()
        {
            // An unset StorageImageFormat holds the enum's default value, which reaches the
            // default branch unless that value is Jpg or Png.
            switch (StorageImageFormat)
            {
                case CameraImageFormat.Jpg:
                    // The configured quality is passed as is, so a value outside 0 to 100 goes
                    // through without change.
                    return new ResultOptions(ResultStorage.Jpeg, StorageImageQuality);
                case CameraImageFormat.Png:
                    // For PNG the quality is always 80, whatever StorageImageQuality holds.
                    return new ResultOptions(ResultStorage.Png, 80);
                default:
                    // Any other format value falls back to JPEG at a fixed 80 and ignores
                    // StorageImageQuality.
                    return new ResultOptions(ResultStorage.Jpeg, 80);
            }
        }
    }
}
