/*
 * Hosts the orders ActiveX control in Windows Forms and exposes its fonts, three methods and eight
 * events. The base AxHost creates the control from the CLSID, AttachInterfaces stores it as
 * IAxClientOrders2 in ocx, and CreateSink connects an AxAxClientOrders3EventMulticaster whose
 * callbacks reach the RaiseOnOn methods and the handler fields that the public events fill.
 * Failures in these steps are swallowed. If ocx stays null, AllOrdersFont, AboutBox, UpdateList
 * and Select throw InvalidActiveXStateException and Font falls back to the host's font; without a
 * sink, no event is raised.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxClientDisplay3;
using Font = System.Drawing.Font;

namespace AxAxClientDisplay3
{
	/// <summary>
	/// Wrapper of the orders control. This GUID must match the one passed to the base constructor
	/// below; both name AxClientOrders3Class.
	/// </summary>
	[AxHost.ClsidAttribute("{3e2b617e-5243-4845-ad64-640b8de982fa}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("OnActivate")]
	public class AxAxClientOrders3 : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds; each member that uses it checks it first.
		/// </summary>
		private IAxClientOrders2 ocx;
		/// <summary>
		/// Created in CreateSink and held in this field while the connection made there is in
		/// place.
		/// </summary>
		private AxAxClientOrders3EventMulticaster eventMulticaster;
		/// <summary>
		/// Connection made in CreateSink and disconnected in DetachSink; stays null if CreateSink
		/// failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		#region Event Delegates
		/// <summary>
		/// Backing delegates for the public events; each stays null while no handler is added.
		/// </summary>
		private EventHandler activateHandler;
		private EventHandler clickHandler;
		private EventHandler createHandler;
		private EventHandler dblClickHandler;
		private EventHandler destroyHandler;
		private EventHandler deactivateHandler;
		private IAxClientOrders2Events_OnKeyPressEventHandler keyPressHandler;
		private EventHandler paintHandler;
		#endregion
		
		/// <summary>
		/// Passes the same CLSID as the attribute and registers AboutBox as the about-box action,
		/// which throws while no control is attached.
		/// </summary>
		public AxAxClientOrders3() : 
				base("3e2b617e-5243-4845-ad64-640b8de982fa")
		{
			base.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}
		#region Event Declarations
		public event EventHandler OnActivate
		{
			// Synchronized accessors lock on this instance, so concurrent += and -= on the same
			// wrapper do not lose updates to the delegate field; every event below uses the same
			// scheme.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				activateHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				activateHandler -= value;
			}
		}
		public event EventHandler OnClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				clickHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				clickHandler -= value;
			}
		}
		public event EventHandler OnCreate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				createHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				createHandler -= value;
			}
		}
		public event EventHandler OnDblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				dblClickHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				dblClickHandler -= value;
			}
		}
		public event EventHandler OnDestroy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				destroyHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				destroyHandler -= value;
			}
		}
		public event EventHandler OnDeactivate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				deactivateHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				deactivateHandler -= value;
			}
		}
		/// <summary>
		/// Uses the control's own handler type, because this event carries a key in an event object
		/// instead of plain EventArgs.
		/// </summary>
		public event IAxClientOrders2Events_OnKeyPressEventHandler OnKeyPress
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				keyPressHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				keyPressHandler -= value;
			}
		}
		public event EventHandler OnPaint
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				paintHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				paintHandler -= value;
			}
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Falls back to the host's font while the control is missing or its properties are not
		/// valid yet, as the history wrapper does.
		/// </summary>
		[Browsable(true)]
		[DispId(-512)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdFont")]
		public override Font Font
		{
			// Reads the control's font only when ocx exists and PropsValid() is true; otherwise
			// returns base.Font.
			get
			{
				if (ocx != null && PropsValid())
				{
					return GetFontFromIFont(ocx.get_Font());
				}
				return base.Font;
			}
			set
			{
				// Converted first, so a failed conversion throws before base.Font changes.
				// base.Font is updated even without a control; ocx gets the font only if it is
				// attached at this moment.
				stdole.StdFont f = (stdole.StdFont)GetIFontFromFont(value);
				base.Font = value;
				if (ocx != null)
				{
					ocx.let_Font(f);
				}
			}
		}
		[DispId(38)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdFont")]
		public virtual Font AllOrdersFont
		{
			// Unlike Font, this throws InvalidActiveXStateException while no control is attached
			// instead of falling back.
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("AllOrdersFont", ActiveXInvokeKind.PropertyGet);
				}
				return GetFontFromIFont(ocx.get_AllOrdersFont());
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("AllOrdersFont", ActiveXInvokeKind.PropertySet);
				}
				// The .NET font is converted to an OLE font before the control receives it.
				ocx.let_AllOrdersFont((stdole.StdFont)GetIFontFromFont(value));
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Each method below throws InvalidActiveXStateException naming itself when ocx is null;
		/// otherwise it forwards its arguments to the control unchanged.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		public virtual void UpdateList()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("UpdateList", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UpdateList();
		}
		/// <summary>
		/// order and pos are forwarded unchanged; a null string is left to the control.
		/// </summary>
		public virtual void Select(string order, string pos)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("Select", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Select(order, pos);
		}
		#endregion
		
		/// <summary>
		/// Registers the multicaster on the control's event connection point. Any failure is
		/// swallowed: the control then works but raises no events.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxAxClientOrders3EventMulticaster(this);
				// ConnectionPointCookie advises the multicaster on the control's
				// IAxClientOrders2Events connection point; it throws if ocx is null or lacks that
				// point, and the catch below absorbs this.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(IAxClientOrders2Events));
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// If CreateSink failed, cookie is null and the resulting exception is swallowed, so
		/// detaching never throws.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// A failed cast leaves ocx null instead of throwing, so later member calls raise
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (IAxClientOrders2) GetOcx();
			}
			catch (Exception)
			{
			}
		}
		
		#region Multicast Event Support
		/// <summary>
		/// Called by the multicaster; the null check skips events with no handler, and sender is
		/// whatever the multicaster passes.
		/// </summary>
		internal void RaiseOnOnActivate(object sender, EventArgs e)
		{
			if ((activateHandler != null))
			{
				activateHandler(sender, e);
			}
		}
		internal void RaiseOnOnClick(object sender, EventArgs e)
		{
			if ((clickHandler != null))
			{
				clickHandler(sender, e);
			}
		}
		internal void RaiseOnOnCreate(object sender, EventArgs e)
		{
			if ((createHandler != null))
			{
				createHandler(sender, e);
			}
		}
		internal void RaiseOnOnDblClick(object sender, EventArgs e)
		{
			if ((dblClickHandler != null))
			{
				dblClickHandler(sender, e);
			}
		}
		internal void RaiseOnOnDestroy(object sender, EventArgs e)
		{
			if ((destroyHandler != null))
			{
				destroyHandler(sender, e);
			}
		}
		internal void RaiseOnOnDeactivate(object sender, EventArgs e)
		{
			if ((deactivateHandler != null))
			{
				deactivateHandler(sender, e);
			}
		}
		/// <summary>
		/// All handlers receive the same event object, so changes they make to it are visible to
		/// the caller after this returns.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender, IAxClientOrders2Events_OnKeyPressEvent e)
		{
			if ((keyPressHandler != null))
			{
				keyPressHandler(sender, e);
			}
		}
		internal void RaiseOnOnPaint(object sender, EventArgs e)
		{
			if ((paintHandler != null))
			{
				paintHandler(sender, e);
			}
		}
		#endregion
	}
}
