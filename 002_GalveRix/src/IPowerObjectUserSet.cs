/*
 * Declares a dual COM interface that matches IPowerObjectOwnerSet member for member, with the same
 * DispIds, but keyed by usage form. AddEntity takes a LegalEntityID and a UsageFormID, while
 * DeleteEntity and the getters take an int Index. Refresh and CopyParentList take no arguments.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its Guid differs from the one on IPowerObjectOwnerSet, so the two are distinct COM
    /// interfaces despite their identical shape.
    /// </summary>
    [ComImport, Guid("3C2A106A-764C-4A21-8979-3865A6419AD6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPowerObjectUserSet
    {
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LegalEntity get_Entities([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void AddEntity([In] int LegalEntityID, [In] int UsageFormID);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void DeleteEntity([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        int get_UsageFormIDs([In] int Index);
        /// <summary>
        /// Shares DispId 0xd1 with get_UsageFormIDs, forming one read-write indexed property whose
        /// getter-then-setter order is part of the vtable layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void set_UsageFormIDs([In] int Index, [In] int Value);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_UsageFormStrings([In] int Index);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string StringList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        string IDsToString();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyParentList();
    }
}
