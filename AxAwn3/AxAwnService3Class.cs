/*
 * Wraps a native COM service object for .NET: every method, property and event is extern with
 * InternalCall, so the runtime forwards each call through COM to the object built from the class
 * Guid, and no logic runs in managed code. The class implements IAxAwnService and IAxAwnService2
 * side by side, and implements each interface's properties explicitly, so callers reach them only
 * through an interface reference. The public methods serve calls made on the class itself. No
 * member sets PreserveSig, so a failing HRESULT from the component is thrown as an exception, and
 * int results are the native return values. Events of the IAxAwnServiceEvents2 source interface
 * arrive as .NET events, and the AxAwnService3 interface, marked CoClass, lets new AxAwnService3()
 * create this class.
 */
namespace AxAwn3 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// COM class wrapper for the service component. ComImport means the runtime creates the object
    /// through COM from the Guid below, so that Guid must match the registered class.
    /// ClassInterfaceType.None means no automatic class interface: callers reach members only
    /// through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxAwn3.IAxAwnServiceEvents2\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("9213895C-B51A-4A22-8229-472B0AE4C6E2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AxAwnService3Class : IAxAwnService2, AxAwnService3, IAxAwnServiceEvents2_Event, IAxAwnService {
        
        /// <summary>
        /// Public and virtual with no interface prefix, so C# binds it to any interface member with
        /// the same signature that is not implemented explicitly here; IAxAwnService's Announce is
        /// bound separately below. DispId 17 is the number that late-bound IDispatch callers use,
        /// so it must match the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern void Announce();
        
        /// <summary>
        /// Login keeps DispId 18. Like every member here it is extern InternalCall, so the body
        /// belongs to the native object, and a failing HRESULT comes back as a .NET exception
        /// because PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void Login();
        
        /// <summary>
        /// Takes no arguments and returns no result, so a failure shows only as an exception from
        /// the interop layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void Logout();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer from the component arrives as null, so callers must check the result before use.
        /// The bool argument crosses as VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern IAxAwnSend Recv([System.Runtime.InteropServices.InAttribute()] bool SetReady);
        
        /// <summary>
        /// The parameter is named Send like the method, which is legal because parameters and
        /// methods live in separate scopes. The int result is the native retval, not an HRESULT,
        /// since HRESULTs are turned into exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern int Send([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAxAwnSend Send, [System.Runtime.InteropServices.InAttribute()] bool UseHeader);
        
        /// <summary>
        /// ComAliasName only records the type library's alias for the parameter type and changes
        /// nothing in marshaling, so the argument passes as its plain AxAwnBuffer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern int BytesInBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBuffer")] AxAwnBuffer Buffer);
        
        /// <summary>
        /// RefStr is copied into a newly allocated BSTR for the call and freed afterwards, and a
        /// null string goes as a null BSTR. QTime crosses as an OLE Automation DATE, a day count
        /// held in a double, so DateTime.Kind is lost and the native side cannot tell local values
        /// from UTC ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern int DoSimpleQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRefId")] AxAwnRefId RefId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RefStr, [System.Runtime.InteropServices.InAttribute()] System.DateTime QTime, [System.Runtime.InteropServices.InAttribute()] int Pos);
        
        /// <summary>
        /// Since is marshaled as a DATE like QTime above, and Force as a VARIANT_BOOL in which true
        /// is -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void SetReady([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")] AxAwnRepeat Repeat, [System.Runtime.InteropServices.InAttribute()] System.DateTime Since, [System.Runtime.InteropServices.InAttribute()] bool Force);
        
        /// <summary>
        /// Implemented explicitly, so the property is reachable only after casting the object to
        /// IAxAwnService, and the class exposes no public DId. The string is marshaled as a BSTR in
        /// both directions.
        /// </summary>
        extern string IAxAwnService.DId {
            // The marshaler converts the returned BSTR to a managed string and frees it, and a
            // null BSTR becomes null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DLoc mirrors DId: it is an explicit IAxAwnService member with a BSTR getter and setter,
        /// reachable only through that interface.
        /// </summary>
        extern string IAxAwnService.DLoc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DiQual and DoQual below hold values of the enum types AxAwnDiQual and AxAwnDoQual, which
        /// pass by value; the ComAliasName attributes are metadata only.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDiQual")]
        extern AxAwnDiQual IAxAwnService.DiQual {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDiQual")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDiQual")]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDoQual")]
        extern AxAwnDoQual IAxAwnService.DoQual {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDoQual")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDoQual")]
            set;
        }
        
        /// <summary>
        /// Prio is a plain int, marshaled by value with no conversion.
        /// </summary>
        extern int IAxAwnService.Prio {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern string IAxAwnService.License {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Info, like License, is a read-write BSTR property, and neither setter returns anything,
        /// so a failure surfaces only as an exception.
        /// </summary>
        extern string IAxAwnService.Info {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Repeat uses the same AxAwnRepeat type that SetReady receives as its first argument.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")]
        extern AxAwnRepeat IAxAwnService.Repeat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")]
            set;
        }
        
        /// <summary>
        /// Since is a DateTime exposed as a COM DATE, so writing it converts the value to a
        /// day-count double and reading it converts back, without Kind.
        /// </summary>
        extern System.DateTime IAxAwnService.Since {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LastError, State, IsReady and Header below have only a getter, so the C# compiler
        /// rejects any assignment to them.
        /// </summary>
        extern int IAxAwnService.LastError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// State reads as an AxAwnState. An integer outside 0 to 4 returned by the component still
        /// converts, because C# enums accept any value of the underlying type.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnState")]
        extern AxAwnState IAxAwnService.State {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnState")]
            get;
        }
        
        extern bool IAxAwnService.IsReady {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IAxAwnService.Active {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting Active passes true as VARIANT_BOOL -1 and false as 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Header hands back an interface pointer wrapped as IAxAwnHeader. Reading it twice for the
        /// same native object yields the same wrapper, because the runtime keeps one wrapper per
        /// COM identity.
        /// </summary>
        extern IAxAwnHeader IAxAwnService.Header {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IAxAwnService's own Announce is explicit, so it binds to that interface's slot and stays
        /// apart from the public Announce above; calls made through an IAxAwnService reference land
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAxAwnService.Announce();
        
        /// <summary>
        /// Explicit Login for IAxAwnService; calling Login on a class reference reaches the public
        /// Login above instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAxAwnService.Login();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAxAwnService.Logout();
        
        /// <summary>
        /// Uses the same marshaling as the public Recv: an interface pointer comes back wrapped,
        /// and the bool goes in as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IAxAwnSend IAxAwnService.Recv([System.Runtime.InteropServices.InAttribute()] bool SetReady);
        
        /// <summary>
        /// The int result is the method's retval, as on the public Send.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IAxAwnService.Send([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAxAwnSend Send, [System.Runtime.InteropServices.InAttribute()] bool UseHeader);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IAxAwnService.BytesInBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBuffer")] AxAwnBuffer Buffer);
        
        /// <summary>
        /// Mirrors the public DoSimpleQuery, including the BSTR and DATE conversions of RefStr and
        /// QTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IAxAwnService.DoSimpleQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRefId")] AxAwnRefId RefId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RefStr, [System.Runtime.InteropServices.InAttribute()] System.DateTime QTime, [System.Runtime.InteropServices.InAttribute()] int Pos);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAxAwnService.SetReady([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")] AxAwnRepeat Repeat, [System.Runtime.InteropServices.InAttribute()] System.DateTime Since, [System.Runtime.InteropServices.InAttribute()] bool Force);
        
        /// <summary>
        /// Debug, TempDir and Address follow the methods in this class. Their order here has no
        /// effect on slot layout, which the IAxAwnService interface declaration determines.
        /// </summary>
        extern bool IAxAwnService.Debug {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TempDir and Address are BSTR strings like DId and get the same null handling.
        /// </summary>
        extern string IAxAwnService.TempDir {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IAxAwnService.Address {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IAxAwnService2 repeats the IAxAwnService properties to keep its vtable layout, so the
        /// class implements them for it as well.
        /// </summary>
        extern string IAxAwnService2.DId {
            // Reached only through an IAxAwnService2 reference, or through AxAwnService3, which
            // inherits IAxAwnService2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IAxAwnService2.DLoc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each explicit implementation must match its interface's declaration exactly, so these
        /// copies can change only together with IAxAwnService2.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDiQual")]
        extern AxAwnDiQual IAxAwnService2.DiQual {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDiQual")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDiQual")]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDoQual")]
        extern AxAwnDoQual IAxAwnService2.DoQual {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDoQual")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDoQual")]
            set;
        }
        
        /// <summary>
        /// In C#, Prio here is a separate member from IAxAwnService.Prio, though both calls reach
        /// the same native object.
        /// </summary>
        extern int IAxAwnService2.Prio {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern string IAxAwnService2.License {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IAxAwnService2.Info {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")]
        extern AxAwnRepeat IAxAwnService2.Repeat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")]
            set;
        }
        
        /// <summary>
        /// Since read or written through this interface converts through DATE exactly like its
        /// IAxAwnService twin.
        /// </summary>
        extern System.DateTime IAxAwnService2.Since {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// As with IAxAwnService, LastError, State, IsReady and Header have only getters here.
        /// </summary>
        extern int IAxAwnService2.LastError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnState")]
        extern AxAwnState IAxAwnService2.State {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnState")]
            get;
        }
        
        extern bool IAxAwnService2.IsReady {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IAxAwnService2.Active {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern IAxAwnHeader IAxAwnService2.Header {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Debug, TempDir and Address close the repeated set, matching the three that end the
        /// IAxAwnService list.
        /// </summary>
        extern bool IAxAwnService2.Debug {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern string IAxAwnService2.TempDir {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IAxAwnService2.Address {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adding the first handler connects a sink to the component's IAxAwnServiceEvents2
        /// connection point, which ComSourceInterfaces names on the class, and removing the last
        /// handler disconnects it. The component then raises OnConnect through that sink.
        /// </summary>
        public virtual extern event IAxAwnServiceEvents2_OnConnectEventHandler OnConnect;
        
        /// <summary>
        /// OnConnectionLost is declared on IAxAwnServiceEvents2_Event, which the class implements,
        /// and its delegate type determines the handler signature.
        /// </summary>
        public virtual extern event IAxAwnServiceEvents2_OnConnectionLostEventHandler OnConnectionLost;
        
        /// <summary>
        /// Handlers run on the thread the component uses to call the sink, which may not be a UI
        /// thread, so UI work inside them needs marshaling.
        /// </summary>
        public virtual extern event IAxAwnServiceEvents2_OnDataWaitingEventHandler OnDataWaiting;
        
        /// <summary>
        /// Like every event here it is public virtual extern, so subscribing goes through the
        /// interop event provider rather than a managed delegate field.
        /// </summary>
        public virtual extern event IAxAwnServiceEvents2_OnErrorEventHandler OnError;
        
        /// <summary>
        /// OnMessageWaiting is the last of the five events. A handler that stays attached keeps its
        /// sink connected to the component until it is removed.
        /// </summary>
        public virtual extern event IAxAwnServiceEvents2_OnMessageWaitingEventHandler OnMessageWaiting;
    }
    
    /// <summary>
    /// Coclass interface of AxAwnService3Class, with the Guid of its default interface
    /// IAxAwnService2 and its events through IAxAwnServiceEvents2_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E98BC299-8BA5-4FC0-9E35-CF224D42711E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AxAwnService3Class))]
    public interface AxAwnService3 : IAxAwnService2, IAxAwnServiceEvents2_Event {
    }
}
