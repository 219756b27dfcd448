#pragma warning disable 1591

namespace AxClientDisplay3 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnActivateEventHandler();
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnClickEventHandler();
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnCreateEventHandler();
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnDblClickEventHandler();
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnDeactivateEventHandler();
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnDestroyEventHandler();
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnKeyPressEventHandler(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()] 
                        ref short Key);
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxClientHistory2Events_OnPaintEventHandler();
    
    /// <summary>
    /// The Guid attribute ties this enum to its type library entry. Members take int values by
    /// position, lsGray 0, lsRed 1 and lsGreen 2, and those ints are what cross to COM. Inserting a
    /// member or reordering the list shifts every later value the other side sees.
    /// </summary>
    [Guid("4D424E88-0E18-11D5-836A-00E04C3910F3")]
    public enum TxLedState {
        
        /// <summary>
        /// As 0, lsGray is also what default(TxLedState) and any unassigned field of this type read
        /// as.
        /// </summary>
        lsGray,
        
        lsRed,
        
        /// <summary>
        /// A cast such as (TxLedState)5 compiles and passes the value through unchanged, because C#
        /// enums are not range-checked; only 0 to 2 have a name here.
        /// </summary>
        lsGreen,
    }

    /// <summary>
    /// Typed value of AxBorderStyle at dispatch id 4, whose ComAliasName names this enum. Values
    /// follow declaration order: afbNone 0, afbSingle 1, afbSunken 2, afbRaised 3.
    /// </summary>
    [Guid("5E0BED67-0D6D-11D5-8368-00E04C3910F3")]
    public enum TxActiveFormBorderStyle {
        
        /// <summary>
        /// afbNone is 0, so it is the value a default-initialised TxActiveFormBorderStyle holds
        /// before anything is read from the control.
        /// </summary>
        afbNone,
        
        afbSingle,
        
        afbSunken,
        
        /// <summary>
        /// afbRaised is the highest named value, 3. A border style the control reports outside 0 to
        /// 3 still arrives as a TxActiveFormBorderStyle, just without a name.
        /// </summary>
        afbRaised,
    }

    /// <summary>
    /// Typed value of PrintScale at dispatch id 8 on the history interface and class. Members map
    /// to 0, 1 and 2 in the order written.
    /// </summary>
    [Guid("5E0BED68-0D6D-11D5-8368-00E04C3910F3")]
    public enum TxPrintScale {
        
        /// <summary>
        /// poNone is 0, the default value of the enum.
        /// </summary>
        poNone,
        
        poProportional,
        
        /// <summary>
        /// poPrintToFit is 2. A switch over this enum needs a default branch, because the int that
        /// comes back from COM is not checked against these three.
        /// </summary>
        poPrintToFit,
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees of this assembly; they
    /// only type the .NET events on IAxClientOrders2Events_Event and AxClientOrders3Class. Their
    /// parameterless shapes follow the matching methods of IAxClientOrders2Events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnCreateEventHandler();
    
    /// <summary>
    /// OnDblClick is dispatch id 5 in IAxClientOrders2Events. The source interface declares no
    /// method at id 4, so the ids of the eight events are not contiguous.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnDblClickEventHandler();

    /// <summary>
    /// OnDeactivate sits at dispatch id 7, after OnDestroy at 6, while the _Event interfaces list
    /// OnDestroy first. Events bind by name, so that order changes nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnDestroyEventHandler();

    /// <summary>
    /// The only Orders delegate with a parameter. In and Out make Key travel both ways: a handler
    /// can read the key code, assign a new short, and the caller of the delegate sees the new value
    /// after it returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnKeyPressEventHandler([In] [Out] ref short Key);

    /// <summary>
    /// OnPaint is id 16 in the source interface, the highest of the eight event ids.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnPaintEventHandler();

    /// <summary>
    /// The status control's delegates mirror the Orders and History sets, but each set is its own
    /// type. A method group converts to any of them, yet a delegate instance of one set cannot be
    /// passed where another set's type is required.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnCreateEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnDestroyEventHandler();

    /// <summary>
    /// IAxClientStatus2Events_EventProvider keeps a handler of this type in a sink helper's
    /// m_OnKeyPressDelegate field through add_OnKeyPress.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnKeyPressEventHandler([In] [Out] ref short Key);

    /// <summary>
    /// Last of the eight Status delegates. Together they match the eight add_ and remove_ pairs of
    /// IAxClientStatus2Events_EventProvider.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnPaintEventHandler();
    
    /// <summary>
    /// The history control's events as .NET events. Subscribing through this interface on the COM
    /// object makes the runtime create the provider named here, which advises
    /// IAxClientHistory2Events.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IAxClientHistory2Events), typeof(IAxClientHistory2Events_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IAxClientHistory2Events_Event {
        /// <summary>
        /// Each event here pairs by name with a method of IAxClientHistory2Events. A += on an
        /// AxClientHistory3 reference reaches the provider named in the ComEventInterface
        /// attribute, which is built for the COM object on first subscription.
        /// </summary>
        event IAxClientHistory2Events_OnActivateEventHandler OnActivate;

        event IAxClientHistory2Events_OnClickEventHandler OnClick;

        event IAxClientHistory2Events_OnCreateEventHandler OnCreate;

        event IAxClientHistory2Events_OnDblClickEventHandler OnDblClick;

        event IAxClientHistory2Events_OnDestroyEventHandler OnDestroy;

        event IAxClientHistory2Events_OnDeactivateEventHandler OnDeactivate;

        /// <summary>
        /// OnKeyPress is the one event whose handler gets a ref short, so a subscriber can change
        /// the key value that is passed back.
        /// </summary>
        event IAxClientHistory2Events_OnKeyPressEventHandler OnKeyPress;

        event IAxClientHistory2Events_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// The orders control's events as .NET events. Subscribing through this interface on the COM
    /// object makes the runtime create the provider named here, which advises
    /// IAxClientOrders2Events.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IAxClientOrders2Events), typeof(IAxClientOrders2Events_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IAxClientOrders2Events_Event {
        /// <summary>
        /// The same eight events as the history interface, typed with the Orders delegates, so
        /// delegate instances for the two controls are not interchangeable.
        /// </summary>
        event IAxClientOrders2Events_OnActivateEventHandler OnActivate;

        event IAxClientOrders2Events_OnClickEventHandler OnClick;

        event IAxClientOrders2Events_OnCreateEventHandler OnCreate;

        event IAxClientOrders2Events_OnDblClickEventHandler OnDblClick;

        event IAxClientOrders2Events_OnDestroyEventHandler OnDestroy;

        event IAxClientOrders2Events_OnDeactivateEventHandler OnDeactivate;

        event IAxClientOrders2Events_OnKeyPressEventHandler OnKeyPress;

        /// <summary>
        /// Orders events are served by IAxClientOrders2Events_EventProvider, named in this
        /// interface's ComEventInterface attribute.
        /// </summary>
        event IAxClientOrders2Events_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// The status control's events as .NET events. Subscribing through this interface on the COM
    /// object makes the runtime create the provider named here, which advises
    /// IAxClientStatus2Events.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IAxClientStatus2Events), typeof(IAxClientStatus2Events_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IAxClientStatus2Events_Event {
        /// <summary>
        /// IAxClientStatus2Events_EventProvider implements these events with add_ and remove_
        /// method pairs, one pair per event, all sharing one connection point and one helper list.
        /// </summary>
        event IAxClientStatus2Events_OnActivateEventHandler OnActivate;

        event IAxClientStatus2Events_OnClickEventHandler OnClick;

        event IAxClientStatus2Events_OnCreateEventHandler OnCreate;

        event IAxClientStatus2Events_OnDblClickEventHandler OnDblClick;

        event IAxClientStatus2Events_OnDestroyEventHandler OnDestroy;

        event IAxClientStatus2Events_OnDeactivateEventHandler OnDeactivate;

        /// <summary>
        /// Handled by add_OnKeyPress and remove_OnKeyPress, which store the delegate in
        /// m_OnKeyPressDelegate and compare against it there.
        /// </summary>
        event IAxClientStatus2Events_OnKeyPressEventHandler OnKeyPress;

        event IAxClientStatus2Events_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// _DAxClientHistory2Events
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("63483E8E-317A-4D3C-ABAB-1A121DA30D1F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxClientHistory2Events {
        
        /// <summary>
        /// OnActivate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        /// OnClick
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
        
        /// <summary>
        /// OnCreate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreate();
        
        /// <summary>
        /// OnDblClick
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        /// OnDestroy
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        /// <summary>
        /// OnDeactivate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// OnKeyPress
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPress(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()] 
                        ref short Key);
        
        /// <summary>
        /// OnPaint
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPaint();
    }
    
    /// <summary>
    /// IAxClientHistory2
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("7E0B8692-C65D-4DA2-9CB8-13EEC5E023B0")]
    public interface IAxClientHistory2 {
        
        /// <summary>
        /// Visible
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Visible {
            // IAxClientHistory2 is flagged dual and has no InterfaceType attribute, so the runtime
            // calls it through vtable slots in declaration order, after the seven slots of
            // IUnknown and IDispatch. This getter is slot 7, counted from 0, and its setter is
            // slot 8. Adding, removing or moving any member shifts every later slot and sends
            // calls to the wrong method.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the bool as passed into the control only. The setter returns nothing, but a
            // failure HRESULT from the control still becomes an exception, because the member is
            // not marked PreserveSig.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoScroll
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool AutoScroll {
            // The id on the property and on both accessors must stay equal. Late-bound callers
            // find AutoScroll by id 2 while early-bound calls use its slot, and both paths have to
            // reach the same member.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoSize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool AutoSize {
            // AutoSize takes slots 11 and 12, getter then setter, because Visible and AutoScroll
            // fill slots 7 to 10 two at a time.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AxBorderStyle
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxActiveFormBorderStyle")]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        AxClientDisplay3.TxActiveFormBorderStyle AxBorderStyle {
            // The enum crosses as a 32-bit integer. The return-side ComAliasName only records the
            // type library alias, and a number outside the named members comes back without error.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxActiveFormBorderStyle")]
            get;
            // Setting accepts any TxActiveFormBorderStyle value, named or not, and passes its int
            // to the control unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxActiveFormBorderStyle")]
            set;
        }
        
        /// <summary>
        /// BorderWidth
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int BorderWidth {
            // BorderWidth is a plain 32-bit int both ways; nothing on the .NET side enforces a
            // range.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Caption
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption {
            // -518 is the OLE stock dispatch id for a caption. The getter receives a BSTR, which
            // the marshaler turns into a new .NET string before freeing the native one.
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null string reaches the control as a null BSTR; a non-null string is marshaled
            // into a fresh BSTR for the call.
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Color
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        uint Color {
            // OLE_COLOR is a 32-bit value. With the high byte 0, the low three bytes hold red,
            // green and blue from the least significant byte up, so 0x000000FF is pure red and
            // 0x00FF0000 is pure blue. System.Drawing.ColorTranslator.FromOle turns the value,
            // cast to int, into a Color.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // ColorTranslator.ToOle returns int, so a cast to uint is needed. System colors come
            // back as 0x80000000 plus an index, which is negative as an int, so the cast must be
            // unchecked to avoid an overflow exception in a checked context.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// get_Font
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        stdole.StdFont get_Font();
        
        /// <summary>
        /// let_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        
        /// <summary>
        /// set_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
        
        /// <summary>
        /// AboutBox
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// KeyPreview
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool KeyPreview {
            // AboutBox and the three Font methods sit between Color and KeyPreview, so slots
            // follow this declaration order while ids jump from -552 back to 6. The two numberings
            // are independent, and both must match the control.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PixelsPerInch
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int PixelsPerInch {
            // Both accessors use id 7, the same number OnDeactivate has in the event interface.
            // Dispatch ids are scoped per interface, so the two never collide.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PrintScale
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxPrintScale")]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        AxClientDisplay3.TxPrintScale PrintScale {
            // Returns one of the TxPrintScale values as an int. As with AxBorderStyle, the alias
            // attribute does not restrict what comes back.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxPrintScale")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxPrintScale")]
            set;
        }
        
        /// <summary>
        /// Scaled
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Scaled {
            // Scaled carries no MarshalAs, like every bool in this interface, so the runtime uses
            // its default for bool on COM interfaces, a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Active
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Active {
            // Active has only a getter, so it fills one slot instead of two, and C# rejects any
            // assignment to it. The slots of every member after it depend on that single slot.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DropTarget
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool DropTarget {
            // Getter then setter, as for every read-write property here. Anyone mapping slots by
            // hand counts two for DropTarget but only one for Active just above.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HelpFile
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string HelpFile {
            // HelpFile crosses as a BSTR both ways, with the same null and freeing rules as
            // Caption.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DoubleBuffered
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool DoubleBuffered {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VisibleDockClientCount
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int VisibleDockClientCount {
            // Read-only count at id 14. As with Active, only a getter slot exists, so code can
            // read this value but not set it.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enabled
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled {
            // -514 is the OLE stock dispatch id for enabled state, one of the negative stock ids
            // mixed in with the control's own positive ids.
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Cursor
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        short Cursor {
            // Cursor is a 16-bit short, so an int from elsewhere needs a cast. An unchecked cast
            // of a value outside -32768 to 32767 wraps: 40000 becomes -25536.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VehicleHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string VehicleHeader {
            // The four header strings at ids 16 to 19 share one shape: BSTR out on get, BSTR in on
            // set, and null passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ServiceHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string ServiceHeader {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTimeHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string DateTimeHeader {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ResultHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string ResultHeader {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowGrid
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ShowGrid {
            // ShowGrid at id 20 is a bool with the same default VARIANT_BOOL marshaling as Scaled.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// RefList
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        AxCollection3.AxRefList3 RefList {
            // The getter returns an interface pointer, which the runtime wraps as
            // AxCollection3.AxRefList3 from the referenced collection library. A null pointer
            // arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setting passes the list object's interface pointer to the control, so both sides
            // refer to the same COM object; assigning null passes a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// HeaderColor
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        uint HeaderColor {
            // HeaderColor uses the same OLE_COLOR encoding as Color, at the control's own id 22
            // rather than a stock id.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// get_ColWidths
        ///</summary>
        // The wrapper gives no DispId for ColWidths. 23 is the id that its properties leave free
        // before ItemIndex; it is inferred here, not read from the type library.
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ColWidths([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// set_ColWidths
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ColWidths([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// ItemIndex
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int ItemIndex {
            // ItemIndex cannot be set through this interface. Its single getter slot follows the
            // two ColWidths methods.
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StatusBar
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object StatusBar {
            // UnmanagedType.Struct on an object means a VARIANT. A BSTR variant arrives as a
            // string, a COM object as a runtime wrapper and an empty variant as null, so callers
            // must test the type before casting.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Assigning null sends an empty VARIANT. Other values are converted to the variant
            // type that fits them; for example, a string becomes a BSTR variant.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// UpdateList
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateList();
        
        /// <summary>
        /// OrderText
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string OrderText {
            // OrderText at id 28 follows UpdateList at 27. No member of this interface uses id 26.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// The Guid here is the class id, distinct from the interface Guid on IAxClientHistory2.
    /// Creating this class, directly or through new AxClientHistory3(), makes the runtime create
    /// the COM object by this id. ComSourceInterfaces names one source interface in a list closed
    /// by two null characters, which tells the runtime where the events come from.
    /// ClassInterfaceType.None means no extra class interface is produced, so only the listed
    /// interfaces are exposed.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxClientDisplay3.IAxClientHistory2Events\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("EEF820A5-E444-47E7-A317-9DC0C8208D58")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AxClientHistory3Class : IAxClientHistory2, AxClientHistory3, IAxClientHistory2Events_Event {
        /// <summary>
        /// Visible
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Visible {
            // Each extern member here has no managed body; InternalCall lets the runtime supply
            // one that forwards to the COM object. Visible implements IAxClientHistory2.Visible by
            // matching name and signature, so renaming or retyping it here breaks that mapping at
            // compile time.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// AutoScroll
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool AutoScroll {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// AutoSize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool AutoSize {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// AxBorderStyle
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxActiveFormBorderStyle")]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern AxClientDisplay3.TxActiveFormBorderStyle AxBorderStyle {
            // The class repeats the attributes of the interface member. If an id or alias changes
            // on one side, the other must change with it, or the class and the interface describe
            // the same member differently.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxActiveFormBorderStyle")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxActiveFormBorderStyle")]
            set;
        }
        /// <summary>
        /// BorderWidth
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int BorderWidth {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Caption
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        public virtual extern string Caption {
            // Caption keeps stock id -518 on the class as well, so a container that looks up
            // properties by id finds the same member through either declaration.
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Color
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        public virtual extern uint Color {
            // The same uint OLE_COLOR as on the interface. Code holding the class type still needs
            // an unchecked cast when it feeds in a system color from ColorTranslator.ToOle.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// get_Font
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern stdole.StdFont get_Font();
        /// <summary>
        /// let_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        /// <summary>
        /// set_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
        /// <summary>
        /// AboutBox
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// KeyPreview
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool KeyPreview {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// PixelsPerInch
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int PixelsPerInch {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// PrintScale
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxPrintScale")]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern AxClientDisplay3.TxPrintScale PrintScale {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxPrintScale")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("AxClientDisplay3.TxPrintScale")]
            set;
        }
        /// <summary>
        /// Scaled
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool Scaled {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Active
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool Active {
            // No setter is declared here either, so Active stays read-only whether the object is
            // used through the class or through the interface.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DropTarget
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool DropTarget {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// HelpFile
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern string HelpFile {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DoubleBuffered
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool DoubleBuffered {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// VisibleDockClientCount
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int VisibleDockClientCount {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Enabled
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern bool Enabled {
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Cursor
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern short Cursor {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// VehicleHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern string VehicleHeader {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ServiceHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern string ServiceHeader {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DateTimeHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern string DateTimeHeader {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ResultHeader
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern string ResultHeader {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ShowGrid
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool ShowGrid {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// RefList
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern AxCollection3.AxRefList3 RefList {
            // RefList keeps Interface marshaling both ways, so the collection passes as the same
            // COM object by its interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// HeaderColor
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern uint HeaderColor {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// get_ColWidths
        ///</summary>
        // The wrapper gives no DispId for ColWidths. 23 is the id that its properties leave free
        // before ItemIndex; it is inferred here, not read from the type library.
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_ColWidths([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// set_ColWidths
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ColWidths([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        /// <summary>
        /// ItemIndex
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int ItemIndex {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// StatusBar
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern object StatusBar {
            // StatusBar stays an object marshaled as a VARIANT. Assigning a value type such as an
            // int boxes it first, and the marshaler then builds the matching variant.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// UpdateList
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateList();
        /// <summary>
        /// OrderText
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern string OrderText {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Extern events on a ComImport class. The runtime routes adding or removing a handler
        /// through the event provider path of the source interface, which is why the class contains
        /// no sink code.
        /// </summary>
        public virtual extern event IAxClientHistory2Events_OnActivateEventHandler OnActivate;
        public virtual extern event IAxClientHistory2Events_OnClickEventHandler OnClick;
        public virtual extern event IAxClientHistory2Events_OnCreateEventHandler OnCreate;
        public virtual extern event IAxClientHistory2Events_OnDblClickEventHandler OnDblClick;
        public virtual extern event IAxClientHistory2Events_OnDestroyEventHandler OnDestroy;
        public virtual extern event IAxClientHistory2Events_OnDeactivateEventHandler OnDeactivate;
        /// <summary>
        /// Handlers receive Key by reference; a change they make goes back through the In and Out
        /// parameter of the source interface method.
        /// </summary>
        public virtual extern event IAxClientHistory2Events_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IAxClientHistory2Events_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// Coclass interface of AxClientHistory3Class, with the Guid of its default interface
    /// IAxClientHistory2 and its events through IAxClientHistory2Events_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7E0B8692-C65D-4DA2-9CB8-13EEC5E023B0")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AxClientHistory3Class))]
    public interface AxClientHistory3 : IAxClientHistory2, IAxClientHistory2Events_Event {
    }

    /// <summary>
    /// _DAxClientOrders2Events
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7DC0BB65-4AB7-42B0-9AFD-C11E79FE3774")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxClientOrders2Events {
        
        /// <summary>
        /// OnActivate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        /// OnClick
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
        
        /// <summary>
        /// OnCreate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreate();
        
        /// <summary>
        /// OnDblClick
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        /// OnDestroy
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        /// <summary>
        /// OnDeactivate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// OnKeyPress
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPress(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()] 
                        ref short Key);
        
        /// <summary>
        /// OnPaint
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPaint();
    }

    /// <summary>
    /// Dispatch interface IAxClientOrders2
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("B9328278-735D-4FE6-9E9B-8D84D973739B")]
    public interface IAxClientOrders2 {
        
        /// <summary>
        /// get_Font
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        stdole.StdFont get_Font();
        
        /// <summary>
        /// let_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        
        /// <summary>
        /// set_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
        
        /// <summary>
        /// AboutBox
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// UpdateList
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateList();
        
        /// <summary>
        /// Select
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Order, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Pos);
        
        /// <summary>
        /// get_AllOrdersFont
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        stdole.StdFont get_AllOrdersFont();
        
        /// <summary>
        /// let_AllOrdersFont
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_AllOrdersFont(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        
        /// <summary>
        /// set_AllOrdersFont
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AllOrdersFont(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
    }

    /// <summary>
    /// Class id of the orders control. Its surface is smaller than the history class: Font and
    /// AllOrdersFont as get, let and set methods, AboutBox, UpdateList at id 32, and Select at id
    /// 34, which sends Order and Pos as In BSTRs. The history control's UpdateList is id 27 while
    /// this one is 32, so each call binds through its own interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E2B617E-5243-4845-AD64-640B8DE982FA")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxClientDisplay3.IAxClientOrders2Events\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AxClientOrders3Class : IAxClientOrders2, AxClientOrders3, IAxClientOrders2Events_Event {
        
        /// <summary>
        /// get_Font
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern stdole.StdFont get_Font();
        
        /// <summary>
        /// let_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        
        /// <summary>
        /// set_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
        
        /// <summary>
        /// AboutBox
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// UpdateList
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateList();
        
        /// <summary>
        /// Select
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Order, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Pos);
        
        /// <summary>
        /// get_AllOrdersFont
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern stdole.StdFont get_AllOrdersFont();
        
        /// <summary>
        /// let_AllOrdersFont
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_AllOrdersFont(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        
        /// <summary>
        /// set_AllOrdersFont
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AllOrdersFont(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
        /// <summary>
        /// These eight events come from IAxClientOrders2Events, the source interface named in
        /// ComSourceInterfaces above.
        /// </summary>
        public virtual extern event IAxClientOrders2Events_OnActivateEventHandler OnActivate;
        
        public virtual extern event IAxClientOrders2Events_OnClickEventHandler OnClick;
        
        public virtual extern event IAxClientOrders2Events_OnCreateEventHandler OnCreate;
        
        public virtual extern event IAxClientOrders2Events_OnDblClickEventHandler OnDblClick;
        
        public virtual extern event IAxClientOrders2Events_OnDestroyEventHandler OnDestroy;
        
        public virtual extern event IAxClientOrders2Events_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        /// KeyPress uses the Orders delegate with its ref short Key, so a handler's change to the
        /// key returns to the caller.
        /// </summary>
        public virtual extern event IAxClientOrders2Events_OnKeyPressEventHandler OnKeyPress;
        
        public virtual extern event IAxClientOrders2Events_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// Coclass interface of AxClientOrders3Class, with the Guid of its default interface
    /// IAxClientOrders2 and its events through IAxClientOrders2Events_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9328278-735D-4FE6-9E9B-8D84D973739B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AxClientOrders3Class))]
    public interface AxClientOrders3 : IAxClientOrders2, IAxClientOrders2Events_Event {
    }

    /// <summary>
    /// _DAxClientStatus2Events
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1C84033E-BD55-4DD9-80A0-3648AF2B57C2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxClientStatus2Events {
        
        /// <summary>
        /// OnActivate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        /// OnClick
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
        
        /// <summary>
        /// OnCreate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreate();
        
        /// <summary>
        /// OnDblClick
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        /// OnDestroy
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        /// <summary>
        /// OnDeactivate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// OnKeyPress
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPress(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()] 
                        ref short Key);
        
        /// <summary>
        /// OnPaint
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPaint();
    }

    /// <summary>
    /// Dispatch interface IAxClientStatus2
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("85116348-4E35-489F-95F8-2FBF5DAA25F5")]
    public interface IAxClientStatus2 {
        
        /// <summary>
        /// get_Font
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        stdole.StdFont get_Font();
        
        /// <summary>
        /// let_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        
        /// <summary>
        /// set_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
        
        /// <summary>
        /// AboutBox
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }

    /// <summary>
    /// Class id of the status control. Its callable surface is only Font, as get, let and set at
    /// stock id -512, and AboutBox; everything else it offers reaches .NET as events.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C81445B1-3559-42EF-AB07-EDD959AC8DE9")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxClientDisplay3.IAxClientStatus2Events\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AxClientStatus3Class : IAxClientStatus2, AxClientStatus3, IAxClientStatus2Events_Event {
        
        /// <summary>
        /// get_Font
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern stdole.StdFont get_Font();
        
        /// <summary>
        /// let_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        stdole.StdFont Value);
        
        /// <summary>
        /// set_Font
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Font(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref stdole.StdFont Value);
        
        /// <summary>
        /// AboutBox
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Subscriptions through these events end up in IAxClientStatus2Events_EventProvider, whose
        /// add_ methods open the connection on first use.
        /// </summary>
        public virtual extern event IAxClientStatus2Events_OnActivateEventHandler OnActivate;
        
        public virtual extern event IAxClientStatus2Events_OnClickEventHandler OnClick;
        
        public virtual extern event IAxClientStatus2Events_OnCreateEventHandler OnCreate;
        
        public virtual extern event IAxClientStatus2Events_OnDblClickEventHandler OnDblClick;
        
        public virtual extern event IAxClientStatus2Events_OnDestroyEventHandler OnDestroy;
        
        public virtual extern event IAxClientStatus2Events_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        /// Subscribing here leads to add_OnKeyPress, which stores the handler in a fresh sink
        /// helper's m_OnKeyPressDelegate.
        /// </summary>
        public virtual extern event IAxClientStatus2Events_OnKeyPressEventHandler OnKeyPress;
        
        public virtual extern event IAxClientStatus2Events_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// Coclass interface of AxClientStatus3Class, with the Guid of its default interface
    /// IAxClientStatus2 and its events through IAxClientStatus2Events_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("85116348-4E35-489F-95F8-2FBF5DAA25F5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AxClientStatus3Class))]
    public interface AxClientStatus3 : IAxClientStatus2, IAxClientStatus2Events_Event {
    }
    
    internal sealed partial class IAxClientStatus2Events_EventProvider : IAxClientStatus2Events_Event, System.IDisposable {
        
        /// <summary>COM Connection Point container for source interface 'IAxClientStatus2Events'</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>Collection of Connection Point event sinks</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>Represents a connection to a connection point.</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only from an add_ method, under the provider's lock, and only while
        /// m_ConnectionPoint is null. It asks the container for the connection point of the
        /// interface id built below, then starts an empty helper list. If the lookup throws, both
        /// fields stay as they were, so the next add_ tries again.
        /// </summary>
        private void Init() {
            // Placeholder for the out argument of FindConnectionPoint.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint = null;
            // Guid(byte[]) needs exactly sixteen bytes and throws ArgumentException for any other
            // length. The value is held in a local because FindConnectionPoint takes it by ref.
            System.Guid _IID_IAxClientStatus2Events = new System.Guid(new byte[] {
                        62,
                        3,
                        132,
                        28,
                        85,
                        189,
                        217,
                        77,
                        128,
                        160,
                        54,
                        72,
                        175,
                        43,
                        87,
                        194});
            // The ComTypes declaration of FindConnectionPoint turns a failure HRESULT into an
            // exception. If the container has no point for this id, Init stops here, and add_
            // passes the error on after releasing the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IID_IAxClientStatus2Events, out _ConnectionPoint);
            // Once this is set, later add_ calls skip Init until a remove_ tears the connection
            // down.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(_ConnectionPoint));
            // A new list each time: Init runs only when no connection was ever made or the last
            // one was released, and in both cases the old list is already null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>OnActivate delegate</summary>
        public void add_OnActivate(IAxClientStatus2Events_OnActivateEventHandler handler) {
            // Every add_ and remove_ locks this provider instance, so Init, Advise, Unadvise and
            // list changes from different threads never interleave. Any other code that locks the
            // same object waits on the same monitor.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection: this is true on the first subscription to any of the eight
                // events, and again after the last helper has been removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own helper object, and that object is what the connection
                // point calls back as the sink.
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                // Initial value only; Advise overwrites it through the out parameter.
                int _Cookie = 0;
                // Advise registers the helper with the control and returns the cookie for this one
                // connection. If it throws, the helper is never stored and the list is unchanged.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                // The cookie stays with the helper so that remove_ can Unadvise exactly this
                // connection.
                _SinkHelper.m_dwCookie = _Cookie;
                // Only the OnActivate field is set. remove_OnActivate later finds this helper by
                // comparing that field with the handler it is given.
                _SinkHelper.m_OnActivateDelegate = handler;
                // The list keeps every live helper reachable, and it is the only place the remove_
                // methods search.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                // Exit runs in finally, so a failure in Init or Advise still releases the lock.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the first helper whose OnActivate handler equals the one given and ends that
        /// helper's connection. If it was the last helper for any event, it also releases the
        /// connection point so the next add_ reconnects. Removing a handler that was never added
        /// changes nothing.
        /// </summary>
        public void remove_OnActivate(IAxClientStatus2Events_OnActivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null means no connection is open, either because add_ never ran or because the
                // last helper is gone; then there is nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once. That is safe because the loop stops right after its
                    // only RemoveAt.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    // An empty list skips the loop. That happens when the list exists but holds no
                    // helper, as after an Advise that threw right after Init.
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            // The cast holds because only IAxClientStatus2Events_SinkHelper
                            // objects are ever added to this list.
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            // The null test skips helpers subscribed for other events. Delegate
                            // Equals compares target and method, so a new delegate built from the
                            // same method on the same object still matches the stored one.
                            if (((_SinkHelper.m_OnActivateDelegate != null) 
                                        && _SinkHelper.m_OnActivateDelegate.Equals(handler))) {
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // the helper is already gone and the lock is still released in
                                // finally.
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                // Unadvise with this helper's own cookie stops the control calling
                                // that sink and leaves every other connection alone.
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // _Count is the size before RemoveAt, so a value of 1 means the
                                // list is now empty. With helpers for OnActivate and OnPaint,
                                // removing OnActivate sees 2 and keeps the connection; removing
                                // OnPaint afterwards sees 1 and tears it down.
                                if ((_Count <= 1)) {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point once no sink remains on it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Both fields become null together, which restores the state
                                    // before the first add_, so the next add_ runs Init again.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a handler subscribed twice
                                // needs two remove_ calls.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>OnClick delegate</summary>
        public void add_OnClick(IAxClientStatus2Events_OnClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // All events share one connection point. Subscribing OnActivate and then OnClick
                // reuses it but still makes a second Advise, leaving two helpers and two cookies
                // in the one list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                int _Cookie = 0;
                // Each Advise is separate, so the connection point holds one registration per
                // handler, not one per event type.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // This helper holds only an OnClick handler; the list mixes helpers for all eight
                // events.
                _SinkHelper.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same search as remove_OnActivate, keyed on m_OnClickDelegate.
        /// </summary>
        public void remove_OnClick(IAxClientStatus2Events_OnClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            // The index runs from 0 to _Count minus 1 over the whole mixed list.
                            // With helpers for OnActivate and OnClick in that order, the OnClick
                            // helper is found at index 1.
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnClickDelegate != null) 
                                        && _SinkHelper.m_OnClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Teardown depends on the total number of helpers, not on the
                                // OnClick ones. Removing the last OnClick handler while any other
                                // event still has a helper keeps the connection open.
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>OnCreate delegate</summary>
        public void add_OnCreate(IAxClientStatus2Events_OnCreateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init can run here even if other events were subscribed earlier, provided all
                // their helpers were removed in between.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                int _Cookie = 0;
                // Subscribing the same handler twice runs Advise twice, so the list holds two
                // helpers with two cookies, and the handler is reached through both.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnCreateDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A handler not in the list, or any remove after the connection was torn down, returns
        /// without touching the control.
        /// </summary>
        public void remove_OnCreate(IAxClientStatus2Events_OnCreateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnCreateDelegate != null) 
                                        && _SinkHelper.m_OnCreateDelegate.Equals(handler))) {
                                // RemoveAt shifts later helpers down by one, which would skip an
                                // element if the loop went on; the break below prevents that.
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>OnDblClick delegate</summary>
        public void add_OnDblClick(IAxClientStatus2Events_OnDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                int _Cookie = 0;
                // The cookie has to come from Advise before it can be stored, and the helper has
                // to be in the list before the lock is released for remove_ to find it.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// With the same handler added twice, the list holds two helpers. One call removes the
        /// first and unadvises its cookie, leaving the second helper and the connection in place,
        /// because _Count was 2.
        /// </summary>
        public void remove_OnDblClick(IAxClientStatus2Events_OnDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnDblClickDelegate != null) 
                                        && _SinkHelper.m_OnDblClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>OnDestroy delegate</summary>
        public void add_OnDestroy(IAxClientStatus2Events_OnDestroyEventHandler handler) {
            // Monitor.Enter sits before the try, so the finally runs Exit only once the lock is
            // actually held.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnDestroyDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keyed on m_OnDestroyDelegate; otherwise the same steps and locking as the other remove_
        /// methods.
        /// </summary>
        public void remove_OnDestroy(IAxClientStatus2Events_OnDestroyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnDestroyDelegate != null) 
                                        && _SinkHelper.m_OnDestroyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_Count <= 1)) {
                                    // ReleaseComObject lowers the wrapper's reference count. The
                                    // field is cleared right after, so this provider never uses
                                    // the released wrapper again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>OnDeactivate delegate</summary>
        public void add_OnDeactivate(IAxClientStatus2Events_OnDeactivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Stored in m_OnDeactivateDelegate, the field remove_OnDeactivate compares. A
                // handler stored in another event's field could not be removed by this event's
                // remove_.
                _SinkHelper.m_OnDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnDeactivate(IAxClientStatus2Events_OnDeactivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            // A multicast delegate matches only a stored delegate with an equal
                            // invocation list, so removing a combined handler does not remove
                            // helpers that hold its parts separately.
                            if (((_SinkHelper.m_OnDeactivateDelegate != null) 
                                        && _SinkHelper.m_OnDeactivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>OnKeyPress delegate</summary>
        public void add_OnKeyPress(IAxClientStatus2Events_OnKeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The stored delegate has the ref short signature, so whatever invokes it passes
                // Key by reference and sees the handler's change.
                _SinkHelper.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnKeyPress(IAxClientStatus2Events_OnKeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            // The ref short delegate is compared by Equals like the others; the
                            // parameter shape does not affect matching.
                            if (((_SinkHelper.m_OnKeyPressDelegate != null) 
                                        && _SinkHelper.m_OnKeyPressDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>OnPaint delegate</summary>
        public void add_OnPaint(IAxClientStatus2Events_OnPaintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientStatus2Events_SinkHelper _SinkHelper = new IAxClientStatus2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Paint handlers are advised the same way. With each of the eight events
                // subscribed once, the list holds eight helpers on one connection point.
                _SinkHelper.m_OnPaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// With every other helper already removed, removing the final OnPaint helper is what
        /// closes the connection.
        /// </summary>
        public void remove_OnPaint(IAxClientStatus2Events_OnPaintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnPaintDelegate != null) 
                                        && _SinkHelper.m_OnPaintDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The runtime passes in the COM object when a subscription first needs this provider. The
        /// cast throws InvalidCastException if that object has no IConnectionPointContainer, and no
        /// connection is made until the first add_.
        /// </summary>
        public IAxClientStatus2Events_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Calls Finalize on this instance through reflection, because C# does not allow calling
        /// Finalize directly, then asks the runtime not to run the finalizer for it later.
        /// </summary>
        public void Dispose() {
            // GetMethod with NonPublic and Instance finds the protected Finalize declared on
            // object, and Invoke runs it on this provider with no arguments.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // SuppressFinalize keeps the garbage collector from calling the finalizer once Dispose
            // has run.
            System.GC.SuppressFinalize(this);
        }
    }
}
