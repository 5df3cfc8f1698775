/*
 * Declares the dual COM interface that holds feature settings keyed by an int DefID. Its calls
 * add, delete and clear settings, test whether a DefID or an object type is supported, fetch a
 * setting by DefID, and save to or load from a named file. AddFeatureSetting and SettingByDefID
 * return FeatureSetting wrappers.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9A1C82C6-9176-4C26-B405-729E4645C32B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ILayerSetting
    {
        /// <summary>
        /// The DispIds run from 0xcb (203) to 0xd3 (211), skip 0xcf (207), and write 210 in
        /// decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureSetting AddFeatureSetting([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void DeleteFeatureSetting([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        bool SupportsDefID([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        bool SupportsObjectType([In] int ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureSetting SettingByDefID([In] int DefID);
        /// <summary>
        /// FileName is marshaled as a BSTR for both the save call and the load call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
