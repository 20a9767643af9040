#pragma warning disable 1591

namespace SELECTORLib
{
    /// <summary>
    /// Creatable, licensed ActiveX control class (type flags 2 | 4 | 32). Events come from the
    /// _DSelectorEvents source interface through _DSelectorEvents_Event, and the default member is
    /// _Value.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((global::System.Int16)(38)))]
    [global::System.Runtime.InteropServices.Guid("B9617403-76BA-11CF-BC8B-207402C10627")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("_Value")]
    [global::System.Runtime.InteropServices.ClassInterface(((global::System.Int16)(0)))]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("SELECTORLib._DSelectorEvents\0\0")]
    public class SelectorClass : _DSelector, Selector, _DSelectorEvents_Event
    {
        /// <summary>
        /// The dispatch IDs here must match _DSelector exactly, because calls are bound by DISPID
        /// and not by vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyPage();
        /// <summary>
        /// DISPID -552 is the standard OLE AboutBox ID, so containers that know that ID can invoke
        /// it without this type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Hidden from browsers (TypeLibFunc 64 = FHidden). It returns the raw IUnknown, marshalled
        /// without any cast to a managed interface.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Int16)(64)))]
        [global::System.Runtime.InteropServices.DispId(200)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetClass();
    }
    /// <summary>
    /// Pure dispinterface (InterfaceType 2 = IDispatch only, type flags 4096 | 16 = dispatchable
    /// and hidden). Member order does not matter, but every DispId must stay unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((global::System.Int16)(4112)))]
    [global::System.Runtime.InteropServices.Guid("B9617401-76BA-11CF-BC8B-207402C10627")]
    [global::System.Runtime.InteropServices.InterfaceType(((global::System.Int16)(2)))]
    [global::System.Reflection.DefaultMember("_Value")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _DSelector
    {
        /// <summary>
        /// The same DISPID -552 as on SelectorClass. Both declarations must agree or late-bound
        /// calls reach different members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void AboutBox();
        [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Int16)(64)))]
        [global::System.Runtime.InteropServices.DispId(200)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        object GetClass();
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void ShowPropertyPage();
    }
    /// <summary>
    /// Outgoing event dispinterface. The control calls these members on each advised sink by
    /// DISPID, so the IDs, not the names, decide which handler runs.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((global::System.Int16)(4096)))]
    [global::System.Runtime.InteropServices.Guid("B9617402-76BA-11CF-BC8B-207402C10627")]
    [global::System.Runtime.InteropServices.InterfaceType(((global::System.Int16)(2)))]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _DSelectorEvents
    {
        /// <summary>
        /// DISPID 1 is the control's own ID. The others below use the standard OLE stock-event IDs
        /// (-600 to -607).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void Change();
        [global::System.Runtime.InteropServices.DispId(-600)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void Click();
        [global::System.Runtime.InteropServices.DispId(-601)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void DblClick();
        /// <summary>
        /// KeyCode is by reference so a handler can change it or set it to 0, and the control sees
        /// the changed value after the call returns. Shift is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-602)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift);
        /// <summary>
        /// KeyAscii is by reference for the same reason, so a handler may replace or cancel the
        /// character.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-603)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void KeyPress(ref System.Int16 KeyAscii);
        [global::System.Runtime.InteropServices.DispId(-604)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift);
        /// <summary>
        /// x and y are in pixels (OLE_XPOS_PIXELS / OLE_YPOS_PIXELS), not twips or container units.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-605)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void MouseDown(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
        [global::System.Runtime.InteropServices.DispId(-606)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void MouseMove(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
        [global::System.Runtime.InteropServices.DispId(-607)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void MouseUp(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    }
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_ChangeEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_ClickEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_DblClickEventHandler();
    /// <summary>
    /// This delegate must keep the ref modifier so that an assignment in a handler flows back
    /// through the sink to the control.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_KeyDownEventHandler(ref System.Int16 KeyCode, System.Int16 Shift);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_KeyPressEventHandler(ref System.Int16 KeyAscii);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_KeyUpEventHandler(ref System.Int16 KeyCode, System.Int16 Shift);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_MouseDownEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_MouseMoveEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_MouseUpEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    /// <summary>
    /// The numeric values of these enums are the values the control reads and writes. Changing or
    /// renumbering a member breaks property values that are already stored.
    /// </summary>
    public enum enumAlignType
    {
        AlignLeft = 0,
        AlignRight = 1,
        AlignCenter = 2,
    }
    public enum enumBevelStyle
    {
        NoBevel = 0,
        BevelRaised = 1,
        BevelLowered = 2,
    }
    public enum enumBorderType
    {
        NoBorder = 0,
        BorderBeveled = 1,
        BorderFramed = 2,
    }
    public enum enumBufferStyle
    {
        StaticBuffer = 0,
        DynamicBuffer = 1,
    }
    public enum enumFrameStyle
    {
        NoFrame = 0,
        FrameRectangle = 1,
        FrameCircle = 2,
        UserDefinedFrame = 3,
    }
    public enum enumKnobStyle
    {
        KnobCircular = 0,
        KnobPointer = 1,
        KnobComplex = 2,
        KnobFaucet = 3,
        UserDefinedKnob = 4,
    }
    public enum enumMarkStyle
    {
        NoMark = 0,
        MarkCircle = 1,
        MarkTriangle = 2,
        MarkArrow = 3,
        UserDefinedMark = 4,
    }
    public enum enumMouseMode
    {
        NoMouseControl = 0,
        Relative = 1,
        SnapTo = 2,
    }
    public enum enumOffsetStyle
    {
        OffSetCircular = 0,
        OffSetHorizontal = 1,
        OffSetVertical = 2,
    }
    /// <summary>
    /// One sink object per subscribed handler. Each instance gets its own Advise cookie and has
    /// exactly one delegate field set, so the other callbacks on it do nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSelectorEvents_SinkHelper : _DSelectorEvents
    {
        /// <summary>
        /// The cookie returned by IConnectionPoint.Advise for this sink. Removal needs it to
        /// Unadvise this exact connection.
        /// </summary>
        public int m_dwCookie;
        public _DSelectorEvents_ClickEventHandler m_ClickDelegate;
        public _DSelectorEvents_DblClickEventHandler m_DblClickDelegate;
        public _DSelectorEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DSelectorEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DSelectorEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DSelectorEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DSelectorEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DSelectorEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DSelectorEvents_ChangeEventHandler m_ChangeDelegate;
        public void Click()
        {
            // Every callback checks for null because a given sink has only one non-null delegate.
            // The control still calls all event members on it.
            if (m_ClickDelegate != null) m_ClickDelegate();
        }
        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }
        public void KeyDown(ref System.Int16 a, System.Int16 b)
        {
            // The parameter is passed on by reference so a change made by the handler reaches the
            // caller's variable and then the control.
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref a, b);
        }
        public void KeyPress(ref System.Int16 a)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref a);
        }
        public void KeyUp(ref System.Int16 a, System.Int16 b)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref a, b);
        }
        public void MouseDown(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(a, b, c, d);
        }
        public void MouseMove(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(a, b, c, d);
        }
        public void MouseUp(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(a, b, c, d);
        }
        public void Change()
        {
            if (m_ChangeDelegate != null) m_ChangeDelegate();
        }
        /// <summary>
        /// Internal, so only the event provider in this assembly creates sinks. All delegates start
        /// as null and are assigned after Advise succeeds.
        /// </summary>
        internal _DSelectorEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_ChangeDelegate = null;
        }
    }
    internal sealed partial class _DSelectorEvents_EventProvider : _DSelectorEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called lazily on the first subscription, and again after the last removal has released
        /// the connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Identifies the outgoing event interface whose connection point is looked up below.
            // It must match the IID of _DSelectorEvents.
            System.Guid tmpguid = new System.Guid(new byte[] { 2, 116, 97, 185, 186, 118, 207, 17, 188, 139, 32, 116, 2, 193, 6, 39 });
            // If the control does not expose this connection point, the result is null, and the
            // Advise call in the caller then fails.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // The list is recreated together with the connection point. The remove methods treat a
            // null list as "nothing subscribed".
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public void add_Click(_DSelectorEvents_ClickEventHandler handler)
        {
            // The same lock guards every add and remove, so the list, the connection point and the
            // cookies change together.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink and a new Advise are made for every handler, even one already
                // subscribed. Adding the same handler twice creates two connections, and it fires
                // twice.
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If it throws, nothing is added to the
                // list and the lock is released.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                // The delegate is assigned after Advise. An event raised by the control in between
                // reaches a sink whose delegate is still null and is skipped.
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_Click(_DSelectorEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // A null list means Init never ran, or the last handler was already removed.
                // Removing then does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching uses delegate equality, so a delegate built again for the same
                        // method and target still matches. Only the first match is removed per
                        // call.
                        if ((helper.m_ClickDelegate != null) && (helper.m_ClickDelegate.Equals(handler)))
                        {
                            // The entry is removed from the list before Unadvise. If Unadvise
                            // throws, the sink is no longer tracked.
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            // cnt is the count before removal, so 1 means the list is now empty.
                            // The connection point is then released, and the next add calls Init
                            // again.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break is required: after RemoveAt the indices shift and cnt is
                            // stale, so going on could read past the end of the list.
                            break;
                        }
                    }
                }
            }
        }
        public void add_DblClick(_DSelectorEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_DblClick(_DSelectorEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_DblClickDelegate != null) && (helper.m_DblClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public void add_KeyDown(_DSelectorEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_KeyDown(_DSelectorEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_KeyDownDelegate != null) && (helper.m_KeyDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public void add_KeyPress(_DSelectorEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_KeyPress(_DSelectorEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_KeyPressDelegate != null) && (helper.m_KeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public void add_KeyUp(_DSelectorEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_KeyUp(_DSelectorEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_KeyUpDelegate != null) && (helper.m_KeyUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public void add_MouseDown(_DSelectorEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_MouseDown(_DSelectorEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && (helper.m_MouseDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public void add_MouseMove(_DSelectorEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_MouseMove(_DSelectorEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && (helper.m_MouseMoveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public void add_MouseUp(_DSelectorEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_MouseUp(_DSelectorEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && (helper.m_MouseUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public void add_Change(_DSelectorEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_ChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_Change(_DSelectorEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeDelegate != null) && (helper.m_ChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The container must implement IConnectionPointContainer, otherwise the cast throws
        /// InvalidCastException here. No connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public _DSelectorEvents_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
