/*
 * Turns managed event subscriptions on the orders control into COM connection-point advises. On
 * first use, each add_ method finds the connection point through Init, then creates a new sink,
 * advises it and keeps the sink with its cookie in a shared list. Each remove_ method scans that
 * list for the first sink whose matching delegate equals the handler and unadvises it; when the
 * last sink goes, it drops both the connection point and the list. The explicit event accessors
 * only route to these methods. All of them, and the finalizer, lock on the provider instance
 * itself, and Dispose runs the finalizer body through reflection before suppressing finalization.
 */
namespace AxClientDisplay3 {
    
    
    /// <summary>
    /// Joins the orders control's IAxClientOrders2Events events to their delegates: the runtime
    /// creates it, through ComEventInterface on IAxClientOrders2Events_Event, with the COM object
    /// as container.
    /// </summary>
    internal sealed class IAxClientOrders2Events_EventProvider : IAxClientOrders2Events_Event, System.IDisposable {
        /// <summary>COM Connection Point container for source interface 'IAxClientOrders2Events'</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>Collection of Connection Point event sinks</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>Represents a connection to a connection point.</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from an add_ method, under the lock, when m_ConnectionPoint is null. It asks
        /// the container for the connection point of the source interface and starts a new, empty
        /// sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint = null;
            // IID of the source interface, written as raw bytes in Guid byte-array order. It must
            // name the interface that IAxClientOrders2Events_SinkHelper implements, because the
            // sinks are advised on the point that this IID selects.
            System.Guid _IID_IAxClientOrders2Events = new System.Guid(new byte[] {
                        101, 187, 192, 125, 183, 74, 176, 66, 154, 253, 193, 30, 121, 254, 55, 116});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IID_IAxClientOrders2Events, out _ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(_ConnectionPoint));
            // A new list is created each time, so after the last remove nulls both fields, the
            // next add starts from an empty list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each added handler gets its own sink and cookie. If the same delegate is added twice,
        /// two sinks are advised and the handler runs twice per event; one remove undoes only one
        /// of them.
        /// </summary>
        public void add_OnActivate(IAxClientOrders2Events_OnActivateEventHandler handler) {
            // Locks on this instance; the finally block releases the lock even if Init or Advise
            // throws.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is null both before the first add and after the last
                // remove, and either case runs Init again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
                int _Cookie = 0;
                // Advise comes before the delegate is assigned, so an event raised between this
                // call and the assignment finds every field null and is ignored.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                // The cookie is stored so that remove_ and the finalizer can Unadvise this exact
                // sink.
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnActivateDelegate = handler;
                // If Advise throws, execution never reaches this line, so the list holds only
                // sinks that were advised.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Does nothing when the list is null (no add yet, or everything removed) or when no sink's
        /// OnActivate delegate equals the handler; a null handler therefore never matches. Delegate
        /// equality compares target and method, so a different delegate instance that wraps the
        /// same method on the same object also matches.
        /// </summary>
        public void remove_OnActivate(IAxClientOrders2Events_OnActivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // _Count holds the size before removal, and the test below relies on that
                    // value.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            // Sinks added for other events keep this field null, so only sinks
                            // created by add_OnActivate can match.
                            if (((_SinkHelper.m_OnActivateDelegate != null) 
                                        && _SinkHelper.m_OnActivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                // Unadvise uses the cookie saved by the add call, so only this
                                // sink is detached; other sinks on the same point keep receiving
                                // events.
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // _Count counts every sink in the list, whatever its event. For
                                // example, with one OnClick sink and one OnActivate sink, _Count
                                // is 2 and the point stays; a later remove of the remaining sink
                                // sees 1 and releases it.
                                if ((_Count <= 1)) {
                                    // Releases the wrapper's reference to the connection point.
                                    // Nulling both fields makes the next add call Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so each call removes at most one sink,
                                // even when duplicates exist.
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
        /// Same steps as add_OnActivate, except that the new sink carries the handler in
        /// m_OnClickDelegate, which is the only field its OnClick forwards.
        /// </summary>
        public void add_OnClick(IAxClientOrders2Events_OnClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the shared list, which also holds sinks for the other seven events; those have a
        /// null m_OnClickDelegate and are skipped.
        /// </summary>
        public void remove_OnClick(IAxClientOrders2Events_OnClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnClickDelegate != null) 
                                        && _SinkHelper.m_OnClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // The connection point is released only when no subscription of
                                // any event kind is left.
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
        /// Same steps as the other add methods, storing the handler in m_OnCreateDelegate.
        /// </summary>
        public void add_OnCreate(IAxClientOrders2Events_OnCreateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
                int _Cookie = 0;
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
        /// Removes the first sink whose m_OnCreateDelegate equals the handler, using the same
        /// last-sink rule as remove_OnActivate.
        /// </summary>
        public void remove_OnCreate(IAxClientOrders2Events_OnCreateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnCreateDelegate != null) 
                                        && _SinkHelper.m_OnCreateDelegate.Equals(handler))) {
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
        /// Advises a new sink whose only set field is m_OnDblClickDelegate.
        /// </summary>
        public void add_OnDblClick(IAxClientOrders2Events_OnDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
                int _Cookie = 0;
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
        /// Matches on m_OnDblClickDelegate; an unmatched or null handler leaves the list and the
        /// connection point unchanged.
        /// </summary>
        public void remove_OnDblClick(IAxClientOrders2Events_OnDblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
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
        
        /// <summary>
        /// Advises a new sink whose only set field is m_OnDestroyDelegate.
        /// </summary>
        public void add_OnDestroy(IAxClientOrders2Events_OnDestroyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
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
        /// Matches on m_OnDestroyDelegate and releases the point once the list held only this sink.
        /// </summary>
        public void remove_OnDestroy(IAxClientOrders2Events_OnDestroyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnDestroyDelegate != null) 
                                        && _SinkHelper.m_OnDestroyDelegate.Equals(handler))) {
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
        /// Advises a new sink whose only set field is m_OnDeactivateDelegate.
        /// </summary>
        public void add_OnDeactivate(IAxClientOrders2Events_OnDeactivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_OnDeactivateDelegate, with the same single-removal and last-sink rules as
        /// the other remove methods.
        /// </summary>
        public void remove_OnDeactivate(IAxClientOrders2Events_OnDeactivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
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
        
        /// <summary>
        /// The KeyPress handler takes the key by reference, and the sink passes the COM caller's
        /// value straight through, so a handler can change it.
        /// </summary>
        public void add_OnKeyPress(IAxClientOrders2Events_OnKeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_OnKeyPressDelegate; the handler type differs from the others only in its
        /// ref short parameter.
        /// </summary>
        public void remove_OnKeyPress(IAxClientOrders2Events_OnKeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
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
        
        /// <summary>
        /// Advises a new sink whose only set field is m_OnPaintDelegate.
        /// </summary>
        public void add_OnPaint(IAxClientOrders2Events_OnPaintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxClientOrders2Events_SinkHelper _SinkHelper = new IAxClientOrders2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnPaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_OnPaintDelegate; this is the last of the eight remove methods, all built
        /// the same way.
        /// </summary>
        public void remove_OnPaint(IAxClientOrders2Events_OnPaintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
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
        /// Explicit interface implementation: += and -= on an IAxClientOrders2Events_Event
        /// reference land in these accessors, and each one only calls the matching add_ or remove_
        /// method.
        /// </summary>
        event IAxClientOrders2Events_OnActivateEventHandler IAxClientOrders2Events_Event.OnActivate {
            add {
                this.add_OnActivate(value);
            }
            remove {
                this.remove_OnActivate(value);
            }
        }
        
        event IAxClientOrders2Events_OnClickEventHandler IAxClientOrders2Events_Event.OnClick {
            add {
                this.add_OnClick(value);
            }
            remove {
                this.remove_OnClick(value);
            }
        }
        
        event IAxClientOrders2Events_OnCreateEventHandler IAxClientOrders2Events_Event.OnCreate {
            add {
                this.add_OnCreate(value);
            }
            remove {
                this.remove_OnCreate(value);
            }
        }
        
        event IAxClientOrders2Events_OnDblClickEventHandler IAxClientOrders2Events_Event.OnDblClick {
            add {
                this.add_OnDblClick(value);
            }
            remove {
                this.remove_OnDblClick(value);
            }
        }
        
        event IAxClientOrders2Events_OnDestroyEventHandler IAxClientOrders2Events_Event.OnDestroy {
            add {
                this.add_OnDestroy(value);
            }
            remove {
                this.remove_OnDestroy(value);
            }
        }
        
        event IAxClientOrders2Events_OnDeactivateEventHandler IAxClientOrders2Events_Event.OnDeactivate {
            add {
                this.add_OnDeactivate(value);
            }
            remove {
                this.remove_OnDeactivate(value);
            }
        }
        
        /// <summary>
        /// The KeyPress accessors route like the rest; the ref parameter lives in the delegate
        /// type, not here.
        /// </summary>
        event IAxClientOrders2Events_OnKeyPressEventHandler IAxClientOrders2Events_Event.OnKeyPress {
            add {
                this.add_OnKeyPress(value);
            }
            remove {
                this.remove_OnKeyPress(value);
            }
        }
        
        /// <summary>
        /// The Paint accessors route to add_OnPaint and remove_OnPaint.
        /// </summary>
        event IAxClientOrders2Events_OnPaintEventHandler IAxClientOrders2Events_Event.OnPaint {
            add {
                this.add_OnPaint(value);
            }
            remove {
                this.remove_OnPaint(value);
            }
        }
        
        /// <summary>
        /// Runs when the provider is collected or when Dispose invokes it. It unadvises every
        /// remaining sink by its cookie and then releases the connection point. An exception from
        /// any step is caught and dropped, which also skips the steps after it.
        /// </summary>
        ~IAxClientOrders2Events_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                // Init sets the point and the list together, and the last remove clears both, so
                // the list is non-null whenever this test passes.
                if ((this.m_ConnectionPoint != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientOrders2Events_SinkHelper _SinkHelper = ((IAxClientOrders2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        }
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The container is cast to IConnectionPointContainer at once, so an object that lacks that
        /// interface fails here. No connection point is looked up until the first add.
        /// </summary>
        public IAxClientOrders2Events_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes Object.Finalize through reflection, which dispatches to this class's finalizer,
        /// so the cleanup runs immediately. It then suppresses finalization so the same cleanup
        /// does not run again at collection.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
