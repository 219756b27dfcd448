#pragma warning disable 1591

namespace AxClient3 {
    
    
    /// <summary>
    /// Handler type for OnCrash, DispId 12 on _IAxClientMgmt2Events. Its parameters mirror that
    /// method: a BSTR Order that arrives as a managed string, or null for a null BSTR, and an int
    /// Pos. ComVisibleAttribute(false) keeps the delegate hidden from COM, so only managed
    /// subscribers use it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnCrashEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order, [System.Runtime.InteropServices.InAttribute()] int Pos);
    
    /// <summary>
    /// Handler type for OnBeforeInterrupted, DispId 10, with one BSTR FileName. The same signature
    /// is repeated in the sink method, and this delegate types the event in both
    /// _IAxClientMgmt2Events_Event and AxClientMgmt3Class. A change to the parameters has to be
    /// made in all of those places together.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnBeforeInterruptedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Handler type for OnBeforeStarted, DispId 6, which carries no arguments. OnConnect,
    /// OnDisconnect and OnNetworkMessage have the same empty signature. One method can serve all
    /// four, but C# does not convert between distinct delegate types, so a delegate instance built
    /// for one of these events cannot be added to another without wrapping it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnBeforeStartedEventHandler();
    
    /// <summary>
    /// Handler type for OnBeforeUnFinished, DispId 8. FileName is the only argument and is built
    /// from whatever BSTR the control passed, so a handler meets null for a null BSTR and an empty
    /// string for an empty one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Handler type for OnBeforeFinished, DispId 7. It is the first of four events, DispIds 7 to
    /// 10, that each pass a single BSTR FileName and nothing else.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnBeforeFinishedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Handler type for OnResume, DispId 11. Its BSTR Order and int Pos match OnCrash at DispId 12
    /// exactly, so one handler method can serve both, although each event still needs its own
    /// delegate instance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnResumeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order, [System.Runtime.InteropServices.InAttribute()] int Pos);
    
    /// <summary>
    /// Handler type for OnBeforeTerminated, DispId 9. InAttribute marks FileName as input only, so
    /// assigning a new string to the parameter inside a handler changes nothing on the control's
    /// side.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnBeforeTerminatedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Handler type for OnBeforeDelete, DispId 13. SendObj comes across as a COM interface pointer
    /// and arrives wrapped as AxAwn3.IAxAwnSend, so members called on it go to the control's own
    /// object. Selected is a VARIANT_BOOL turned into bool. Keeping SendObj after the handler
    /// returns keeps that COM object referenced until the wrapper is released.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnBeforeDeleteEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnSend SendObj, [System.Runtime.InteropServices.InAttribute()] bool Selected);
    
    /// <summary>
    /// Handler type for OnBeforeDataReceived, DispId 14. It receives the same wrapped IAxAwnSend as
    /// OnBeforeDelete, plus an int Operation whose values are not defined anywhere in this
    /// namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnSend SendObj, [System.Runtime.InteropServices.InAttribute()] int Operation);
    
    /// <summary>
    /// Handler type for OnQuery, DispId 1, the lowest event number, receiving an int named cnt.
    /// OnQueryEnd at DispId 2 takes the same single int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnQueryEventHandler([System.Runtime.InteropServices.InAttribute()] int cnt);
    
    /// <summary>
    /// Handler type for OnQueryEnd, DispId 2. Its single int parameter cnt carries no
    /// MarshalAsAttribute because a 4-byte integer crosses between COM and .NET without conversion.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnQueryEndEventHandler([System.Runtime.InteropServices.InAttribute()] int cnt);
    
    /// <summary>
    /// Handler type for OnConnect, DispId 4, with no arguments. OnDisconnect at DispId 5 has the
    /// same empty shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnConnectEventHandler();
    
    /// <summary>
    /// Handler type for OnDisconnect, DispId 5. Nothing is passed, so the handler learns only that
    /// the event fired, and any further detail has to be read from the control object itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnDisconnectEventHandler();
    
    /// <summary>
    /// Handler type for OnNetworkMessage, DispId 15. This is the highest DispId on the event
    /// interface, and the event is likewise argument-free.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnNetworkMessageEventHandler();
    
    /// <summary>
    /// Handler type for OnDataReceived, DispId 3. ListChanged is a VARIANT_BOOL on the COM side, so
    /// zero becomes false and any other value becomes true.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxClientMgmt2Events_OnDataReceivedEventHandler([System.Runtime.InteropServices.InAttribute()] bool ListChanged);
    
    /// <summary>
    /// Outgoing event interface that the control calls. InterfaceIsIDispatch means every call
    /// arrives through IDispatch::Invoke, so the DispId on each method, not its position, selects
    /// it. Reordering the methods below changes nothing, while renumbering one sends that event to
    /// a different handler or to none. FDispatchable records that the type is reached through
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute(), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
     System.Runtime.InteropServices.GuidAttribute("D68ECC10-7A87-4200-BE02-709EE0943103"), 
     System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IAxClientMgmt2Events {
        /// <summary>
        /// DispIds 1 to 15 below each appear once. OnQuery's 1 must equal the number the control
        /// passes to Invoke when it fires this event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnQuery([System.Runtime.InteropServices.InAttribute()] int cnt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnQueryEnd([System.Runtime.InteropServices.InAttribute()] int cnt);
        
        /// <summary>
        /// ListChanged arrives in the Invoke argument array and is converted to bool before any
        /// handler sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnDataReceived([System.Runtime.InteropServices.InAttribute()] bool ListChanged);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnConnect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnDisconnect();
        
        /// <summary>
        /// One of four argument-free events here, together with OnConnect at 4, OnDisconnect at 5
        /// and OnNetworkMessage at 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnBeforeStarted();
        
        /// <summary>
        /// Opens the run of DispIds 7 to 10 that each pass one BSTR FileName. Each is declared with
        /// the same In and MarshalAs attributes as the matching delegate parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnBeforeFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnBeforeUnFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnBeforeTerminated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnBeforeInterrupted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// OnResume at 11 and OnCrash at 12 both take Order, then Pos. Dispatch arguments are
        /// matched by position, so the declared order has to match the order in which the control
        /// sends them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnResume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order, [System.Runtime.InteropServices.InAttribute()] int Pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnCrash([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order, [System.Runtime.InteropServices.InAttribute()] int Pos);
        
        /// <summary>
        /// UnmanagedType.Interface makes the runtime wrap the incoming pointer as AxAwn3.IAxAwnSend
        /// rather than as a plain object. A handler can therefore call its members directly,
        /// without casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void OnBeforeDelete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnSend SendObj, [System.Runtime.InteropServices.InAttribute()] bool Selected);
        
        /// <summary>
        /// Shares the SendObj parameter with OnBeforeDelete, but its second argument is an int
        /// Operation where OnBeforeDelete has a bool Selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void OnBeforeDataReceived([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnSend SendObj, [System.Runtime.InteropServices.InAttribute()] int Operation);
        
        /// <summary>
        /// Last sink method, DispId 15. The interface declares fifteen methods, numbered 1 to 15
        /// with no gaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void OnNetworkMessage();
    }
    
    /// <summary>
    /// The control's events as .NET events. Subscribing through this interface on the COM object
    /// makes the runtime create the provider named here, which advises _IAxClientMgmt2Events.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IAxClientMgmt2Events), typeof(_IAxClientMgmt2Events_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IAxClientMgmt2Events_Event {
        /// <summary>
        /// The events here mirror the sink methods one for one. Each is typed with the delegate
        /// whose name ends in its own event name, so a handler for OnQuery takes a single int.
        /// </summary>
        event _IAxClientMgmt2Events_OnQueryEventHandler OnQuery;

        event _IAxClientMgmt2Events_OnQueryEndEventHandler OnQueryEnd;

        event _IAxClientMgmt2Events_OnDataReceivedEventHandler OnDataReceived;

        event _IAxClientMgmt2Events_OnConnectEventHandler OnConnect;

        event _IAxClientMgmt2Events_OnDisconnectEventHandler OnDisconnect;

        event _IAxClientMgmt2Events_OnBeforeStartedEventHandler OnBeforeStarted;

        /// <summary>
        /// Handlers for OnBeforeFinished receive the FileName string; OnBeforeUnFinished,
        /// OnBeforeTerminated and OnBeforeInterrupted below follow the same one-string pattern.
        /// </summary>
        event _IAxClientMgmt2Events_OnBeforeFinishedEventHandler OnBeforeFinished;

        event _IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler OnBeforeUnFinished;

        event _IAxClientMgmt2Events_OnBeforeTerminatedEventHandler OnBeforeTerminated;

        event _IAxClientMgmt2Events_OnBeforeInterruptedEventHandler OnBeforeInterrupted;

        event _IAxClientMgmt2Events_OnResumeEventHandler OnResume;

        event _IAxClientMgmt2Events_OnCrashEventHandler OnCrash;

        /// <summary>
        /// A handler for this event runs inside the control's Invoke call. Members it calls on
        /// SendObj therefore go back into the control while the control is still raising the event.
        /// </summary>
        event _IAxClientMgmt2Events_OnBeforeDeleteEventHandler OnBeforeDelete;

        event _IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler OnBeforeDataReceived;

        /// <summary>
        /// The fifteenth event, which leaves exactly one event for each sink method on
        /// _IAxClientMgmt2Events.
        /// </summary>
        event _IAxClientMgmt2Events_OnNetworkMessageEventHandler OnNetworkMessage;
    }
    
    /// <summary>
    /// Runtime callable wrapper class for the control, created by the GuidAttribute it carries.
    /// ComSourceInterfacesAttribute takes source interface names separated by null characters and
    /// closed by a double null, and here it names only _IAxClientMgmt2Events.
    /// ClassInterfaceType.None adds no class interface, so the object is reached through
    /// IAxClientMgmt2 and the events interface. The type-library flags mark the class as a control,
    /// licensed and creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxClient3._IAxClientMgmt2Events\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F08C6DD2-32EF-4811-BF3B-86F13D0AB0F6")]
    public class AxClientMgmt3Class : IAxClientMgmt2, AxClientMgmt3, _IAxClientMgmt2Events_Event {
        
        /// <summary>
        /// Member order in this class differs from IAxClientMgmt2 and does not matter, because each
        /// extern member binds to the interface member it implements and that interface fixes the
        /// vtable slot. SearchOrder sends Start, OrderStr and Query in. It passes Pos both ways, so
        /// the value the control leaves there lands in the caller's variable. It also returns its
        /// own int, separate from Pos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int SearchOrder([System.Runtime.InteropServices.InAttribute()] int Start, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OrderStr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Pos, [System.Runtime.InteropServices.InAttribute()] bool Query);
        
        /// <summary>
        /// HasVehicle forwards Index as a 4-byte int with no managed range check and turns the
        /// returned VARIANT_BOOL into bool. A failing HRESULT from the control is thrown as an
        /// exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool HasVehicle([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// UnFinishOrder, DispId 23, takes a result code of type AxAwn3.AxAwnResult, an enum from
        /// another interop assembly that is passed as its integer value. ResText and FileName go as
        /// BSTRs, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void UnFinishOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnResult")] AxAwn3.AxAwnResult ResCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// AbortOrder, DispId 24, has the same three parameters as FinishOrder at 22 and
        /// UnFinishOrder at 23. The compiler therefore cannot catch a call made to the wrong one of
        /// the three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void AbortOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnResult")] AxAwn3.AxAwnResult ResCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DeleteResult, DispId 30. Index is a plain int and FromNet is a bool sent as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void DeleteResult([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool FromNet);
        
        /// <summary>
        /// StartOrder, DispId 20, takes nothing and returns nothing, so any input it uses must come
        /// from state already set on the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void StartOrder();
        
        /// <summary>
        /// AboutBox uses DispId -552, outside the positive 1 to 42 range of the other members. The
        /// same number appears on IAxClientMgmt2, and both must agree for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void InterruptOrder();
        
        /// <summary>
        /// ClearList, DispId 19, is the first method numbered after the eighteen properties that
        /// hold DispIds 1 to 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ClearList();
        
        /// <summary>
        /// InsertSend has no InAttribute, but an interface pointer passed by value is input-only by
        /// default, so SendObj still flows one way. A null SendObj passes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void InsertSend([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnSend SendObj);
        
        /// <summary>
        /// QueryVehicle sends one BSTR named LicPlate. Its position in this class is unrelated to
        /// its vtable slot, which IAxClientMgmt2 fixes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void QueryVehicle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicPlate);
        
        /// <summary>
        /// QueryOrder, DispId 25, sends OrderStr as a BSTR and Pos as an int by value. This differs
        /// from SearchOrder, whose Pos is passed by reference and is written back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void QueryOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OrderStr, [System.Runtime.InteropServices.InAttribute()] int Pos);
        
        /// <summary>
        /// FinishOrder, DispId 22, takes the AxAwnResult code, then ResText, then FileName. The
        /// argument order is part of the binding and must match the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void FinishOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnResult")] AxAwn3.AxAwnResult ResCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void SaveColWidths();
        
        /// <summary>
        /// QueryResult, DispId 29, passes DId and Item as BSTRs and Limit as an int. It returns
        /// nothing, so no result comes back from the call itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void QueryResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item, [System.Runtime.InteropServices.InAttribute()] int Limit);
        
        /// <summary>
        /// StoreResult, DispId 32, has five parameters: an AxAwn3.IAxAwnRef interface pointer, an
        /// int Pos and three BSTRs. They are passed positionally in the vtable call, so their order
        /// must stay as declared in IAxClientMgmt2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void StoreResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnRef RefObj, [System.Runtime.InteropServices.InAttribute()] int Pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OrderDId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// AbortQuery, DispId 31, takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void AbortQuery();
        
        /// <summary>
        /// Active, DispId 1, can be read and written. The property and both accessors carry the
        /// same DispId, and late-bound callers pick the getter or setter with the property-get or
        /// property-put flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Active {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Mode is typed as AxClientMode but crosses to COM as its int, and ComAliasNameAttribute
        /// keeps the type library's name for it. A cast such as (AxClientMode)5 compiles and is
        /// passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxClientMode")]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern AxClient3.AxClientMode Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxClientMode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxClientMode")]
            set;
        }
        
        /// <summary>
        /// IniFile travels as a BSTR both ways. Reading it builds a new managed string from the
        /// control's BSTR on every get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string IniFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// License is readable and writable like the other string properties. The value is passed
        /// as is, with no managed checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string License {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Timeout is a plain int. Its unit and its accepted range are decided by the control, not
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int Timeout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// QueryOnStart and DeleteOnQuery, DispIds 6 and 7, are bools sent as VARIANT_BOOL in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool QueryOnStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool DeleteOnQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern string TempDir {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ResultRef uses AxResultRef, whose named values are 0, 1 and 2. Any other int cast to the
        /// enum is passed on as well.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxResultRef")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern AxClient3.AxResultRef ResultRef {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxResultRef")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxResultRef")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool ReuseFinished {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// OrderList, DispId 11, is get-only and returns an interface pointer wrapped as
        /// AxCollection3.AxRefList3. With no setter, managed code cannot replace the list object,
        /// only work through what the getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern AxCollection3.AxRefList3 OrderList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ResultList, DispId 12, is the get-only counterpart of OrderList and returns the same
        /// collection type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern AxCollection3.AxRefList3 ResultList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CurrentSend, DispId 13, is get-only. If the control returns a null interface pointer,
        /// the getter yields null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern AxAwn3.IAxAwnSend CurrentSend {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CurrentOrder, DispId 14, is get-only and is typed as AxAwn3.IAxAwnOrder2 rather than a
        /// plain object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern AxAwn3.IAxAwnOrder2 CurrentOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OrderDisplay is marshaled as UnmanagedType.Struct, which means a VARIANT. The getter
        /// returns whatever managed type the variant held: a string, a number, a COM object, or
        /// null when it is empty. The setter converts the assigned object into a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern object OrderDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ResultDisplay, DispId 16, uses the same VARIANT marshaling as OrderDisplay, so callers
        /// must check the runtime type of the object it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern object ResultDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// SelOrder, DispId 17, is a read-write int with no managed bounds check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int SelOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SaveDir, DispId 18, is the last of the eighteen properties that precede the first
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern string SaveDir {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Vehicle, DispId 27, is get-only and sits between HasVehicle at 26 and SearchOrder at 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern AxAwn3.IAxAwnVehicle2 Vehicle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Address, DispId 35, is a read-write BSTR. It is the first member numbered after
        /// SaveColWidths at 34.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern string Address {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Filter, DispId 36, is another read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern string Filter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MultiOrderSelect, DispId 37, is a bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool MultiOrderSelect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Suppress, DispId 39, is a read-write bool numbered just after QueryVehicle's 38.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern bool Suppress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NetworkMessage, DispId 40, is get-only and returns the control's object wrapped as
        /// AxAwn3.IAxAwnMessage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern AxAwn3.IAxAwnMessage NetworkMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version, DispId 41, has a setter as well as a getter, and both pass BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowAllOrders, DispId 42, is the highest positive DispId on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern bool ShowAllOrders {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// These extern events have no managed body. Adding or removing a handler is serviced by
        /// the runtime through the ComEventInterfaceAttribute on _IAxClientMgmt2Events_Event.
        /// </summary>
        public virtual extern event _IAxClientMgmt2Events_OnQueryEventHandler OnQuery;
        
        public virtual extern event _IAxClientMgmt2Events_OnQueryEndEventHandler OnQueryEnd;
        
        public virtual extern event _IAxClientMgmt2Events_OnDataReceivedEventHandler OnDataReceived;
        
        public virtual extern event _IAxClientMgmt2Events_OnConnectEventHandler OnConnect;
        
        public virtual extern event _IAxClientMgmt2Events_OnDisconnectEventHandler OnDisconnect;
        
        public virtual extern event _IAxClientMgmt2Events_OnBeforeStartedEventHandler OnBeforeStarted;
        
        public virtual extern event _IAxClientMgmt2Events_OnBeforeFinishedEventHandler OnBeforeFinished;
        
        public virtual extern event _IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler OnBeforeUnFinished;
        
        public virtual extern event _IAxClientMgmt2Events_OnBeforeTerminatedEventHandler OnBeforeTerminated;
        
        public virtual extern event _IAxClientMgmt2Events_OnBeforeInterruptedEventHandler OnBeforeInterrupted;
        
        public virtual extern event _IAxClientMgmt2Events_OnResumeEventHandler OnResume;
        
        public virtual extern event _IAxClientMgmt2Events_OnCrashEventHandler OnCrash;
        
        public virtual extern event _IAxClientMgmt2Events_OnBeforeDeleteEventHandler OnBeforeDelete;
        
        public virtual extern event _IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler OnBeforeDataReceived;
        
        /// <summary>
        /// The last of the fifteen events, listed in the same order as in
        /// _IAxClientMgmt2Events_Event.
        /// </summary>
        public virtual extern event _IAxClientMgmt2Events_OnNetworkMessageEventHandler OnNetworkMessage;
    }
    
    /// <summary>
    /// Coclass interface of AxClientMgmt3Class, with the Guid of its default interface
    /// IAxClientMgmt2 and its events through _IAxClientMgmt2Events_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FE1D043-71DC-4798-98E9-91F7FC8F43EF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AxClientMgmt3Class))]
    public interface AxClientMgmt3 : IAxClientMgmt2, _IAxClientMgmt2Events_Event {
    }
    
    /// <summary>
    /// Dual interface: FDual with the default dual layout means early-bound calls go through the
    /// vtable. Its slots follow IUnknown's three and IDispatch's four in member declaration order,
    /// and each get or set counts as one slot. Inserting, removing or reordering a member, or
    /// dropping a setter, shifts every later slot and sends calls to the wrong COM method. DispIds
    /// matter only to late-bound callers. FNonExtensible states that the object adds no members at
    /// run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute(), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual), 
     System.Runtime.InteropServices.GuidAttribute("4FE1D043-71DC-4798-98E9-91F7FC8F43EF")]
    public interface IAxClientMgmt2 {
        
        /// <summary>
        /// Worked slots: the seven inherited methods fill slots 0 to 6, so Active's getter is slot
        /// 7 and its setter slot 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Active {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Mode's getter and setter take slots 9 and 10, right after Active.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxClientMode")]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        AxClient3.AxClientMode Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxClientMode")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxClientMode")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string IniFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string License {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Counting on, IniFile takes 11 and 12 and License 13 and 14, which leaves Timeout at
        /// slots 15 and 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Timeout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool QueryOnStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool DeleteOnQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string TempDir {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ResultRef's accessors are slots 23 and 24. QueryOnStart, DeleteOnQuery and TempDir fill
        /// 17 to 22 in pairs.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxResultRef")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        AxClient3.AxResultRef ResultRef {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxResultRef")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClient3.AxResultRef")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool ReuseFinished {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// OrderList has only a getter, so it takes the single slot 27. Adding a setter would move
        /// every later member up by one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AxCollection3.AxRefList3 OrderList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        AxCollection3.AxRefList3 ResultList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        AxAwn3.IAxAwnSend CurrentSend {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        AxAwn3.IAxAwnOrder2 CurrentOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// After ResultList at 28, CurrentSend at 29 and CurrentOrder at 30, OrderDisplay's getter
        /// and setter are slots 31 and 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        object OrderDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        object ResultDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int SelOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SaveDir takes slots 37 and 38, after ResultDisplay at 33 and 34 and SelOrder at 35 and
        /// 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string SaveDir {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ClearList, the first plain method, sits at slot 39.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ClearList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void StartOrder();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void InterruptOrder();
        
        /// <summary>
        /// StartOrder and InterruptOrder take slots 40 and 41, so FinishOrder is slot 42,
        /// UnFinishOrder 43 and AbortOrder 44.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void FinishOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnResult")] AxAwn3.AxAwnResult ResCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void UnFinishOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnResult")] AxAwn3.AxAwnResult ResCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void AbortOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnResult")] AxAwn3.AxAwnResult ResCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void QueryOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OrderStr, [System.Runtime.InteropServices.InAttribute()] int Pos);
        
        /// <summary>
        /// QueryOrder is slot 45, which puts HasVehicle at slot 46.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool HasVehicle([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Vehicle's single getter is slot 47, so SearchOrder below is slot 48.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        AxAwn3.IAxAwnVehicle2 Vehicle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SearchOrder must keep DispId 28, right after the Vehicle property at 27.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int SearchOrder([System.Runtime.InteropServices.InAttribute()] int Start, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OrderStr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Pos, [System.Runtime.InteropServices.InAttribute()] bool Query);
        
        /// <summary>
        /// QueryResult is slot 49, DeleteResult 50 and AbortQuery 51.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void QueryResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item, [System.Runtime.InteropServices.InAttribute()] int Limit);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void DeleteResult([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool FromNet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void AbortQuery();
        
        /// <summary>
        /// StoreResult is slot 52 although its DispId, 32, is lower than DeleteResult's 30 plus
        /// two; slot order and DispId order are independent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void StoreResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnRef RefObj, [System.Runtime.InteropServices.InAttribute()] int Pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OrderDId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// InsertSend is slot 53.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void InsertSend([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AxAwn3.IAxAwnSend SendObj);
        
        /// <summary>
        /// AboutBox is slot 54 despite its DispId of -552. This shows that the vtable follows
        /// declaration order, not DispId order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// SaveColWidths is slot 55, directly after AboutBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void SaveColWidths();
        
        /// <summary>
        /// Address takes slots 56 and 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string Address {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string Filter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Filter takes 58 and 59 and MultiOrderSelect 60 and 61, which puts QueryVehicle at slot
        /// 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool MultiOrderSelect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// QueryVehicle sits at DispId 38 after SaveColWidths at 34 and the properties 35 to 37,
        /// and before the properties from 39 on. Its vtable slot must stay between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void QueryVehicle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicPlate);
        
        /// <summary>
        /// Suppress takes slots 63 and 64.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool Suppress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NetworkMessage has only a getter, at slot 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        AxAwn3.IAxAwnMessage NetworkMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version's accessors are slots 66 and 67.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowAllOrders closes the vtable at slots 68 and 69, for seventy slots in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool ShowAllOrders {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Only the numeric value of this enum crosses to COM. Renaming a member changes nothing the
    /// control sees, while renumbering one changes what ResultRef sends.
    /// </summary>
    public enum AxResultRef {
        
        /// <summary>
        /// rrLicensePlate is 0, which is also the default value of an unassigned AxResultRef field.
        /// </summary>
        rrLicensePlate = 0,
        
        rrVehicleIdentification = 1,
        
        rrOrder = 2,
    }
    
    /// <summary>
    /// Used by the Mode property. As with AxResultRef, only the integers 0 and 1 cross to COM, so
    /// these numbers must stay fixed.
    /// </summary>
    public enum AxClientMode {
        
        /// <summary>
        /// mOrders is 0, which is also the default value of an unassigned AxClientMode field.
        /// </summary>
        mOrders = 0,
        
        mHistory = 1,
    }
}
#pragma warning restore 1591
