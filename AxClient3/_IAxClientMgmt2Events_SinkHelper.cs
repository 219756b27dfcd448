/*
 * Receives event calls from a COM source through the _IAxClientMgmt2Events interface and relays
 * each one to a .NET delegate. Each event method checks its matching public delegate field and,
 * when a delegate is attached, invokes it with the same arguments. When no delegate is attached,
 * the call does nothing. The constructor leaves all fifteen delegate fields null and the cookie at
 * zero, so a delegate must be assigned before its event reaches any handler.
 */
namespace AxClient3
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class offers methods to sink events from object 'IAxClientMgmt2Events'.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IAxClientMgmt2Events_SinkHelper : _IAxClientMgmt2Events
    {
        /// <summary>
        /// There is one public delegate field per event, and each is read by exactly one method
        /// below. Because these are plain public fields rather than events, any code holding the
        /// instance can assign, replace or clear them.
        /// </summary>
        public _IAxClientMgmt2Events_OnQueryEventHandler m_OnQueryDelegate;
        public _IAxClientMgmt2Events_OnQueryEndEventHandler m_OnQueryEndDelegate;
        public _IAxClientMgmt2Events_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IAxClientMgmt2Events_OnConnectEventHandler m_OnConnectDelegate;
        public _IAxClientMgmt2Events_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IAxClientMgmt2Events_OnBeforeStartedEventHandler m_OnBeforeStartedDelegate;
        public _IAxClientMgmt2Events_OnBeforeFinishedEventHandler m_OnBeforeFinishedDelegate;
        public _IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler m_OnBeforeUnFinishedDelegate;
        public _IAxClientMgmt2Events_OnBeforeTerminatedEventHandler m_OnBeforeTerminatedDelegate;
        public _IAxClientMgmt2Events_OnBeforeInterruptedEventHandler m_OnBeforeInterruptedDelegate;
        public _IAxClientMgmt2Events_OnResumeEventHandler m_OnResumeDelegate;
        public _IAxClientMgmt2Events_OnCrashEventHandler m_OnCrashDelegate;
        public _IAxClientMgmt2Events_OnBeforeDeleteEventHandler m_OnBeforeDeleteDelegate;
        public _IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler m_OnBeforeDataReceivedDelegate;
        public _IAxClientMgmt2Events_OnNetworkMessageEventHandler m_OnNetworkMessageDelegate;
        
        /// <summary>
        /// Integer cookie that the constructor sets to zero; no method in this class reads or
        /// changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        // Methods
        public void OnQuery(int a)
        {
            // The null test turns an event with no handler into a no-op. If a handler throws, the
            // exception leaves OnQuery and reaches whoever raised the event.
            if ((this.m_OnQueryDelegate != null))
            {
                // If several handlers were combined into the delegate, they run one after another
                // in the order they were combined. The call returns only after the last one
                // finishes.
                this.m_OnQueryDelegate(a);
                return;
            }
        }
        
        public void OnQueryEnd(int a)
        {
            if ((this.m_OnQueryEndDelegate != null))
            {
                this.m_OnQueryEndDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The bool argument is passed through unchanged, and this method adds no interpretation of
        /// its own.
        /// </summary>
        public void OnDataReceived(bool a)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// OnConnect carries no arguments, so the handler learns only that the event fired.
        /// </summary>
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
                return;
            }
        }
        
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
                return;
            }
        }
        
        public void OnBeforeStarted()
        {
            if ((this.m_OnBeforeStartedDelegate != null))
            {
                this.m_OnBeforeStartedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The string argument is forwarded exactly as received, including a null reference, with
        /// no checks in this method.
        /// </summary>
        public void OnBeforeFinished(string a)
        {
            if ((this.m_OnBeforeFinishedDelegate != null))
            {
                this.m_OnBeforeFinishedDelegate(a);
                return;
            }
        }
        
        public void OnBeforeUnFinished(string a)
        {
            if ((this.m_OnBeforeUnFinishedDelegate != null))
            {
                this.m_OnBeforeUnFinishedDelegate(a);
                return;
            }
        }
        
        public void OnBeforeTerminated(string a)
        {
            if ((this.m_OnBeforeTerminatedDelegate != null))
            {
                this.m_OnBeforeTerminatedDelegate(a);
                return;
            }
        }
        
        public void OnBeforeInterrupted(string a)
        {
            if ((this.m_OnBeforeInterruptedDelegate != null))
            {
                this.m_OnBeforeInterruptedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Both arguments go to the handler in their original order, string first and then int.
        /// </summary>
        public void OnResume(string a, int b)
        {
            if ((this.m_OnResumeDelegate != null))
            {
                this.m_OnResumeDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// OnCrash follows the same pattern as OnResume, forwarding the string and the int together
        /// in one call.
        /// </summary>
        public void OnCrash(string a, int b)
        {
            if ((this.m_OnCrashDelegate != null))
            {
                this.m_OnCrashDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The IAxAwnSend reference is handed to the handler as it is, so the handler sees the same
        /// object the event source passed in.
        /// </summary>
        public void OnBeforeDelete(AxAwn3.IAxAwnSend a, bool b)
        {
            if ((this.m_OnBeforeDeleteDelegate != null))
            {
                this.m_OnBeforeDeleteDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The int argument travels with the same object reference, and neither value is validated
        /// before the handler runs.
        /// </summary>
        public void OnBeforeDataReceived(AxAwn3.IAxAwnSend a, int b)
        {
            if ((this.m_OnBeforeDataReceivedDelegate != null))
            {
                this.m_OnBeforeDataReceivedDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Like OnConnect and OnDisconnect, this event carries no arguments.
        /// </summary>
        public void OnNetworkMessage()
        {
            if ((this.m_OnNetworkMessageDelegate != null))
            {
                this.m_OnNetworkMessageDelegate();
                return;
            }
        }
        
        // Constructors
        internal _IAxClientMgmt2Events_SinkHelper()
        {
            // These assignments set the same values a new object's fields already hold, so a fresh
            // sink starts with a zero cookie and drops every event until a delegate is assigned.
            this.m_dwCookie = 0;
            this.m_OnQueryDelegate = null;
            this.m_OnQueryEndDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnBeforeStartedDelegate = null;
            this.m_OnBeforeFinishedDelegate = null;
            this.m_OnBeforeUnFinishedDelegate = null;
            this.m_OnBeforeTerminatedDelegate = null;
            this.m_OnBeforeInterruptedDelegate = null;
            this.m_OnResumeDelegate = null;
            this.m_OnCrashDelegate = null;
            this.m_OnBeforeDeleteDelegate = null;
            this.m_OnBeforeDataReceivedDelegate = null;
            this.m_OnNetworkMessageDelegate = null;
        }
    }
}
