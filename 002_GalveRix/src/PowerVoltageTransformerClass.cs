namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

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
        /// <summary>
        /// Post, Refresh and ShowForm take the consecutive ids 203, 204 and 205, and none of them
        /// takes an argument.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ShowForm();
        /// <summary>
        /// ChildTypeID selects which kind of child the refresh applies to, the same enum that
        /// get_ChildrenIDs, get_Children and AddChild take.
        /// </summary>
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Returns an int for a child type and index, while get_Children at 213 takes the same two
        /// arguments and returns a PowerObject.
        /// </summary>
        [DispId(212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 marks the member as the type library marks it; the same flag appears
        /// on get_ElectricCoupls.
        /// </summary>
        [TypeLibFunc((short)0x100), DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// Takes only the child type and returns the new PowerObject; SupportChildren at 237
        /// accepts the same enum as its argument.
        /// </summary>
        [DispId(214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Returns nothing, unlike DeleteWork, DeleteDefect and DeleteMeasure, which return a bool;
        /// SilentMode is passed through to the COM object as given.
        /// </summary>
        [DispId(215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(221)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The COM date value is converted to a System.DateTime by the interop marshaller on
        /// return.
        /// </summary>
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
        /// <summary>
        /// Returns an int, while GetTopOwnerName at 0x100 and GetTopOwnerObject at 0x101 return a
        /// string and a PowerObject.
        /// </summary>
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
        /// <summary>
        /// Takes an int index only, while get_Properties takes a VARIANT, so that one accepts
        /// either a number or a name.
        /// </summary>
        [DispId(243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string get_PropertyNames([In] int Index);
        /// <summary>
        /// GetOldOwnerID, RefreshOldParent at 0x103 and get_OldParentIDs at 260 form the group that
        /// deals with the old owner or parent.
        /// </summary>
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
        /// <summary>
        /// The Status passed here and to get_TopLevelWorks should be the same value, so that a
        /// count taken with one filter bounds indexes read with the same filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>
        /// Takes no arguments here, while PowerWorkClass.AddWork under the same DispId 0x113 (275)
        /// takes an ObjectID.
        /// </summary>
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// The argument order differs from the works members: here the flag comes alone, and
        /// get_Defects takes Index first and UnrepairedOnly second.
        /// </summary>
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// 280 in decimal is 0x118, so it falls between 0x117 and 0x119 in the hex run.
        /// </summary>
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
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates sit at 0x129 to 0x12b (297 to
        /// 299), after GetLastWork at 0x128, and each takes one int Index.
        /// </summary>
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        /// <summary>
        /// Takes a measure type and returns one PowerMeasure; GetMeasuresByType below takes the
        /// same type plus an Index.
        /// </summary>
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x120)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// 290 in decimal is 0x122, between RefreshMeasures at 0x121 and DeleteMeasure at 0x123.
        /// </summary>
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
        /// <summary>
        /// A separate count from get_TopLevelWorkCount at 0x110, and is paired with get_Works at
        /// 0x127, which takes the same Status plus an Index.
        /// </summary>
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>
        /// Takes WorkClassesConstants, not the WorkStatusConstants used by the other works members,
        /// so the two enums are not interchangeable here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x128)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// These DispIds sit at 0x112a to 0x112f, apart from the other members' range; keep them as
        /// the type library defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        /// <summary>
        /// Returns an int for an index, while get_ElectricCoupls at 0x112c returns a PowerObject
        /// for the same kind of index.
        /// </summary>
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [DispId(0x112c), TypeLibFunc((short)0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Takes an existing object's ID and returns nothing, unlike AddChild, which takes a type
        /// and returns the new PowerObject.
        /// </summary>
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshalled as a BSTR; the COM object receives the path as given and does the
        /// writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)]
        string FileName);
    }
}
