/*
 * Connects a COM connection point to .NET events. Each add accessor first makes sure the
 * connection point for the event interface has been found. It then advises a new sink helper and
 * records the returned cookie and the handler on that helper before keeping it in a shared list.
 * Each remove accessor finds the first helper holding that handler, unadvises it by cookie and, if
 * it was the last helper of any event, releases the connection point so that a later add starts
 * again through Init. Add, remove and the finalizer all lock the provider instance, and Dispose
 * runs the finalizer's teardown at once.
 */
namespace AxClient3 {
    
    
    /// <summary>
    /// Joins the control's _IAxClientMgmt2Events events to their delegates through one
    /// _IAxClientMgmt2Events_SinkHelper per added handler: the runtime creates it, through
    /// ComEventInterface on _IAxClientMgmt2Events_Event, with the COM object as container.
    /// </summary>
    internal sealed class _IAxClientMgmt2Events_EventProvider : _IAxClientMgmt2Events_Event, System.IDisposable {
        /// <summary>COM Connection Point container for source interface '_IAxClientMgmt2Events'</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>Collection of Connection Point event sinks</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>Represents a connection to a connection point.</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add accessors with the instance lock held. It runs on the first add
        /// and again on the next add after a remove has dropped the last helper. It looks up the
        /// connection point on the container and starts an empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint = null;
            // The interface ID comes from a fixed 16-byte array through the Guid(byte[])
            // constructor. It has to name a source interface the COM object exposes, or the lookup
            // below fails.
            System.Guid _IID__IAxClientMgmt2Events = new System.Guid(new byte[] {
                        16, 204, 142, 214, 135, 122, 0, 66, 190, 2, 112, 158, 224, 148, 49, 3});
            // The ComTypes FindConnectionPoint reports a failing HRESULT as an exception. If the
            // object has no such connection point, the add call throws, m_ConnectionPoint stays
            // null and the list is not created, so the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IID__IAxClientMgmt2Events, out _ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(_ConnectionPoint));
            // The list is created only after the lookup succeeds, so the add and remove paths set
            // both fields together and clear both together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler through a sink helper of its own. Under the lock it ensures the
        /// connection point exists, advises a new helper, keeps the cookie, stores the handler in
        /// the helper's OnQuery field and appends the helper. Example: adding the same handler h
        /// twice advises two helpers, so h is attached through two connections and needs two
        /// removes to detach.
        /// </summary>
        public void add_OnQuery(_IAxClientMgmt2Events_OnQueryEventHandler handler) {
            // Enter sits outside the try, so the Exit in the finally runs only once the lock is
            // really held. Every add, remove and finalizer path locks this same instance, so they
            // never change the connection point, list or cookies at the same time.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no handler was ever added or the last one was
                // removed, so Init must run before Advise can be called.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                // Advise runs before the helper is given its handler or put in the list. If Advise
                // throws, the new helper is dropped, the list is unchanged and the exception
                // leaves through the finally.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                // Unadvise accepts only this cookie, so it is kept on the helper for a later
                // remove or for the finalizer's teardown.
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnQueryDelegate = handler;
                // The list keeps the helper referenced. It is the only record that the remove
                // accessors and the finalizer walk.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper whose OnQuery field equals the handler, by taking it out of
        /// the list and unadvising its cookie. A null, empty or non-matching list changes nothing,
        /// so removing an unknown or already removed handler is silent. Example: after two adds of
        /// h give helpers A and B, one remove of h drops only A, and B stays attached.
        /// </summary>
        public void remove_OnQuery(_IAxClientMgmt2Events_OnQueryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last helper is removed,
                // which makes a remove in either state a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once. The loop stops right after a removal, so the
                    // shortened list is never indexed with the old count.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            // Helpers made for other events have a null OnQuery field and fail the
                            // first test. Delegate Equals compares type, target and method, so a
                            // new delegate built from the same method and object still matches. A
                            // null handler never matches, because Equals on a non-null delegate
                            // returns false for null.
                            if (((_SinkHelper.m_OnQueryDelegate != null) 
                                        && _SinkHelper.m_OnQueryDelegate.Equals(handler))) {
                                // Taking the helper out of the list and unadvising it by its saved
                                // cookie together end this one subscription.
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // _Count is the size before RemoveAt and counts helpers for every
                                // event, so a value of 1 means the list is now empty. Only then is
                                // the connection point released and both fields set to null.
                                // Example: with one OnQuery and one OnCrash helper, removing the
                                // OnQuery one sees _Count 2 and keeps the connection point.
                                if ((_Count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One call removes one match, so each add is undone by one remove.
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
        /// Same sequence as add_OnQuery, except the handler goes into the helper's OnQueryEnd
        /// field. Every call costs one Advise on the COM object and one new list entry, even for a
        /// handler already added.
        /// </summary>
        public void add_OnQueryEnd(_IAxClientMgmt2Events_OnQueryEndEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnQueryEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Checks only the OnQueryEnd field of each helper. A handler attached to another event is
        /// never taken out here, even if it wraps the same method, because that helper's OnQueryEnd
        /// field is null.
        /// </summary>
        public void remove_OnQueryEnd(_IAxClientMgmt2Events_OnQueryEndEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnQueryEndDelegate != null) 
                                        && _SinkHelper.m_OnQueryEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // The release happens only when this was the last helper of any
                                // event, not just the last OnQueryEnd one. OnQueryEnd handlers can
                                // be added and removed repeatedly while other events keep the
                                // connection point alive.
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
        /// Adds an OnDataReceived handler by the common path: Init when needed, Advise of a fresh
        /// helper, cookie and handler stored, helper appended. The lock is held across Advise, so
        /// add and remove calls on other threads wait until that COM call returns.
        /// </summary>
        public void add_OnDataReceived(_IAxClientMgmt2Events_OnDataReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnDataReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnDataReceived subscription. The scan is linear over the helpers of every
        /// event, so its cost grows with the total number of handlers attached to the provider.
        /// </summary>
        public void remove_OnDataReceived(_IAxClientMgmt2Events_OnDataReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnDataReceivedDelegate != null) 
                                        && _SinkHelper.m_OnDataReceivedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(_Index);
                                this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Example: with a single OnDataReceived helper, _Count is 1, so
                                // after its Unadvise the connection point is released and the next
                                // add of any event calls Init again.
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
        /// Subscribes an OnConnect handler on a connection of its own. It is kept apart from
        /// OnDisconnect or other handlers, which sit in separate helpers in the same list.
        /// </summary>
        public void add_OnConnect(_IAxClientMgmt2Events_OnConnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnConnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnConnect helper that holds this handler and unadvises it. If the
        /// handler was never added or was already removed, the lock is taken and released with no
        /// other effect.
        /// </summary>
        public void remove_OnConnect(_IAxClientMgmt2Events_OnConnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnConnectDelegate != null) 
                                        && _SinkHelper.m_OnConnectDelegate.Equals(handler))) {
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
        /// Adds an OnDisconnect handler. Its helper is appended after any existing ones, so the
        /// list holds helpers in the order their adds succeeded.
        /// </summary>
        public void add_OnDisconnect(_IAxClientMgmt2Events_OnDisconnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnDisconnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Because helpers stay in add order and the scan stops at the first match, removing a
        /// handler added twice for OnDisconnect detaches the older of its two helpers first.
        /// </summary>
        public void remove_OnDisconnect(_IAxClientMgmt2Events_OnDisconnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnDisconnectDelegate != null) 
                                        && _SinkHelper.m_OnDisconnectDelegate.Equals(handler))) {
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
        /// Attaches an OnBeforeStarted handler by the shared add steps. A failing Init or Advise
        /// throws out of this call, and the lock is still released by the finally.
        /// </summary>
        public void add_OnBeforeStarted(_IAxClientMgmt2Events_OnBeforeStartedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeStartedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one OnBeforeStarted handler. The release step below runs only when the list
        /// held exactly one helper before this removal.
        /// </summary>
        public void remove_OnBeforeStarted(_IAxClientMgmt2Events_OnBeforeStartedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnBeforeStartedDelegate != null) 
                                        && _SinkHelper.m_OnBeforeStartedDelegate.Equals(handler))) {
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
        /// Adds an OnBeforeFinished handler. The helper keeps both the handler and its cookie, and
        /// the cookie must still be valid on the same connection point when the handler is later
        /// removed.
        /// </summary>
        public void add_OnBeforeFinished(_IAxClientMgmt2Events_OnBeforeFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnBeforeFinished helper equal to the handler. The count check below
        /// counts helpers of every event, not just this one.
        /// </summary>
        public void remove_OnBeforeFinished(_IAxClientMgmt2Events_OnBeforeFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnBeforeFinishedDelegate != null) 
                                        && _SinkHelper.m_OnBeforeFinishedDelegate.Equals(handler))) {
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
        /// Adds an OnBeforeUnFinished handler through its own helper and connection, following the
        /// same Init, Advise, store and append order as the other add accessors.
        /// </summary>
        public void add_OnBeforeUnFinished(_IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeUnFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnBeforeUnFinished subscription. A handler that does not match any helper's
        /// OnBeforeUnFinished field leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_OnBeforeUnFinished(_IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnBeforeUnFinishedDelegate != null) 
                                        && _SinkHelper.m_OnBeforeUnFinishedDelegate.Equals(handler))) {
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
        /// Adds an OnBeforeTerminated handler. If the connection point had been released by an
        /// earlier remove, Init runs first and builds a new empty list.
        /// </summary>
        public void add_OnBeforeTerminated(_IAxClientMgmt2Events_OnBeforeTerminatedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeTerminatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnBeforeTerminated handler. When it is the sole remaining helper, the
        /// connection point is released and the provider goes back to its state before any add.
        /// </summary>
        public void remove_OnBeforeTerminated(_IAxClientMgmt2Events_OnBeforeTerminatedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnBeforeTerminatedDelegate != null) 
                                        && _SinkHelper.m_OnBeforeTerminatedDelegate.Equals(handler))) {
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
        /// Subscribes an OnBeforeInterrupted handler, one Advise and one list entry per call.
        /// </summary>
        public void add_OnBeforeInterrupted(_IAxClientMgmt2Events_OnBeforeInterruptedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeInterruptedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnBeforeInterrupted helper matching the handler. Because the loop
        /// breaks after the first match, any other helpers holding the same handler keep their
        /// connections.
        /// </summary>
        public void remove_OnBeforeInterrupted(_IAxClientMgmt2Events_OnBeforeInterruptedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnBeforeInterruptedDelegate != null) 
                                        && _SinkHelper.m_OnBeforeInterruptedDelegate.Equals(handler))) {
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
        /// Adds an OnResume handler. The lock is on this instance, so any other code that locks the
        /// same provider object also competes with this call.
        /// </summary>
        public void add_OnResume(_IAxClientMgmt2Events_OnResumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnResumeDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnResume subscription by cookie. The helper's other delegate fields stay
        /// null, so no other event is affected.
        /// </summary>
        public void remove_OnResume(_IAxClientMgmt2Events_OnResumeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnResumeDelegate != null) 
                                        && _SinkHelper.m_OnResumeDelegate.Equals(handler))) {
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
        /// Subscribes an OnCrash handler with the same lazy Init and per-handler Advise as the
        /// other events.
        /// </summary>
        public void add_OnCrash(_IAxClientMgmt2Events_OnCrashEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnCrashDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends one OnCrash subscription. Example: with helpers [OnQuery, OnCrash], _Count is 2,
        /// the OnCrash helper at index 1 is removed and the connection point stays held for the
        /// OnQuery handler.
        /// </summary>
        public void remove_OnCrash(_IAxClientMgmt2Events_OnCrashEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnCrashDelegate != null) 
                                        && _SinkHelper.m_OnCrashDelegate.Equals(handler))) {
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
        /// Adds an OnBeforeDelete handler on a new helper and connection.
        /// </summary>
        public void add_OnBeforeDelete(_IAxClientMgmt2Events_OnBeforeDeleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeDeleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnBeforeDelete helper equal to the handler. Removing the last helper
        /// of any event nulls the list, so a later remove of any event returns at once.
        /// </summary>
        public void remove_OnBeforeDelete(_IAxClientMgmt2Events_OnBeforeDeleteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnBeforeDeleteDelegate != null) 
                                        && _SinkHelper.m_OnBeforeDeleteDelegate.Equals(handler))) {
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
        /// Adds an OnBeforeDataReceived handler. It uses a separate field from OnDataReceived, so
        /// the two events are subscribed and removed independently.
        /// </summary>
        public void add_OnBeforeDataReceived(_IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeDataReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnBeforeDataReceived handler. It matches only on that field, so
        /// OnDataReceived helpers are skipped even when the same method backs both.
        /// </summary>
        public void remove_OnBeforeDataReceived(_IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnBeforeDataReceivedDelegate != null) 
                                        && _SinkHelper.m_OnBeforeDataReceivedDelegate.Equals(handler))) {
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
        /// Adds an OnNetworkMessage handler through the shared add steps.
        /// </summary>
        public void add_OnNetworkMessage(_IAxClientMgmt2Events_OnNetworkMessageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IAxClientMgmt2Events_SinkHelper _SinkHelper = new _IAxClientMgmt2Events_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnNetworkMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one OnNetworkMessage handler and, if it was the last helper of any event,
        /// releases the connection point.
        /// </summary>
        public void remove_OnNetworkMessage(_IAxClientMgmt2Events_OnNetworkMessageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            if (((_SinkHelper.m_OnNetworkMessageDelegate != null) 
                                        && _SinkHelper.m_OnNetworkMessageDelegate.Equals(handler))) {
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
        /// Explicit implementation of the interface event. += through _IAxClientMgmt2Events_Event
        /// reaches add_OnQuery and -= reaches remove_OnQuery, so all locking and COM work happens
        /// in those methods.
        /// </summary>
        event _IAxClientMgmt2Events_OnQueryEventHandler _IAxClientMgmt2Events_Event.OnQuery {
            add {
                this.add_OnQuery(value);
            }
            remove {
                this.remove_OnQuery(value);
            }
        }
        
        /// <summary>
        /// Forwards subscriptions to OnQueryEnd through the interface to the public accessors
        /// above, with no extra state.
        /// </summary>
        event _IAxClientMgmt2Events_OnQueryEndEventHandler _IAxClientMgmt2Events_Event.OnQueryEnd {
            add {
                this.add_OnQueryEnd(value);
            }
            remove {
                this.remove_OnQueryEnd(value);
            }
        }
        
        /// <summary>
        /// Routes interface subscriptions for OnDataReceived to add_OnDataReceived and
        /// remove_OnDataReceived.
        /// </summary>
        event _IAxClientMgmt2Events_OnDataReceivedEventHandler _IAxClientMgmt2Events_Event.OnDataReceived {
            add {
                this.add_OnDataReceived(value);
            }
            remove {
                this.remove_OnDataReceived(value);
            }
        }
        
        /// <summary>
        /// Routes OnConnect subscriptions made through the interface to the matching public
        /// accessors.
        /// </summary>
        event _IAxClientMgmt2Events_OnConnectEventHandler _IAxClientMgmt2Events_Event.OnConnect {
            add {
                this.add_OnConnect(value);
            }
            remove {
                this.remove_OnConnect(value);
            }
        }
        
        /// <summary>
        /// Routes OnDisconnect subscriptions made through the interface to the matching public
        /// accessors.
        /// </summary>
        event _IAxClientMgmt2Events_OnDisconnectEventHandler _IAxClientMgmt2Events_Event.OnDisconnect {
            add {
                this.add_OnDisconnect(value);
            }
            remove {
                this.remove_OnDisconnect(value);
            }
        }
        
        /// <summary>
        /// Forwards OnBeforeStarted to its accessors, so subscribing through the interface or
        /// through the public methods acts the same.
        /// </summary>
        event _IAxClientMgmt2Events_OnBeforeStartedEventHandler _IAxClientMgmt2Events_Event.OnBeforeStarted {
            add {
                this.add_OnBeforeStarted(value);
            }
            remove {
                this.remove_OnBeforeStarted(value);
            }
        }
        
        event _IAxClientMgmt2Events_OnBeforeFinishedEventHandler _IAxClientMgmt2Events_Event.OnBeforeFinished {
            add {
                this.add_OnBeforeFinished(value);
            }
            remove {
                this.remove_OnBeforeFinished(value);
            }
        }
        
        event _IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler _IAxClientMgmt2Events_Event.OnBeforeUnFinished {
            add {
                this.add_OnBeforeUnFinished(value);
            }
            remove {
                this.remove_OnBeforeUnFinished(value);
            }
        }
        
        event _IAxClientMgmt2Events_OnBeforeTerminatedEventHandler _IAxClientMgmt2Events_Event.OnBeforeTerminated {
            add {
                this.add_OnBeforeTerminated(value);
            }
            remove {
                this.remove_OnBeforeTerminated(value);
            }
        }
        
        /// <summary>
        /// Forwards OnBeforeInterrupted to its accessors.
        /// </summary>
        event _IAxClientMgmt2Events_OnBeforeInterruptedEventHandler _IAxClientMgmt2Events_Event.OnBeforeInterrupted {
            add {
                this.add_OnBeforeInterrupted(value);
            }
            remove {
                this.remove_OnBeforeInterrupted(value);
            }
        }
        
        event _IAxClientMgmt2Events_OnResumeEventHandler _IAxClientMgmt2Events_Event.OnResume {
            add {
                this.add_OnResume(value);
            }
            remove {
                this.remove_OnResume(value);
            }
        }
        
        /// <summary>
        /// Forwards OnCrash to its accessors.
        /// </summary>
        event _IAxClientMgmt2Events_OnCrashEventHandler _IAxClientMgmt2Events_Event.OnCrash {
            add {
                this.add_OnCrash(value);
            }
            remove {
                this.remove_OnCrash(value);
            }
        }
        
        event _IAxClientMgmt2Events_OnBeforeDeleteEventHandler _IAxClientMgmt2Events_Event.OnBeforeDelete {
            add {
                this.add_OnBeforeDelete(value);
            }
            remove {
                this.remove_OnBeforeDelete(value);
            }
        }
        
        event _IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler _IAxClientMgmt2Events_Event.OnBeforeDataReceived {
            add {
                this.add_OnBeforeDataReceived(value);
            }
            remove {
                this.remove_OnBeforeDataReceived(value);
            }
        }
        
        /// <summary>
        /// Forwards OnNetworkMessage to its accessors, completing the mapping of the interface's
        /// events.
        /// </summary>
        event _IAxClientMgmt2Events_OnNetworkMessageEventHandler _IAxClientMgmt2Events_Event.OnNetworkMessage {
            add {
                this.add_OnNetworkMessage(value);
            }
            remove {
                this.remove_OnNetworkMessage(value);
            }
        }
        
        /// <summary>
        /// Tears down whatever is still attached: if a connection point is held, every listed
        /// helper is unadvised by its cookie and the connection point is released. It runs from the
        /// GC or from Dispose. Any exception inside the try is caught and dropped, so teardown does
        /// not throw to its caller.
        /// </summary>
        ~_IAxClientMgmt2Events_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means nothing was added or everything was already
                // removed, so there is nothing to unadvise.
                if ((this.m_ConnectionPoint != null)) {
                    // In the add and remove paths a non-null connection point comes with a
                    // non-null list, so the list is read without its own null check.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            _IAxClientMgmt2Events_SinkHelper _SinkHelper = ((_IAxClientMgmt2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            // Each helper is unadvised but left in the list, so only the COM side
                            // of each subscription ends here.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        }
                    }
                    // Releasing the runtime callable wrapper drops this provider's reference to
                    // the connection point object.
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
        /// Only stores the container. The cast throws InvalidCastException for an object that does
        /// not implement IConnectionPointContainer, and no COM call is made until the first add.
        /// </summary>
        public _IAxClientMgmt2Events_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the teardown now. Reflection finds object.Finalize and Invoke dispatches virtually
        /// to this class's finalizer, which unadvises and releases under the lock. SuppressFinalize
        /// then keeps the GC from running that body a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
