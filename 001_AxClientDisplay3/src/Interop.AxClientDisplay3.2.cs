namespace AxClientDisplay3 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("4D424E88-0E18-11D5-836A-00E04C3910F3")]
    public enum TxLedState {
        
        /// <summary>
        /// Values are implicit and positional: lsGray is 0, lsRed is 1, lsGreen is 2. The control
        /// receives these integers, so inserting or reordering members changes what it is sent.
        /// </summary>
        lsGray,
        
        lsRed,
        
        lsGreen,
    }

    [Guid("5E0BED67-0D6D-11D5-8368-00E04C3910F3")]
    public enum TxActiveFormBorderStyle {
        
        /// <summary>
        /// Implicit values run 0 to 3 in declaration order and must stay in that order to match the
        /// values the control expects.
        /// </summary>
        afbNone,
        
        afbSingle,
        
        afbSunken,
        
        afbRaised,
    }

    [Guid("5E0BED68-0D6D-11D5-8368-00E04C3910F3")]
    public enum TxPrintScale {
        
        /// <summary>
        /// poNone is 0, poProportional is 1, poPrintToFit is 2; reordering changes the integers
        /// passed to the control.
        /// </summary>
        poNone,
        
        poProportional,
        
        poPrintToFit,
    }
    
    /// <summary>
    /// TypeLibType 4160 is 0x1000 | 0x40, dispatchable and dual, so calls can go through the vtable
    /// as well as by DispId. Method order therefore must not change.
    /// </summary>
    [ComImport()]
    [Guid("6E75C739-7053-45AE-8D4B-DE2BF6ACFAC6")]
    [TypeLibType(((short)(4160)))]
    public interface IAxClientOrders2 {
        
        /// <summary>
        /// DispId -512 is the standard DISPID_FONT, so containers that look up the ambient or stock
        /// font find this property.
        /// </summary>
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdFont get_Font();
        
        /// <summary>
        /// let_Font passes the font by value and set_Font passes it by reference; both share DispId
        /// -512 and differ only in the COM put kind. Keep both and keep their order.
        /// </summary>
        [DispId(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_Font([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);
        
        [DispId(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Font([In] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont Value);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, which property browsers call to show the
        /// control's about dialog.
        /// </summary>
        [DispId(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [DispId(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateList();
        
        /// <summary>
        /// Both arguments are marshalled as BSTR strings. A null string passes as a null BSTR;
        /// whatever the control does with that is up to the control.
        /// </summary>
        [DispId(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([In] [MarshalAs(UnmanagedType.BStr)] string Order, [In] [MarshalAs(UnmanagedType.BStr)] string Pos);
        
        /// <summary>
        /// Shares DispId 38 across get, let and set, in the same way that Font shares -512.
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdFont get_AllOrdersFont();
        
        [DispId(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_AllOrdersFont([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);
        
        [DispId(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AllOrdersFont([In] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont Value);
    }
    
    /// <summary>
    /// Same dual layout as IAxClientOrders2, limited to the font and about box members. The vtable
    /// order of the shared members is the same.
    /// </summary>
    [ComImport()]
    [Guid("D5757C32-722F-4876-AC34-37D0FC74C082")]
    [TypeLibType(((short)(4160)))]
    public interface IAxClientStatus2 {
        
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdFont get_Font();
        
        [DispId(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_Font([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);
        
        [DispId(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Font([In] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont Value);
        
        [DispId(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Outgoing event interface, dispatch only (TypeLibType 4096 is 0x1000, dispatchable). The
    /// control raises these by DispId, so the DispId values matter and the method order does not.
    /// </summary>
    [ComImport()]
    [Guid("4DEBFFC1-474D-4182-A924-AEA8C2A71F9A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    public interface IAxClientOrders2Events {
        
        /// <summary>
        /// PreserveSig keeps the handler from mapping exceptions to HRESULTs; an exception thrown
        /// here has no HRESULT path back to the control.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        [DispId(2)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
        
        [DispId(3)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreate();
        
        /// <summary>
        /// DispIds 4, 8 to 10 and 12 to 15 are absent, so events fired with those ids have no
        /// member here.
        /// </summary>
        [DispId(5)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        [DispId(6)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        [DispId(7)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// Key is passed by reference, so a handler can change the key code the control sees after
        /// the event returns.
        /// </summary>
        [DispId(11)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPress([In] [Out] ref short Key);
        
        [DispId(16)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPaint();
    }
    
    /// <summary>
    /// Mirrors IAxClientOrders2Events id for id, so one sink layout serves both controls.
    /// </summary>
    [ComImport()]
    [Guid("1C84033E-BD55-4DD9-80A0-3648AF2B57C2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    public interface IAxClientStatus2Events {
        
        [DispId(1)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        [DispId(2)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
        
        [DispId(3)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreate();
        
        [DispId(5)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        [DispId(6)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        [DispId(7)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        [DispId(11)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPress([In] [Out] ref short Key);
        
        [DispId(16)]
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPaint();
    }

    /// <summary>
    /// ComVisible(false) keeps these managed delegates out of any exported type library; they exist
    /// only for .NET handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnCreateEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnDestroyEventHandler();

    /// <summary>
    /// The ref short matches OnKeyPress, so a handler's change to Key can be written back to the
    /// control.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnKeyPressEventHandler([In] [Out] ref short Key);

    [ComVisible(false)]
    public delegate void IAxClientOrders2Events_OnPaintEventHandler();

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

    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnKeyPressEventHandler([In] [Out] ref short Key);

    [ComVisible(false)]
    public delegate void IAxClientStatus2Events_OnPaintEventHandler();
}
