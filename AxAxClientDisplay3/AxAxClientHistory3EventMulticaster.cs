/*
 * Receives the history control's native events and raises each as a .NET event on the owning
 * AxAxClientHistory3, with that wrapper as sender. Most callbacks pass a new EventArgs; OnKeyPress
 * wraps the key in an event object and writes the handlers' value back.
 */
using System;
using System.Runtime.InteropServices;
using AxClientDisplay3;

namespace AxAxClientDisplay3
{
	/// <summary>
	/// Sink object for the history control's event interface. Each callback turns a native event
	/// into a call on the parent wrapper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxAxClientHistory3EventMulticaster : IAxClientHistory2Events
	{
		/// <summary>
		/// Wrapper whose RaiseOnOn methods receive every event; set once in the constructor.
		/// </summary>
		private AxAxClientHistory3 parent;

		public AxAxClientHistory3EventMulticaster(AxAxClientHistory3 parent)
		{
			this.parent = parent;
		}
		public virtual void OnActivate()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnActivate(parent, e);
		}
		public virtual void OnClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}
		public virtual void OnCreate()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnCreate(parent, e);
		}
		public virtual void OnDblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}
		public virtual void OnDestroy()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDestroy(parent, e);
		}
		public virtual void OnDeactivate()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDeactivate(parent, e);
		}
		/// <summary>
		/// key is passed by reference: after all handlers run, e.key is copied back, so a handler
		/// can change the key the control receives.
		/// </summary>
		public virtual void OnKeyPress(ref short key)
		{
			IAxClientHistory2Events_OnKeyPressEvent e = new IAxClientHistory2Events_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			key = e.key;
		}
		public virtual void OnPaint()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPaint(parent, e);
		}
	}
}
