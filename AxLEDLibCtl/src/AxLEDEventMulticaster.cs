/*
 * Turns the LED control's _DLEDEvents callbacks into events on an AxLED. Each callback on
 * AxLEDEventMulticaster packs its parameters into a new argument object from this file and passes
 * it, with the AxLED as sender, to the matching RaiseOn method. For the key callbacks it then
 * reads the key value back into the ref parameter once that method returns. Change, Click and
 * DblClick carry no data and use EventArgs.Empty, and the mouse callbacks send nothing back.
 */
namespace AxLEDLibCtl
{
    using System;
    using System.Runtime.InteropServices;

    public delegate void _DLEDEvents_KeyDownEventHandler(object sender, _DLEDEvents_KeyDownEvent e);
    
    /// <summary>
    /// Being a reference type, the object built in KeyDown is the same one handlers edit and the
    /// multicaster reads afterwards, so a handler's change to keyCode survives the raise.
    /// </summary>
    public class _DLEDEvents_KeyDownEvent
    {
        public short keyCode;
        /// <summary>
        /// Never read back, because KeyDown receives Shift by value.
        /// </summary>
        public short shift;
        
        public _DLEDEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DLEDEvents_KeyPressEventHandler(object sender, _DLEDEvents_KeyPressEvent e);
    
    public class _DLEDEvents_KeyPressEvent
    {
        /// <summary>
        /// The only field of a key-press argument, and the one value KeyPress returns to the
        /// control through its ref parameter.
        /// </summary>
        public short keyAscii;
        
        public _DLEDEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    
    public delegate void _DLEDEvents_KeyUpEventHandler(object sender, _DLEDEvents_KeyUpEvent e);
    
    public class _DLEDEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
        
        public _DLEDEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DLEDEvents_MouseDownEventHandler(object sender, _DLEDEvents_MouseDownEvent e);
    
    public class _DLEDEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        /// <summary>
        /// Stored as the int values the control passed, with no conversion or range check.
        /// </summary>
        public int x;
        public int y;
        
        public _DLEDEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DLEDEvents_MouseMoveEventHandler(object sender, _DLEDEvents_MouseMoveEvent e);
    
    public class _DLEDEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DLEDEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DLEDEvents_MouseUpEventHandler(object sender, _DLEDEvents_MouseUpEvent e);
    
    public class _DLEDEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DLEDEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The sink that CreateSink connects to the control: each event of _DLEDEvents goes to
    /// AxLED's matching RaiseOn method, with AxLED as the sender. A key event copies back
    /// the keyCode or keyAscii that a handler wrote, so the control receives it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxLEDEventMulticaster : LEDLibCtl._DLEDEvents
    {
        /// <summary>
        /// The multicaster's only state. Every callback raises on it and names it as sender, so it
        /// must be set before the control fires its first event.
        /// </summary>
        private AxLED parent;
        
        public AxLEDEventMulticaster(AxLED parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Change has no parameters, so handlers receive EventArgs.Empty and only the sender tells
        /// them which LED changed.
        /// </summary>
        public virtual void Change()
        {
            this.parent.RaiseOnChange(this.parent, EventArgs.Empty);
        }
        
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
            _DLEDEvents_KeyDownEvent keyDownEvent = new _DLEDEvents_KeyDownEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
            // Copies the handler's result back for the control. With KeyCode 13 in and no handler
            // writing keyCode, 13 goes back unchanged. If RaiseOnKeyDownEvent throws, this
            // assignment is skipped.
            KeyCode = keyDownEvent.keyCode;
        }
        
        public virtual void KeyPress(ref short KeyAscii)
        {
            _DLEDEvents_KeyPressEvent keyPressEvent = new _DLEDEvents_KeyPressEvent(KeyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
            // The same read-back for a typed character: a handler that sets keyAscii to 0 sends 0
            // back through the ref KeyAscii.
            KeyAscii = keyPressEvent.keyAscii;
        }
        
        public virtual void KeyUp(ref short KeyCode, short Shift)
        {
            _DLEDEvents_KeyUpEvent keyUpEvent = new _DLEDEvents_KeyUpEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
            KeyCode = keyUpEvent.keyCode;
        }
        
        public virtual void MouseDown(short Button, short Shift, int x, int y)
        {
            _DLEDEvents_MouseDownEvent mouseDownEvent = new _DLEDEvents_MouseDownEvent(Button, Shift, x, y);
            // Mouse arguments flow one way only, so changes a handler makes to button, shift, x or
            // y are dropped.
            this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
        }
        
        public virtual void MouseMove(short Button, short Shift, int x, int y)
        {
            _DLEDEvents_MouseMoveEvent mouseMoveEvent = new _DLEDEvents_MouseMoveEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
        }
        
        public virtual void MouseUp(short Button, short Shift, int x, int y)
        {
            _DLEDEvents_MouseUpEvent mouseUpEvent = new _DLEDEvents_MouseUpEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
        }
    }
}
