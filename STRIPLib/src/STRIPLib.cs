/*
 * Gives .NET code the strip chart control's COM events through a set of matching types. There is a
 * delegate type per event, and the _DStripEvents dispinterface that the control calls.
 * _DStripEvents_SinkHelper implements that interface by calling whichever of its delegates is set.
 * _DStripEvents_Event is the interface a subscriber adds handlers to. Control flows from the
 * control into a sink helper by DispId and on to the handler, and ref parameters are carried back
 * the same way. The provider keeps the connection point and the list of helpers; its Finalize
 * disconnects every helper by its cookie before releasing the connection point.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace STRIPLib
{
    /// <summary>
    /// Each delegate has the parameter list of the _DStripEvents member of the same name, so the
    /// sink helper can forward a call's arguments unchanged. ComVisible(false) keeps these types
    /// out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DStripEvents_DblClickEventHandler();

    /// <summary>
    /// KeyCode is by ref: a value the handler assigns is written back to the caller when the call
    /// returns. KeyPress and KeyUp below work the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DStripEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DStripEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// ComAliasName only records the typelib types OLE_XPOS_PIXELS and OLE_YPOS_PIXELS; in .NET, x
    /// and y are plain ints holding pixel coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DStripEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DStripEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// The strip chart's own three events carry no arguments, so a handler learns only that the
    /// event happened.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_CursorChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DStripEvents_TrackResizeEventHandler();

    [ComVisible(false)]
    public delegate void _DStripEvents_PanEventHandler();

    /// <summary>
    /// The strip chart's outgoing dispinterface. The control calls these members on each advised
    /// sink by DispId: the stock ids for the click, key and mouse events, 1 to 3 for its own.
    /// </summary>
    [ComImport, Guid("5E7839C2-922F-11D0-B597-00A024A63F06"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DStripEvents
    {
        /// <summary>
        /// No member has a managed body: InternalCall with MethodCodeType.Runtime leaves the calls
        /// to the runtime's COM interop. A class that implements the interface, as the sink helper
        /// does, supplies its own code.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DblClick();
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// The control finds each member by this DispId, not by name. Changing an id, or the member
        /// it sits on, sends the control's call to another member or to none.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CursorChange();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TrackResize();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Pan();
    }

    /// <summary>
    /// The sink handed to Advise, one per added handler; only the delegate of that handler's
    /// event is set, so the other calls do nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DStripEvents_SinkHelper : _DStripEvents
    {
        /// <summary>
        /// Identifies this helper's connection at the control's connection point; Finalize hands it
        /// to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Public fields, any of which may be null; each forwarding method below checks only its
        /// own delegate before calling it.
        /// </summary>
        public _DStripEvents_ClickEventHandler m_ClickDelegate;
        public _DStripEvents_DblClickEventHandler m_DblClickDelegate;
        public _DStripEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DStripEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DStripEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DStripEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DStripEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DStripEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DStripEvents_CursorChangeEventHandler m_CursorChangeDelegate;
        public _DStripEvents_TrackResizeEventHandler m_TrackResizeDelegate;
        public _DStripEvents_PanEventHandler m_PanDelegate;

        /// <summary>
        /// Runs when the control raises Click on this sink; every method below follows the same
        /// check-then-call pattern.
        /// </summary>
        public void Click()
        {
            // Without this check, a call for an event whose delegate is unset would throw
            // NullReferenceException inside the control's call into this sink.
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                // KeyCode is passed on by ref, so if the handler changes it, the new value is what
                // this method's caller sees after it returns.
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                // The same holds for KeyAscii: a handler's assignment reaches the caller.
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                // Button, Shift, x and y are passed on as received, with no conversion of units or
                // coordinates.
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        public void CursorChange()
        {
            if (this.m_CursorChangeDelegate != null)
            {
                this.m_CursorChangeDelegate();
            }
        }

        public void TrackResize()
        {
            if (this.m_TrackResizeDelegate != null)
            {
                this.m_TrackResizeDelegate();
            }
        }

        public void Pan()
        {
            if (this.m_PanDelegate != null)
            {
                this.m_PanDelegate();
            }
        }
    }

    /// <summary>
    /// The .NET events of the strip chart. ComEventInterface hands each subscription to
    /// _DStripEvents_EventProvider, which connects a sink helper to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DStripEvents), typeof(_DStripEvents_EventProvider)), ComVisible(false)]
    public interface _DStripEvents_Event
    {
        /// <summary>
        /// Each event pairs, by name and by delegate type, with the _DStripEvents member the
        /// control calls. ComVisible(false) keeps the interface to .NET code.
        /// </summary>
        event _DStripEvents_ClickEventHandler Click;
        event _DStripEvents_DblClickEventHandler DblClick;
        event _DStripEvents_KeyDownEventHandler KeyDown;
        event _DStripEvents_KeyPressEventHandler KeyPress;
        event _DStripEvents_KeyUpEventHandler KeyUp;
        event _DStripEvents_MouseDownEventHandler MouseDown;
        event _DStripEvents_MouseMoveEventHandler MouseMove;
        event _DStripEvents_MouseUpEventHandler MouseUp;
        event _DStripEvents_CursorChangeEventHandler CursorChange;
        event _DStripEvents_TrackResizeEventHandler TrackResize;
        event _DStripEvents_PanEventHandler Pan;
    }

    internal sealed partial class _DStripEvents_EventProvider : _DStripEvents_Event
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until a connection point is obtained; Finalize reads it to decide whether there is
        /// anything to disconnect.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        // One sink helper per added handler; null while no connection point is held.
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Explicit implementation: += and -= on Click through a _DStripEvents_Event reference run
        /// these accessors, which pass the handler straight on. The events below follow the same
        /// shape.
        /// </summary>
        event _DStripEvents_ClickEventHandler _DStripEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DStripEvents_DblClickEventHandler _DStripEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DStripEvents_KeyDownEventHandler _DStripEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DStripEvents_KeyPressEventHandler _DStripEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DStripEvents_KeyUpEventHandler _DStripEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DStripEvents_MouseDownEventHandler _DStripEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DStripEvents_MouseMoveEventHandler _DStripEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DStripEvents_MouseUpEventHandler _DStripEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event _DStripEvents_CursorChangeEventHandler _DStripEvents_Event.CursorChange
        {
            add { this.add_CursorChange(value); }
            remove { this.remove_CursorChange(value); }
        }

        event _DStripEvents_TrackResizeEventHandler _DStripEvents_Event.TrackResize
        {
            add { this.add_TrackResize(value); }
            remove { this.remove_TrackResize(value); }
        }

        event _DStripEvents_PanEventHandler _DStripEvents_Event.Pan
        {
            add { this.add_Pan(value); }
            remove { this.remove_Pan(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Dispose
        /// calls it; a failure is ignored, as the control may already be gone.
        /// </summary>
        public void Finalize()
        {
            // Any exception from the loop or the release is caught and dropped, so Finalize never
            // throws. A failing Unadvise leaves the later helpers advised and the connection point
            // unreleased.
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // The foreach casts each ArrayList entry to _DStripEvents_SinkHelper. An entry
                    // of another type throws InvalidCastException, which the catch below swallows.
                    foreach (_DStripEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released only after every Unadvise, since each of those calls goes through
                    // this object.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
