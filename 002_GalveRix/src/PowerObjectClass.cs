/*
 * Declares the managed face of a COM coclass that models a power network object; it holds no logic
 * of its own, and every call is passed by the runtime to the COM object behind it. Late-bound
 * callers find each member by its DispId, and get_/set_ pairs that share one DispId together form
 * a COM indexed property. The members form families for children, works, defects, measures and
 * electric couplings. Each family has a refresh call, indexed readers, an add call and a delete
 * call, and some families also have count or by-ID lookups.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the CLSID, so `new PowerObjectClass()` makes the runtime create the COM object
    /// registered under it; changing the Guid, or running where it is not registered, makes
    /// construction fail. With ClassInterfaceType.None no class interface is exposed, so callers
    /// reach these members through IPowerObject or PowerObject, and the declaration order here sets
    /// no layout.
    /// </summary>
    [ComImport, Guid("CBE1C09D-8939-440D-A729-3A173C59B526"), ClassInterface(ClassInterfaceType.None)]
    public class PowerObjectClass : IPowerObject, PowerObject
    {
        /// <summary>
        /// Every member below is virtual extern with InternalCall and the Runtime code type: there
        /// is no managed body, and the runtime forwards the call to the COM object through the
        /// interface it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void RefreshChildren([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// FDefaultCollelem marks get_Children as the default collection element for late-bound
        /// callers. It takes the same type filter and Index as get_ChildrenIDs, but returns the
        /// object where that one returns an int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Unlike the indexed readers above, DeleteChild takes an ObjectID, so a caller holding
        /// only a type and position has to obtain an int ID first, for example from
        /// get_ChildrenIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The DateTime result is marshaled from an OLE DATE value returned by the COM object.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime GetCreationDate();
        /// <summary>
        /// FRestricted and FHidden keep AssignID out of type library browsers and macro languages.
        /// C# code can still call it through the interface.
        /// </summary>
        [DispId(0xe8), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// DispId 240 is 0xf0 in decimal, so it sits in sequence between 0xef and 0xf2. The decimal
        /// IDs 260, 280 and 290 below fill their gaps the same way.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2, which makes them the get and put
        /// halves of one indexed property. IndexOrName is marshaled as a VARIANT, so whatever boxed
        /// value is passed reaches COM as a VARIANT of that type.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        /// <summary>
        /// Result is the value being assigned and also goes as a VARIANT. The key comes first and
        /// the value last, as a COM property put expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        public virtual extern void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PropertyNames([In] int Index);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOldOwnerID();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        public virtual extern PowerObject GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// DispId 260 is 0x104, right after RefreshOldParent at 0x103. Each index yields a
        /// DateCodeRecord rather than a plain int.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// The count and the item reader for top-level works take the same WorkStatusConstants
        /// filter. get_TopLevelWorks puts Status before Index.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        public virtual extern PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        public virtual extern void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// get_Defects takes Index first and UnrepairedOnly second, which is the reverse of
        /// get_Works, where the filter leads. Positional calls must follow each signature, and a
        /// count read with one flag value matches item reads only when the same flag is passed.
        /// </summary>
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// DispId 280 is 0x118, between get_Defects at 0x117 and RefreshDefects at 0x119.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        [DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates carry DispIds 0x129 to 0x12b,
        /// after GetLastWork at 0x128, even though they are declared next to get_MeasureByID.
        /// Dispatch goes by DispId, so their place in the file has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// GetMeasureByType takes only a type ID. GetMeasuresByType adds an Index after the same
        /// type ID.
        /// </summary>
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// DispId 290 is 0x122, between RefreshMeasures at 0x121 and DeleteMeasure at 0x123.
        /// </summary>
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>
        /// The int is tagged as stdole.OLE_HANDLE, so it is passed through as a raw handle value.
        /// FHidden only keeps the member out of browsers and does not stop calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>
        /// GetLastWork filters by WorkClassesConstants, a different enum from the
        /// WorkStatusConstants taken by the count and indexed work readers.
        /// </summary>
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The electric coupling members use DispIds 0x112a to 0x112f, far above the 0xcb to 0x12b
        /// range of the rest. Add and Delete take an ObjectID, while get_ElectricCoupls and
        /// get_ElectricCouplIDs take an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112c), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshaled as a BSTR string for the COM call.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
