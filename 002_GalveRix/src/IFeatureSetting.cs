/*
 * Declares the dual COM interface that holds a set of integer object types, with calls to add,
 * delete and clear them and to test whether one is present.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E94BEFF-250F-4F8B-A240-DFA23D27D3A2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IFeatureSetting
    {
        /// <summary>
        /// The DispIds run 203, 204, 205 and then 207, skipping 206, so a member's number cannot be
        /// inferred from its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        void AddObjectType([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        void DeleteObjectType([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        void ClearObjectTypes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        bool SupportsObjectType([In] int ObjectType);
    }
}
