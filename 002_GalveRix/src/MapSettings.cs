/*
 * Lets C# create MapSettingsClass with new, under the IMapSettings COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("15727E07-8659-4612-AFA4-E6ABB6879FDD"), CoClass(typeof(MapSettingsClass))]
    public interface MapSettings : IMapSettings
    {
    }
}
