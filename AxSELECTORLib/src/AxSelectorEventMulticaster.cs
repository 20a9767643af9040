/*
 * Bridges the selector control's _DSelectorEvents callbacks to an AxSelector. Each callback on
 * AxSelectorEventMulticaster creates a fresh argument object from its parameters, or uses
 * EventArgs.Empty for Click, DblClick and Change, and passes it with the AxSelector as sender to
 * the matching RaiseOn method. KeyDown, KeyPress and KeyUp then copy the possibly edited key value
 * from the argument into their ref parameter. This lets a handler alter the key the control
 * processes, while mouse callbacks discard any edits.
 */
using System;
using System.Runtime.InteropServices;

namespace AxSELECTORLib
{
    public delegate void _DSelectorEvents_KeyDownEventHandler(object sender, _DSelectorEvents_KeyDownEvent e);
    
    /// <summary>
    /// A reference type, so the one object created in KeyDown is the object every handler edits and
    /// the multicaster reads after the raise.
    /// </summary>
    public class _DSelectorEvents_KeyDownEvent
    {
        public short keyCode;
        /// <summary>
        /// Not copied back, because KeyDown takes Shift by value.
        /// </summary>
        public short shift;
        
        public _DSelectorEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DSelectorEvents_KeyPressEventHandler(object sender, _DSelectorEvents_KeyPressEvent e);
    
    public class _DSelectorEvents_KeyPressEvent
    {
        /// <summary>
        /// Read back into the ref KeyAscii after the raise, making it the only value a key-press
        /// handler can return to the control.
        /// </summary>
        public short keyAscii;
        
        public _DSelectorEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    
    public delegate void _DSelectorEvents_KeyUpEventHandler(object sender, _DSelectorEvents_KeyUpEvent e);
    
    public class _DSelectorEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
        
        public _DSelectorEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DSelectorEvents_MouseDownEventHandler(object sender, _DSelectorEvents_MouseDownEvent e);
    
    public class _DSelectorEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        /// <summary>
        /// The int coordinates exactly as the control passed them; no conversion is applied.
        /// </summary>
        public int x;
        public int y;
        
        public _DSelectorEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DSelectorEvents_MouseMoveEventHandler(object sender, _DSelectorEvents_MouseMoveEvent e);
    
    public class _DSelectorEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DSelectorEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DSelectorEvents_MouseUpEventHandler(object sender, _DSelectorEvents_MouseUpEvent e);
    
    public class _DSelectorEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DSelectorEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The sink that CreateSink connects to the control: each event of _DSelectorEvents goes to
    /// AxSelector's matching RaiseOn method, with AxSelector as the sender. A key event copies back
    /// the keyCode or keyAscii that a handler wrote, so the control receives it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSelectorEventMulticaster : SELECTORLib._DSelectorEvents
    {
        /// <summary>
        /// The single piece of state. Each callback raises on this AxSelector and names it as
        /// sender, so the constructor must receive a non-null parent before any event arrives.
        /// </summary>
        private AxSelector parent;
        
        public AxSelectorEventMulticaster(AxSelector parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Parameterless callbacks forward EventArgs.Empty, so the sender is the only information a
        /// handler receives.
        /// </summary>
        public virtual void Click()
        {
            this.parent.RaiseOnClickEvent(this.parent, EventArgs.Empty);
        }
        
        public virtual void DblClick()
        {
            this.parent.RaiseOnDblClick(this.parent, EventArgs.Empty);
        }
        
        public virtual void KeyDown(ref short KeyCode, short Shift)
        {
            _DSelectorEvents_KeyDownEvent keyDownEvent = new _DSelectorEvents_KeyDownEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
            // Runs only once RaiseOnKeyDownEvent returns. With KeyCode 9 in and a handler setting
            // keyCode to 0, the control gets 0; if the raise throws, KeyCode keeps 9.
            KeyCode = keyDownEvent.keyCode;
        }
        
        public virtual void KeyPress(ref short KeyAscii)
        {
            _DSelectorEvents_KeyPressEvent keyPressEvent = new _DSelectorEvents_KeyPressEvent(KeyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
            // For a typed character the same rule holds: whatever keyAscii holds after the raise,
            // such as 0 written by a handler, becomes the control's KeyAscii.
            KeyAscii = keyPressEvent.keyAscii;
        }
        
        public virtual void KeyUp(ref short KeyCode, short Shift)
        {
            _DSelectorEvents_KeyUpEvent keyUpEvent = new _DSelectorEvents_KeyUpEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
            KeyCode = keyUpEvent.keyCode;
        }
        
        public virtual void MouseDown(short Button, short Shift, int x, int y)
        {
            _DSelectorEvents_MouseDownEvent mouseDownEvent = new _DSelectorEvents_MouseDownEvent(Button, Shift, x, y);
            // One-way: changes a handler makes to the mouse argument are never copied back.
            this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
        }
        
        public virtual void MouseMove(short Button, short Shift, int x, int y)
        {
            _DSelectorEvents_MouseMoveEvent mouseMoveEvent = new _DSelectorEvents_MouseMoveEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
        }
        
        public virtual void MouseUp(short Button, short Shift, int x, int y)
        {
            _DSelectorEvents_MouseUpEvent mouseUpEvent = new _DSelectorEvents_MouseUpEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
        }
        
        public virtual void Change()
        {
            // Change is handled like Click and DblClick, with EventArgs.Empty and the AxSelector
            // as sender.
            this.parent.RaiseOnChange(this.parent, EventArgs.Empty);
        }
    }
}
