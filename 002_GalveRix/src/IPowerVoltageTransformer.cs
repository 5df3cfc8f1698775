/*
 * Declares the COM interface through which .NET code works with a voltage transformer object from
 * a COM server; it extends IPowerEquipment. Each member carries a DispId, the number that
 * identifies it to IDispatch callers, and object results such as PowerObject, PowerWork,
 * PowerDefect and PowerMeasure come back as COM interface pointers. Children, works, defects,
 * measures and electric couplings share one shape: a Refresh method, indexed getters, and Add and
 * Delete methods.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting to this type;
    /// it must match the server's type library or the cast fails.
    /// </summary>
    [ComImport, Guid("38B1213A-21E6-4CF6-A499-38519D4896C5"), TypeLibType((short) 0x1050)]
    public interface IPowerVoltageTransformer : IPowerEquipment
    {
        [DispId(203)]
        void Post();
        [DispId(204)]
        void Refresh();
        [DispId(205)]
        bool ShowForm();
        [DispId(211)]
        void RefreshChildren([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Indexed properties are declared as get_ methods marked SpecialName, so C# calls them as
        /// methods, passing both the child type and the position.
        /// </summary>
        [DispId(212), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd5), TypeLibFunc((short) 0x100), SpecialName]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Deletion takes an ObjectID, not the Index that get_Children uses; get_ChildrenIDs
        /// returns the int ID found at a given index.
        /// </summary>
        [DispId(0xd7)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        [DispId(0xe5)]
        DateTime GetCreationDate();
        [DispId(0xe8), TypeLibFunc((short) 0x41)]
        void AssignID([In] int Id);
        [DispId(0xed)]
        bool SupportChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef)]
        int GetTopParent();
        [DispId(240)]
        double CalculateUnits();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xf2), SpecialName]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [SpecialName, DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xf3), SpecialName]
        string get_PropertyNames([In] int Index);
        [DispId(0xf9)]
        int GetOldOwnerID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100)]
        string GetTopOwnerName();
        [DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [DispId(0x103)]
        void RefreshOldParent();
        [SpecialName, DispId(260)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        [SpecialName, DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0x111)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114)]
        void RefreshWorks();
        [DispId(0x115)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// The UnrepairedOnly filter appears on both this count and get_Defects; pass the same
        /// value to both when looping, so the items read come from the list that was counted.
        /// </summary>
        [DispId(0x116), SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280), SpecialName]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119)]
        void RefreshDefects();
        [DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [DispId(0x11d), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [SpecialName, DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// Measure IDs, type IDs and dates are read by position, while get_MeasureByID and
        /// GetMeasureByType look a measure up by ID or by type ID instead.
        /// </summary>
        [DispId(0x129), SpecialName]
        int get_MeasureIDs([In] int Index);
        [SpecialName, DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);
        [SpecialName, DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11f)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121)]
        void RefreshMeasures();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        PowerMeasure AddMeasure();
        [DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// WorksTreeNode is an OLE_HANDLE carried as an int, so the handle value passes as a plain
        /// 32-bit number.
        /// </summary>
        [DispId(0x125), TypeLibFunc(0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [SpecialName, DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0x127)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [DispId(0x112a)]
        void RefreshElectricCoupl();
        [DispId(0x112b), SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        [TypeLibFunc((short) 0x100), DispId(0x112c), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Couplings are added and removed by an existing object's ID, and unlike AddChild nothing
        /// is returned.
        /// </summary>
        [DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        [DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
