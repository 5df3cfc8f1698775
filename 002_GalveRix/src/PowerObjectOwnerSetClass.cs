/*
 * Wraps a COM coclass that keeps a list of legal entities, each paired with an ownership form ID.
 * All of its members are extern calls that the runtime forwards to the COM object.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the CLSID used when the class is constructed. With no class interface, calls go
    /// through IPowerObjectOwnerSet or PowerObjectOwnerSet.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AE10F364-2882-41D4-A5E3-389741853A6C")]
    public class PowerObjectOwnerSetClass : IPowerObjectOwnerSet, PowerObjectOwnerSet
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern LegalEntity get_Entities([In] int Index);
        /// <summary>
        /// AddEntity takes a LegalEntityID together with its form ID, while DeleteEntity and the
        /// readers address entries by Index.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddEntity([In] int LegalEntityID, [In] int OwnershipFormID);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteEntity([In] int Index);
        /// <summary>
        /// The getter and setter share DispId 0xd1 and so form one indexed property. The setter
        /// replaces the form ID stored at a given Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern int get_OwnershipFormIDs([In] int Index);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_OwnershipFormIDs([In] int Index, [In] int Value);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_OwnershipFormStrings([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern string StringList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern string IDsToString();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyParentList();
    }
}
