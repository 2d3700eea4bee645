// Stand-in for the maker's BarcodeSDK.MAUI package (not fetched): the licence info that its licence check gives.
namespace BarcodeSDK.MAUI.Models
{
    public class LicenseInfo
    {
        public LicenseInfo(bool isValid, string status)
        {
            IsValid = isValid;
            Status = status;
        }

        /// <summary>
        /// Whether the licence is valid and not expired.
        /// </summary>
        public bool IsValid { get; }

        /// <summary>
        /// Status of the licence, saying why it is not valid.
        /// </summary>
        public string Status { get; }
    }
}
