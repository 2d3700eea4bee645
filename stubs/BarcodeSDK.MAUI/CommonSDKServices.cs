// Stand-in for the maker's BarcodeSDK.MAUI package (not fetched): the licence status shared by its SDKs.
// Its licence check always refuses: no key, setting, date or class makes the licence valid.
using BarcodeSDK.MAUI.Models;

namespace BarcodeSDK.MAUI
{
    public class CommonSDKServices
    {
        /// <summary>
        /// returns the license info
        /// </summary>
        public static LicenseInfo LicenseInfo => new LicenseInfo(false, "Refused: the BarcodeSDK.MAUI stand-in grants no licence");
    }
}
