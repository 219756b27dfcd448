/*
 * Receives the source's five callbacks for one advised subscription and forwards each to its
 * delegate field when that field is set. The event provider creates each instance, sets one
 * delegate and m_dwCookie, and keeps the sink in its list. The source calls every event on each
 * advised sink, so the fields left null make the other callbacks do nothing.
 */
namespace AxAwn3 {
    
    
    /// <summary>
    /// Sink that the event provider advises on the service's IAxAwnServiceEvents2 connection point,
    /// one per added handler; it forwards the event whose delegate field is set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxAwnServiceEvents2_SinkHelper : IAxAwnServiceEvents2 {
    
        /// <summary>
        /// Public so the provider can set and compare them; the provider sets only one of these per
        /// sink.
        /// </summary>
        public IAxAwnServiceEvents2_OnConnectEventHandler m_OnConnectDelegate;
        public IAxAwnServiceEvents2_OnConnectionLostEventHandler m_OnConnectionLostDelegate;
        public IAxAwnServiceEvents2_OnDataWaitingEventHandler m_OnDataWaitingDelegate;
        public IAxAwnServiceEvents2_OnErrorEventHandler m_OnErrorDelegate;
        public IAxAwnServiceEvents2_OnMessageWaitingEventHandler m_OnMessageWaitingDelegate;
    
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise; the provider passes it to Unadvise when this
        /// sink is removed.
        /// </summary>
        public int m_dwCookie;
    
        /// <summary>
        /// Does nothing when no OnConnect handler is stored, as in sinks made for the other events.
        /// </summary>
        public void OnConnect() {
            if ((this.m_OnConnectDelegate != null)) {
                this.m_OnConnectDelegate();
                return;
            }
        }
    
        public void OnConnectionLost() {
            if ((this.m_OnConnectionLostDelegate != null)) {
                this.m_OnConnectionLostDelegate();
                return;
            }
        }
    
        public void OnDataWaiting() {
            if ((this.m_OnDataWaitingDelegate != null)) {
                this.m_OnDataWaitingDelegate();
                return;
            }
        }
    
        public void OnError() {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate();
                return;
            }
        }
    
        public void OnMessageWaiting() {
            if ((this.m_OnMessageWaitingDelegate != null)) {
                this.m_OnMessageWaitingDelegate();
                return;
            }
        }
    
        /// <summary>
        /// Internal, so only this assembly creates sinks; all fields start null or zero until the
        /// provider fills them.
        /// </summary>
        internal IAxAwnServiceEvents2_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnConnectionLostDelegate = null;
            this.m_OnDataWaitingDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnMessageWaitingDelegate = null;
        }
    }
}
