using DocumentSDK.MAUI.Services;
using Microsoft.Maui.Controls;

namespace DocumentSDK.MAUI
{
    /// <summary>
    /// Static entry point. Every member resolves its service through DependencyService on each
    /// access, and nothing is cached here. LicenseInfo hides the inherited member with new and
    /// returns null when no SDK service resolves. IsLicenseValid reads the service without a null
    /// check.
    /// </summary>
    public class LorvovoSDK : BarcodeSDK.MAUI.CommonSDKServices
    {

        /// <summary>
        /// A static reference to the lorvovoSDK instance
        /// </summary>
        public static ILorvovoSDKService SDKService => DependencyService.Get<ILorvovoSDKService>();

        /// <summary>
        /// A static reference to the ready to use ui instance
        /// </summary>
        public static IReadyToUseUIService ReadyToUseUIService => DependencyService.Get<IReadyToUseUIService>();

        /// <summary>
        /// returns if the license is valid and not expired 
        /// </summary>
        public static bool IsLicenseValid => SDKService.IsLicenseValid;

        /// <summary>
        /// returns the license info
        /// </summary>
        public static new BarcodeSDK.MAUI.Models.LicenseInfo LicenseInfo => SDKService?.GetLicenseInfo();
    }
}
