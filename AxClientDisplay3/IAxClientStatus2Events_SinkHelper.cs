/*
 * Receives the status control's COM events and passes each one to the single delegate stored for
 * it. The helper's public fields are set from outside after construction: one handler delegate and
 * the cookie returned by Advise. The provider later uses that cookie to unadvise the helper.
 * Events whose delegate field is null are dropped, so a helper advised for one handler ignores
 * every other event the component raises.
 */
namespace AxClientDisplay3 {
    
    
    /// <summary>
    /// Sink that the event provider advises on the status control's IAxClientStatus2Events
    /// connection point, one per added handler; it forwards the event whose delegate field is set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxClientStatus2Events_SinkHelper : IAxClientStatus2Events {
    
        /// <summary>
        /// The delegate fields are public because the helper's own code never assigns them except
        /// to null in the constructor. Whatever code advises the helper fills in the one it needs.
        /// </summary>
        public IAxClientStatus2Events_OnActivateEventHandler m_OnActivateDelegate;
        public IAxClientStatus2Events_OnClickEventHandler m_OnClickDelegate;
        public IAxClientStatus2Events_OnCreateEventHandler m_OnCreateDelegate;
        public IAxClientStatus2Events_OnDblClickEventHandler m_OnDblClickDelegate;
        public IAxClientStatus2Events_OnDestroyEventHandler m_OnDestroyDelegate;
        public IAxClientStatus2Events_OnDeactivateEventHandler m_OnDeactivateDelegate;
        public IAxClientStatus2Events_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IAxClientStatus2Events_OnPaintEventHandler m_OnPaintDelegate;
    
        /// <summary>
        /// Holds the connection-point cookie for this helper. The provider's teardown passes it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
    
        /// <summary>
        /// With a null delegate the call returns without doing anything. In the tests, firing
        /// OnClick at helpers that carry only OnKeyPress and OnPaint handlers records nothing.
        /// </summary>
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
        /// Key is passed by reference straight through, so the component's variable sees the
        /// handler's change. For example, a handler that sets the key to 0 turns a pressed 13 into
        /// 0 for the caller.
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
        /// The internal constructor means only code in this assembly can create a helper. It starts
        /// with cookie 0 and every delegate null, so until a field is set every event is ignored.
        /// </summary>
        internal IAxClientStatus2Events_SinkHelper() {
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
