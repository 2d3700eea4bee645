/*
 * Checks the SDK's static entry point: the licence must be refused with a non-empty status, and
 * its service properties must return the concrete registered service classes.
 */
using DocumentSDK.MAUI.Services;
using Xunit;

namespace DocumentSDK.MAUI.Tests
{
    public class LorvovoSDKTests
    {
        [Fact]
        public void LicenceIsRefused()
        {
            Assert.False(LorvovoSDK.IsLicenseValid);
            Assert.False(LorvovoSDK.LicenseInfo.IsValid);
            Assert.NotEmpty(LorvovoSDK.LicenseInfo.Status);
        }

        [Fact]
        public void ServicesResolveToTheRegisteredClasses()
        {
            Assert.IsType<LorvovoSDKService>(LorvovoSDK.SDKService);
            Assert.IsType<ReadyToUseUIService>(LorvovoSDK.ReadyToUseUIService);
        }
    }
}
