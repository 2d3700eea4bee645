// Stand-in for the phone's display (a device): a MAUI Essentials IDeviceDisplay of the size its caller gives,
// installed as DeviceDisplay.Current. Only the tests and the example compile it; the library never does.
using System;
using System.Reflection;
using Microsoft.Maui.Devices;

namespace Stubs
{
    public sealed class StandInDeviceDisplay : IDeviceDisplay
    {
        public StandInDeviceDisplay(double widthPixels, double heightPixels)
        {
            var orientation = widthPixels > heightPixels ? DisplayOrientation.Landscape : DisplayOrientation.Portrait;
            MainDisplayInfo = new DisplayInfo(widthPixels, heightPixels, 1, orientation, DisplayRotation.Rotation0);
        }

        public bool KeepScreenOn { get; set; }

        public DisplayInfo MainDisplayInfo { get; }

        public event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged { add { } remove { } }

        /// <summary>
        /// Installs a display of this size in pixels as DeviceDisplay.Current (Essentials keeps SetCurrent internal).
        /// </summary>
        public static void Install(double widthPixels, double heightPixels)
        {
            typeof(DeviceDisplay).GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { new StandInDeviceDisplay(widthPixels, heightPixels) });
        }
    }
}
