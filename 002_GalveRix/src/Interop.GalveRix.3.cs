namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout with Pack = 4 fixes the field order and alignment that COM expects, so
    /// reordering, adding or removing fields, or changing a field type, breaks marshaling of this
    /// record across the interop boundary.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("0B323917-E900-41FF-8C61-7C1056682BCC")]
    public struct PreventerTypeRecord {
        /// <summary>
        /// BStr marshaling makes the string an OLE Automation BSTR; a null string travels as a null
        /// BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Uwork_max;
        public double Inom;
        public double Inom_ins;
        public double Inom_socket;
        public double Ioff_nom;
        public double Ioff_min;
        public double Ioff_max;
        public double Weight;
        public double Weight_ground;
    }

    /// <summary>
    /// The field order must match the unmanaged record exactly, because Sequential layout maps
    /// fields by position, not by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("57A51968-1522-4D02-A2A4-68D110A3C760")]
    public struct PumpRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int PumpTypeID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("58A02FCE-1743-4335-9053-F79131604F23")]
    public struct RFFilterTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Umin;
        public double Umax;
        public double Inom;
        public double Induction;
        /// <summary>
        /// Marshaled as a BSTR like Description; the frequency list stays a single string on the
        /// wire, and any splitting happens outside this struct.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string FilterFrequencies;
        public double Weight;
    }

    /// <summary>
    /// This record has no Description field, and Form comes first; code that reads records
    /// positionally must not assume the layout of the other type records.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("B9497B8D-9A91-4760-A498-0C2E1F3A6B0D")]
    public struct RadiatorTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Form;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public int PipeCount;
        public double Height;
        public double MO;
        public double Square;
    }

    /// <summary>
    /// The values are fixed by the type library, so managed code must pass these exact integers
    /// rather than renumber them.
    /// </summary>
    [Guid("60030004-170B-11D7-A13A-0050BF5A903A")]
    public enum RegionTextPlacementConstants {
        RegionTextPlacementTop = 0,
        RegionTextPlacementCenter = 1,
        RegionTextPlacementBottom = 2
    }

    /// <summary>
    /// Holds only two IDs, with no strings, so this record marshals as two 32-bit integers in this
    /// order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("F3F3311A-9066-4E14-B45C-03BBDF8E2CEF")]
    public struct RemovalRecomendationRecord {
        public int WorkTypeID;
        public int DefectTypeID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("AB7704E2-B934-4AB3-8C6A-E34D9A9BB3C2")]
    public struct RopeTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Section;
        public int WireCount;
        public double Pbreak;
        public double Weight;
    }
    [Guid("600D0007-170B-11D7-A13A-0050BF5A903A")]
    public enum ScrollConstants {
        ScrollNone = 0,
        ScrollHorizontal = 1,
        ScrollVertical = 2,
        ScrollBoth = 3
    }
    /// <summary>
    /// The sign of a result carries its severity: zero is success, negative values are warnings,
    /// and positive values are errors.
    /// </summary>
    [Guid("A8CC141D-019A-43C8-AA9B-566937C549AC")]
    public enum SetValueResultConstants {
        /// <summary>
        /// Callers that treat any nonzero result as failure also reject the negative warning
        /// results, where the value was still set.
        /// </summary>
        svrOK = 0,
        svrTypeCastWarning = -1,
        svrBadStringFormatWarning = -2,
        svrValueModifyWarning = -3,
        svrSetNULLWarning = -4,
        svrDictTypeNotSupported = 1,
        svrTypeCastError = 2,
        svrRequiredParamsOmited = 3,
        svrBadStringFormatError = 4,
        svrBadID = 5,
        svrRecordDeleteError = 6,
        svrValueModifyError = 7,
        svrNULLToRequired = 8,
        svrPostError = 9
    }
    /// <summary>
    /// The values are single bits, so states combine with bitwise OR; for example Shift plus Ctrl
    /// is 1 | 4 = 5, and Ctrl plus a double action is 4 | 0x40 = 0x44.
    /// </summary>
    [Guid("600D0003-170B-11D7-A13A-0050BF5A903A")]
    public enum ShiftStateConstants {
        ShiftStateShift = 1,
        ShiftStateAlt = 2,
        ShiftStateCtrl = 4,
        ShiftStateLeft = 8,
        /// <summary>
        /// Left, Right and Middle take the bits 8, 0x10 and 0x20, so a test for a mouse button has
        /// to mask that bit and not compare the whole value.
        /// </summary>
        ShiftStateRight = 0x10,
        ShiftStateMiddle = 0x20,
        ShiftStateDouble = 0x40,
        ShiftStateSnap = 0x80
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("8EDCF2F8-3622-4B8A-B181-04A8E52CAB5F")]
    public struct ShuntReactorTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Snom;
        public double Leakage;
        public double Weight;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("D9119917-C0C0-454D-9D5E-20DC005EE73B")]
    public struct SolenoidStarterTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Weight;
        public double Mechan_WearResist;
        public double Commutat_WearResist;
        public double Inom;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("BB05F91D-B80D-4E6E-9675-7D8B57671D55")]
    public struct SolidInputTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int UnomID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("494A1E23-6A7A-44B6-81FD-90CBA9A9D68F")]
    public struct StandoffInsulatorTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Utest;
        public double Ubend;
        public double LeakageDistanceClass1;
        public double LeakageDistanceClass2;
        public double Height;
        public double Diameter;
    }

    /// <summary>
    /// The three pairs of locality, street and type fields are interleaved, integer then strings;
    /// keep this order, because Sequential layout maps the record by position.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("41B58C76-4071-4173-8BD2-D22B54E16FE9")]
    public struct StreetRecord {
        public int LocalityID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LocalityName;
        [MarshalAs(UnmanagedType.BStr)]
        public string LocalityAbbr;
        public int StreetCode;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int TypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeName;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeAbbr;
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None means every member is implemented by the COM object
    /// and reached through the listed interfaces; the DispId values must match the type library, or
    /// late-bound calls reach the wrong member.
    /// </summary>
    [ComImport, Guid("38B1213A-21E6-4CF6-A499-38519D4896C6"), ClassInterface(ClassInterfaceType.None)]
    public class PowerVoltageTransformerClass : IPowerVoltageTransformer, PowerVoltageTransformer {
        // Methods
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Post();
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ShowForm();
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 marks the member as the type library marks it; the same flag appears
        /// on get_ElectricCoupls.
        /// </summary>
        [TypeLibFunc((short)0x100), DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(221)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        [DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime GetCreationDate();
        /// <summary>
        /// TypeLibFunc 0x41 combines the flags 0x40 and 0x01, as set in the type library for this
        /// member.
        /// </summary>
        [DispId(232), TypeLibFunc((short)0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AssignID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(237)]
        public virtual extern bool SupportChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(239)]
        public virtual extern int GetTopParent();
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// The getter and the setter below share DispId 242 because they are the two halves of one
        /// indexed COM property; both must keep the same id.
        /// </summary>
        [DispId(242), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)]
        object IndexOrName);
        /// <summary>
        /// Result also travels as a VARIANT, and the COM object decides how to convert it to the
        /// property type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(242)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)]
        object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)]
        object Result);
        [DispId(243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(249)]
        public virtual extern int GetOldOwnerID();
        /// <summary>
        /// 0x100, 0x101 and 0x103 are hexadecimal DispIds, equal to 256, 257 and 259; the mix of
        /// decimal and hex in this class does not change the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x100)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x101)]
        public virtual extern PowerObject GetTopOwnerObject();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// Returns a DateCodeRecord by value through marshaling, so changes to the returned copy do
        /// not reach the COM object.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeleteWork([In] int Id);
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x11d)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x120)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(290)]
        public virtual extern PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x123)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName marks the int as an OLE_HANDLE, so the parameter carries a handle value
        /// rather than a count or an ID.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")]
        int WorksTreeNode);
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x128)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// These DispIds sit at 0x112a to 0x112f, apart from the other members' range; keep them as
        /// the type library defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [DispId(0x112c), TypeLibFunc((short)0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)]
        string FileName);
    }


    /// <summary>
    /// PowerWork uses its own DispIds, for example Post is 209 here and 203 on the transformer, so
    /// ids cannot be copied between classes.
    /// </summary>
    [Guid("EFC78EF2-1FAF-41EB-AE9F-926C673AB3DD"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PowerWorkClass : IPowerWork, PowerWork {
        // Methods
        [DispId(209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
        public virtual extern void Refresh();
        /// <summary>
        /// Unlike the transformer's get_Works, Status here is a plain int instead of
        /// WorkStatusConstants, so callers must cast the enum.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork get_Works([In] int Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork AddWork([In] int ObjectID);
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
    }
    /// <summary>
    /// FCanCreate marks the class as creatable, so code can create it with new, unlike the other
    /// classes in this file.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("600A000D-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class RectClass : IRect, Rect {
        // Methods
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [Optional, In, DefaultParameterValue(0d)]
        double InsideDistance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(212)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}
