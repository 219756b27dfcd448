/*
 * Receives the orders control's IAxClientOrders2Events calls and passes each one to a managed
 * delegate. IAxClientOrders2Events_EventProvider creates one instance per added handler, advises
 * it, stores the cookie and sets one delegate field. Its remove_ methods find a sink by comparing
 * that field and use m_dwCookie to unadvise it. The sink's other methods see a null field and
 * return without doing anything.
 */
namespace AxClientDisplay3 {
    
    
    /// <summary>
    /// Sink that the event provider advises on the orders control's IAxClientOrders2Events
    /// connection point, one per added handler; it forwards the event whose delegate field is set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxClientOrders2Events_SinkHelper : IAxClientOrders2Events {
    
        /// <summary>
        /// These fields are public because the provider assigns them after Advise and its remove
        /// methods read them to match handlers.
        /// </summary>
        public IAxClientOrders2Events_OnActivateEventHandler m_OnActivateDelegate;
        public IAxClientOrders2Events_OnClickEventHandler m_OnClickDelegate;
        public IAxClientOrders2Events_OnCreateEventHandler m_OnCreateDelegate;
        public IAxClientOrders2Events_OnDblClickEventHandler m_OnDblClickDelegate;
        public IAxClientOrders2Events_OnDestroyEventHandler m_OnDestroyDelegate;
        public IAxClientOrders2Events_OnDeactivateEventHandler m_OnDeactivateDelegate;
        public IAxClientOrders2Events_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IAxClientOrders2Events_OnPaintEventHandler m_OnPaintDelegate;
    
        /// <summary>
        /// Cookie returned by Advise. It stays zero until the provider writes it, and remove_ and
        /// the finalizer pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;
    
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
                return;
            }
        }
    
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
                return;
            }
        }
    
        public void OnCreate() {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate();
                return;
            }
        }
    
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
                return;
            }
        }
    
        public void OnDestroy() {
            if ((this.m_OnDestroyDelegate != null)) {
                this.m_OnDestroyDelegate();
                return;
            }
        }
    
        public void OnDeactivate() {
            if ((this.m_OnDeactivateDelegate != null)) {
                this.m_OnDeactivateDelegate();
                return;
            }
        }
    
        /// <summary>
        /// Key is passed by reference, so a handler can change the value that the COM caller sees
        /// after the call.
        /// </summary>
        public void OnKeyPress(ref short Key) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref Key);
                return;
            }
        }
    
        public void OnPaint() {
            if ((this.m_OnPaintDelegate != null)) {
                this.m_OnPaintDelegate();
                return;
            }
        }
    
        /// <summary>
        /// The constructor is internal, so only this assembly's provider builds sinks. Every field
        /// starts null, so any event that arrives between Advise and the field assignment is
        /// ignored.
        /// </summary>
        internal IAxClientOrders2Events_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnActivateDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnCreateDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnDestroyDelegate = null;
            this.m_OnDeactivateDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnPaintDelegate = null;
        }
    }
}
