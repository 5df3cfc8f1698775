/*
 * Dual interface with two calls: Calculate returns nothing, while SyntaxCheck reports its outcome
 * only through the bool it returns.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6003000A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICalculator
    {
        [DispId(1)]
        void Calculate();
        [DispId(2)]
        bool SyntaxCheck();
    }
}
