/*
 * Dual COM interface for a power object. Each member is an InternalCall stub that the runtime
 * forwards to the COM object, so the declaration order fixes the vtable slots and must stay as it
 * is, while the DispIds serve late-bound callers. Members cover Post and Refresh, child objects
 * keyed by PowerObjectTypesConstants, and works keyed by WorkStatusConstants. They also cover
 * defects, measures, electric couplings, doors, XML export and owner lookups. Indexed reads appear
 * as SpecialName get_ methods with an Index argument. Strings cross as BSTR, and object results
 * come back as COM interface pointers.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AC196F7-5CAE-4735-92B8-D5DC3FEB0E25"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPowerBuilding
    {
        /// <summary>
        /// DispId 203. It takes no arguments and returns nothing; a failing HRESULT from the COM
        /// side is raised as an exception in .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        /// <summary>
        /// DispId 204. Like Post, it takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default marshaling for bool on COM
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        /// <summary>
        /// Takes one PowerObjectTypesConstants value, the same kind of key that get_ChildrenIDs,
        /// get_Children, AddChild and SupportChildren take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// An indexed read keyed first by child type and then by position; it returns an int ID,
        /// whereas get_Children with the same two arguments returns a PowerObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Flagged FDefaultCollelem, so it is the default collection element, and returns a
        /// PowerObject interface for a child type and index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes only the child type and returns a PowerObject interface for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Unlike the child reads, it takes an object ID rather than a type and an index;
        /// SilentMode is a second bool argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        /// <summary>
        /// Both the CheckInView argument and the result are bool values that cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        /// <summary>
        /// The marshaler converts the COM DATE result to System.DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate();
        /// <summary>
        /// Flagged FRestricted and FHidden, which marks it in the type library as hidden and not
        /// for macro languages; early-bound C# calls still reach it through its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// Takes a PowerObjectTypesConstants value named AObjectTypeID and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        /// <summary>
        /// Returns an int with no arguments; GetTopOwnerName and GetTopOwnerObject return a string
        /// and a PowerObject instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        /// <summary>
        /// Takes no arguments and returns a double computed on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        /// <summary>
        /// IndexOrName is a VARIANT, so it can carry either a position or a name, and the result is
        /// also a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 242 with get_Properties, which makes the two one indexed property; Result
        /// is the value written for IndexOrName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        /// <summary>
        /// Reads one property name per int index and returns it as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        /// <summary>
        /// Returns a name as a BSTR; GetTopOwnerObject, the next member, returns a PowerObject
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTopOwnerName();
        /// <summary>
        /// Takes no arguments and returns a PowerObject interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// DispId 259. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        /// <summary>
        /// Returns a DateCodeRecord struct by value for each int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// A count for one WorkStatusConstants value, the same key that get_TopLevelWorks takes as
        /// its first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        /// <summary>
        /// Indexed first by status and then by position; returns a PowerWork interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes no arguments and returns a PowerWork interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork AddWork();
        /// <summary>
        /// DispId 276. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();
        /// <summary>
        /// Takes a work ID rather than a position and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// UnrepairedOnly sets which defects are counted; get_Defects takes the same flag as its
        /// second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        /// <summary>
        /// Index comes first and the UnrepairedOnly flag second; returns a PowerDefect interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        /// <summary>
        /// Looks a defect up by ID rather than by position and returns a PowerDefect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// DispId 281. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        /// <summary>
        /// Takes no arguments and returns a PowerDefect interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect AddDefect();
        /// <summary>
        /// Takes a defect ID and returns a bool, as DeleteWork and DeleteMeasure do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// A positional read of PowerMeasure; get_MeasureIDs, get_MeasureTypeIDs and
        /// get_MeasureDates each take the same single int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Looks a measure up by ID rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// Returns an int for each index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Returns an int for each index, at DispId 298.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Each result is converted from a COM DATE to System.DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// DispId 287 is declared after 297 to 299. DispIds need not follow declaration order, and
        /// it is the position here, not the DispId, that sets the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        /// <summary>
        /// Takes a type ID and a position and returns one PowerMeasure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// DispId 289. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        /// <summary>
        /// Takes no arguments and returns a PowerMeasure interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();
        /// <summary>
        /// Takes a measure ID and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// Flagged FHidden. WorksTreeNode is typed as stdole.OLE_HANDLE in the type library but is
        /// passed here as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// A count keyed by WorkStatusConstants, like get_TopLevelWorkCount; get_Works takes the
        /// same status as its first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        /// <summary>
        /// Indexed first by status and then by position; returns a PowerWork interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Chosen by a WorkClassesConstants value, a different enum from the WorkStatusConstants
        /// used by the other work reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        /// <summary>
        /// The electric coupling members use DispIds 4394 to 4399.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        /// <summary>
        /// Returns an int ID for each index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Flagged FDefaultCollelem like get_Children; returns a PowerObject for each index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes an object ID and returns nothing, unlike AddChild, AddWork, AddDefect and
        /// AddMeasure, which return an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        /// <summary>
        /// Also takes an object ID and returns no bool, unlike DeleteWork, DeleteDefect and
        /// DeleteMeasure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        /// <summary>
        /// FileName crosses as a BSTR, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Returns a PowerDoor interface; the door members use DispIds 321 to 324.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDoor AddDoor();
        /// <summary>
        /// Takes an int Index, where the Delete methods take IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDoor([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// An indexed read that returns a PowerDoor interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDoor get_Doors([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
