/*
 * Reports the main display's width in whole pixels for DependencyService lookup.
 */
using DocumentSDK.MAUI.Services;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

[assembly: Dependency(typeof(ScreenMetrics))]

namespace DocumentSDK.MAUI.Services
{
    public sealed class ScreenMetrics : IScreenMetrics
    {
        /// <summary>
        /// The cast truncates, so a width of 1080.6 becomes 1080.
        /// </summary>
        public int DeviceWidthPixels => (int)DeviceDisplay.Current.MainDisplayInfo.Width;
    }
}
