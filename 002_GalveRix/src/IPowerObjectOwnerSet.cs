/*
 * Declares a dual COM interface over a list of LegalEntity owners. AddEntity takes a LegalEntityID
 * and an OwnershipFormID, DeleteEntity and the getters take an int Index, and StringList and
 * IDsToString each return one string. Refresh and CopyParentList take no arguments. Calls go to
 * the wrapped COM object, so declaration order fixes the vtable slots.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AE10F364-2882-41D4-A5E3-389741853A6B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPowerObjectOwnerSet
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        LegalEntity get_Entities([In] int Index);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddEntity([In] int LegalEntityID, [In] int OwnershipFormID);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteEntity([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        int get_OwnershipFormIDs([In] int Index);
        /// <summary>
        /// Shares DispId 0xd1 with the getter, so the pair forms one read-write indexed property;
        /// its position after the getter is part of the vtable layout and must not change.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OwnershipFormIDs([In] int Index, [In] int Value);
        /// <summary>
        /// DispId 210 is 0xd2, continuing the sequence from 0xd1 to 0xd3.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_OwnershipFormStrings([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        string StringList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        string IDsToString();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyParentList();
    }
}
