/*
 * Lets .NET code attach delegates to the five events of a COM source through its connection point.
 * Each add_ accessor first finds the connection point on the container passed to the constructor
 * if it has none yet. It then advises a new IAxAwnServiceEvents2_SinkHelper holding only that
 * handler and keeps the sink, with its cookie, in m_aEventSinkHelpers. Each remove_ accessor
 * unadvises the first sink holding an equal handler for that event; removing the last sink
 * releases the connection point and drops the list, so the next add starts over from Init. All
 * accessors and the finalizer lock on the provider instance, and Dispose runs the finalizer body
 * once and then suppresses finalization.
 */
namespace AxAwn3 {
    
    
    /// <summary>
    /// Joins the service's IAxAwnServiceEvents2 events to their delegates: the runtime creates it,
    /// through ComEventInterface on IAxAwnServiceEvents2_Event, with the COM object as container.
    /// </summary>
    internal sealed class IAxAwnServiceEvents2_EventProvider : IAxAwnServiceEvents2_Event, System.IDisposable {
        /// <summary>COM Connection Point container for source interface 'IAxAwnServiceEvents2'</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>Collection of Connection Point event sinks</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>Represents a connection to a connection point.</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only while m_ConnectionPoint is null: on the first add, or after the last remove
        /// released the point. The list is created here, not in the constructor, so it stays null
        /// until the first add. If the lookup throws, the exception leaves the calling add accessor
        /// before any sink is created, and the finally there still releases the lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint = null;
            // These 16 bytes form the IID the container is asked for; a different value would find
            // another connection point or none.
            System.Guid _IID_IAxAwnServiceEvents2 = new System.Guid(new byte[] {
                        125, 171, 68, 31, 17, 76, 153, 65, 176, 144, 37, 164, 174, 169, 133, 230});
            // The point and the list are set here and cleared together in remove_, so the list is
            // non-null exactly while m_ConnectionPoint is.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IID_IAxAwnServiceEvents2, out _ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(_ConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink, even for a handler already added, so adding the same
        /// handler twice makes it run twice per event and needs two removes. The lock keeps the
        /// Init check and the list update atomic against other accessors and the finalizer.
        /// </summary>
        public void add_OnConnect(IAxAwnServiceEvents2_OnConnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per handler: only its OnConnect field is set, so this sink does nothing
                // for the other four events.
                IAxAwnServiceEvents2_SinkHelper _SinkHelper = new IAxAwnServiceEvents2_SinkHelper();
                int _Cookie = 0;
                // Advise registers the sink with the source and returns the cookie Unadvise needs
                // later; if Advise throws, the sink never reaches the list.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnConnectDelegate = handler;
                // The list keeps the sink reachable and is the only record of its cookie.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Linear scan for the first sink whose OnConnect delegate equals handler; delegate
        /// equality compares target and method. A handler that is not found, or a null list, leaves
        /// everything unchanged. Example: with sinks for A (OnConnect) and B (OnError), removing A
        /// sees _Count 2, removes index 0 and unadvises it but keeps the point; removing B then
        /// sees _Count 1 and releases the point.
        /// </summary>
        public void remove_OnConnect(IAxAwnServiceEvents2_OnConnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null before the first add and after the last sink was removed.
                if ((this.m_aEventSinkHelpers != null)) {
                    // _Count is read before any removal, so _Count <= 1 below means the list has
                    // just become empty.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxAwnServiceEvents2_SinkHelper _SinkHelper = ((IAxAwnServiceEvents2_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnConnectDelegate != null) 
                                        && _SinkHelper.m_OnConnectDelegate.Equals(handler))) {
                                // The sink leaves the list before Unadvise is called, so an
                                // exception from Unadvise still leaves the list without it.
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Last sink gone: release the connection point and null both
                                // fields, so the next add runs Init again.
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stop after one match: RemoveAt shifted the later entries and
                                // _Count is now stale, so each call removes at most one equal
                                // handler.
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
        /// Same scheme as add_OnConnect; the handler goes into m_OnConnectionLostDelegate, so this
        /// sink reacts only to OnConnectionLost.
        /// </summary>
        public void add_OnConnectionLost(IAxAwnServiceEvents2_OnConnectionLostEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxAwnServiceEvents2_SinkHelper _SinkHelper = new IAxAwnServiceEvents2_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnConnectionLostDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scan as remove_OnConnect, matching on m_OnConnectionLostDelegate; sinks made for
        /// other events are skipped because their field is null.
        /// </summary>
        public void remove_OnConnectionLost(IAxAwnServiceEvents2_OnConnectionLostEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxAwnServiceEvents2_SinkHelper _SinkHelper = ((IAxAwnServiceEvents2_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnConnectionLostDelegate != null) 
                                        && _SinkHelper.m_OnConnectionLostDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Releases the point only when this sink was the last one of any
                                // event, not the last one for OnConnectionLost.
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
        /// Same scheme as add_OnConnect; the handler goes into m_OnDataWaitingDelegate.
        /// </summary>
        public void add_OnDataWaiting(IAxAwnServiceEvents2_OnDataWaitingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxAwnServiceEvents2_SinkHelper _SinkHelper = new IAxAwnServiceEvents2_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnDataWaitingDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scan as remove_OnConnect, matching on m_OnDataWaitingDelegate; one match at most is
        /// removed per call.
        /// </summary>
        public void remove_OnDataWaiting(IAxAwnServiceEvents2_OnDataWaitingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxAwnServiceEvents2_SinkHelper _SinkHelper = ((IAxAwnServiceEvents2_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnDataWaitingDelegate != null) 
                                        && _SinkHelper.m_OnDataWaitingDelegate.Equals(handler))) {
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
        /// Same scheme as add_OnConnect; the handler goes into m_OnErrorDelegate.
        /// </summary>
        public void add_OnError(IAxAwnServiceEvents2_OnErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxAwnServiceEvents2_SinkHelper _SinkHelper = new IAxAwnServiceEvents2_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scan as remove_OnConnect, matching on m_OnErrorDelegate; one match at most is
        /// removed per call.
        /// </summary>
        public void remove_OnError(IAxAwnServiceEvents2_OnErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxAwnServiceEvents2_SinkHelper _SinkHelper = ((IAxAwnServiceEvents2_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnErrorDelegate != null) 
                                        && _SinkHelper.m_OnErrorDelegate.Equals(handler))) {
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
        /// Same scheme as add_OnConnect; the handler goes into m_OnMessageWaitingDelegate.
        /// </summary>
        public void add_OnMessageWaiting(IAxAwnServiceEvents2_OnMessageWaitingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxAwnServiceEvents2_SinkHelper _SinkHelper = new IAxAwnServiceEvents2_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnMessageWaitingDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scan as remove_OnConnect, matching on m_OnMessageWaitingDelegate; one match at most
        /// is removed per call.
        /// </summary>
        public void remove_OnMessageWaiting(IAxAwnServiceEvents2_OnMessageWaitingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxAwnServiceEvents2_SinkHelper _SinkHelper = ((IAxAwnServiceEvents2_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnMessageWaitingDelegate != null) 
                                        && _SinkHelper.m_OnMessageWaitingDelegate.Equals(handler))) {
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
        /// Explicit implementations of the event interface: += and -= on an
        /// IAxAwnServiceEvents2_Event reference route to the matching add_ and remove_ accessors
        /// above.
        /// </summary>
        event IAxAwnServiceEvents2_OnConnectEventHandler IAxAwnServiceEvents2_Event.OnConnect {
            add {
                this.add_OnConnect(value);
            }
            remove {
                this.remove_OnConnect(value);
            }
        }
        
        event IAxAwnServiceEvents2_OnConnectionLostEventHandler IAxAwnServiceEvents2_Event.OnConnectionLost {
            add {
                this.add_OnConnectionLost(value);
            }
            remove {
                this.remove_OnConnectionLost(value);
            }
        }
        
        event IAxAwnServiceEvents2_OnDataWaitingEventHandler IAxAwnServiceEvents2_Event.OnDataWaiting {
            add {
                this.add_OnDataWaiting(value);
            }
            remove {
                this.remove_OnDataWaiting(value);
            }
        }
        
        event IAxAwnServiceEvents2_OnErrorEventHandler IAxAwnServiceEvents2_Event.OnError {
            add {
                this.add_OnError(value);
            }
            remove {
                this.remove_OnError(value);
            }
        }
        
        event IAxAwnServiceEvents2_OnMessageWaitingEventHandler IAxAwnServiceEvents2_Event.OnMessageWaiting {
            add {
                this.add_OnMessageWaiting(value);
            }
            remove {
                this.remove_OnMessageWaiting(value);
            }
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point; it does nothing when
        /// no add has run or the last remove already released the point. Any exception is caught
        /// and dropped, so none escapes a finalizer, and the finally still releases the lock.
        /// </summary>
        ~IAxAwnServiceEvents2_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    // Not null here, because the list and the point are set and cleared together.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxAwnServiceEvents2_SinkHelper _SinkHelper = ((IAxAwnServiceEvents2_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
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
        /// Stores the container only; no COM call is made until the first add. The cast throws
        /// InvalidCastException when container does not implement IConnectionPointContainer.
        /// </summary>
        public IAxAwnServiceEvents2_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes object.Finalize through reflection; because the call is virtual, it runs this
        /// class's finalizer body, which unadvises all sinks and releases the point.
        /// SuppressFinalize then keeps the runtime from running that body a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
