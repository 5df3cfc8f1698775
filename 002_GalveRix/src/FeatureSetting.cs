/*
 * COM interface over IFeatureSetting; because of CoClass, new FeatureSetting() creates a
 * FeatureSettingClass.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E94BEFF-250F-4F8B-A240-DFA23D27D3A2"), CoClass(typeof(FeatureSettingClass))]
    public interface FeatureSetting : IFeatureSetting
    {
    }
}
