/*
 * Hosts a COM ActiveX control as a Windows Forms control by deriving from AxHost, so it can be
 * placed on a form and used through .NET members. Every property and method forwards to the
 * control's IAxClientMgmt2 interface, which is held in the ocx field. Each one first checks that
 * the field is set and otherwise throws AxHost.InvalidActiveXStateException. AxHost fills ocx
 * through AttachInterfaces, then connects an event multicaster to the control's
 * _IAxClientMgmt2Events connection point in CreateSink and disconnects it in DetachSink. The
 * internal RaiseOn methods pass incoming events on to whatever .NET handlers are subscribed to
 * this wrapper's events, so members are usable only after the hosted control has been created and
 * attached.
 */
namespace AxAxClient3
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ActiveX control wrapper class.
    /// </summary>
    [DefaultEvent("OnQuery")]
    [AxHost.ClsidAttribute("{f08c6dd2-32ef-4811-bf3b-86f13d0ab0f6}")]
    [DesignTimeVisible(true)]
    public class AxAxClientMgmt3 : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted COM object. It stays null until AttachInterfaces succeeds,
        /// and that method swallows a failed cast. So a control that does not implement
        /// IAxClientMgmt2 leaves it null, and every member below throws
        /// InvalidActiveXStateException instead of calling into COM.
        /// </summary>
        private AxClient3.IAxClientMgmt2 ocx;
        /// <summary>
        /// Sink object registered with the control's connection point in CreateSink. It is built
        /// with a reference to this wrapper and held in a field, which keeps it referenced while
        /// the connection is open.
        /// </summary>
        private AxAxClientMgmt3EventMulticaster eventMulticaster;
        /// <summary>
        /// Registration created when the sink is advised; DetachSink calls Disconnect on it to end
        /// event delivery. If CreateSink failed before assigning it, it stays null, and the
        /// resulting exception in DetachSink is swallowed.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each event below is raised only through its matching internal RaiseOn method. The
        /// delegate types named _IAxClientMgmt2Events_... carry event-specific argument objects,
        /// while those declared as System.EventHandler carry only EventArgs.
        /// </summary>
        public event _IAxClientMgmt2Events_OnQueryEventHandler OnQuery;

        public event _IAxClientMgmt2Events_OnQueryEndEventHandler OnQueryEnd;

        public event _IAxClientMgmt2Events_OnDataReceivedEventHandler OnDataReceived;

        /// <summary>
        /// Like OnDisconnect, OnBeforeStarted and OnNetworkMessage, this event uses plain
        /// EventArgs, so handlers receive no event-specific data.
        /// </summary>
        public event System.EventHandler OnConnect;

        public event System.EventHandler OnDisconnect;

        public event System.EventHandler OnBeforeStarted;

        public event _IAxClientMgmt2Events_OnBeforeFinishedEventHandler OnBeforeFinished;

        public event _IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler OnBeforeUnFinished;

        public event _IAxClientMgmt2Events_OnBeforeTerminatedEventHandler OnBeforeTerminated;

        public event _IAxClientMgmt2Events_OnBeforeInterruptedEventHandler OnBeforeInterrupted;

        public event _IAxClientMgmt2Events_OnResumeEventHandler OnResume;

        public event _IAxClientMgmt2Events_OnCrashEventHandler OnCrash;

        public event _IAxClientMgmt2Events_OnBeforeDeleteEventHandler OnBeforeDelete;

        public event _IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler OnBeforeDataReceived;

        public event System.EventHandler OnNetworkMessage;

        /// <summary>
        /// Initializes a new instance of the AxAxClientMgmt3 class.
        /// </summary>
        public AxAxClientMgmt3() : 
                base("f08c6dd2-32ef-4811-bf3b-86f13d0ab0f6")
        {
            // Registers AboutBox with AxHost so the host can offer the control's about box.
            // Invoking it before ocx is attached throws InvalidActiveXStateException, like every
            // other forwarded member.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Hidden keeps the designer from writing this value into form initialization code, so the
        /// value lives only in the COM control. DispId(1) ties the property to dispatch ID 1 on the
        /// COM interface, and the same pattern repeats for each property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool Active
        {
            // Each getter checks ocx first and throws InvalidActiveXStateException tagged
            // PropertyGet and naming the property; setters do the same, tagged PropertySet. Only
            // after the check is the value read from or written to the COM object, with no
            // conversion or validation in between.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Active = value;
            }
        }

        /// <summary>
        /// The enum type comes from the control's type library, so values pass straight through to
        /// the COM object without any mapping in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual AxClient3.AxClientMode Mode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mode = value;
            }
        }

        /// <summary>
        /// The string is passed to the COM object unchanged. A null or empty string is not checked
        /// here, so how it is handled depends on the COM implementation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string IniFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IniFile", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IniFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IniFile", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IniFile = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual string License
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("License", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.License;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("License", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.License = value;
            }
        }

        /// <summary>
        /// The integer is forwarded as is; any range or unit rules for valid values are up to the
        /// COM control, not this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int Timeout
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Timeout", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Timeout;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Timeout", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Timeout = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool QueryOnStart
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("QueryOnStart", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QueryOnStart;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("QueryOnStart", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QueryOnStart = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool DeleteOnQuery
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeleteOnQuery", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeleteOnQuery;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeleteOnQuery", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeleteOnQuery = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual string TempDir
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TempDir", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TempDir;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TempDir", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TempDir = value;
            }
        }

        /// <summary>
        /// Gets and sets the type library's AxResultRef type directly, so callers work with the
        /// COM-side value without translation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual AxClient3.AxResultRef ResultRef
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResultRef", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResultRef;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResultRef", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResultRef = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual bool ReuseFinished
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReuseFinished", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReuseFinished;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReuseFinished", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReuseFinished = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this property from the designer's property grid. It has only a
        /// getter, so the list cannot be replaced through the wrapper.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual AxCollection3.AxRefList3 OrderList
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OrderList", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OrderList;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual AxCollection3.AxRefList3 ResultList
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResultList", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResultList;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual AxAwn3.IAxAwnSend CurrentSend
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentSend", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentSend;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual AxAwn3.IAxAwnOrder2 CurrentOrder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentOrder", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentOrder;
            }
        }

        /// <summary>
        /// Declared as object, so any value assigned is marshaled to the COM control as a VARIANT.
        /// The wrapper does not restrict which type is assigned, and the getter returns whatever
        /// the control hands back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual object OrderDisplay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OrderDisplay", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OrderDisplay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OrderDisplay", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OrderDisplay = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual object ResultDisplay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResultDisplay", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResultDisplay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResultDisplay", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResultDisplay = value;
            }
        }

        /// <summary>
        /// The int is forwarded unchanged; whether it must lie within the current order list is
        /// decided by the COM control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual int SelOrder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelOrder", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelOrder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelOrder", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelOrder = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual string SaveDir
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveDir", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveDir;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveDir", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveDir = value;
            }
        }

        /// <summary>
        /// Dispatch IDs jump from 18 to 27 here, then from 27 to 35, and 38 is skipped. The numbers
        /// must match the IDs declared on the COM interface, so they are not a sequence to be
        /// renumbered.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual AxAwn3.IAxAwnVehicle2 Vehicle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Vehicle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Vehicle;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual string Address
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual string Filter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Filter", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Filter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Filter", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Filter = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual bool MultiOrderSelect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MultiOrderSelect", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiOrderSelect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MultiOrderSelect", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiOrderSelect = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual bool Suppress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Suppress", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Suppress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Suppress", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Suppress = value;
            }
        }

        /// <summary>
        /// Read-only like the other Browsable(false) members. Each read makes a fresh call to the
        /// COM object rather than returning a value cached in the wrapper.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual AxAwn3.IAxAwnMessage NetworkMessage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NetworkMessage", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NetworkMessage;
            }
        }

        /// <summary>
        /// Both accessors forward straight to the COM object. The wrapper keeps no copy of the
        /// string, so a value that was set is only seen again through the control's own getter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Version = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual bool ShowAllOrders
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAllOrders", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowAllOrders;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAllOrders", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowAllOrders = value;
            }
        }

        /// <summary>
        /// Calls the ClearList method.
        /// </summary>
        public virtual void ClearList()
        {
            // Methods use the same guard as properties but tag the exception with MethodInvoke, so
            // a caller can tell which kind of access failed on a control that is not yet attached.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearList", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearList();
        }

        /// <summary>
        /// Takes no arguments, so whatever it acts on is state already held inside the COM control.
        /// </summary>
        public virtual void StartOrder()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartOrder", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartOrder();
        }

        public virtual void InterruptOrder()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InterruptOrder", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InterruptOrder();
        }

        /// <summary>
        /// The result code, text and file name are passed in that order and unchanged.
        /// UnFinishOrder and AbortOrder below take the same three parameters and forward them the
        /// same way.
        /// </summary>
        public virtual void FinishOrder(AxAwn3.AxAwnResult resCode, string resText, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FinishOrder", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FinishOrder(resCode, resText, fileName);
        }

        public virtual void UnFinishOrder(AxAwn3.AxAwnResult resCode, string resText, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnFinishOrder", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnFinishOrder(resCode, resText, fileName);
        }

        public virtual void AbortOrder(AxAwn3.AxAwnResult resCode, string resText, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AbortOrder", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AbortOrder(resCode, resText, fileName);
        }

        /// <summary>
        /// orderStr and pos are forwarded by value, and nothing is returned to the caller.
        /// </summary>
        public virtual void QueryOrder(string orderStr, int pos)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("QueryOrder", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.QueryOrder(orderStr, pos);
        }

        /// <summary>
        /// Returns the COM method's bool unchanged; the index is not range-checked by the wrapper.
        /// </summary>
        public virtual bool HasVehicle(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HasVehicle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasVehicle(index);
        }

        /// <summary>
        /// pos is passed by ref, so a value the COM method writes to it is copied back into the
        /// caller's variable when the call returns. The int return value is handed back unchanged.
        /// </summary>
        public virtual int SearchOrder(int start, string orderStr, ref int pos, bool query)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SearchOrder", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchOrder(start, orderStr, ref pos, query);
        }

        public virtual void QueryResult(string dId, string item, int limit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("QueryResult", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.QueryResult(dId, item, limit);
        }

        /// <summary>
        /// Neither argument is checked here, so an out-of-range index is left for the COM control
        /// to handle.
        /// </summary>
        public virtual void DeleteResult(int index, bool fromNet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteResult", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteResult(index, fromNet);
        }

        public virtual void AbortQuery()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AbortQuery", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AbortQuery();
        }

        /// <summary>
        /// refObj is a COM interface reference passed across as is; the wrapper does not check it
        /// or any of the strings for null.
        /// </summary>
        public virtual void StoreResult(AxAwn3.IAxAwnRef refObj, int pos, string orderDId, string resText, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StoreResult", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StoreResult(refObj, pos, orderDId, resText, fileName);
        }

        public virtual void InsertSend(AxAwn3.IAxAwnSend sendObj)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertSend", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertSend(sendObj);
        }

        /// <summary>
        /// This is also the delegate registered in the constructor, so the about box shown by the
        /// host and a direct call run the same guarded forward.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        public virtual void SaveColWidths()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveColWidths", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveColWidths();
        }

        /// <summary>
        /// licPlate is forwarded as is, with no check for a null or empty string in this wrapper.
        /// </summary>
        public virtual void QueryVehicle(string licPlate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("QueryVehicle", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.QueryVehicle(licPlate);
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces has set ocx. Any exception while creating the
        /// sink or advising it is discarded, for example when the control exposes no matching
        /// connection point, and the wrapper then raises no events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxAxClientMgmt3EventMulticaster(this);
                // The multicaster must exist before the cookie is created, because the cookie
                // advises that object on the connection point found for the _IAxClientMgmt2Events
                // interface type.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(AxClient3._IAxClientMgmt2Events));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Ends event delivery when AxHost tears down the sink. Exceptions are discarded, including
        /// the one from a null cookie when CreateSink failed, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the hosted COM object, and the cast queries it for IAxClientMgmt2. A
        /// failed cast is discarded and leaves ocx null, so later members throw
        /// InvalidActiveXStateException rather than failing inside COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((AxClient3.IAxClientMgmt2)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Checks for subscribers because invoking a null delegate would throw; with none, the
        /// event is dropped. sender and e reach the handlers unchanged, and an exception thrown by
        /// a handler propagates back to the code that called this method.
        /// </summary>
        internal void RaiseOnOnQuery(object sender, _IAxClientMgmt2Events_OnQueryEvent e)
        {
            if ((this.OnQuery != null))
            {
                this.OnQuery(sender, e);
            }
        }

        internal void RaiseOnOnQueryEnd(object sender, _IAxClientMgmt2Events_OnQueryEndEvent e)
        {
            if ((this.OnQueryEnd != null))
            {
                this.OnQueryEnd(sender, e);
            }
        }

        internal void RaiseOnOnDataReceived(object sender, _IAxClientMgmt2Events_OnDataReceivedEvent e)
        {
            if ((this.OnDataReceived != null))
            {
                this.OnDataReceived(sender, e);
            }
        }

        /// <summary>
        /// Same pattern with plain EventArgs: the call is forwarded unchanged only when at least
        /// one handler is subscribed.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if ((this.OnConnect != null))
            {
                this.OnConnect(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if ((this.OnDisconnect != null))
            {
                this.OnDisconnect(sender, e);
            }
        }

        internal void RaiseOnOnBeforeStarted(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeStarted != null))
            {
                this.OnBeforeStarted(sender, e);
            }
        }

        /// <summary>
        /// e is handed on as received; this wrapper reads none of its contents before or after the
        /// handlers run.
        /// </summary>
        internal void RaiseOnOnBeforeFinished(object sender, _IAxClientMgmt2Events_OnBeforeFinishedEvent e)
        {
            if ((this.OnBeforeFinished != null))
            {
                this.OnBeforeFinished(sender, e);
            }
        }

        internal void RaiseOnOnBeforeUnFinished(object sender, _IAxClientMgmt2Events_OnBeforeUnFinishedEvent e)
        {
            if ((this.OnBeforeUnFinished != null))
            {
                this.OnBeforeUnFinished(sender, e);
            }
        }

        internal void RaiseOnOnBeforeTerminated(object sender, _IAxClientMgmt2Events_OnBeforeTerminatedEvent e)
        {
            if ((this.OnBeforeTerminated != null))
            {
                this.OnBeforeTerminated(sender, e);
            }
        }

        internal void RaiseOnOnBeforeInterrupted(object sender, _IAxClientMgmt2Events_OnBeforeInterruptedEvent e)
        {
            if ((this.OnBeforeInterrupted != null))
            {
                this.OnBeforeInterrupted(sender, e);
            }
        }

        internal void RaiseOnOnResume(object sender, _IAxClientMgmt2Events_OnResumeEvent e)
        {
            if ((this.OnResume != null))
            {
                this.OnResume(sender, e);
            }
        }

        /// <summary>
        /// Like the other RaiseOn methods, this does nothing when no handler is attached, so a
        /// crash notification with no subscribers goes unnoticed by the application.
        /// </summary>
        internal void RaiseOnOnCrash(object sender, _IAxClientMgmt2Events_OnCrashEvent e)
        {
            if ((this.OnCrash != null))
            {
                this.OnCrash(sender, e);
            }
        }

        internal void RaiseOnOnBeforeDelete(object sender, _IAxClientMgmt2Events_OnBeforeDeleteEvent e)
        {
            if ((this.OnBeforeDelete != null))
            {
                this.OnBeforeDelete(sender, e);
            }
        }

        internal void RaiseOnOnBeforeDataReceived(object sender, _IAxClientMgmt2Events_OnBeforeDataReceivedEvent e)
        {
            if ((this.OnBeforeDataReceived != null))
            {
                this.OnBeforeDataReceived(sender, e);
            }
        }

        /// <summary>
        /// Last of the forwarding methods; it uses plain EventArgs, as OnConnect does.
        /// </summary>
        internal void RaiseOnOnNetworkMessage(object sender, System.EventArgs e)
        {
            if ((this.OnNetworkMessage != null))
            {
                this.OnNetworkMessage(sender, e);
            }
        }
    }
}
