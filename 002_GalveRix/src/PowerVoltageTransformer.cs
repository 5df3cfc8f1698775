/*
 * Lets C# create PowerVoltageTransformerClass with new, typed by the IPowerVoltageTransformer COM
 * contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("38B1213A-21E6-4CF6-A499-38519D4896C5"), CoClass(typeof(PowerVoltageTransformerClass))]
    public interface PowerVoltageTransformer : IPowerVoltageTransformer
    {
    }
}
