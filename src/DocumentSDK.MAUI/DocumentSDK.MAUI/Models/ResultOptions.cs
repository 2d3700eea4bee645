using DocumentSDK.MAUI.Constants;

namespace DocumentSDK.MAUI.Models
{
    /// <summary>
    /// How the SDK stores its result images.
    /// </summary>
    public sealed class ResultOptions
    {
        public ResultOptions(ResultStorage storage, int quality)
        {
            Storage = storage;
            Quality = quality;
        }

        public ResultStorage Storage { get; }

        /// <summary>
        /// Compression quality in percent.
        /// </summary>
        public int Quality { get; }
    }
}
