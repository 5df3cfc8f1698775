namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The class binds to a COM object through its GUID. Every method is an extern call that the
    /// runtime routes to that object, so the signatures and DispIds must match the registered type
    /// library exactly.
    /// </summary>
    [Guid("600D000E-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ImagesClass : IImages, Images
    {
        /// <summary>
        /// DispIds are the dispatch numbers the COM side answers to. Changing one sends late-bound
        /// calls to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void Draw([In, ComAliasName("stdole.OLE_HANDLE")] int HDC, [In] int X, [In] int Y, [In] int Index, [In, Optional, DefaultParameterValue(true)] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// Picture, Id and MaskColor are sent as-is. An omitted Id goes as an empty BSTR, and an
        /// omitted MaskColor goes as 0xffffffff.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp Picture, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern int AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern int AddIcon([In, ComAliasName("stdole.OLE_HANDLE")] int HIcon, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern int AddResource([In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern bool Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp Picture, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern bool ReplaceBitmap([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern bool ReplaceIcon([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HIcon);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReplaceResource([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
    }

    /// <summary>
    /// Field order and Pack=4 must match the native record. Each field is aligned to at most 4
    /// bytes, so DateTime follows IndicationID at offset 4, not 8. Reordering or repacking shifts
    /// every later field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("5DD788B8-F7D7-4D44-8B8F-B9ED3CBE3D15")]
    public struct IndicationRecord
    {
        public int IndicationID;
        /// <summary>
        /// A DateTime field in a marshalled record crosses as an OLE Automation date.
        /// </summary>
        public DateTime DateTime;
        public double Value;
        public int MeasurandTypeID;
        /// <summary>
        /// Measurand and MeterType are embedded inline, not as pointers. Their whole layout is part
        /// of this record's layout.
        /// </summary>
        public GalveRix.MeasurandTypeRecord Measurand;
        public int MeterTypeID;
        public GalveRix.MeterTypeRecord MeterType;
    }

    /// <summary>
    /// Every string is marshalled as a BSTR. Field order must follow the native record.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("F5A39F54-D004-4E70-B01F-28A59F90D9F4")]
    public struct IndividualRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string PassportNumber;
        [MarshalAs(UnmanagedType.BStr)]
        public string PassportIssuer;
        public DateTime PassportDate;
        public int RegistrationAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string RegistrationAddressString;
        public int AddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string AddressString;
        [MarshalAs(UnmanagedType.BStr)]
        public string ContactInfo;
        [MarshalAs(UnmanagedType.BStr)]
        public string INN;
        [MarshalAs(UnmanagedType.BStr)]
        public string IERegCertificateNumber;
        public DateTime IERegCertificateDate;
        /// <summary>
        /// This flag is a short, not a bool, so it keeps the native 2-byte width.
        /// </summary>
        public short IsNoneDomestic;
    }

    /// <summary>
    /// Each collection method is reachable both publicly and through ICustomCollection. The
    /// explicit copies forward to the same COM object.
    /// </summary>
    [TypeLibType((short) 2), Guid("60020008-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class IntegerCollectionClass : IIntegerCollection, IntegerCollection, ICustomCollection
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invert();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void Add([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void AddItems([In] params object[] Numbers);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void Sort();
        /// <summary>
        /// This explicit implementation lets calls made through ICustomCollection reach the COM
        /// object without going through the public virtual member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Invert();
    }

    [TypeLibType((short) 2), Guid("6002000E-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class InterfaceCollectionClass : IInterfaceCollection, InterfaceCollection, ICustomCollection
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Invert();
        /// <summary>
        /// get_Items, let_Items and set_Items share DispId 6. They are the get, put-by-value and
        /// put-by-reference accessors of one indexed property, so they must keep the same DispId.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Items([In] int Index);
        [TypeLibFunc(0x100), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Result);
        /// <summary>
        /// Result is passed by ref here, matching the put-by-reference form of the property.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x100), SpecialName]
        public virtual extern void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Object);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItems([In] params object[] Objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Invert();
    }

    /// <summary>
    /// Pack=4 puts Inom right after the 4-byte Description pointer on 32-bit, with no 8-byte
    /// alignment gap.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("A63AEAC5-0F48-43A1-A5ED-7A8F7720FBF7")]
    public struct KnifeSwitchTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Inom;
        public double Ielectrodynamic;
        public double TermStability_1sec;
        public double TermStability_2sec;
        public double Weight;
        public double Unom;
    }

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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [Guid("B5A92385-A33F-42C7-8F32-C0CD99B8AB97"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class LegalEntityClass : ILegalEntity, LegalEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void Refresh();
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("668CABB6-3247-4CFD-9335-E483EEBC4589")]
    public struct LineSegmentTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// Short flag, kept at 2 bytes to match the native record.
        /// </summary>
        public short UsedInTotalLineLength;
    }

    /// <summary>
    /// Each value is row*4 + column. Rows are Top=0, Center=1 and Bottom=2. Columns are Copy=0,
    /// Left=1, Center=2 and Right=3. For example, BottomRight = 2*4 + 3 = 11. Members are listed
    /// alphabetically, not numerically, and the values must not be renumbered.
    /// </summary>
    [Guid("60030002-170B-11D7-A13A-0050BF5A903A")]
    public enum LineTextPlacementConstants
    {
        LineTextPlacementBottomCenter = 10,
        LineTextPlacementBottomCopy = 8,
        LineTextPlacementBottomLeft = 9,
        LineTextPlacementBottomRight = 11,
        LineTextPlacementCenterCenter = 6,
        LineTextPlacementCenterCopy = 4,
        LineTextPlacementCenterLeft = 5,
        LineTextPlacementCenterRight = 7,
        LineTextPlacementTopCenter = 2,
        LineTextPlacementTopCopy = 0,
        LineTextPlacementTopLeft = 1,
        LineTextPlacementTopRight = 3
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("71A9B91C-EB10-4275-9D93-C8C3171FC7B3")]
    public struct LinearControlTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        /// <summary>
        /// Short flags such as IsBooster and IsMonophase keep the native 2-byte width. They must
        /// not become bool, which would change the marshalled size.
        /// </summary>
        public short IsBooster;
        public double Unom_Hi;
        public double Unom_Lo;
        public double Unom_regul_plus;
        public double Unom_regul_minus;
        public double Inom_regul;
        public double IdleLeakage_min;
        public double IdleLeakage_max;
        public double ShortCircuitLeakage;
        public double Uk_min;
        public double Uk_max;
        public double Iidle_min;
        public double Iidle_max;
        public double Length;
        public double Width;
        public double Height;
        public double Weight;
        public double WeightExtr;
        public double OilWeight;
        public short IsMonophase;
        public int UnomID;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    /// <summary>
    /// Bit 0 selects min/max over simple, and bit 1 selects current over power. For example,
    /// lmCurrentMinMax = 2 | 1 = 3.
    /// </summary>
    [Guid("CB7DCA83-A084-41F5-ACDF-752D886D022F")]
    public enum LoadModelConstants
    {
        lmCurrentMinMax = 3,
        lmCurrentSimple = 2,
        lmPowerMinMax = 1,
        lmPowerSimple = 0
    }

    [Guid("C3B206F0-EC7F-4BB2-BD55-59AED2740A75"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LoadSchemeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string ShortCircuitType;
        [MarshalAs(UnmanagedType.BStr)]
        public string Formula;
    }

    /// <summary>
    /// The four code fields come first in native order. ParentLocalityID refers to another locality
    /// record by ID.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("E7B33547-D772-47E6-8855-3642F182835B")]
    public struct LocalityRecord
    {
        public int SubjectCode;
        public int RegionCode;
        public int TownCode;
        public int SettlementCode;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int TypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeName;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeAbbr;
        public int ParentLocalityID;
    }

    /// <summary>
    /// Levels rise from None=0 through Main=1 and Common=2 to Details=3, so a numeric comparison
    /// orders them.
    /// </summary>
    [Guid("60030009-170B-11D7-A13A-0050BF5A903A")]
    public enum LogPrecisionConstants
    {
        LogPrecisionCommon = 2,
        LogPrecisionDetails = 3,
        LogPrecisionMain = 1,
        LogPrecisionNone = 0
    }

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
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteLayerSetting([In] int SeqID);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearLayerSettings();
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsSeqID([In] int SeqID);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayerSetting SettingBySeqID([In] int SeqID);
    }

    /// <summary>
    /// The values come from the type library and are listed alphabetically. They must not be
    /// renumbered.
    /// </summary>
    [Guid("D4DCF3D9-BF8A-4F97-B046-1B04B9A19058")]
    public enum MapTypeConstants
    {
        MapTypeAbonentScheme = 5,
        MapTypeCadasterPlan = 3,
        MapTypeCalculationScheme = 9,
        MapTypeLinesPlan = 2,
        MapTypeOperativeScheme = 8,
        MapTypePlanSchemeView = 11,
        MapTypePlanView = 10,
        MapTypeSchemeOnPlan = 7,
        MapTypeSchemeView = 12,
        MapTypeStationPlan = 1,
        MapTypeStationScheme = 6,
        MapTypeStructure = 13,
        MapTypeTransportPlan = 4
    }

    /// <summary>
    /// Each bound has both a numeric ID and a string form. Field order must match the native
    /// record.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("F61060C7-38B1-481F-9CB4-B761BBFCED55")]
    public struct MeasurandLimitRecord
    {
        public int LimitID;
        public double MinValue;
        public int MinMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MinMeasurandStr;
        public double MaxValue;
        public int MaxMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MaxMeasurandStr;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
        public double MinFreq;
        public double MaxFreq;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("BA34A262-72CF-4F00-BF40-2A3708DF2A29")]
    public struct MeasurandTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeterName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    /// <summary>
    /// The name is used as it stands. The layout still follows the sequential Pack=4 rule shared by
    /// every record here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("FB34F9EF-BEDA-468D-B0A6-97A0BDE9740F")]
    public struct MeasurintTypeRecord
    {
        public int ObjectTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string ParamDescription;
        [MarshalAs(UnmanagedType.BStr)]
        public string ParamUnit;
        public int ValueType;
        public int ParamValueType;
    }

    [Guid("600D0012-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MenuClass : IMenu, Menu
    {
        /// <summary>
        /// CreateIfNotFound is sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem MenuByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool CreateIfNotFound);
        /// <summary>
        /// An omitted Name is sent as an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddMenu([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMenu([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
