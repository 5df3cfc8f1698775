#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.GuidAttribute("5B7A270A-D30F-4844-A7A6-06401D3B6491")]
    public enum TelemetryObjectTypeConstants
    {
        
        totSignal = 1,
        
        totMeter = 2,
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("BD5119B4-D84D-456F-972B-1357413A1847")]
    public enum WorkClassesConstants
    {
        
        wcCreate = 1,
        
        wcStartOperation = 2,
        
        wcExamination = 3,
        
        wcTesting = 4,
        
        wcMaintainance = 5,
        
        wcMajorRepair = 6,
        
        wcReconstruction = 7,
        
        wcMothballing = 8,
        
        wcDeconstruction = 9,
    }
    
    /// <summary>
    /// wlPlan is 0, so a default value selects the plan view.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("648782E2-798D-46DC-84CD-8B158A871A23")]
    public enum WorkListViewConstants
    {
        
        wlPlan = 0,
        
        wlSheduled = 1,
        
        wlCurrent = 2,
        
        wlAccepted = 3,
        
        wlRetarded = 4,
    }
    
    /// <summary>
    /// wsNone is 0, the default for an unset field. The remaining statuses rise from planned to
    /// accepted.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("474EEBD8-7942-465F-866A-969FB0388CA4")]
    public enum WorkStatusConstants
    {
        
        wsNone = 0,
        
        wsPlanned = 1,
        
        wsApproved = 2,
        
        wsRunning = 3,
        
        wsAccepted = 4,
    }
    
    /// <summary>
    /// Numeric values follow the component's numbering, not voltage order: 150 is 12, 3 is 11 and
    /// 0.4 is 10, placed after classes added earlier. Never sort by the numeric value to rank
    /// voltages, and never renumber to make the list look tidy, or stored UnomID values will point
    /// at the wrong class.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1D5EEE5C-7EDA-4983-A05D-EE21C4967F9A")]
    public enum UnomConstants
    {
        
        uClass1150 = 1,
        
        uClass750 = 2,
        
        uClass500 = 3,
        
        uClass330 = 4,
        
        uClass220 = 5,
        
        /// <summary>
        /// Sits between 220 and 110 in the listing but has the highest value, 12, so a range check
        /// such as "value &lt;= 9 means high voltage" would be wrong for this class.
        /// </summary>
        uClass150 = 12,
        
        uClass110 = 6,
        
        uClass35 = 7,
        
        uClass10 = 8,
        
        uClass6 = 9,
        
        uClass3 = 11,
        
        /// <summary>
        /// Value 10 despite being the lowest class, so a loop from 1 to 9 misses this class as well
        /// as 3 and 150.
        /// </summary>
        uClass04 = 10,
    }
    
    /// <summary>
    /// vtString is 0, so an unset value type reads as string.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("58530D6D-E64B-408B-81A0-78656DD1C1D0")]
    public enum ValueTypeConstants
    {
        
        vtString = 0,
        
        vtInteger = 1,
        
        vtFloat = 2,
        
        vtBool = 3,
    }
    
    /// <summary>
    /// The values must match the component's window-state numbering.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("600D000A-170B-11D7-A13A-0050BF5A903A")]
    public enum WindowStateConstants
    {
        
        WindowStateNormal = 0,
        
        WindowStateMinimized = 1,
        
        WindowStateMaximized = 2,
    }
    
    /// <summary>
    /// A COM coclass wrapper: methods are extern InternalCall and are dispatched to the component,
    /// with no managed body.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("6002000C-170B-11D7-A13A-0050BF5A903A")]
    public class StringCollectionClass : IStringCollection, StringCollection, ICustomCollection
    {
        
        /// <summary>
        /// DispIds 3, 4, 5, 7, 8 and 9 must match the component's type library. Changing one routes
        /// the call to a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Invert();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Number);
        
        /// <summary>
        /// The params array is marshalled as a variant array, so each element must be convertible
        /// to a string by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddItems([global::System.Runtime.InteropServices.InAttribute()] params object[] Strings);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();
        
        /// <summary>
        /// The explicit ICustomCollection members give the inherited interface its own vtable
        /// slots. Removing them breaks calls made through that interface even though the public
        /// methods share their names.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Clear();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Invert();
    }

    
    /// <summary>
    /// The field order, field types and Pack=4 decide the native layout the component reads.
    /// Adding, removing or reordering a field, or changing an int to a short, shifts every later
    /// field and corrupts the record.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("5ECBC22A-7AF4-45E7-B275-024FFAE692EB")]
    public struct SupportBaseTypeRecord
    {
        /// <summary>
        /// Marshalled as a BSTR, so a null string crosses as a null BSTR rather than an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        /// <summary>
        /// Holds an identifier number, so keep it as int to preserve the 4-byte slot.
        /// </summary>
        public int ConcreteModel;
        
        public double ConcreteConsumpt;
        
        public double IronConsumpt;
        
        public double Weight;
    }

    
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("6D3FF111-4A89-4345-AAD3-5ABE17F62B05")]
    public struct SupportInsulatorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double Height;
        
        public double Diameter;
    }

    
    /// <summary>
    /// Any change to this layout must stay matched to the component's definition. The ID fields
    /// refer to other reference records and are not checked here.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F6E92B89-1105-48F3-95EA-98540F5ECC2C")]
    public struct SupportTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Purpose;
        
        public int CircuitCount;
        
        public int PhaseCount;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Material;
        
        public double Height;
        
        public int BasePostCount;
        
        /// <summary>
        /// Refers to a SupportBaseTypeRecord held by the component. A 0 or a missing id is passed
        /// on unchanged.
        /// </summary>
        public int BaseTypeID;
        
        public int WireLocationID;
        
        public int StayCount;
        
        /// <summary>
        /// Holds one of the UnomConstants values. Because those values are not in voltage order,
        /// compare it by identity only.
        /// </summary>
        public int UnomID;
        
        public int InstallMethodID;
        
        public double MaxTurningAngle;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string ImageFileType;
    }

    
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F32728B6-CD7A-4B1E-BA3E-693289C99AB6")]
    public struct SwitchTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Performance;
        
        public double Inom;
        
        public double Unom;
    }

    
    /// <summary>
    /// Field order is fixed by the native record. DateTime sits between int and short fields, so
    /// Pack=4 decides the padding the component expects.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("0BA7268C-73B5-4CDD-B437-A9341F0DCA54")]
    public struct SwitchingRecord
    {
        
        public int swID;
        
        /// <summary>
        /// Converted by the marshaller to the component's date representation, which is lossy below
        /// a millisecond. Round-tripping may not give back an equal DateTime.
        /// </summary>
        public System.DateTime DateTime;
        
        /// <summary>
        /// A 16-bit state code. OldState and NewState must stay short to keep the record layout.
        /// </summary>
        public short OldState;
        
        public short NewState;
        
        public int ReasonID;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Reason;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string User;
    }

    
    /// <summary>
    /// These three machine records share leading fields but differ in the middle: only the
    /// generator and the motor have Efficiency, and only the motor lacks the rotor fields. They
    /// cannot be cast or copied into one another by position.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("8E8A28C9-D187-4609-A977-93538DAE6A1C")]
    public struct SyncCompensatorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Pnom;
        
        public int Nnom;
        
        public double StatorInom;
        
        public double StatorUnom;
        
        public double RotorInom;
        
        public double RotorUnom;
        
        public double RotorIdleCurrent;
        
        public double PowerFactor;
        
        /// <summary>
        /// The field names must stay exactly as they are, since callers bind to them even though
        /// marshalling is by position.
        /// </summary>
        public double ShortCircuitRation;
        
        public double Weigh;
    }

    
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("6119839D-25C2-4FF8-ADAD-69D35F6E1A59")]
    public struct SyncGeneratorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Pnom;
        
        public int Nnom;
        
        public double Efficiency;
        
        public double StatorInom;
        
        public double StatorUnom;
        
        public double RotorInom;
        
        public double RotorUnom;
        
        public double RotorIdleCurrent;
        
        public double PowerFactor;
        
        public double ShortCircuitRation;
        
        public double Weigh;
    }

    
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("E31A6FF8-B998-47A0-89A5-4CD09974D646")]
    public struct SyncMotorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Pnom;
        
        public int Nnom;
        
        public double Efficiency;
        
        public double StatorInom;
        
        public double StatorUnom;
        
        public double PowerFactor;
        
        public double ShortCircuitRation;
        
        public double Weigh;
    }

    
    /// <summary>
    /// A single tariff record. How BeginDate and EndDate bound its validity is decided by the
    /// component, not here.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F3525720-F46B-4CF7-9A05-0BDCA0BD73C5")]
    public struct TariffRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Group;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Condition;
        
        public System.DateTime BeginDate;
        
        public System.DateTime EndDate;
        
        public double Cost;
        
        /// <summary>
        /// A 4-byte integer. Keep the type to preserve the layout.
        /// </summary>
        public int Prior;
    }

    
    /// <summary>
    /// HV and MV tap counts and scales are kept in separate positive and negative fields. All eight
    /// must be present in this order, even for a winding without taps.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F16B8090-8F71-46F8-A4CF-DEF81CEBDFF9")]
    public struct TransTappingSchemeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public int TransTypeID;
        
        public int HVPositiveSwCount;
        
        public int HVNegativeSwCount;
        
        public double HVPositiveSwScale;
        
        public double HVNegativeSwScale;
        
        public int MVPositiveSwCount;
        
        public int MVNegativeSwCount;
        
        public double MVPositiveSwScale;
        
        public double MVNegativeSwScale;
    }

    
    /// <summary>
    /// Its layout differs from Transformer3WTypeRecord: ExtrWeight comes before OilWeight here but
    /// after it there, and the 3-winding record adds TranspWeight. Never share copying code between
    /// the two by field position.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("32332C83-0C9C-43C5-AB53-345587039372")]
    public struct Transformer2WTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Unom_Hi;
        
        public double Unom_Lo;
        
        public int UnomID;
        
        public double Uk;
        
        public double IdleCurrent;
        
        public double IdleLeakage;
        
        public double ShortCircuitLeakage;
        
        public double Length;
        
        public double Height;
        
        public double Width;
        
        public double Weight;
        
        public double ExtrWeight;
        
        public double OilWeight;
        
        public int ClimaticImplementationID;
        
        /// <summary>
        /// A 16-bit flag field. Keep it short rather than bool, because bool marshals as 4 bytes in
        /// a struct and would shift the fields that follow.
        /// </summary>
        public short IsMonophase;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
    }

    
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("1EB8E266-F601-4097-9380-8082CC5356A7")]
    public struct Transformer3WTypeRecord
    {
        /// <summary>
        /// Each Uk and ShortCircuitLeakage value is given per pair of windings (Hi-Me, Hi-Lo,
        /// Me-Lo), so all three pairs must be filled in.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Unom_Hi;
        
        public double Unom_Me;
        
        public double Unom_Lo;
        
        public int UnomID;
        
        public double Uk_Hi_Me;
        
        public double Uk_Hi_Lo;
        
        public double Uk_Me_Lo;
        
        public double IdleCurrent;
        
        public double IdleLeakage;
        
        public double Length;
        
        public double Height;
        
        public double Width;
        
        public double Weight;
        
        public double OilWeight;
        
        public double ExtrWeight;
        
        public double ShortCircuitLeakage_Hi_Me;
        
        public double ShortCircuitLeakage_Hi_Lo;
        
        public double ShortCircuitLeakage_Me_Lo;
        
        public double TranspWeight;
        
        public int ClimaticImplementationID;
        
        /// <summary>
        /// A 16-bit flag. It must stay short for the same layout reason as in the 2-winding record.
        /// </summary>
        public short IsMonophase;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
    }
    
    /// <summary>
    /// Position is exposed through get_, let_ and set_ accessors that share DispId 2, which is how
    /// COM distinguishes a property get, a by-value put and a by-reference put.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("600D001A-170B-11D7-A13A-0050BF5A903A")]
    public class UserToolbarClass : IUserToolbar, UserToolbar, IDocToolbar
    {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Point get_Position();
        
        /// <summary>
        /// The by-value put, used by let-style assignment. IDocToolbar re-declares it explicitly
        /// below so that interface keeps its own slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Position([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Point Value);
        
        /// <summary>
        /// The by-reference put for the same DispId. The Point is passed by reference, so the
        /// component may read it through the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Position([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point Value);
        
        /// <summary>
        /// Only DestIndex is required. The defaults are an action-type button, empty strings, and
        /// ImageIndex -1, meaning no image is given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserItem AddButton([global::System.Runtime.InteropServices.InAttribute()] int DestIndex, [global::System.Runtime.InteropServices.InAttribute()] ActionTypeConstants ActionType = ActionTypeConstants.ActionTypeAction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ActionName = "", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption = "", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hint = "", [global::System.Runtime.InteropServices.InAttribute()] int ImageIndex = -1);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveButton([global::System.Runtime.InteropServices.InAttribute()] int SourceIndex, [global::System.Runtime.InteropServices.InAttribute()] int DestIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteButton([global::System.Runtime.InteropServices.InAttribute()] int ButtonIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditButtonProperties([global::System.Runtime.InteropServices.InAttribute()] int ButtonIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Needed for IDocToolbar's vtable. Dropping it leaves calls through that interface without
        /// an implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDocToolbar.let_Position([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Point Value);
    }
    
    /// <summary>
    /// Fields are marshalled in this exact order with Pack=4. The short flags near the end must
    /// keep their width, or CheckPeriod and the repair frequencies move.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("A348D2DB-8101-4F97-BD37-E10C8F14A96B")]
    public struct VoltageTransTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double U_max_work;
        
        public double Unom_main_secondary;
        
        public double Unom_extra_secondary;
        
        public int UnomID;
        
        public double Snom;
        
        public double Snom_extra;
        
        public double S_limit;
        
        public double I_Term;
        
        public double t_Term;
        
        public double Weight;
        
        public double OilWeight;
        
        public int ClimaticImplementationID;
        
        public int AllocationCategoryID;
        
        public int AccurGradeID;
        
        public double Length;
        
        public double Width;
        
        public double Height;
        
        public double Unom_primary;
        
        public short IsMonophase;
        
        public short IsCapacitive;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
        
        public int CheckPeriod;
    }

    
    /// <summary>
    /// An all-numeric record with no BSTR, so it can be copied by value. WireCount and
    /// PerformanceUnomID must stay int to keep the layout.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("A1447631-C6CE-44B6-9009-8BAD3BECDA8A")]
    public struct WireParamRecord
    {
        public int WireCount;
        
        public int PerformanceUnomID;
        
        public double R0;
        
        public double X0;
        
        public double b0;
        
        public double g0;
        
        public double Imax;
        
        public double ImaxW;
    }

    
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("B8D772F1-E9C2-43C1-9EF1-4B28776E2D94")]
    public struct WireTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Material;
        
        public double Pbreak;
        
        public double Weight;
        
        public double Section;
    }

    
    /// <summary>
    /// WorkClass marshals as its 4-byte enum value. Only values 1 to 9 are defined, so 0 is not a
    /// valid class.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("87A12E05-915B-4107-9EFB-5C943829B9B2")]
    public struct WorkTypeRecord
    {
        
        public int ObjectTypeID;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double StandartInterval;
        
        public double Tolerance;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string WorkGroup;
        
        /// <summary>
        /// Uses WorkClassesConstants, where 1 means creation and 9 deconstruction.
        /// </summary>
        public WorkClassesConstants WorkClass;
        
        public int SubworkCount;
    }
}
#pragma warning restore 1591
