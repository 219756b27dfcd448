/*
 * Receives callbacks through the _IAxClientMgmt2Events interface and hands each one to the owning
 * AxAxClientMgmt3 control. Each callback wraps its arguments in a small carrier object, or in a
 * plain System.EventArgs when it has none, and calls the matching RaiseOn method on the parent,
 * passing the parent as sender. The carrier classes only hold public fields that their
 * constructors set. The delegate types at the end pair each carrier with an (object sender, e)
 * signature. The multicaster keeps no state beyond the parent reference, so the parent sees
 * callbacks in the order they arrive.
 */
using System.Runtime.InteropServices;

namespace AxAxClient3
{
    
    
    /// <summary>
    /// Carries the `cnt` argument of OnQuery unchanged. The field is public and not readonly, so
    /// any code holding the object can change it after construction.
    /// </summary>
    public class _IAxClientMgmt2Events_OnQueryEvent
    {
        public int cnt;

        public _IAxClientMgmt2Events_OnQueryEvent(int cnt)
        {
            this.cnt = cnt;
        }
    }

    /// <summary>
    /// Has the same shape as the OnQuery carrier but is a distinct type, so handlers written for
    /// one event cannot be attached to the other.
    /// </summary>
    public class _IAxClientMgmt2Events_OnQueryEndEvent
    {
        public int cnt;

        public _IAxClientMgmt2Events_OnQueryEndEvent(int cnt)
        {
            this.cnt = cnt;
        }
    }

    /// <summary>
    /// Holds the listChanged flag exactly as OnDataReceived received it.
    /// </summary>
    public class _IAxClientMgmt2Events_OnDataReceivedEvent
    {
        public bool listChanged;

        public _IAxClientMgmt2Events_OnDataReceivedEvent(bool listChanged)
        {
            this.listChanged = listChanged;
        }
    }

    /// <summary>
    /// The four OnBefore carriers from here to the interrupted one share one shape: a single
    /// fileName string stored as given. Nothing checks it, so a null or empty fileName reaches
    /// handlers unchanged.
    /// </summary>
    public class _IAxClientMgmt2Events_OnBeforeFinishedEvent
    {
        public string fileName;

        public _IAxClientMgmt2Events_OnBeforeFinishedEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }

    public class _IAxClientMgmt2Events_OnBeforeUnFinishedEvent
    {
        public string fileName;

        public _IAxClientMgmt2Events_OnBeforeUnFinishedEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }

    public class _IAxClientMgmt2Events_OnBeforeTerminatedEvent
    {
        public string fileName;

        public _IAxClientMgmt2Events_OnBeforeTerminatedEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }

    public class _IAxClientMgmt2Events_OnBeforeInterruptedEvent
    {
        public string fileName;

        public _IAxClientMgmt2Events_OnBeforeInterruptedEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }

    /// <summary>
    /// The OnResume and OnCrash carriers both hold an order string and an int pos, copied without
    /// any range check. A negative pos is therefore passed on as it is.
    /// </summary>
    public class _IAxClientMgmt2Events_OnResumeEvent
    {
        public string order;

        public int pos;

        public _IAxClientMgmt2Events_OnResumeEvent(string order, int pos)
        {
            this.order = order;
            this.pos = pos;
        }
    }

    public class _IAxClientMgmt2Events_OnCrashEvent
    {
        public string order;

        public int pos;

        public _IAxClientMgmt2Events_OnCrashEvent(string order, int pos)
        {
            this.order = order;
            this.pos = pos;
        }
    }

    /// <summary>
    /// Stores the IAxAwnSend reference itself, so a handler that works through sendObj acts on the
    /// same object the caller passed.
    /// </summary>
    public class _IAxClientMgmt2Events_OnBeforeDeleteEvent
    {
        public AxAwn3.IAxAwnSend sendObj;
        public bool selected;    
        
        public _IAxClientMgmt2Events_OnBeforeDeleteEvent(AxAwn3.IAxAwnSend sendObj, bool selected)
        {
            this.sendObj = sendObj;
            this.selected = selected;
        }
    }

    /// <summary>
    /// Keeps operation as a raw int with no conversion to named values, so handlers must interpret
    /// the number themselves.
    /// </summary>
    public class _IAxClientMgmt2Events_OnBeforeDataReceivedEvent
    {
        public AxAwn3.IAxAwnSend sendObj;
        public int operation;

        public _IAxClientMgmt2Events_OnBeforeDataReceivedEvent(AxAwn3.IAxAwnSend sendObj, int operation)
        {
            this.sendObj = sendObj;
            this.operation = operation;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated for COM, so COM sees
    /// this class only through the interfaces it implements, here _IAxClientMgmt2Events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxAxClientMgmt3EventMulticaster : AxClient3._IAxClientMgmt2Events
    {
        
        /// <summary>
        /// The constructor sets this once, and every forwarded event uses it as both target and
        /// sender. If parent is null, the first callback throws a NullReferenceException.
        /// </summary>
        private AxAxClientMgmt3 parent;
        
        public AxAxClientMgmt3EventMulticaster(AxAxClientMgmt3 parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The callbacks are virtual, so a subclass can override one to act before forwarding or
        /// instead of it. Each call builds a new carrier, so handlers never receive an argument
        /// object shared between two callbacks.
        /// </summary>
        public virtual void OnQuery(int cnt)
        {
            _IAxClientMgmt2Events_OnQueryEvent e = new _IAxClientMgmt2Events_OnQueryEvent(cnt);
            parent.RaiseOnOnQuery(parent, e);
        }
        
        public virtual void OnQueryEnd(int cnt)
        {
            _IAxClientMgmt2Events_OnQueryEndEvent e = new _IAxClientMgmt2Events_OnQueryEndEvent(cnt);
            parent.RaiseOnOnQueryEnd(parent, e);
        }
        
        public virtual void OnDataReceived(bool listChanged)
        {
            _IAxClientMgmt2Events_OnDataReceivedEvent e = new _IAxClientMgmt2Events_OnDataReceivedEvent(listChanged);
            parent.RaiseOnOnDataReceived(parent, e);
        }
        
        /// <summary>
        /// Callbacks without arguments send a fresh System.EventArgs instance on each call rather
        /// than a shared one.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        
        public virtual void OnBeforeStarted()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeStarted(parent, e);
        }
        
        /// <summary>
        /// The fileName reference is handed on as received. Example: a call with "a.txt" gives the
        /// parent a carrier whose fileName is that same "a.txt" string.
        /// </summary>
        public virtual void OnBeforeFinished(string fileName)
        {
            _IAxClientMgmt2Events_OnBeforeFinishedEvent e = new _IAxClientMgmt2Events_OnBeforeFinishedEvent(fileName);
            parent.RaiseOnOnBeforeFinished(parent, e);
        }
        
        public virtual void OnBeforeUnFinished(string fileName)
        {
            _IAxClientMgmt2Events_OnBeforeUnFinishedEvent e = new _IAxClientMgmt2Events_OnBeforeUnFinishedEvent(fileName);
            parent.RaiseOnOnBeforeUnFinished(parent, e);
        }
        
        public virtual void OnBeforeTerminated(string fileName)
        {
            _IAxClientMgmt2Events_OnBeforeTerminatedEvent e = new _IAxClientMgmt2Events_OnBeforeTerminatedEvent(fileName);
            parent.RaiseOnOnBeforeTerminated(parent, e);
        }
        
        public virtual void OnBeforeInterrupted(string fileName)
        {
            _IAxClientMgmt2Events_OnBeforeInterruptedEvent e = new _IAxClientMgmt2Events_OnBeforeInterruptedEvent(fileName);
            parent.RaiseOnOnBeforeInterrupted(parent, e);
        }
        
        /// <summary>
        /// Example: OnResume with pos 3 reaches the parent as an
        /// _IAxClientMgmt2Events_OnResumeEvent whose pos is 3 and whose order is the same string
        /// reference.
        /// </summary>
        public virtual void OnResume(string order, int pos)
        {
            _IAxClientMgmt2Events_OnResumeEvent e = new _IAxClientMgmt2Events_OnResumeEvent(order, pos);
            parent.RaiseOnOnResume(parent, e);
        }
        
        /// <summary>
        /// Mirrors OnResume field for field. Only the carrier type and the raise method differ, so
        /// handlers can tell the two apart by type.
        /// </summary>
        public virtual void OnCrash(string order, int pos)
        {
            _IAxClientMgmt2Events_OnCrashEvent e = new _IAxClientMgmt2Events_OnCrashEvent(order, pos);
            parent.RaiseOnOnCrash(parent, e);
        }
        
        /// <summary>
        /// sendObj passes through as the same reference, and selected is copied as a bool.
        /// RaiseOnOnBeforeDelete therefore sees exactly the object supplied to the callback.
        /// </summary>
        public virtual void OnBeforeDelete(AxAwn3.IAxAwnSend sendObj, bool selected)
        {
            _IAxClientMgmt2Events_OnBeforeDeleteEvent e = new _IAxClientMgmt2Events_OnBeforeDeleteEvent(sendObj, selected);
            parent.RaiseOnOnBeforeDelete(parent, e);
        }

        /// <summary>
        /// The operation value is forwarded untouched together with the sendObj reference.
        /// </summary>
        public virtual void OnBeforeDataReceived(AxAwn3.IAxAwnSend sendObj, int operation) 
        {
            _IAxClientMgmt2Events_OnBeforeDataReceivedEvent e = new _IAxClientMgmt2Events_OnBeforeDataReceivedEvent(sendObj, operation);
            parent.RaiseOnOnBeforeDataReceived(parent, e);
        }
        
        /// <summary>
        /// Like OnConnect, this has no arguments and forwards a new System.EventArgs.
        /// </summary>
        public virtual void OnNetworkMessage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnNetworkMessage(parent, e);
        }
    }

    /// <summary>
    /// These are handler signatures for the carrier-typed events. No delegate is declared for the
    /// four callbacks that pass System.EventArgs.
    /// </summary>
    public delegate void _IAxClientMgmt2Events_OnBeforeDataReceivedEventHandler(object sender, _IAxClientMgmt2Events_OnBeforeDataReceivedEvent e);

    public delegate void _IAxClientMgmt2Events_OnBeforeDeleteEventHandler(object sender, _IAxClientMgmt2Events_OnBeforeDeleteEvent e);

    public delegate void _IAxClientMgmt2Events_OnBeforeFinishedEventHandler(object sender, _IAxClientMgmt2Events_OnBeforeFinishedEvent e);

    public delegate void _IAxClientMgmt2Events_OnBeforeInterruptedEventHandler(object sender, _IAxClientMgmt2Events_OnBeforeInterruptedEvent e);

    public delegate void _IAxClientMgmt2Events_OnBeforeTerminatedEventHandler(object sender, _IAxClientMgmt2Events_OnBeforeTerminatedEvent e);

    public delegate void _IAxClientMgmt2Events_OnBeforeUnFinishedEventHandler(object sender, _IAxClientMgmt2Events_OnBeforeUnFinishedEvent e);

    public delegate void _IAxClientMgmt2Events_OnCrashEventHandler(object sender, _IAxClientMgmt2Events_OnCrashEvent e);

    public delegate void _IAxClientMgmt2Events_OnDataReceivedEventHandler(object sender, _IAxClientMgmt2Events_OnDataReceivedEvent e);

    public delegate void _IAxClientMgmt2Events_OnQueryEndEventHandler(object sender, _IAxClientMgmt2Events_OnQueryEndEvent e);

    public delegate void _IAxClientMgmt2Events_OnQueryEventHandler(object sender, _IAxClientMgmt2Events_OnQueryEvent e);

    public delegate void _IAxClientMgmt2Events_OnResumeEventHandler(object sender, _IAxClientMgmt2Events_OnResumeEvent e);
}
