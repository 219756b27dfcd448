/*
 * Declares four COM interfaces through which managed code calls a native component. None of them
 * has a managed body: every accessor and method is marked InternalCall, so the runtime forwards
 * each call to the native object, either through its vtable or by DispId through IDispatch.
 * IAxAwnSend objects are what IAxAwnService.Send takes and Recv returns, and each IAxAwnSend links
 * to an IAxAwnHeader, an IAxAwnRef and an IAxAwnData. IAxAwnService2 inherits IAxAwnService but
 * repeats all of its members under its own GUID. The vtable slots follow declaration order, so the
 * member order in each interface is part of the contract with the native code.
 */
using System.Runtime.InteropServices;

namespace AxAwn3
{
  /// <summary>
  /// TypeLibType FDual | FDispatchable means that this interface can be called through its vtable
  /// or late-bound through IDispatch. Early-bound calls go by the order in which members are
  /// declared here, so reordering, inserting or removing members shifts every later slot and calls
  /// land on the wrong native method.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("7777E6B0-CA67-11D3-8225-00E04C3910F3")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  public interface IAxAwnRef
  {
    /// <summary>
    /// The runtime treats a ComImport interface with no InterfaceType attribute as dual. The seven
    /// IUnknown and IDispatch slots (0 to 6) therefore come first, and this getter takes slot 7 and
    /// the setter slot 8. ComAliasName only records the type-library alias; the value is marshaled
    /// according to the AxAwnRefId type itself.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRefId")]
    [System.Runtime.InteropServices.DispId(1)]
    AxAwnRefId Id
    {
      // PreserveSig is not set, so the native getter returns an HRESULT and hands the value back
      // through an out-parameter. A failing HRESULT surfaces as a thrown exception, never as a
      // returned value.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRefId")]
      get;
      // [param: In] makes the value flow only into the native call. Nothing is copied back after
      // the call returns.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRefId")]
      set;
    }

    /// <summary>
    /// Read-only, so it takes one slot, 9, right after Id's setter. DispIds jump from 1 to 3;
    /// late-bound callers find members by these numbers rather than by position, so the jump shifts
    /// nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    string IdStr
    {
      // The native getter returns a BSTR. The marshaler copies it into a managed string and frees
      // the BSTR; a null BSTR comes back as null.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// Read-only as well, in slot 10. The accessor attributes are written in a different order than
    /// on IdStr, but attribute order has no effect on marshaling or layout.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    string RefStr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(4)]
      get;
    }

    /// <summary>
    /// As a method it takes one slot, 11. Its arguments reach the native method in declared order.
    /// The string goes as a BSTR that the marshaler allocates for the call and frees afterwards;
    /// null is passed as a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    void SetIdAndStr([In] [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRefId")] AxAwnRefId Id, [In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RefStr);

    /// <summary>
    /// This read-write string property uses two slots, 12 for the getter and 13 for the setter, in
    /// the order the accessors are written.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    string KbaNr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(6)]
      get;
      // A null string reaches the native setter as a null BSTR, while an empty string is passed as
      // an allocated zero-length BSTR. The native code therefore sees the two differently.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(6)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Same read-write BStr shape as KbaNr, in slots 14 and 15.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    string CustomerNr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(7)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(7)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 16 and 17. The getter and setter share DispId 8; IDispatch tells them apart by the
    /// property-get or property-put flag, not by number.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    string LicPlate
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(8)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(8)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 18 and 19, with the same BStr marshaling in both directions as the properties above.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    string IdentNr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(9)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(9)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// The last member of IAxAwnRef, in slots 20 and 21. New members belong after this setter so
    /// that every existing slot keeps its position.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    string Order
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(10)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(10)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
  }

  /// <summary>
  /// IAxAwnSend is the type that IAxAwnService.Send takes and Recv returns. It links to an
  /// IAxAwnHeader, an IAxAwnRef and an IAxAwnData, and can be written to or read from an
  /// AxAwnStream3.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("7777E6A8-CA67-11D3-8225-00E04C3910F3")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  public interface IAxAwnSend
  {
    /// <summary>
    /// TypeLibType FDual again marks this as a dual interface, so declaration order here also fixes
    /// its vtable.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    IAxAwnHeader Header
    {
      // MarshalAs Interface turns the returned interface pointer into a runtime-callable wrapper
      // typed IAxAwnHeader. A null pointer comes back as null. With the IDispatch slots first,
      // this getter is slot 7.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.InteropServices.DispId(1)]
      get;
      // Passing a wrapper obtained from the native component hands over its underlying interface
      // pointer. Passing a managed class that implements IAxAwnHeader instead gives the native
      // side a COM-callable wrapper around managed code.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }

    /// <summary>
    /// Uses the same interface-pointer marshaling as Header, for the IAxAwnRef declared above, in
    /// slots 9 and 10.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    IAxAwnRef Reference
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }

    /// <summary>
    /// Slots 11 and 12. The alias is metadata only; the value crosses with AxAwnOperation's own
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnOperation")]
    [System.Runtime.InteropServices.DispId(3)]
    AxAwnOperation Operation
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnOperation")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnOperation")]
      set;
    }

    /// <summary>
    /// A read-only BStr in slot 13. Its DispId is 5 because 4 belongs to Compare, which is declared
    /// much later; DispId order and slot order differ in this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    string OperationStr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(5)]
      get;
    }

    /// <summary>
    /// An int crosses as a plain 32-bit value with no conversion, through slots 14 and 15.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    int Pos
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(6)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(6)]
      [param: In]
      set;
    }

    /// <summary>
    /// Read-write BStr in slots 16 and 17. A null assigned here arrives as a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    string ResultStr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(7)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(7)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 18 and 19, marshaled according to AxAwnDataType.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDataType")]
    [System.Runtime.InteropServices.DispId(8)]
    AxAwnDataType DataType
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(8)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDataType")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(8)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDataType")]
      set;
    }

    /// <summary>
    /// A plain int in slots 20 and 21. Nothing in this declaration ties its value to Data, so any
    /// agreement between the two is left to the native object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    int DataLen
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(9)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(9)]
      [param: In]
      set;
    }

    /// <summary>
    /// An interface-pointer property in slots 22 and 23. Reading it again may return a different
    /// wrapper object for the same native pointer, so compare the underlying objects rather than
    /// relying on reference identity of the properties.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    IAxAwnData Data
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(10)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(10)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }

    /// <summary>
    /// Read-only and the last property, in slot 24.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnObjType")]
    [System.Runtime.InteropServices.DispId(11)]
    AxAwnObjType ObjType
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(11)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnObjType")]
      get;
    }

    /// <summary>
    /// Compare is declared after ObjType, so it takes slot 25. That is seven IDispatch slots plus
    /// 18 accessor slots: two each for Header, Reference, Operation, Pos, ResultStr, DataType,
    /// DataLen and Data, and one each for OperationStr and ObjType. Its DispId 4 places it between
    /// Operation and OperationStr only for late-bound calls. The int is the native retval value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    int Compare([In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAxAwnSend OtherSend);

    /// <summary>
    /// Slot 26. The AxAwnStream3 argument is passed as an interface pointer; null goes as a null
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    void SaveTo([In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwnStream3 File);

    /// <summary>
    /// Slot 27, the last in IAxAwnSend. It has the same argument marshaling as SaveTo.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    void LoadFrom([In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwnStream3 File);
  }

  /// <summary>
  /// A dual interface as well (FDual | FDispatchable). The members run from DId to Address
  /// in declaration order, and derived interfaces rely on this layout.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("7777E6A2-CA67-11D3-8225-00E04C3910F3")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  public interface IAxAwnService
  {
    /// <summary>
    /// The first slot pair of IAxAwnService, 7 and 8. All 25 members together fill slots 7 to 44:
    /// the accessors of read-write properties take two slots, and read-only properties and methods
    /// take one.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    string DId
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 9 and 10, with BStr marshaling both ways.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    string DLoc
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 11 and 12. ComAliasName carries no marshaling effect.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDiQual")]
    [System.Runtime.InteropServices.DispId(3)]
    AxAwnDiQual DiQual
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDiQual")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDiQual")]
      set;
    }

    /// <summary>
    /// Slots 13 and 14, marshaled according to AxAwnDoQual.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDoQual")]
    [System.Runtime.InteropServices.DispId(4)]
    AxAwnDoQual DoQual
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDoQual")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDoQual")]
      set;
    }

    /// <summary>
    /// A plain int in slots 15 and 16.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    int Prio
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(5)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(5)]
      [param: In]
      set;
    }

    /// <summary>
    /// Slots 17 and 18. The value is copied into a fresh BSTR on each set and out of the native
    /// BSTR on each get.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    string License
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(6)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(6)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 19 and 20, with the same BStr handling as License.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    string Info
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(7)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(7)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 21 and 22. The same AxAwnRepeat type appears again as SetReady's first parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")]
    [System.Runtime.InteropServices.DispId(8)]
    AxAwnRepeat Repeat
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(8)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(8)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")]
      set;
    }

    /// <summary>
    /// DateTime is marshaled as an OLE Automation DATE, a double counting days and fractions of a
    /// day. Ticks finer than a millisecond do not survive the round trip, and a value read back has
    /// Kind Unspecified. Slots 23 and 24.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    System.DateTime Since
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(9)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(9)]
      [param: In]
      set;
    }

    /// <summary>
    /// Read-only int in slot 25. Reading it is itself a native call that returns through an
    /// HRESULT, so the read can throw.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    int LastError
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(10)]
      get;
    }

    /// <summary>
    /// Read-only, in slot 26.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnState")]
    [System.Runtime.InteropServices.DispId(11)]
    AxAwnState State
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(11)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnState")]
      get;
    }

    /// <summary>
    /// In COM interop a bool is marshaled as VARIANT_BOOL by default, two bytes with -1 for true.
    /// Slot 27. DispId 12 is skipped here because Debug, declared near the end, holds it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    bool IsReady
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(13)]
      get;
    }

    /// <summary>
    /// Slots 28 and 29. The setter converts true and false to VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    bool Active
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(15)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(15)]
      [param: In]
      set;
    }

    /// <summary>
    /// Read-only here, unlike IAxAwnSend.Header, which also has a setter. Slot 30.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    IAxAwnHeader Header
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(16)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// No arguments and a void return, so the only result is the HRESULT, and a failure becomes an
    /// exception. Slot 31.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    void Announce();

    /// <summary>
    /// Slot 32. Like Announce it reports failure only by throwing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    void Login();

    /// <summary>
    /// Slot 33.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    void Logout();

    /// <summary>
    /// Its DispId 14 falls between IsReady and Active, but it is declared after Logout, so its
    /// vtable slot is 34. It returns an IAxAwnSend wrapper, or null when the native side returns a
    /// null pointer. The flag crosses as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IAxAwnSend Recv([In] bool SetReady);

    /// <summary>
    /// Slot 35. The first argument goes as an interface pointer, and a null reference as a null
    /// pointer. The int result is the native retval, and a failing HRESULT throws instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    int Send([In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAxAwnSend Send, [In] bool UseHeader);

    /// <summary>
    /// Slot 36. The argument is marshaled according to AxAwnBuffer; the alias is metadata only.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    int BytesInBuffer([In] [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnBuffer")] AxAwnBuffer Buffer);

    /// <summary>
    /// Slot 37. Its four arguments go in order: the RefId value, a BSTR, a DATE converted from
    /// QTime just as Since is converted, and a 32-bit int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(22)]
    int DoSimpleQuery([In] [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRefId")] AxAwnRefId RefId, [In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RefStr, [In] System.DateTime QTime, [In] int Pos);

    /// <summary>
    /// Slot 38. The argument types match the Repeat and Since properties. Both bools here and
    /// elsewhere in this interface cross as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(23)]
    void SetReady([In] [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")] AxAwnRepeat Repeat, [In] System.DateTime Since, [In] bool Force);

    /// <summary>
    /// DispId 12 but declared after SetReady, so the getter is slot 39 and the setter slot 40.
    /// Moving it up beside LastError to match DispId order would shift every later slot by two and
    /// send TempDir and Address calls to the wrong native methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    bool Debug
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(12)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(12)]
      [param: In]
      set;
    }

    /// <summary>
    /// Slots 41 and 42, with BStr marshaling both ways.
    /// </summary>
    [System.Runtime.InteropServices.DispId(24)]
    string TempDir
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(24)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(24)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// The final member, in slots 43 and 44. IAxAwnService2 repeats this whole layout, so a member
    /// added here also has to be added there in the same position.
    /// </summary>
    [System.Runtime.InteropServices.DispId(25)]
    string Address
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(25)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(25)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
  }

  /// <summary>
  /// The attributes are listed in a different order than on the other interfaces, which has no
  /// effect. This GUID is separate from IAxAwnService, so casting to this type needs the native
  /// object to answer QueryInterface for it. A ComImport interface gets vtable slots only for the
  /// members it declares, so it repeats all of IAxAwnService's members in the same order.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  [System.Runtime.InteropServices.Guid("E98BC299-8BA5-4FC0-9E35-CF224D42711E")]
  public interface IAxAwnService2 : IAxAwnService
  {
    /// <summary>
    /// Redeclaring DId hides IAxAwnService.DId. A call through an IAxAwnService2 reference binds to
    /// this slot, 7 of IAxAwnService2's own vtable. After a cast to IAxAwnService, the runtime
    /// instead asks the native object for the base GUID and calls through that pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    string DId
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 9 and 10, matching the base interface. A mismatch between the two declarations would
    /// make the same call land on different native methods depending on the reference type.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    string DLoc
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 11 and 12, as in IAxAwnService.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDiQual")]
    [System.Runtime.InteropServices.DispId(3)]
    AxAwnDiQual DiQual
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDiQual")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDiQual")]
      set;
    }

    /// <summary>
    /// Slots 13 and 14.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDoQual")]
    [System.Runtime.InteropServices.DispId(4)]
    AxAwnDoQual DoQual
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDoQual")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnDoQual")]
      set;
    }

    /// <summary>
    /// Slots 15 and 16.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    int Prio
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(5)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(5)]
      [param: In]
      set;
    }

    /// <summary>
    /// Slots 17 and 18, with the same BStr handling as the base.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    string License
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(6)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(6)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 19 and 20.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    string Info
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(7)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(7)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 21 and 22.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")]
    [System.Runtime.InteropServices.DispId(8)]
    AxAwnRepeat Repeat
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(8)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(8)]
      [param: In]
      [param: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")]
      set;
    }

    /// <summary>
    /// Slots 23 and 24. The DATE conversion and the loss of Kind described for the base property
    /// apply here too.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    System.DateTime Since
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(9)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(9)]
      [param: In]
      set;
    }

    /// <summary>
    /// Read-only, in slot 25.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    int LastError
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(10)]
      get;
    }

    /// <summary>
    /// Read-only, in slot 26.
    /// </summary>
    [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnState")]
    [System.Runtime.InteropServices.DispId(11)]
    AxAwnState State
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(11)]
      [return: System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnState")]
      get;
    }

    /// <summary>
    /// Read-only, in slot 27, marshaled as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    bool IsReady
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(13)]
      get;
    }

    /// <summary>
    /// Slots 28 and 29.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    bool Active
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(15)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(15)]
      [param: In]
      set;
    }

    /// <summary>
    /// Read-only, in slot 30, returning an IAxAwnHeader wrapper or null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    IAxAwnHeader Header
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(16)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Slot 31, with failure surfacing only as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    void Announce();

    /// <summary>
    /// Slot 32.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    void Login();

    /// <summary>
    /// Slot 33.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    void Logout();

    /// <summary>
    /// Slot 34, kept directly after Logout as in the base interface, even though its DispId is 14.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IAxAwnSend Recv([In] bool SetReady);

    /// <summary>
    /// Slot 35, with the same marshaling as the base Send.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    int Send([In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAxAwnSend Send, [In] bool UseHeader);

    /// <summary>
    /// Slot 36.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    int BytesInBuffer([In] [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnBuffer")] AxAwnBuffer Buffer);

    /// <summary>
    /// Slot 37. QTime is converted to DATE just as in the base declaration.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(22)]
    int DoSimpleQuery([In] [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRefId")] AxAwnRefId RefId, [In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RefStr, [In] System.DateTime QTime, [In] int Pos);

    /// <summary>
    /// Slot 38.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(23)]
    void SetReady([In] [System.Runtime.InteropServices.ComAliasName("AxAwn3.AxAwnRepeat")] AxAwnRepeat Repeat, [In] System.DateTime Since, [In] bool Force);

    /// <summary>
    /// Slots 39 and 40, declared after SetReady despite DispId 12, matching the base order.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    bool Debug
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(12)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(12)]
      [param: In]
      set;
    }

    /// <summary>
    /// Slots 41 and 42.
    /// </summary>
    [System.Runtime.InteropServices.DispId(24)]
    string TempDir
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(24)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(24)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Slots 43 and 44, the last of IAxAwnService2. Members that exist only on IAxAwnService2 would
    /// go after this setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(25)]
    string Address
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(25)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(25)]
      [param: In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
  }
}
