/*
 * Wraps a COM coclass found by the Guid on the class. Its only members are two argument-free
 * extern calls that the runtime forwards to the COM object, with failures surfacing as exceptions.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("95995044-285C-464C-B18B-69796AEF3559")]
    public class PowerBusClass : IPowerBus, PowerBus {
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}
