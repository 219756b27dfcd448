/*
 * Declares the managed view of a COM dual interface through which an object implemented outside
 * the runtime is read and written. Each property get or set and each method call is forwarded by
 * the interop layer to the COM object, either through its vtable or through IDispatch using the
 * listed DispId. A caller obtains the interface by casting a COM object reference, and the runtime
 * checks support by querying the object for this interface's GUID. Strings cross as BSTRs,
 * DateTime values as COM DATEs, bools as VARIANT_BOOLs and enums as their integer values. No state
 * is held on the managed side, so every read goes back to the COM object.
 */
namespace AxAwn3
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so changing it makes every such cast throw InvalidCastException. FDual
    /// marks the interface as callable both through vtable slots and through IDispatch. The managed
    /// base interface contributes no slots to a ComImport interface, so the slot order comes only
    /// from the declaration order below, starting after the IDispatch methods. Reordering,
    /// inserting or removing members shifts early-bound calls even when every DispId stays the
    /// same.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("98498222-CFF1-11D3-822A-00E04C3910F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxAwnVehicle : IAxAwnData
    {
        
        /// <summary>
        /// Read-only through this interface: with only a getter there is no put entry, so assigning
        /// it does not compile. The enum crosses as its underlying integer, so a number that
        /// AxAwnObjType does not name still arrives, and code that switches on it needs a default
        /// case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnObjType")]
        AxAwnObjType ObjType
        {
            // Each accessor repeats the property's DispId because IDispatch tells get from put by
            // the invoke flags, not by a separate number. Keep the property and its accessors in
            // step when renumbering.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnObjType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit signed value supplied by the COM object. It can be zero or negative,
        /// and nothing in the declaration ties it to the Len arguments of GetData and SetData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int DataLen
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden from type browsers by FHidden but still callable. The result is marshalled as a
        /// VARIANT, so the managed object is whatever the VARIANT holds: a SAFEARRAY of bytes
        /// arrives as byte[], a BSTR as string, and VT_EMPTY as null. Callers must test the runtime
        /// type before casting. A failing HRESULT from the COM side surfaces as an exception, not
        /// as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.In()] int Len);
        
        /// <summary>
        /// Also hidden but callable. Data is passed as a VARIANT by reference, and the managed
        /// runtime type picks the VARIANT type: a byte[] becomes a SAFEARRAY of VT_UI1, an int
        /// becomes VT_I4, and null becomes VT_EMPTY. The In attribute on the ref parameter tells
        /// the marshaller to copy inward only, so callers should not rely on seeing COM-side
        /// changes to Data after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetData([System.Runtime.InteropServices.In()] int Len, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        /// String properties marshal as BSTRs, which carry a length prefix, so embedded null
        /// characters survive the crossing. A null managed string is passed as a null BSTR, and a
        /// null BSTR coming back reads as null, so callers should check for null as well as empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string VehIdentNr
        {
            // The marshaller turns the returned BSTR into a new managed string and frees the BSTR,
            // because COM rules pass ownership of a returned BSTR to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // For put, the marshaller allocates a BSTR copy of the managed string for the duration
            // of the call and frees it afterwards. The COM object must copy the text if it keeps
            // it, and nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR rules as VehIdentNr. No length or format is enforced by the declaration, and a
        /// value the COM object rejects surfaces as a COMException from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string VehLicPlate
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain BSTR property like the others. DispId 7 is the number late-bound callers use to
        /// reach it, so it must match the COM type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string VehKbaNr
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispIds run from 1 to 36 with no gaps or repeats. A new member needs an unused DispId,
        /// and each DispId here must match the type library or late-bound calls reach a different
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string VehManufacturer
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Free-text BSTR property. Its getter and setter each occupy a vtable slot, so removing
        /// either accessor shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string VehModel
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a string, not a number, so the COM object returns whatever text it holds.
        /// Converting it to a numeric value, and handling empty or non-numeric text, is left to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string VehMileage
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as a COM DATE, a double that counts days from the OLE Automation epoch
        /// with the fraction as time of day; for example, 1.5 arrives as noon on the day after the
        /// epoch. The conversion carries no time zone, so the Kind comes back Unspecified. A DATE
        /// outside the range DateTime can represent makes the read throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        System.DateTime VehLastVisit
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assignment converts as DateTime.ToOADate does. DateTime.MinValue becomes 0.0, which
            // reads back as the epoch rather than as MinValue, so MinValue does not round-trip as
            // a sentinel.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another value held as a BSTR. The declaration fixes no unit or number format, so any
        /// parsing belongs to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string VehVolume
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// int maps to a 32-bit signed COM long (VT_I4 through IDispatch), so values range from
        /// -2147483648 to 2147483647. The type implies no unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int VehPower
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. An integer cast to AxAwnFuel that names no
        /// member still compiles and reaches the COM side, where a rejection would come back as a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnFuel")]
        AxAwnFuel VehFuel
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnFuel")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnFuel")]
            set;
        }
        
        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, where true is -1 and false
        /// is 0. On reads, any nonzero value, such as 1, becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool VehCatalytic
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL marshalling as VehCatalytic: writing true sends -1, not 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool VehTurbo
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Held as text, whereas VehNoiseTestRPM is an int, so the two cannot be compared without
        /// parsing this one first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string VehMaxRPM
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property read fresh from the COM object on each access. Nothing is cached here, so
        /// two reads can differ if the object changes between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string VehMotorCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each access is a call across the interop boundary. Reading many properties in a loop
        /// costs one COM call per property per pass, so copying values into locals avoids repeated
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string VehIgnitionSystem
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Setting null sends a null BSTR. Whether a later read returns null or an empty string
        /// depends on what the COM object stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string VehGearCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same DATE conversion as VehLastVisit. The conversion truncates to whole milliseconds, so
        /// a value with finer ticks does not round-trip exactly, and exact-equality comparisons of
        /// round-tripped values can fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        System.DateTime VehRegistration
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Independent of VehRegistration. The declaration imposes no ordering between the two
        /// dates, so callers should not assume either is later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        System.DateTime VehLastRegistration
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain int, unlike the DateTime properties. The declaration does not fix what the
        /// number counts, and zero or negative values pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int VehProducedSince
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Also an int with no range tied to VehProducedSince, so nothing here stops it being
        /// smaller than VehProducedSince.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int VehProducedUntil
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Text rather than a number, like VehVolume and VehMileage. If a number is needed, parse
        /// with an explicit culture, since the decimal separator in the stored text is not fixed
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string VehWeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A string, while the brake properties that follow use enums. The declaration does not
        /// relate this text to those enum values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        string VehBrakingSystem
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AxAwnBrake is shared by the service, secondary and parking brake properties, so the same
        /// enum values apply to all three, each read and written separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
        AxAwnBrake VehServiceBrake
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
            set;
        }
        
        /// <summary>
        /// Has its own DispId and vtable slots despite sharing a type with VehServiceBrake. The
        /// interface itself links no two of these properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
        AxAwnBrake VehSecondaryBrake
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
            set;
        }
        
        /// <summary>
        /// Third use of AxAwnBrake, with DispId 29. As with the other enums, an undefined integer
        /// value is passed through, not filtered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
        AxAwnBrake VehParkingBrake
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrake")]
            set;
        }
        
        /// <summary>
        /// Uses its own enum, AxAwnBrakeControl, rather than AxAwnBrake, so the compiler rejects
        /// assigning a brake value here without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrakeControl")]
        AxAwnBrakeControl VehParkingBrakeControl
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrakeControl")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBrakeControl")]
            set;
        }
        
        /// <summary>
        /// The AxAwnAxle enum is marshalled as its integer like the other enums. ComAliasName is
        /// metadata only and does not change how the value is converted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnAxle")]
        AxAwnAxle VehParkingBrakeAxle
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnAxle")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnAxle")]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL like VehCatalytic; through IDispatch the value travels as VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool Veh4x4
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int, unlike the text VehMaxRPM, so it spans the full 32-bit signed range with no
        /// parsing needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int VehNoiseTestRPM
        {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit signed value with no unit fixed by the type. A negative number passes through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int VehNoise
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A single BSTR; the interface does not split the text into parts, so any structure inside
        /// it must be handled by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string VehTyres
        {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member, DispId 36, and the only one without the Veh prefix. Its two accessors
        /// occupy the final vtable slots, so members appended after it leave every existing slot in
        /// place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string Symptom
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
