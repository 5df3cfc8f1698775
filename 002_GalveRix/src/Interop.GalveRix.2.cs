namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The option values 1 and 2 are distinct bits. The Guid ties the enum to its type library
    /// entry.
    /// </summary>
    [Guid("60030008-170B-11D7-A13A-0050BF5A903A")]
    public enum PluginOptionConstants
    {
        PluginOptionNone = 0,
        PluginOptionDefaultEnabled = 1,
        PluginOptionRequiresRestart = 2
    }

    /// <summary>
    /// Sequential layout with Pack=4 must match the native record exactly, so field order, field
    /// types and packing cannot change. With 4-byte packing a double that follows an int or a BSTR
    /// pointer gets no gap up to an 8-byte boundary. Each BStr field is marshalled as a BSTR
    /// pointer, not as inline characters.
    /// </summary>
    [Guid("7AC11D25-F3A9-4AEC-AD12-91C719A45048"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MeterTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Svoltage;
        public double Scurrent;
        public double Weight;
        public double t_min;
        public double t_max;
        [MarshalAs(UnmanagedType.BStr)]
        public string Group;
        public double AccurClass;
        [MarshalAs(UnmanagedType.BStr)]
        public string SignalType;
        [MarshalAs(UnmanagedType.BStr)]
        public string EnergyType;
        [MarshalAs(UnmanagedType.BStr)]
        public string VoltageNom;
        public double CurrentNom;
        public double CurrentMax;
        public int CheckPeriod;
        [MarshalAs(UnmanagedType.BStr)]
        public string Capacity;
        public int PhaseCount;
        public double CurrentSensitivity;
        public int MeterLife;
        [MarshalAs(UnmanagedType.BStr)]
        public string InterfaceType;
        /// <summary>
        /// The short fields here are 2 bytes wide, and the int fields are 4. Changing one to bool
        /// or int changes its size and shifts every later offset.
        /// </summary>
        public int ImpulseCount;
        public short JournalEvent;
        public int TariffCount;
        public int TariffZoneCount;
        public short ExceptDays;
        public short ReservePower;
        public short ProfileLoad;
        public short MeasuringTwoWays;
    }

    [Guid("CE204741-3035-4D15-AA5F-CBEF665E6A42"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MnfFactoryRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Address;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    /// <summary>
    /// ModelUnitUnknown is 0, so a zeroed or unset unit reads as unknown rather than as a real
    /// unit.
    /// </summary>
    [Guid("60030001-170B-11D7-A13A-0050BF5A903A")]
    public enum ModelUnitConstants
    {
        ModelUnitUnknown = 0,
        ModelUnitDegrees = 1,
        ModelUnitMillimeters = 2,
        ModelUnitCentimeters = 3,
        ModelUnitMeters = 4,
        ModelUnitKilometers = 5,
        ModelUnitInches = 6,
        ModelUnitFeet = 7,
        ModelUnitYards = 8,
        ModelUnitEngMiles = 9,
        ModelUnitNautMiles = 10
    }

    [Guid("FA557B77-5FE3-4ABB-9C85-AFFE274645EF"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MountingMethodRecord
    {
        public int PressingCount;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
    }

    [Guid("CD3B2598-3974-4279-823B-E9591ED7B958"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ObjectTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string FolderName;
        [MarshalAs(UnmanagedType.BStr)]
        public string ObjectClass;
    }

    [Guid("6058CBE6-7AF4-4AA3-B621-969175EAD964"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OilCoolerTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double HeatFlow;
        public double OilConsumption;
        public double WaterConsumption;
        public double AirConsumption;
        public double Width;
        public double Height;
        public double Length;
        public double Weight;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("0E9B52C8-3705-4706-8548-E4C20A332DF1")]
    public struct OilInputTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int UnomID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Height;
        public double BottomLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string InsulationCategory;
        public double NippleDiameter;
        [MarshalAs(UnmanagedType.BStr)]
        public string InputType;
        public int FlangApertureInterval;
        public double FlangApertureDiametr;
        public int FlangApertureCount;
        public double LeakageDistance;
        public double Capacity;
        public double TotalWeight;
        public double OilWeight;
    }

    [Guid("2F01C87E-0F63-49A4-955F-440467501C09"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OilPumpTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double HeadPressure;
        public double Discharge;
        public double Snom;
        public double RotarySpeed;
        public double Width;
        public double Height;
        public double Depth;
        public double Weight;
        public double WeightWithOil;
    }

    /// <summary>
    /// Each oil property comes in three fields, Dry, Start and Work, kept together in this fixed
    /// order. Adding or removing one shifts every later offset.
    /// </summary>
    [Guid("176A5FAE-5EC0-4859-BA88-0F7341A3BF5C"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OilTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double UnomMin;
        public double UnomMax;
        public double U_Destruct_Dry;
        public double U_Destruct_Start;
        public double U_Destruct_Work;
        public double P_Dash_Dry;
        public double P_Dash_Start;
        public double P_Dash_Work;
        public double Acid_Dry;
        public double Acid_Start;
        public double Acid_Work;
        public double WaterAcid_Dry;
        public double WaterAcid_Start;
        public double WaterAcid_Work;
        public double Tg_Leakage_Dry;
        public double Tg_Leakage_Start;
        public double Tg_Leakage_Work;
        public double SodiumProbe_Dry;
        public double SodiumProbe_Start;
        public double SodiumProbe_Work;
        public double Ox_Sediment_Dry;
        public double Ox_Sediment_Start;
        public double Ox_Sediment_Work;
        public double Water_Dry;
        public double Water_Start;
        public double Water_Work;
        public double Gas_Dry;
        public double Gas_Start;
        public double Gas_Work;
        public double T_Flare_Dry;
        public double T_Flare_Start;
        public double T_Flare_Work;
        public double T_Freezing_Dry;
        public double T_Freezing_Start;
        public double T_Freezing_Work;
    }

    [Guid("02BB5F27-E77A-4221-8005-E535EF59C452"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OperationTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Instruction;
    }

    [Guid("3625C167-85AE-461E-9C62-7F0AAE38026A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OrganizationRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string LongName;
        public int ActualAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string ActualAddressString;
        public int LegalAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LegalAddressString;
        [MarshalAs(UnmanagedType.BStr)]
        public string Properties;
        /// <summary>
        /// These flags are shorts, which are 2 bytes each. Turning them into bool or int would move
        /// every field that follows, including LegalFormID and all the BSTR fields.
        /// </summary>
        public short IsSubscriber;
        public short PossesNet;
        public short IsLandUser;
        public short IsGovernmentBody;
        public short IsBuilding;
        public int LegalFormID;
        [MarshalAs(UnmanagedType.BStr)]
        public string INN;
        [MarshalAs(UnmanagedType.BStr)]
        public string KPP;
        [MarshalAs(UnmanagedType.BStr)]
        public string OKPO;
        [MarshalAs(UnmanagedType.BStr)]
        public string OKVED;
        [MarshalAs(UnmanagedType.BStr)]
        public string OGRN;
        [MarshalAs(UnmanagedType.BStr)]
        public string BIK;
        [MarshalAs(UnmanagedType.BStr)]
        public string SettlementAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string LoroAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string ContactInfo;
    }

    /// <summary>
    /// OrganizationID is an int id in a fixed position after the three BSTR name fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("31B0EAD7-B72D-4C7C-BA71-B80D45B1DAFF")]
    public struct PersonnelRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Surname;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Patronymic;
        public int OrganizationID;
    }

    /// <summary>
    /// Each single phase owns one bit (A=8, B=4, C=2, N=1), and every combined code is the bitwise
    /// OR of its phases, for example ABC = 8|4|2 = 14 and ABCN = 15. A phase is present when (code
    /// &amp; phase) != 0, and phasesNone (0) holds no bits. New codes must keep to this bit scheme
    /// or such tests break.
    /// </summary>
    [Guid("5878C093-FEE6-4F39-85BC-28CB4EEDC8CD")]
    public enum PhaseCode
    {
        phasesNone = 0,
        phasesABCN = 15,
        phasesABC = 14,
        phasesABN = 13,
        phasesACN = 11,
        phasesBCN = 7,
        phasesAB = 12,
        phasesAC = 10,
        phasesBC = 6,
        phasesAN = 9,
        phasesBN = 5,
        phasesCN = 3,
        phasesA = 8,
        phasesB = 4,
        phasesC = 2,
        phasesN = 1
    }


    /// <summary>
    /// These numeric values cross the COM boundary unchanged, so existing members must not be
    /// renumbered.
    /// </summary>
    [Guid("60030007-170B-11D7-A13A-0050BF5A903A")]
    public enum PluginKindConstants
    {
        PluginKindFiled = 0,
        PluginKindProcedured = 1,
        PluginKindActiveX = 2
    }

    /// <summary>
    /// The nine placements cover a 3x3 grid, with Center at 4. Values 0 to 2 are the bottom row, 3
    /// to 5 the middle row and 6 to 8 the top row, and within each row they run right, centre,
    /// left.
    /// </summary>
    [Guid("60030003-170B-11D7-A13A-0050BF5A903A")]
    public enum PointTextPlacementConstants
    {
        PointTextPlacementRightBottom = 0,
        PointTextPlacementBottom = 1,
        PointTextPlacementLeftBottom = 2,
        PointTextPlacementRight = 3,
        PointTextPlacementCenter = 4,
        PointTextPlacementLeft = 5,
        PointTextPlacementRightTop = 6,
        PointTextPlacementTop = 7,
        PointTextPlacementLeftTop = 8
    }

    /// <summary>
    /// This record holds only the two ids, each an int in sequence. It carries no descriptions of
    /// its own.
    /// </summary>
    [Guid("6C464D32-8C33-4004-B381-D0383B905E6E"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct PossibleFailureCauseRecord
    {
        public int DefectTypeID;
        public int CauseTypeID;
    }

    /// <summary>
    /// These ComImport classes have no managed bodies. Each extern InternalCall member is sent to
    /// the registered COM object, which is found by the class Guid, so the Guid and DispIds must
    /// not change.
    /// </summary>
    [ComImport, Guid("600D0010-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class MenuItemClass : IMenuItem, MenuItem
    {
        /// <summary>
        /// The DispIds 0x13 to 0x16 (19 to 22) are consecutive and shared with the IMenuItem
        /// dispatch interface. Renumbering them breaks late-bound callers.
        /// </summary>
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CreateIfNotFound = false);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddItem([In, MarshalAs(UnmanagedType.BStr)] string Name = "");

        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItem([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// The three MainCorner accessors share DispId 1 because they are the get, let (by value) and
    /// set (by reference) forms of one COM property. Giving them different ids would split them
    /// into separate properties.
    /// </summary>
    [Guid("600A0015-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ModelParallelogramClass : IModelParallelogram, ModelParallelogram
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern ModelPoint get_MainCorner();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        /// <summary>
        /// Here Value is passed by ref because this is the property-put-by-reference accessor. The
        /// let accessor above passes the same interface by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        /// <summary>
        /// TypeLibFunc 0x100 marks Corner as the default collection element. Index picks which
        /// corner is read or written.
        /// </summary>
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint get_Corner([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x100), DispId(2)]
        public virtual extern void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(0x100)]
        public virtual extern void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        /// <summary>
        /// DistanceTo and IsInside are found by DispId (8 and 9) when called late-bound, so the ids
        /// must stay as the type library declares them.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// MouseButtonNone is -1, outside the 0 to 2 range of real buttons, so a range check against 0
    /// to 2 treats it as no button.
    /// </summary>
    [Guid("600D0002-170B-11D7-A13A-0050BF5A903A")]
    public enum MouseButtonConstants
    {
        MouseButtonLeft = 0,
        MouseButtonRight = 1,
        MouseButtonMiddle = 2,
        MouseButtonNone = -1
    }

    /// <summary>
    /// The point classes expose DistanceTo under DispId 4. ModelPointClass and PointClass use the
    /// same id but are separate COM classes with their own Guids.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("600A000B-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public class ModelPointClass : IModelPoint, ModelPoint
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([In] double X, [In] double Y);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("600A0011-170B-11D7-A13A-0050BF5A903A")]
    public class ModelRectClass : IModelRect, ModelRect
    {
        /// <summary>
        /// ModelRect uses dispatch ids 0xd3 and 0xd4 (211 and 212), not 8 and 9 as the
        /// parallelogram classes do. The ids are defined per interface and are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// This class mirrors ModelParallelogramClass but exchanges Point rather than ModelPoint. Its
    /// DispIds are the same, yet the two interface types cannot be swapped for each other.
    /// </summary>
    [Guid("600A0013-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ParallelogramClass : IParallelogram, Parallelogram
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point get_MainCorner();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref Point Value);

        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Point get_Corner([In] int Index);

        [DispId(2), TypeLibFunc(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref Point Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// The help and about members are dispatched through DispIds 11 to 13 of the plugin interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("60030012-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public class PluginClass : IPlugin, Plugin
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool HasHelp();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowAbout();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowHelp();
    }

    [Guid("6003000F-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PluginManagerClass : IPluginManager, PluginManager
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin RegisterFilePlugin([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// PluginEvents is passed as a COM interface. The host receives a reference to the given
        /// callback object for the internal plugin it registers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin RegisterInternalPlugin([In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In, MarshalAs(UnmanagedType.Interface)] IPluginEvents PluginEvents);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByInternalName([In, MarshalAs(UnmanagedType.BStr)] string InternalName);

        /// <summary>
        /// Forbidding works by plugin name, and the names that result are read back through
        /// get_ForbiddenPlugins.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForbidPlugin([In, MarshalAs(UnmanagedType.BStr)] string PluginName);

        /// <summary>
        /// ForbiddenPlugins is an indexed property that returns one name for each
        /// ForbiddenPluginIndex.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ForbiddenPlugins([In] int ForbiddenPluginIndex);
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("600A0005-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public class PointClass : IPoint, Point
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([In] double X, [In] double Y);
    }

}
