/*
 * Configures three scanners and the stored image format, prints their settings, then prints the
 * licence status and whether the SDK's services resolve. The display size is installed first, so
 * any code that reads the device display sees 1080 x 2400.
 */
using System;
using DocumentSDK.MAUI;
using DocumentSDK.MAUI.Constants;
using Microsoft.Maui.Graphics;
using Stubs;

// The phone's display is a stand-in here: 1080 x 2400 pixels.
StandInDeviceDisplay.Install(1080, 2400);

var documentScanner = new DocumentScannerConfiguration { MultiPageEnabled = true, MaxNumberOfPages = 5, HintTitle = "Hold steady" };
var finderScanner = new FinderDocumentScannerConfiguration { FinderLineColor = Colors.White };
var mrzScanner = new MrzScannerConfiguration { FinderTextHint = "Place the MRZ inside the frame" };
mrzScanner.FinderWidthRelativeToDeviceWidth = 0.9;
mrzScanner.FinderHeightRelativeToDeviceWidth = 0.2;

Console.WriteLine($"Document scanner: multi-page {documentScanner.MultiPageEnabled}, at most {documentScanner.MaxNumberOfPages} pages");
// The finder scanner sets only the line colour, so the finder flag and aspect ratio printed here
// are its defaults.
Console.WriteLine($"Finder scanner: finder enabled {finderScanner.FinderEnabled}, aspect ratio {finderScanner.FinderAspectRatio.Width}:{finderScanner.FinderAspectRatio.Height}");
Console.WriteLine($"MRZ finder: {mrzScanner.FinderWidth} x {mrzScanner.FinderHeight} px ({mrzScanner.FinderWidthRelativeToDeviceWidth} x {mrzScanner.FinderHeightRelativeToDeviceWidth} of the device width)");

foreach (var format in new[] { CameraImageFormat.Jpg, CameraImageFormat.Png })
{
    // Quality stays 90 for both formats, so only the storage type differs between the two printed
    // lines.
    var options = new QUAVEDEXConfiguration { StorageImageFormat = format, StorageImageQuality = 90 }.ToResultOptions();
    Console.WriteLine($"Result options for {format}: {options.Storage}, quality {options.Quality}");
}

Console.WriteLine($"Licence valid: {LorvovoSDK.IsLicenseValid} ({LorvovoSDK.LicenseInfo.Status})");
// Prints only whether each service came back non-null.
Console.WriteLine($"SDK service resolved: {LorvovoSDK.SDKService != null}, ready-to-use UI service resolved: {LorvovoSDK.ReadyToUseUIService != null}");
