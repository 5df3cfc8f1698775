/*
 * Declares the dual COM interface that holds layer settings keyed by an int SeqID. Its calls read
 * the settings from a map and write them back to it, add, delete and clear entries, test a SeqID,
 * and fetch an entry by it. AddLayerSetting and SettingBySeqID return LayerSetting wrappers.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("15727E07-8659-4612-AFA4-E6ABB6879FDD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IMapSettings
    {
        /// <summary>
        /// The DispIds run unbroken from 0xcc to 0xd3 (204 to 211), with 210 written in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void ReadSettingsFromMap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        void WriteSettingsToMap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerSetting AddLayerSetting([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void DeleteLayerSetting([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        void ClearLayerSettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        bool SupportsSeqID([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerSetting SettingBySeqID([In] int SeqID);
    }
}
