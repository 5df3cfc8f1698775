/*
 * Wraps a COM coclass found by its Guid, whose three extern calls the runtime forwards to the COM
 * object. AddBus returns a PowerBus as an interface pointer, DeleteBus takes an int Index, and
 * RefreshBuses takes no arguments.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("EFA87D8B-5836-4497-918B-9C5C37813363")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerBusesClass : IPowerBuses, PowerBuses {
        
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerBus AddBus();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteBus(
                    [In] int Index);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshBuses();
    }
}
