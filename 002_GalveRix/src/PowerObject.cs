/*
 * Lets C# create PowerObjectClass with new, under the IPowerObject COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CBE1C09D-8939-440D-A729-3A173C59B525"), CoClass(typeof(PowerObjectClass))]
    public interface PowerObject : IPowerObject
    {
    }
}
