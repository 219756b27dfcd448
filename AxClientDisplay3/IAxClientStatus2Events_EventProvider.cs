/*
 * Defines the half of the status event provider that lets code subscribe to the status control's
 * COM events through the _Event interface, and the cleanup that disconnects them. Each event
 * accessor hands its delegate to the matching add_ or remove_ method, which manage the sink
 * helpers in m_aEventSinkHelpers. Teardown walks that list under a lock on the provider, unadvises
 * each helper's cookie on m_ConnectionPoint, then releases the connection point.
 */
namespace AxClientDisplay3 {
    
    
    /// <summary>
    /// The other part of the status events provider: the _Event interface's events over its add_
    /// and remove_ methods, and the finalizer that Dispose runs, which unadvises every sink and
    /// releases the connection point.
    /// </summary>
    internal sealed partial class IAxClientStatus2Events_EventProvider {
        /// <summary>
        /// Both accessors only pass the delegate on; finding or creating the sink helper that
        /// carries it is left to add_OnActivate and remove_OnActivate.
        /// </summary>
        event IAxClientStatus2Events_OnActivateEventHandler IAxClientStatus2Events_Event.OnActivate {
            add {
                this.add_OnActivate(value);
            }
            remove {
                this.remove_OnActivate(value);
            }
        }
        
        event IAxClientStatus2Events_OnClickEventHandler IAxClientStatus2Events_Event.OnClick {
            add {
                this.add_OnClick(value);
            }
            remove {
                this.remove_OnClick(value);
            }
        }
        
        event IAxClientStatus2Events_OnCreateEventHandler IAxClientStatus2Events_Event.OnCreate {
            add {
                this.add_OnCreate(value);
            }
            remove {
                this.remove_OnCreate(value);
            }
        }
        
        event IAxClientStatus2Events_OnDblClickEventHandler IAxClientStatus2Events_Event.OnDblClick {
            add {
                this.add_OnDblClick(value);
            }
            remove {
                this.remove_OnDblClick(value);
            }
        }
        
        event IAxClientStatus2Events_OnDestroyEventHandler IAxClientStatus2Events_Event.OnDestroy {
            add {
                this.add_OnDestroy(value);
            }
            remove {
                this.remove_OnDestroy(value);
            }
        }
        
        event IAxClientStatus2Events_OnDeactivateEventHandler IAxClientStatus2Events_Event.OnDeactivate {
            add {
                this.add_OnDeactivate(value);
            }
            remove {
                this.remove_OnDeactivate(value);
            }
        }
        
        /// <summary>
        /// OnKeyPress is the only event here whose delegate takes an argument, a ref short, so a
        /// handler that changes the key hands the new value back to the component.
        /// </summary>
        event IAxClientStatus2Events_OnKeyPressEventHandler IAxClientStatus2Events_Event.OnKeyPress {
            add {
                this.add_OnKeyPress(value);
            }
            remove {
                this.remove_OnKeyPress(value);
            }
        }
        
        event IAxClientStatus2Events_OnPaintEventHandler IAxClientStatus2Events_Event.OnPaint {
            add {
                this.add_OnPaint(value);
            }
            remove {
                this.remove_OnPaint(value);
            }
        }
        
        /// <summary>
        /// Runs with the provider itself as the lock object for the whole teardown. Monitor.Exit in
        /// the finally block releases that lock even when an exception was caught.
        /// </summary>
        ~IAxClientStatus2Events_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    // The count is read once before the loop. With no helpers the loop is skipped,
                    // but the connection point is still released.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    int _Index = 0;
                    if ((0 < _Count)) {
                        for (
                        ; (_Index < _Count); _Index = (_Index + 1)) {
                            IAxClientStatus2Events_SinkHelper _SinkHelper = ((IAxClientStatus2Events_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                            // Each helper is unadvised with the cookie it stored. If Unadvise
                            // throws, the empty catch ends the teardown silently, and the
                            // remaining helpers and the release are skipped.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        }
                    }
                    // The connection point is released only after every helper in the list has
                    // been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
