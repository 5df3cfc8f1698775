/*
 * Creatable COM wrapper that forwards object-type operations (add, delete, clear and query) to the
 * native object by DispId. The codes are plain ints, and the class itself stores none of them.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("C59F8F33-98CB-48CF-A6B9-5045D21BA9CA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FeatureSettingClass : IFeatureSetting, FeatureSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void AddObjectType([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void DeleteObjectType([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void ClearObjectTypes();
        /// <summary>
        /// SupportsObjectType takes the same kind of int code as the three methods above and
        /// returns the answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern bool SupportsObjectType([In] int ObjectType);
    }
}
