/*
 * Exposes a set of FeatureSetting objects held by a COM object. Each one is created, found and
 * removed by an int DefID, Clear empties the set, and SaveToFile and LoadFromFile move it to and
 * from a file named by a BSTR path. SupportsDefID and SupportsObjectType answer with a bool. All
 * bodies are supplied by the runtime and forwarded to the COM object.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// AddFeatureSetting, DeleteFeatureSetting and SettingByDefID are all keyed by DefID.
    /// SupportsDefID can be checked before adding.
    /// </summary>
    [TypeLibType((short) 2), Guid("54AB12DD-30F3-4784-9C1F-60EA7377D0B1"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class LayerSettingClass : ILayerSetting, LayerSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureSetting AddFeatureSetting([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void DeleteFeatureSetting([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern void Clear();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsDefID([In] int DefID);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsObjectType([In] int ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureSetting SettingByDefID([In] int DefID);
        /// <summary>
        /// DispId 210 is written in decimal; it is 0xd2 and sits between SettingByDefID at 0xd1 and
        /// LoadFromFile at 0xd3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
