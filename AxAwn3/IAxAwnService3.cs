/*
 * Declares the managed view of a COM component's service object, its event callbacks and a stream
 * object, so .NET code can call them by vtable or by DispId. IAxAwnService3 extends IAxAwnService2
 * with properties and calls, and hands out further COM objects (header, factory, message, send
 * objects). The component reports back through the dispinterface IAxAwnServiceEvents2, which
 * IAxAwnServiceEvents2_Event turns into parameterless .NET events. IAxAwnStream moves raw bytes
 * through caller-supplied pointers after Open or Create and before Close.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface and
    /// builds vtable slots from the declaration order below, after all of IAxAwnService2's slots.
    /// Each getter and each setter takes its own slot, getter first, so reordering, adding or
    /// removing any accessor shifts every later slot and makes early-bound calls hit the wrong
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A552D84C-E7E7-49E6-82D3-13672CA44F93")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IAxAwnService3 : AxAwn3.IAxAwnService2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string DId {
            // The getter asks for a BSTR explicitly; the setter's string parameter has no
            // attribute but also travels as a BSTR, the default for strings on COM interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string DLoc {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer; ComAliasName only records the
        /// type library's alias name and does not change marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        AxAwn3.AxAwnDiQual DiQual {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDiQual")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        AxAwn3.AxAwnDoQual DoQual {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnDoQual")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit signed integer, passed by value with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Prio {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string License {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Info {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        AxAwn3.AxAwnRepeat Repeat {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        /// <summary>
        /// A DateTime on a COM interface is converted to an OLE Automation DATE, a double counting
        /// days and fractions of a day, so its Kind is not carried and ticks finer than a
        /// millisecond are lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        System.DateTime Since {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this property takes one vtable slot and State's getter
        /// follows directly after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int LastError {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AxAwn3.AxAwnState State {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnState")]
            get;
        }
        
        /// <summary>
        /// DispId 13 appears here while DispId 12 is declared much later at Debug; late-bound calls
        /// use the DispIds, early-bound calls use this declaration order, and the two are
        /// independent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsReady {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool Active {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            set;
        }
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; the COM object
        /// behind it lives until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        AxAwn3.IAxAwnHeader Header {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Announce, Login and Logout take nothing and return nothing; without PreserveSig, a
        /// failing HRESULT from any of them is thrown as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void Announce();
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Login();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Logout();
        
        /// <summary>
        /// Declared after Logout (DispId 19) although its DispId is 14, so its vtable slot follows
        /// Logout's; sorting these members by DispId would move the slot. The SetReady argument is
        /// a bool, marshalled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AxAwn3.IAxAwnSend Recv([In()] bool SetReady);
        
        /// <summary>
        /// The parameter shares its name with the method, which C# allows; the IAxAwnSend object is
        /// passed as an interface pointer and the integer result is returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int Send([In()] [MarshalAs(UnmanagedType.Interface)] AxAwn3.IAxAwnSend Send, [In()] bool UseHeader);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int BytesInBuffer([In()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnBuffer")] AxAwn3.AxAwnBuffer Buffer);
        
        /// <summary>
        /// RefId crosses as its enum's underlying integer, RefStr as a BSTR and QTime as an OLE
        /// Automation DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int DoSimpleQuery([In()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRefId")] AxAwn3.AxAwnRefId RefId, [In()] [MarshalAs(UnmanagedType.BStr)] string RefStr, [In()] System.DateTime QTime, [In()] int Pos);
        
        /// <summary>
        /// Takes Repeat and Since of the same types as the properties of those names; all three
        /// arguments are input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetReady([In()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnRepeat")] AxAwn3.AxAwnRepeat Repeat, [In()] System.DateTime Since, [In()] bool Force);
        
        /// <summary>
        /// Its DispId of 12 fits between Prio and IsReady, but its vtable position is set by where
        /// it stands here, after SetReady.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Debug {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string TempDir {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string Address {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            set;
        }
        
        /// <summary>
        /// Factory returns IAxAwnFactory while Factory2 further down returns AxAwnFactory3; they
        /// have different DispIds and different interface types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        AxAwn3.IAxAwnFactory Factory {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string Version {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        AxAwn3.IAxAwnMessage Message {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned pointer is wrapped and exposed as AxAwnFactory3, whose callable members are
        /// those it inherits from IAxAwnFactory2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        AxAwn3.AxAwnFactory3 Factory2 {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Coclass interface of the component's third factory, with the Guid of its default interface
    /// IAxAwnFactory2. Its class is not in these files, so it names no CoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3D1BA94F-D9A6-4009-8298-62721CCA6952")]
    public interface AxAwnFactory3 : AxAwn3.IAxAwnFactory2 {
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the component calls a sink only
    /// through IDispatch::Invoke with the DispIds below, so member order does not matter but each
    /// DispId must match what the component fires.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7777E6A4-CA67-11D3-8225-00E04C3910F3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxAwnServiceEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnConnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnConnectionLost();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnDataWaiting();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnError();
    }
    
    /// <summary>
    /// Repeats DispIds 1 to 4 of IAxAwnServiceEvents and adds OnMessageWaiting at DispId 5, under
    /// its own Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1F44AB7D-4C11-4199-B090-25A4AEA985E6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxAwnServiceEvents2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnConnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnConnectionLost();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnDataWaiting();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnError();
        
        /// <summary>
        /// Fired through DispId 5, which IAxAwnServiceEvents does not declare.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnMessageWaiting();
    }
    
    /// <summary>
    /// These handler types, like the callbacks they mirror, take no arguments, so a handler gets no
    /// data with the event and has to read any state it needs from the service itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxAwnServiceEvents2_OnConnectEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxAwnServiceEvents2_OnConnectionLostEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxAwnServiceEvents2_OnDataWaitingEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxAwnServiceEvents2_OnErrorEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxAwnServiceEvents2_OnMessageWaitingEventHandler();
    
    /// <summary>
    /// The service's events as .NET events. Subscribing through this interface on the COM object
    /// makes the runtime create the provider named here, which advises IAxAwnServiceEvents2.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IAxAwnServiceEvents2), typeof(IAxAwnServiceEvents2_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IAxAwnServiceEvents2_Event {
        /// <summary>
        /// The five events share their names with the callbacks of IAxAwnServiceEvents2, and each
        /// uses the matching parameterless delegate declared above.
        /// </summary>
        event IAxAwnServiceEvents2_OnConnectEventHandler OnConnect;

        event IAxAwnServiceEvents2_OnConnectionLostEventHandler OnConnectionLost;

        event IAxAwnServiceEvents2_OnDataWaitingEventHandler OnDataWaiting;

        event IAxAwnServiceEvents2_OnErrorEventHandler OnError;

        event IAxAwnServiceEvents2_OnMessageWaitingEventHandler OnMessageWaiting;
    }
    
    /// <summary>
    /// Dual interface (FDual). Open, Create and Close take no arguments, so any path or mode must
    /// be set elsewhere before they are called.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E0DD6E0-E782-11D3-AC31-B23DADE8AF50")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IAxAwnStream {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Open();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Create();
        
        /// <summary>
        /// Close takes no arguments, like Open and Create, so any flushing or release happens
        /// inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Close();
        
        /// <summary>
        /// TypeLibFunc FHidden marks the method hidden in the type library, so some late-bound tools
        /// do not list it, though it can still be called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int Read([In()] System.IntPtr Data, [In()] int Len);
        
        /// <summary>
        /// Like Read, this takes Data as a raw pointer passed by value, so the marshaller copies
        /// and pins nothing. The memory at Data must stay fixed, either unmanaged or pinned, for
        /// the whole call and hold at least Len bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int Write([In()] System.IntPtr Data, [In()] int Len);
    }
}
