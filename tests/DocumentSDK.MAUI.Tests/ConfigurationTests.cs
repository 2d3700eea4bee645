/*
 * Checks the defaults and derived values of the SDK's configuration classes: the finder scanner's
 * A4 portrait frame, how storage settings map to result options, and how the MRZ finder size
 * scales with the display width installed as DeviceDisplay.Current.
 */
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;
using Stubs;
using Xunit;

namespace DocumentSDK.MAUI.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void FinderDocumentScannerDefaultsToEnabledA4PortraitFinder()
        {
            var configuration = new FinderDocumentScannerConfiguration();

            Assert.True(configuration.FinderEnabled);
            Assert.Equal(210, configuration.FinderAspectRatio.Width);
            Assert.Equal(297, configuration.FinderAspectRatio.Height);
        }

        [Theory]
        [InlineData(CameraImageFormat.Jpg, ResultStorage.Jpeg, 65)]
        [InlineData(CameraImageFormat.Png, ResultStorage.Png, 80)]
        [InlineData((CameraImageFormat)99, ResultStorage.Jpeg, 80)]
        public void ToResultOptionsFollowsTheStorageImageFormat(CameraImageFormat format, ResultStorage storage, int quality)
        {
            var options = new QUAVEDEXConfiguration { StorageImageFormat = format, StorageImageQuality = 65 }.ToResultOptions();

            Assert.Equal(storage, options.Storage);
            Assert.Equal(quality, options.Quality);
        }

        [Fact]
        public void MrzFinderSizeIsRelativeToTheDeviceWidth()
        {
            // On a 1080-pixel-wide display, 0.5 gives 540 and 0.25 gives 270, because both sides
            // are relative to the width, not the 1920 height.
            StandInDeviceDisplay.Install(1080, 1920);
            var configuration = new MrzScannerConfiguration();
            Assert.Null(configuration.FinderWidthRelativeToDeviceWidth);

            configuration.FinderWidthRelativeToDeviceWidth = 0.5;
            configuration.FinderHeightRelativeToDeviceWidth = 0.25;

            Assert.Equal(540, configuration.FinderWidth);
            Assert.Equal(270, configuration.FinderHeight);
            Assert.Equal(0.5, configuration.FinderWidthRelativeToDeviceWidth);
            Assert.Equal(0.25, configuration.FinderHeightRelativeToDeviceWidth);
        }
    }
}
