/*
 * Relays the LGauge control's _DLGaugeEvents callbacks to an AxLGauge. AxLGaugeEventMulticaster
 * builds an argument object from each callback's parameters, or uses EventArgs.Empty for Change,
 * Slide, Click and DblClick, and hands it with the AxLGauge as sender to the matching RaiseOn
 * method. The key callbacks differ from the rest in one step: after the raise they copy keyCode or
 * keyAscii from the argument back into their ref parameter, which is how a handler's edit reaches
 * the control.
 */
namespace AxLGAUGELib {
    using System;
    using System.Runtime.InteropServices;

    public delegate void _DLGaugeEvents_KeyDownEventHandler(object sender, _DLGaugeEvents_KeyDownEvent e);
    
    /// <summary>
    /// A class, so the instance built in KeyDown is shared: handlers see each other's writes, and
    /// the multicaster sees the last one.
    /// </summary>
    public class _DLGaugeEvents_KeyDownEvent {
        public short keyCode;
        /// <summary>
        /// Input only, because Shift is not a ref parameter of KeyDown.
        /// </summary>
        public short shift;
        
        public _DLGaugeEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DLGaugeEvents_KeyPressEventHandler(object sender, _DLGaugeEvents_KeyPressEvent e);
    
    public class _DLGaugeEvents_KeyPressEvent {
        /// <summary>
        /// The only value of a key-press argument, returned to the control through KeyPress's ref
        /// parameter.
        /// </summary>
        public short keyAscii;
        
        public _DLGaugeEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    public delegate void _DLGaugeEvents_KeyUpEventHandler(object sender, _DLGaugeEvents_KeyUpEvent e);
    
    public class _DLGaugeEvents_KeyUpEvent {
        public short keyCode;
        public short shift;
        
        public _DLGaugeEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DLGaugeEvents_MouseDownEventHandler(object sender, _DLGaugeEvents_MouseDownEvent e);
    
    public class _DLGaugeEvents_MouseDownEvent {
        public short button;
        public short shift;
        /// <summary>
        /// Kept as the int coordinates the control supplied, unchanged.
        /// </summary>
        public int x;
        public int y;
        
        public _DLGaugeEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DLGaugeEvents_MouseMoveEventHandler(object sender, _DLGaugeEvents_MouseMoveEvent e);
    
    public class _DLGaugeEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DLGaugeEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DLGaugeEvents_MouseUpEventHandler(object sender, _DLGaugeEvents_MouseUpEvent e);
    
    public class _DLGaugeEvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DLGaugeEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The sink that CreateSink connects to the control: each event of _DLGaugeEvents goes to
    /// AxLGauge's matching RaiseOn method, with AxLGauge as the sender. A key event copies back
    /// the keyCode or keyAscii that a handler wrote, so the control receives it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxLGaugeEventMulticaster : LGAUGELib._DLGaugeEvents {
        /// <summary>
        /// Set by the constructor and never replaced. Every callback both raises on it and passes
        /// it as sender, so a null parent makes the first callback throw.
        /// </summary>
        private AxLGauge parent;
        
        public AxLGaugeEventMulticaster(AxLGauge parent) {
            this.parent = parent;
        }
        
        public virtual void Change() {
            this.parent.RaiseOnChange(this.parent, EventArgs.Empty);
        }
        
        /// <summary>
        /// Slide, like Change, carries no data, so handlers get EventArgs.Empty and read what they
        /// need from the AxLGauge sender.
        /// </summary>
        public virtual void Slide() {
            this.parent.RaiseOnSlide(this.parent, EventArgs.Empty);
        }
        
        public virtual void Click() {
            this.parent.RaiseOnClickEvent(this.parent, EventArgs.Empty);
        }
        
        public virtual void DblClick() {
            this.parent.RaiseOnDblClick(this.parent, EventArgs.Empty);
        }
        
        public virtual void KeyDown(ref short KeyCode, short Shift) {
            _DLGaugeEvents_KeyDownEvent keyDownEvent = new _DLGaugeEvents_KeyDownEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
            // Reached only if RaiseOnKeyDownEvent returns normally. With KeyCode 40 in and a
            // handler setting keyCode to 38, the control receives 38; without any write it
            // receives 40 again.
            KeyCode = keyDownEvent.keyCode;
        }
        
        public virtual void KeyPress(ref short KeyAscii) {
            _DLGaugeEvents_KeyPressEvent keyPressEvent = new _DLGaugeEvents_KeyPressEvent(KeyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
            // Same read-back for KeyPress: writing 0 to keyAscii in a handler makes the control
            // get 0 through the ref KeyAscii.
            KeyAscii = keyPressEvent.keyAscii;
        }
        
        public virtual void KeyUp(ref short KeyCode, short Shift) {
            _DLGaugeEvents_KeyUpEvent keyUpEvent = new _DLGaugeEvents_KeyUpEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
            KeyCode = keyUpEvent.keyCode;
        }
        
        public virtual void MouseDown(short Button, short Shift, int x, int y) {
            _DLGaugeEvents_MouseDownEvent mouseDownEvent = new _DLGaugeEvents_MouseDownEvent(Button, Shift, x, y);
            // No copy-back follows, so edits a handler makes to a mouse argument are lost.
            this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
        }
        
        public virtual void MouseMove(short Button, short Shift, int x, int y) {
            _DLGaugeEvents_MouseMoveEvent mouseMoveEvent = new _DLGaugeEvents_MouseMoveEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
        }
        
        public virtual void MouseUp(short Button, short Shift, int x, int y) {
            _DLGaugeEvents_MouseUpEvent mouseUpEvent = new _DLGaugeEvents_MouseUpEvent(Button, Shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
        }
    }
}
