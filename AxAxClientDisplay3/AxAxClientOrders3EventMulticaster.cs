/*
 * Passes the orders control's COM events on to the AxAxClientOrders3 wrapper. The multicaster
 * implements IAxClientOrders2Events, and each callback builds event arguments and calls the
 * wrapper's matching RaiseOn method with the wrapper as sender.
 */
using System;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using AxClientDisplay3;
using AxCollection3;
using stdole;

namespace AxAxClientDisplay3
{
	/// <summary>
	/// Mutable argument for OnKeyPress; handlers may replace key.
	/// </summary>
	public class IAxClientOrders2Events_OnKeyPressEvent
	{
		// Fields
		public short key;

		// Constructors
		public IAxClientOrders2Events_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}
	/// <summary>
	/// Handler of the orders wrapper's OnKeyPress event. A key that the handler sets in e.key is
	/// written back to the control.
	/// </summary>
	public delegate void IAxClientOrders2Events_OnKeyPressEventHandler(object sender, IAxClientOrders2Events_OnKeyPressEvent e);
	[ClassInterface(ClassInterfaceType.None)]
	public class AxAxClientOrders3EventMulticaster : IAxClientOrders2Events
	{
		/// <summary>
		/// Wrapper that receives every forwarded event.
		/// </summary>
		private AxAxClientOrders3 parent;

		public AxAxClientOrders3EventMulticaster(AxAxClientOrders3 parent)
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
		public virtual void OnKeyPress(ref short key)
		{
			// The key is copied into the argument, handlers may change e.key, and the last value
			// is written back through the ref parameter. A handler that sets key to 0 therefore
			// returns 0 to the control.
			IAxClientOrders2Events_OnKeyPressEvent e = new IAxClientOrders2Events_OnKeyPressEvent(key);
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
