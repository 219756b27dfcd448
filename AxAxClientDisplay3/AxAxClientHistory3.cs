/*
 * Wraps an ActiveX history control in a Windows Forms AxHost so forms and the designer can use it
 * like an ordinary control. AxHost calls AttachInterfaces once the COM object exists, which stores
 * its IAxClientHistory2 interface in ocx. CreateSink then connects an event multicaster to the
 * control's IAxClientHistory2Events connection point, and DetachSink disconnects it. Incoming COM
 * events reach the internal RaiseOn methods, which pass them on to the handlers collected by the
 * public events. Nearly every property and method forwards straight to ocx and throws
 * InvalidActiveXStateException while ocx is null, but Font and Enabled fall back to the base
 * control's value instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using AxClientDisplay3;
using AxCollection3;
using stdole;
using Font = System.Drawing.Font;

namespace AxAxClientDisplay3
{
	/// <summary>
	/// The base constructor below receives the same CLSID string and AxHost creates the COM object
	/// from it. DefaultEvent makes OnActivate the event the designer wires on a double-click.
	/// </summary>
	[AxHost.ClsidAttribute("{eef820a5-e444-47e7-a317-9dc0c8208d58}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("OnActivate")]
	public class AxAxClientHistory3 : AxHost
	{
		/// <summary>
		/// COM interface of the hosted control; it stays null until AttachInterfaces succeeds, and
		/// every null check in this class tests it.
		/// </summary>
		private IAxClientHistory2 ocx;
		/// <summary>
		/// Kept in a field so the sink object stays referenced for as long as the connection point
		/// holds it.
		/// </summary>
		private AxAxClientHistory3EventMulticaster eventMulticaster;
		/// <summary>
		/// Connection made by CreateSink; DetachSink calls Disconnect on it to stop event delivery.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		#region Event Delegates
		/// <summary>
		/// Each handler field holds the combined delegates of one public event below and is read by
		/// the matching RaiseOn method; a null field means the event has no subscribers.
		/// </summary>
		private EventHandler activateHandler;
		private EventHandler clickHandler;
		private EventHandler createHandler;
		private EventHandler dblClickHandler;
		private EventHandler destroyHandler;
		private EventHandler deactivateHandler;
		private IAxClientHistory2Events_OnKeyPressEventHandler keyPressHandler;
		private EventHandler paintHandler;
		#endregion
		
		/// <summary>
		/// The about-box delegate lets the designer's About command call AboutBox below, which
		/// throws if the control has not been attached yet.
		/// </summary>
		public AxAxClientHistory3() : 
				base("eef820a5-e444-47e7-a317-9dc0c8208d58")
		{
			base.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}
		#region Event Declarations
		public event EventHandler OnActivate
		{
			// Synchronized on an instance accessor locks the wrapper itself, so concurrent add and
			// remove calls on any of these events run one at a time and no delegate is lost in the
			// read-modify-write of += or -=.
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
		/// Unlike the other events, OnKeyPress carries the key in an argument object whose key
		/// field a handler can change.
		/// </summary>
		public event IAxClientHistory2Events_OnKeyPressEventHandler OnKeyPress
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
		/// Shared pattern of the forwarding properties: with ocx null, both get and set throw
		/// InvalidActiveXStateException naming the property and whether a get or a set failed, and
		/// the wrapper keeps no copy of the value. This one reads the control's own Visible, not
		/// Control.Visible of the host window, and is hidden from the property grid.
		/// </summary>
		[DispId(1)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Visible;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertySet);
				}
				ocx.Visible = value;
			}
		}
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoScroll
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("AutoScroll", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoScroll;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("AutoScroll", ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoScroll = value;
			}
		}
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlAutoSize
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlAutoSize", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlAutoSize", ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoSize = value;
			}
		}
		/// <summary>
		/// The enum value is passed to the control as is; the wrapper does no range check on it.
		/// </summary>
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxActiveFormBorderStyle AxBorderStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("AxBorderStyle", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AxBorderStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("AxBorderStyle", ActiveXInvokeKind.PropertySet);
				}
				ocx.AxBorderStyle = value;
			}
		}
		/// <summary>
		/// The int goes straight to the control with no range check, so a negative width reaches it
		/// unchanged.
		/// </summary>
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int BorderWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("BorderWidth", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("BorderWidth", ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderWidth = value;
			}
		}
		/// <summary>
		/// -518 and the other negative ids here (-501, -512, -514) are the standard OLE dispatch
		/// ids for caption, back colour, font and enabled.
		/// </summary>
		[DispId(-518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}
		/// <summary>
		/// The control holds colours as OLE colour values, which keep red in the low byte. Setting
		/// Color.Red therefore sends 0x0000FF, and the getter turns the stored value back into a
		/// Color through GetColorFromOleColor.
		/// </summary>
		[DispId(-501)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual Color Color
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Color", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.Color);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Color", ActiveXInvokeKind.PropertySet);
				}
				ocx.Color = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Unlike most properties here, Font never throws when the control is missing: the font is
		/// kept on the base control and forwarded only once ocx exists.
		/// </summary>
		[Browsable(true)]
		[DispId(-512)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.StdFont")]
		public override Font Font
		{
			// The control's font is used only when ocx is attached and PropsValid reports the
			// AxHost property state usable; otherwise the base control's font is returned.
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
				// The font is converted before base.Font is assigned and is then pushed to the
				// control with let_Font. While ocx is still null the value lives only on the base
				// control.
				stdole.StdFont f = (stdole.StdFont)GetIFontFromFont(value);
				base.Font = value;
				if (ocx != null)
				{
					ocx.let_Font(f);
				}
			}
		}
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool KeyPreview
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("KeyPreview", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KeyPreview;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("KeyPreview", ActiveXInvokeKind.PropertySet);
				}
				ocx.KeyPreview = value;
			}
		}
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PixelsPerInch
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("PixelsPerInch", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PixelsPerInch;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("PixelsPerInch", ActiveXInvokeKind.PropertySet);
				}
				ocx.PixelsPerInch = value;
			}
		}
		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxPrintScale PrintScale
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("PrintScale", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintScale;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("PrintScale", ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintScale = value;
			}
		}
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Scaled
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Scaled", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Scaled;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Scaled", ActiveXInvokeKind.PropertySet);
				}
				ocx.Scaled = value;
			}
		}
		/// <summary>
		/// Read-only through the wrapper; like VisibleDockClientCount and ItemIndex it offers only
		/// a get.
		/// </summary>
		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool Active
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Active", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Active;
			}
		}
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool DropTarget
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DropTarget", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DropTarget;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DropTarget", ActiveXInvokeKind.PropertySet);
				}
				ocx.DropTarget = value;
			}
		}
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual string HelpFile
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HelpFile", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HelpFile;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HelpFile", ActiveXInvokeKind.PropertySet);
				}
				ocx.HelpFile = value;
			}
		}
		[Browsable(false)]
		[DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DoubleBuffered", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DoubleBuffered;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DoubleBuffered", ActiveXInvokeKind.PropertySet);
				}
				ocx.DoubleBuffered = value;
			}
		}
		[Browsable(false)]
		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("VisibleDockClientCount", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VisibleDockClientCount;
			}
		}
		/// <summary>
		/// Enabled is held in two places. The setter updates base.Enabled first and then the
		/// control if it is attached. The getter prefers the control's value when ocx is attached
		/// and PropsValid is true, so a value set before attachment is held only by the base
		/// control.
		/// </summary>
		[DispId(-514)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}
		/// <summary>
		/// A short cursor value passed through unchanged; it is separate from the host's own
		/// Control.Cursor.
		/// </summary>
		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short CtlCursor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlCursor", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Cursor;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlCursor", ActiveXInvokeKind.PropertySet);
				}
				ocx.Cursor = value;
			}
		}
		/// <summary>
		/// The header strings here pass to the control unchanged, including null or empty ones.
		/// </summary>
		[DispId(16)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VehicleHeader
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("VehicleHeader", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VehicleHeader;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("VehicleHeader", ActiveXInvokeKind.PropertySet);
				}
				ocx.VehicleHeader = value;
			}
		}
		[DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ServiceHeader
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ServiceHeader", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ServiceHeader;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ServiceHeader", ActiveXInvokeKind.PropertySet);
				}
				ocx.ServiceHeader = value;
			}
		}
		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string DateTimeHeader
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DateTimeHeader", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DateTimeHeader;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DateTimeHeader", ActiveXInvokeKind.PropertySet);
				}
				ocx.DateTimeHeader = value;
			}
		}
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ResultHeader
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ResultHeader", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ResultHeader;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ResultHeader", ActiveXInvokeKind.PropertySet);
				}
				ocx.ResultHeader = value;
			}
		}
		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowGrid
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ShowGrid", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowGrid;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ShowGrid", ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowGrid = value;
			}
		}
		/// <summary>
		/// The wrapper passes the collection object through unchanged in both directions.
		/// </summary>
		[DispId(21)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual AxRefList3 RefList
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("RefList", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RefList;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("RefList", ActiveXInvokeKind.PropertySet);
				}
				ocx.RefList = value;
			}
		}
		/// <summary>
		/// Uses the same OLE colour conversion as Color, so red is in the low byte of the stored
		/// value.
		/// </summary>
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual Color HeaderColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeaderColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.HeaderColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeaderColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.HeaderColor = GetOleColorFromColor(value);
			}
		}
		[DispId(24)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ItemIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ItemIndex", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ItemIndex;
			}
		}
		/// <summary>
		/// Typed as object, so any value, including null, reaches the control without a type check
		/// here.
		/// </summary>
		[DispId(25)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object StatusBar
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("StatusBar", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.StatusBar;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("StatusBar", ActiveXInvokeKind.PropertySet);
				}
				ocx.StatusBar = value;
			}
		}
		[DispId(28)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OrderText
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("OrderText", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OrderText;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("OrderText", ActiveXInvokeKind.PropertySet);
				}
				ocx.OrderText = value;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Also reached through the designer's About command registered in the constructor.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		/// <summary>
		/// The control's indexed column-width property is exposed as a get/set method pair. The
		/// index goes to the control unchanged, with no bounds check in the wrapper.
		/// </summary>
		public virtual int get_ColWidths(int index)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_ColWidths", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColWidths(index);
		}
		public virtual void set_ColWidths(int index, int value)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_ColWidths", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColWidths(index, value);
		}
		public virtual void UpdateList()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("UpdateList", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UpdateList();
		}
		#endregion
		
		/// <summary>
		/// AxHost calls this to hook events. The multicaster receives the COM event calls and
		/// forwards them to the RaiseOn methods, and the cookie records the connection. If either
		/// step throws, the exception is swallowed, cookie is not assigned and no events arrive.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxAxClientHistory3EventMulticaster(this);
				// Depends on ocx having been set by AttachInterfaces. ConnectionPointCookie
				// connects the sink to that object's IAxClientHistory2Events connection point.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(IAxClientHistory2Events));
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Reverses CreateSink. Any exception is swallowed, including the one raised when no cookie
		/// was ever created, so teardown goes on.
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
		/// AxHost calls this once the COM object exists; GetOcx returns that object and the cast
		/// asks for IAxClientHistory2. If the cast fails, the exception is swallowed and ocx stays
		/// null, so the forwarding members throw InvalidActiveXStateException and Font and Enabled
		/// use the base values.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (IAxClientHistory2) GetOcx();
			}
			catch (Exception)
			{
			}
		}
		
		#region Multicast Event Support
		/// <summary>
		/// The event multicaster calls this with the wrapper as sender. The null check skips the
		/// call when no handler is attached, and the same pattern repeats for every event below.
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
		/// Handlers receive the argument object itself, so a key written into e.key is visible to
		/// the caller after this returns.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender, IAxClientHistory2Events_OnKeyPressEvent e)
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
