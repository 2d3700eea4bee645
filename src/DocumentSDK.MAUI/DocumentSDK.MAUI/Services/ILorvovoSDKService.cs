using BarcodeSDK.MAUI.Models;

namespace DocumentSDK.MAUI.Services
{
    public interface ILorvovoSDKService
    {
        /// <summary>
        /// returns if the license is valid and not expired
        /// </summary>
        bool IsLicenseValid { get; }

        /// <summary>
        /// returns the license info
        /// </summary>
        LicenseInfo GetLicenseInfo();
    }
}
