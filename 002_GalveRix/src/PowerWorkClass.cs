/*
 * Wraps a COM work object whose own state is posted and refreshed. It also exposes further works,
 * which are read by status and index, added per object id and deleted by id.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EFC78EF2-1FAF-41EB-AE9F-926C673AB3DD"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PowerWorkClass : IPowerWork, PowerWork {
        // Methods
        [DispId(209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
        public virtual extern void Refresh();
        /// <summary>
        /// get_Works takes a Status and an Index together and returns its result as a PowerWork
        /// interface.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork get_Works([In] int Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork AddWork([In] int ObjectID);
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        /// <summary>
        /// Unlike the void members here, DeleteWork returns a bool result from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
    }
}
