/*
 * Creatable COM wrapper for a list of doubles: FCanCreate together with the Guid lets C# `new`
 * create the native object, and each extern member forwards its call there. The class implements
 * ICustomCollection both publicly and explicitly. As a result, Delete, Clear and Invert can be
 * reached through the class's own DispIds and through that interface.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6002000A-170B-11D7-A13A-0050BF5A903A")]
    public class DoubleCollectionClass : IDoubleCollection, DoubleCollection, ICustomCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Invert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Add([In] double Number);
        /// <summary>
        /// params lets callers write AddItems(1.0, 2.5) instead of building an object array; each
        /// element crosses as an object, not as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void AddItems([In] params object[] Numbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Sort();
        /// <summary>
        /// These explicit implementations handle calls made through an ICustomCollection reference,
        /// and unlike the public members above they carry no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Invert();
    }
}
