/*
 * Wraps a COM object that holds and draws pictures; the runtime creates it from its CLSID and
 * forwards each extern method to it, so none has a managed body. Pictures are added from an
 * IPictureDisp or from bitmap, icon or resource handles, optionally under a string Id, and each
 * Add method returns an int. Draw renders an Index onto a device context at X and Y. Find maps a
 * string Id to an int. The Replace methods overwrite an existing Index.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid as CLSID makes new ImagesClass() ask COM to create the object.
    /// ClassInterface None generates no class interface, so the members are reached through
    /// IImages.
    /// </summary>
    [Guid("600D000E-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ImagesClass : IImages, Images
    {
        /// <summary>
        /// HDC is a device-context handle passed as a 32-bit int under the stdole.OLE_HANDLE alias.
        /// Enabled is optional, and a C# caller that omits it sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void Draw([In, ComAliasName("stdole.OLE_HANDLE")] int HDC, [In] int X, [In] int Y, [In] int Index, [In, Optional, DefaultParameterValue(true)] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// Id and MaskColor are optional, and a C# caller that omits them sends the declared
        /// default values. The picture crosses as an IPictureDisp interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp Picture, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        /// <summary>
        /// AddBitmap and AddIcon take raw handles as 32-bit ints instead of an IPictureDisp;
        /// AddIcon has no MaskColor parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern int AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern int AddIcon([In, ComAliasName("stdole.OLE_HANDLE")] int HIcon, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// Loads from a module instance handle plus a ResourceName BSTR; ResourceName has no
        /// default, so it must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern int AddResource([In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        /// <summary>
        /// The Replace methods take the same inputs as their Add counterparts but target an
        /// existing int Index and return bool instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern bool Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp Picture, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern bool ReplaceBitmap([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern bool ReplaceIcon([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HIcon);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReplaceResource([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
    }
}
