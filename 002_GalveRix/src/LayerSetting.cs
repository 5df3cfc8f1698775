namespace GalveRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes new LayerSetting() create a LayerSettingClass instance.
    /// </summary>
    [ComImport, Guid("9A1C82C6-9176-4C26-B405-729E4645C32B"), CoClass(typeof(LayerSettingClass))]
    public interface LayerSetting : ILayerSetting
    {
    }
}
