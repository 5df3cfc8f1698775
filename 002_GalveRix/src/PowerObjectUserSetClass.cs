/*
 * Wraps a COM coclass that keeps a list of legal entities, each paired with a usage form ID. Its
 * DispIds, 0xcd to 0xd4 and 0xd6, match those of the ownership set, and the runtime forwards every
 * call to the COM object.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the CLSID used at construction. Calls go through IPowerObjectUserSet or
    /// PowerObjectUserSet.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3C2A106A-764C-4A21-8979-3865A6419AD7")]
    public class PowerObjectUserSetClass : IPowerObjectUserSet, PowerObjectUserSet
    {
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalEntity get_Entities([In] int Index);
        /// <summary>
        /// New entries are added by LegalEntityID, while DeleteEntity and the readers address
        /// entries by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern void AddEntity([In] int LegalEntityID, [In] int UsageFormID);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern void DeleteEntity([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern int get_UsageFormIDs([In] int Index);
        /// <summary>
        /// This setter shares DispId 0xd1 with get_UsageFormIDs, so together they are the put and
        /// get halves of one indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern void set_UsageFormIDs([In] int Index, [In] int Value);
        /// <summary>
        /// DispId 210 is 0xd2, in sequence between 0xd1 and 0xd3.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_UsageFormStrings([In] int Index);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string StringList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern string IDsToString();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyParentList();
    }
}
