/*
 * Declares a dual COM interface for a set of buses. AddBus returns the new PowerBus as a COM
 * interface pointer, DeleteBus takes an int Index, and RefreshBuses takes no arguments.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EFA87D8B-5836-4497-918B-9C5C37813362"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPowerBuses
    {
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerBus AddBus();
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteBus( [In] int Index);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshBuses();
    }
}
