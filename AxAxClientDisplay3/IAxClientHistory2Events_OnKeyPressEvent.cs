namespace AxAxClientDisplay3
{
	/// <summary>
	/// Event data for a key press from the history control. A handler may change key, and the
	/// caller reads the new value back.
	/// </summary>
	public class IAxClientHistory2Events_OnKeyPressEvent
	{
		// Fields
		public short key;

		// Constructors
		public IAxClientHistory2Events_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}

	/// <summary>
	/// Handler of the history wrapper's OnKeyPress event. A key that the handler sets in e.key is
	/// written back to the control.
	/// </summary>
	public delegate void IAxClientHistory2Events_OnKeyPressEventHandler(object sender, IAxClientHistory2Events_OnKeyPressEvent e);
}
