/*
 * Holds LayerSetting objects inside a COM object, one per int SeqID, and moves them to and from a
 * map. AddLayerSetting and SettingBySeqID hand back the LayerSetting interface that
 * LayerSettingClass implements, so each returned object carries its own DefID-keyed feature
 * settings.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Layer settings are keyed by SeqID. SupportsSeqID can be checked before AddLayerSetting or
    /// SettingBySeqID.
    /// </summary>
    [TypeLibType((short) 2), Guid("A8F08C33-5DD7-4CCE-B847-B02D78D5AFBC"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MapSettingsClass : IMapSettings, MapSettings
    {
        /// <summary>
        /// ReadSettingsFromMap and WriteSettingsToMap move settings between this object and the
        /// map.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void ReadSettingsFromMap();
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WriteSettingsToMap();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayerSetting AddLayerSetting([In] int SeqID);
        /// <summary>
        /// DeleteLayerSetting removes one SeqID, while ClearLayerSettings removes them all.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteLayerSetting([In] int SeqID);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearLayerSettings();
        /// <summary>
        /// 210 is 0xd2 written in decimal. A DispId must match the one the COM object gives this
        /// member.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsSeqID([In] int SeqID);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayerSetting SettingBySeqID([In] int SeqID);
    }
}
