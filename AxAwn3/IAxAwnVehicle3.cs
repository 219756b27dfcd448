/*
 * Declares the managed view of a native vehicle record exposed through COM, so .NET code can read
 * and write its fields by name while the runtime carries each call across the COM boundary. Every
 * member is an InternalCall stub with no managed body, and the runtime supplies the call into the
 * native object. Along the way it converts strings to BSTR, DateTime to OLE Automation DATE, bool
 * to VARIANT_BOOL and enums to their integer values. Nothing is cached on the managed side, so
 * each get or set reaches the component. PreserveSig is not set on any member, so a failing
 * HRESULT from the component surfaces as a managed exception rather than as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxAwn3
{
    /// <summary>
    /// This is a dual, dispatchable COM interface (TypeLibType FDual | FDispatchable), so a
    /// caller can bind through the vtable or through the DispIds. For a ComImport interface the
    /// runtime builds the vtable only from the members declared here, in declaration order, after
    /// the IDispatch slots. Members inherited from IAxAwnVehicle2 add no slots of their own here.
    /// Reordering, inserting or removing a member shifts every later slot, and vtable calls then
    /// reach the wrong native method even though the DispIds are unchanged.
    /// </summary>
    [Guid("25962AC6-DEDB-4919-A91F-EE1773B6EA81"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IAxAwnVehicle3 : IAxAwnVehicle2
    {
        /// <summary>
        /// Read-only: only a getter is declared, so there is no put slot or DISPATCH_PROPERTYPUT
        /// entry for it. ComAliasName only records the type-library name of the enum and does not
        /// change marshalling. The value crosses as its underlying integer and is cast to
        /// AxAwnObjType, so a number with no named member can still arrive. A switch over it
        /// therefore needs a default branch.
        /// </summary>
        [DispId(1)]
        [ComAliasName("AxAwn3.AxAwnObjType")]
        AxAwnObjType ObjType { [return: ComAliasName("AxAwn3.AxAwnObjType")] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only integer. Nothing in this interface ties DataLen to the Len argument of GetData
        /// or SetData. Any agreement between them is up to the caller and the component, and the
        /// marshaler checks neither.
        /// </summary>
        [DispId(2)]
        int DataLen { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        #region Methods
        /// <summary>
        /// TypeLibFunc FHidden only hides the method from type-library browsers, and it stays
        /// callable. The result arrives as a VARIANT, so its runtime type depends on what the
        /// component puts in it. Check that type before casting.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] int Len);
        /// <summary>
        /// Data is marshalled as a VARIANT passed by reference. Because only [In] is given,
        /// marshalling runs inward only, so changes the component makes to that VARIANT are not
        /// copied back into the caller's object. Len is passed through as is, with no check here.
        /// This method is hidden from browsers in the same way as GetData.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetData([In] int Len, [In, MarshalAs(UnmanagedType.Struct)] ref object Data);
        #endregion

        #region Properties
        /// <summary>
        /// The property and both accessors carry the same DispId. An IDispatch caller picks the
        /// getter or setter through the invoke flag, DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT.
        /// For the setter the marshaler builds a BSTR for the call, and a null string crosses as a
        /// null BSTR. For the getter the returned BSTR is turned into a managed string and then
        /// freed by the marshaler.
        /// </summary>
        [DispId(5)]
        string VehIdentNr { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        string VehLicPlate { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        string VehKbaNr { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        string VehManufacturer { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9)]
        string VehModel { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed as a string, not a number, so a caller that needs arithmetic must parse it. This
        /// interface does not state the text format. The same holds for VehVolume, VehMaxRPM,
        /// VehWeight and the other weight strings below.
        /// </summary>
        [DispId(10)]
        string VehMileage { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double, so its range and precision are
        /// those of that format. DateTimeKind is not carried across, and a value read back comes
        /// out as Unspecified.
        /// </summary>
        [DispId(11)]
        DateTime VehLastVisit { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(12)]
        string VehVolume { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Plain 32-bit signed integer, passed by value in both directions with no conversion
        /// beyond copying.
        /// </summary>
        [DispId(13)]
        int VehPower { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The setter passes the enum as its integer value. Casting any int to AxAwnFuel compiles
        /// and goes through unchecked against the named members. Any rejection comes back from the
        /// component as an HRESULT and is thrown as an exception.
        /// </summary>
        [DispId(14)]
        [ComAliasName("AxAwn3.AxAwnFuel")]
        AxAwnFuel VehFuel { [return: ComAliasName("AxAwn3.AxAwnFuel")] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnFuel")] set; }
        /// <summary>
        /// Marshalled as VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [DispId(15)]
        bool VehCatalytic { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(16)]
        bool VehTurbo { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(17)]
        string VehMaxRPM { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// BSTR property with the same marshalling as VehIdentNr. It has its own DispId and vtable
        /// slots.
        /// </summary>
        [DispId(18)]
        string VehMotorCode { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(19)]
        string VehIgnitionSystem { [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)]
        string VehGearCode { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Same DATE conversion as VehLastVisit. The same applies to VehLastRegistration below.
        /// </summary>
        [DispId(21)]
        DateTime VehRegistration { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(22)]
        DateTime VehLastRegistration { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// VehProducedSince and VehProducedUntil are independent integers. Nothing at this layer
        /// checks that one is not greater than the other.
        /// </summary>
        [DispId(23)]
        int VehProducedSince { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(24)]
        int VehProducedUntil { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(25)]
        string VehWeight { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(26)]
        string VehBrakingSystem { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The service, secondary and parking brake properties share the AxAwnBrake enum but have
        /// separate DispIds, 27 to 29, and separate accessors. Writing one does not call the
        /// accessor of another.
        /// </summary>
        [DispId(27)]
        [ComAliasName("AxAwn3.AxAwnBrake")]
        AxAwnBrake VehServiceBrake { [return: ComAliasName("AxAwn3.AxAwnBrake")] [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnBrake")] set; }
        [DispId(28)]
        [ComAliasName("AxAwn3.AxAwnBrake")]
        AxAwnBrake VehSecondaryBrake { [return: ComAliasName("AxAwn3.AxAwnBrake")] [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnBrake")] set; }
        [DispId(29)]
        [ComAliasName("AxAwn3.AxAwnBrake")]
        AxAwnBrake VehParkingBrake { [return: ComAliasName("AxAwn3.AxAwnBrake")] [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnBrake")] set; }
        /// <summary>
        /// Enum of type AxAwnBrakeControl, marshalled as its integer like the other enum
        /// properties. Values outside the named members are not filtered.
        /// </summary>
        [DispId(30)]
        [ComAliasName("AxAwn3.AxAwnBrakeControl")]
        AxAwnBrakeControl VehParkingBrakeControl { [return: ComAliasName("AxAwn3.AxAwnBrakeControl")] [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnBrakeControl")] set; }
        /// <summary>
        /// Enum of type AxAwnAxle with the same integer marshalling. A switch over it needs a
        /// default branch.
        /// </summary>
        [DispId(31)]
        [ComAliasName("AxAwn3.AxAwnAxle")]
        AxAwnAxle VehParkingBrakeAxle { [return: ComAliasName("AxAwn3.AxAwnAxle")] [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnAxle")] set; }
        /// <summary>
        /// The name is kept exactly as declared. An IDispatch caller binding by name uses this
        /// spelling, so renaming it here would not change what GetIDsOfNames on the component
        /// answers to.
        /// </summary>
        [DispId(32)]
        bool Veh4x4 { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(33)]
        int VehNoiseTestRPM { [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(34)]
        int VehNoise { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(35)]
        string VehTyres { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(36)]
        string Symptom { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// After VehCategory no member with DispId 38 is declared, and the next one is 39. DispIds
        /// need not be consecutive. Late-bound callers find members by number, so renumbering
        /// breaks them even when the vtable slots stay the same.
        /// </summary>
        [DispId(37)]
        string VehCategory { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// VehKbaNr1 is a separate property from VehKbaNr at DispId 7. Each has its own slots, and
        /// setting one does not go through the other's accessor.
        /// </summary>
        [DispId(39)]
        string VehKbaNr1 { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(40)]
        string VehTypeKey { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(41)]
        string VehTecDocKey { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(42)]
        string VehCountryId { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(43)]
        string VehVerballyType { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Another VARIANT_BOOL property: true crosses as -1 and false as 0.
        /// </summary>
        [DispId(44)]
        bool VehDieselEDC { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(45)]
        string VehMaxWeight { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(46)]
        string VehTecWeight { [DispId(46), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(46), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(47)]
        string VehTrailingLoad { [DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Enum of type AxAwnWeightUnit with integer marshalling. Nothing in this interface links
        /// it to the weight strings around it.
        /// </summary>
        [DispId(48)]
        [ComAliasName("AxAwn3.AxAwnWeightUnit")]
        AxAwnWeightUnit VehWeightUnit { [return: ComAliasName("AxAwn3.AxAwnWeightUnit")] [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnWeightUnit")] set; }
        /// <summary>
        /// Plain integer. The interface places no range on it.
        /// </summary>
        [DispId(49)]
        int VehExhaustTracts { [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Enum of type AxAwnVehicleUse with the same integer marshalling. Unnamed values can still
        /// arrive through the getter.
        /// </summary>
        [DispId(50)]
        [ComAliasName("AxAwn3.AxAwnVehicleUse")]
        AxAwnVehicleUse VehUse { [return: ComAliasName("AxAwn3.AxAwnVehicleUse")] [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnVehicleUse")] set; }
        [DispId(51)]
        string VehMotorID { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(52)]
        int VehProduction { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Plain integer passed by value. Nothing here checks it against any other property.
        /// </summary>
        [DispId(53)]
        int VehNumAxles { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Last member in the 1 to 54 DispId range. Its accessors are followed in the vtable by the
        /// 501 block below, because slot order follows declaration and not DispId value.
        /// </summary>
        [DispId(54)]
        [ComAliasName("AxAwn3.AxAwnTransmission")]
        AxAwnTransmission VehTransmission { [return: ComAliasName("AxAwn3.AxAwnTransmission")] [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AxAwn3.AxAwnTransmission")] set; }
        /// <summary>
        /// DispIds jump from 54 to 501 here. Only the numbers change: the vtable slots of these
        /// members still follow straight after VehTransmission's.
        /// </summary>
        [DispId(501)]
        string VehGovernmentID { [DispId(501), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The key and provider DispIds alternate: 502 key, 503 provider, 504 key and so on up to
        /// 507. Each is a separate BSTR property, and nothing at this layer couples a key to its
        /// provider.
        /// </summary>
        [DispId(502)]
        string VehOemKey1 { [DispId(502), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(502), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(503)]
        string VehOemProvider1 { [DispId(503), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(503), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(504)]
        string VehOemKey2 { [DispId(504), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(504), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(505)]
        string VehOemProvider2 { [DispId(505), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(505), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(506)]
        string VehOemKey3 { [DispId(506), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(506), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(507)]
        string VehOemProvider3 { [DispId(507), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(507), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// BSTR property using the same marshalling as the other string members.
        /// </summary>
        [DispId(508)]
        string VehLocation { [DispId(508), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(508), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// BSTR property. Null and empty strings cross as different BSTR values.
        /// </summary>
        [DispId(509)]
        string VehColor { [DispId(509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(509), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(510)]
        string VehFleetNumber { [DispId(510), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(510), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The name is kept as declared. It uses the same DATE conversion as the other DateTime
        /// properties.
        /// </summary>
        [DispId(511)]
        DateTime VehDeRegistrtn { [DispId(511), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(511), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// VARIANT_BOOL property. Its DispId and slots are independent of VehDeRegistrtn.
        /// </summary>
        [DispId(512)]
        bool VehIsRegistered { [DispId(512), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(512), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Last declared member. A member added after it leaves every existing vtable slot in
        /// place, and the native component must implement the new slot too.
        /// </summary>
        [DispId(513)]
        bool VehHasEmissionCode { [DispId(513), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(513), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        #endregion
    }
}
