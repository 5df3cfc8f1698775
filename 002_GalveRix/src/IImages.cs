/*
 * Declares the dual COM interface of an image list: drawing an entry onto a device context,
 * looking one up by string Id, and adding or replacing entries from a picture object, a bitmap, an
 * icon or a named resource. Entries are addressed by an int index, which the Add methods return
 * and which Draw and the Replace methods take. Windows handles are passed as 32-bit ints under the
 * OLE_HANDLE alias, and colors as uint under OLE_COLOR.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, Guid("600D000D-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IImages
    {
        /// <summary>
        /// The DispIds run unbroken from 0x13 (19) through 0x1c (28), written in a mix of hex and
        /// decimal. Enabled defaults to true when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Draw([In, ComAliasName("stdole.OLE_HANDLE")] int HDC, [In] int X, [In] int Y, [In] int Index, [In] bool Enabled = true);
        /// <summary>
        /// Id goes over as a BSTR, and a null string reference reaches the object as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// The optional Id and MaskColor values are compiled into each caller, with MaskColor
        /// defaulting to uint.MaxValue. The picture is passed as an IPictureDisp interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        int Add([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp Picture, [In, MarshalAs(UnmanagedType.BStr)] string Id = "", [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        int AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, MarshalAs(UnmanagedType.BStr)] string Id = "", [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
        /// <summary>
        /// AddIcon and ReplaceIcon are the only add and replace calls that take no MaskColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        int AddIcon([In, ComAliasName("stdole.OLE_HANDLE")] int HIcon, [In, MarshalAs(UnmanagedType.BStr)] string Id = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        int AddResource([In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, MarshalAs(UnmanagedType.BStr)] string Id = "", [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
        /// <summary>
        /// Each Replace variant returns a bool, while each Add variant returns an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        bool Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp Picture, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        bool ReplaceBitmap([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        bool ReplaceIcon([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HIcon);
        /// <summary>
        /// ResourceName is paired with the HInstance handle, as in AddResource, and both are
        /// marshaled in the same way as there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        bool ReplaceResource([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
    }
}
