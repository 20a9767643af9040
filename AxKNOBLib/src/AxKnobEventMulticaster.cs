/*
 * Carries the knob control's callbacks into .NET events. A KNOBLib._DKnobEvents call lands on
 * AxKnobEventMulticaster, which wraps its parameters in one of the argument classes here and hands
 * that object, with the owning AxKnob as sender, to the AxKnob's matching RaiseOn method. For
 * KeyDown, KeyPress and KeyUp, the key value is read back from the argument after the raise and
 * written to the ref parameter, so a handler can change what the control sees. The mouse callbacks
 * and Turn, Click and DblClick return nothing.
 */
namespace AxKNOBLib
{
	public delegate void _DKnobEvents_KeyDownEventHandler(object sender, _DKnobEvents_KeyDownEvent e);
	
	/// <summary>
	/// This is a class, not a struct, so the one instance built in KeyDown is shared by every
	/// handler and by the read-back that follows the raise.
	/// </summary>
	public class _DKnobEvents_KeyDownEvent
	{
		public short keyCode;
		/// <summary>
		/// Copied in only: Shift arrives by value, so a write here never reaches the control.
		/// </summary>
		public short shift;
		
		public _DKnobEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	public delegate void _DKnobEvents_KeyPressEventHandler(object sender, _DKnobEvents_KeyPressEvent e);
	
	public class _DKnobEvents_KeyPressEvent
	{
		/// <summary>
		/// Read back into the ref KeyAscii after the raise, so a handler that writes 0 here makes
		/// the control receive 0.
		/// </summary>
		public short keyAscii;
		
		public _DKnobEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
	
	public delegate void _DKnobEvents_KeyUpEventHandler(object sender, _DKnobEvents_KeyUpEvent e);
	
	public class _DKnobEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;
		
		public _DKnobEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	public delegate void _DKnobEvents_MouseDownEventHandler(object sender, _DKnobEvents_MouseDownEvent e);
	
	public class _DKnobEvents_MouseDownEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		
		public _DKnobEvents_MouseDownEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	public delegate void _DKnobEvents_MouseMoveEventHandler(object sender, _DKnobEvents_MouseMoveEvent e);
	
	public class _DKnobEvents_MouseMoveEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		
		public _DKnobEvents_MouseMoveEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	public delegate void _DKnobEvents_MouseUpEventHandler(object sender, _DKnobEvents_MouseUpEvent e);
	
	public class _DKnobEvents_MouseUpEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		
		public _DKnobEvents_MouseUpEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	/// <summary>
	/// The sink that CreateSink connects to the control: each event of _DKnobEvents goes to
	/// AxKnob's matching RaiseOn method, with AxKnob as the sender. A key event copies back
	/// the keyCode or keyAscii that a handler wrote, so the control receives it.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxKnobEventMulticaster : global::KNOBLib._DKnobEvents
	{
		/// <summary>
		/// Set once in the constructor and used both as the object raising each event and as its
		/// sender, so a null here makes the first callback throw.
		/// </summary>
		private AxKnob parent;
		
		public AxKnobEventMulticaster(AxKnob parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Parameterless callbacks pass EventArgs.Empty, so handlers learn nothing but the sender.
		/// </summary>
		public virtual void Turn()
		{
			this.parent.RaiseOnTurn(this.parent, global::System.EventArgs.Empty);
		}
		
		public virtual void Click()
		{
			this.parent.RaiseOnClickEvent(this.parent, global::System.EventArgs.Empty);
		}
		
		public virtual void DblClick()
		{
			this.parent.RaiseOnDblClick(this.parent, global::System.EventArgs.Empty);
		}
		
		public virtual void KeyDown(ref short KeyCode, short Shift)
		{
			_DKnobEvents_KeyDownEvent keyDownEvent = new _DKnobEvents_KeyDownEvent(KeyCode, Shift);
			this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
			// Runs only after RaiseOnKeyDownEvent returns. If KeyCode comes in as 65 and one
			// handler sets keyCode to 0, then 0 goes back. If the raise throws, this line is
			// skipped and KeyCode keeps 65.
			KeyCode = keyDownEvent.keyCode;
		}
		
		public virtual void KeyPress(ref short KeyAscii)
		{
			_DKnobEvents_KeyPressEvent keyPressEvent = new _DKnobEvents_KeyPressEvent(KeyAscii);
			this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
			KeyAscii = keyPressEvent.keyAscii;
		}
		
		public virtual void KeyUp(ref short KeyCode, short Shift)
		{
			_DKnobEvents_KeyUpEvent keyUpEvent = new _DKnobEvents_KeyUpEvent(KeyCode, Shift);
			this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
			KeyCode = keyUpEvent.keyCode;
		}
		
		public virtual void MouseDown(short Button, short Shift, int x, int y)
		{
			_DKnobEvents_MouseDownEvent mouseDownEvent = new _DKnobEvents_MouseDownEvent(Button, Shift, x, y);
			// Nothing is copied back, so any edit a handler makes to this argument is lost.
			this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
		}
		
		public virtual void MouseMove(short Button, short Shift, int x, int y)
		{
			_DKnobEvents_MouseMoveEvent mouseMoveEvent = new _DKnobEvents_MouseMoveEvent(Button, Shift, x, y);
			this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
		}
		
		public virtual void MouseUp(short Button, short Shift, int x, int y)
		{
			_DKnobEvents_MouseUpEvent mouseUpEvent = new _DKnobEvents_MouseUpEvent(Button, Shift, x, y);
			this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
		}
	}
}
