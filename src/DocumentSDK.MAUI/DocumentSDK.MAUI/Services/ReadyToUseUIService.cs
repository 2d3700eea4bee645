/*
 * Registers an empty IReadyToUseUIService implementation for DependencyService lookup.
 */
using DocumentSDK.MAUI.Services;
using Microsoft.Maui.Controls;

[assembly: Dependency(typeof(ReadyToUseUIService))]

namespace DocumentSDK.MAUI.Services
{
    public sealed class ReadyToUseUIService : IReadyToUseUIService
    {
    }
}
