/*
 * Answers licence queries from the shared CommonSDKServices licence info. The assembly attribute
 * registers the class for DependencyService lookup.
 */
using BarcodeSDK.MAUI;
using BarcodeSDK.MAUI.Models;
using DocumentSDK.MAUI.Services;
using Microsoft.Maui.Controls;

[assembly: Dependency(typeof(LorvovoSDKService))]

namespace DocumentSDK.MAUI.Services
{
    public sealed class LorvovoSDKService : ILorvovoSDKService
    {
        /// <summary>
        /// Re-reads the licence info on every access and caches nothing.
        /// </summary>
        public bool IsLicenseValid => GetLicenseInfo().IsValid;

        public LicenseInfo GetLicenseInfo() => CommonSDKServices.LicenseInfo;
    }
}
