namespace KNOBLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    /// <summary>
    /// The COM class for the knob control. Its members are bound to the control by DispId, so a
    /// DispId must never be renumbered or reused for a different method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("ab12e983-707d-11cf-bc8b-207402c10627")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(KNOBLib._DKnobEvents))]
    [DefaultMember("_KnobValue")]
    [ComImport()]
    public class KnobClass : _DKnob, Knob, _DKnobEvents_Event {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern void Redraw();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern void RedrawStatic();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern void ShowPropertyPage();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetClass();
    }

    [ComImport()]
    [Guid("ab12e981-707d-11cf-bc8b-207402c10627")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_KnobValue")]
    public interface _DKnob {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        void Redraw();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        void RedrawStatic();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        void ShowPropertyPage();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetClass();
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AB12E982-707D-11cf-BC8B-207402C10627")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DKnobEvents {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Turn();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }

    [ComVisible(false)]
    public delegate void _DKnobEvents_TurnEventHandler();

    [ComVisible(false)]
    public delegate void _DKnobEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DKnobEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DKnobEvents_KeyDownEventHandler([MarshalAs(UnmanagedType.I2)] [In, Out] ref short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void _DKnobEvents_KeyPressEventHandler([MarshalAs(UnmanagedType.I2)] [In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DKnobEvents_KeyUpEventHandler([MarshalAs(UnmanagedType.I2)] [In, Out] ref short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void _DKnobEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    [ComVisible(false)]
    public delegate void _DKnobEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    [ComVisible(false)]
    public delegate void _DKnobEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DKnobEvents_SinkHelper : _DKnobEvents {
        
        /// <summary>
        /// This is the cookie returned by Advise. It stays 0 until Advise succeeds and is the only
        /// key Unadvise accepts.
        /// </summary>
        public int m_dwCookie;
        
        public _DKnobEvents_TurnEventHandler m_TurnDelegate;
        
        public _DKnobEvents_ClickEventHandler m_ClickDelegate;
        
        public _DKnobEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DKnobEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DKnobEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DKnobEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DKnobEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DKnobEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DKnobEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public void Turn() {
            // The check drops events that arrive before the delegate is assigned. Advise connects
            // the sink first, and the delegate is set only afterwards.
            if ((this.m_TurnDelegate != null)) {
                this.m_TurnDelegate();
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                // The ref is forwarded so that a change the handler makes to the key code reaches
                // the control.
                this.m_KeyDownDelegate(ref a, b);
            }
        }
        
        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
            }
        }
        
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
            }
        }
        
        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }
        
        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }
        
        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
            }
        }
        
        internal _DKnobEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_TurnDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }

    internal sealed partial class _DKnobEvents_EventProvider : _DKnobEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These bytes are the interface identifier passed to FindConnectionPoint. They must
            // name the control's event source interface, or no connection point is found.
            Guid tempGuid = new Guid(new byte[] {
                        130,
                        233,
                        18,
                        171,
                        125,
                        112,
                        207,
                        17,
                        188,
                        139,
                        32,
                        116,
                        2,
                        193,
                        6,
                        39});
            // The container is queried again each time the connection point was released, because
            // the last removal sets m_ConnectionPoint to null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Init also starts a fresh sink list. The list is reset to null at the same moment the
            // connection point is released.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_Turn(_DKnobEvents_TurnEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means that no handler is currently advised, either
                // because none was ever added or because the last one was removed. Both cases need
                // Init again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate and list are filled in. If Advise throws, the
                // sink is never recorded and there is nothing to undo.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TurnDelegate = handler;
                // The same handler added twice produces two sinks and two cookies. It then takes
                // two removals to fully detach it.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_Turn(_DKnobEvents_TurnEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is advised, so removing a handler that was never
                // added, or was already removed, does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    // helperCount is captured before RemoveAt. This is safe only because the loop
                    // breaks immediately after a removal and never reads the shrunken list.
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equals compares the delegate's target and method. Only the first
                        // matching sink is removed on each call.
                        if (((sinkHelper.m_TurnDelegate != null) 
                                    && sinkHelper.m_TurnDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // This detaches the COM side using the cookie saved at add time.
                            // Afterwards the control no longer calls this sink.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other sinks are still advised on the same connection point, so it
                            // has to stay alive.
                            if ((helperCount > 1)) {
                                break;
                            }
                            // This was the last sink. The connection point is released, and the
                            // list is cleared so the next add runs Init again. For example, with
                            // one handler, helperCount is 1 and the code reaches this branch.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_Click(_DKnobEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_Click(_DKnobEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Click and the other events below follow the same rules as Turn: one sink per
                // handler, first match removed, and the connection point released when the last
                // sink goes.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_ClickDelegate != null) 
                                    && sinkHelper.m_ClickDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_DblClick(_DKnobEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_DblClick(_DKnobEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_DblClickDelegate != null) 
                                    && sinkHelper.m_DblClickDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_KeyDown(_DKnobEvents_KeyDownEventHandler handler) {
            // The lock is one shared monitor on the provider, so subscribing to any event blocks
            // concurrent changes to every other event.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_KeyDown(_DKnobEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_KeyDownDelegate != null) 
                                    && sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_KeyPress(_DKnobEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_KeyPress(_DKnobEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_KeyPressDelegate != null) 
                                    && sinkHelper.m_KeyPressDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_KeyUp(_DKnobEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_KeyUp(_DKnobEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_KeyUpDelegate != null) 
                                    && sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_MouseDown(_DKnobEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MouseDown(_DKnobEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseDownDelegate != null) 
                                    && sinkHelper.m_MouseDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_MouseMove(_DKnobEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MouseMove(_DKnobEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseMoveDelegate != null) 
                                    && sinkHelper.m_MouseMoveDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_MouseUp(_DKnobEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MouseUp(_DKnobEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseUpDelegate != null) 
                                    && sinkHelper.m_MouseUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The container must implement IConnectionPointContainer, or this cast throws. No
        /// connection is made until the first handler is added.
        /// </summary>
        public _DKnobEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// The numeric values of these enums are the values the control stores and reads. They must not
    /// be renumbered.
    /// </summary>
    public enum enumScaleDirection {
        
        Clockwise = 0,
        
        CounterClockwise = 1,
    }
    
    /// <summary>
    /// NoMouseControl, which is 0, is the only member that disables mouse input.
    /// </summary>
    public enum enumMouseMode {
        
        NoMouseControl = 0,
        
        Relative = 1,
        
        SnapTo = 2,
    }
    
    public enum enumMarkStyle {
        
        NoMark = 0,
        
        Circle = 1,
        
        Triangle = 2,
        
        Arrow = 3,
        
        /// <summary>
        /// UserDefinedMark, along with UserDefinedKnob and UserDefinedFrame below, is the last
        /// member of its enum. New members must not be inserted before it, because that would
        /// change the values the control expects.
        /// </summary>
        UserDefinedMark = 4,
    }
    
    public enum enumKnobTicStyle {
        
        TicRectangle = 0,
        
        TicCircle = 1,
        
        TicTriangle = 2,
        
        TicDiamond = 3,
    }
    
    public enum enumKnobStyle {
        
        Circular = 0,
        
        Pointer = 1,
        
        Complex = 2,
        
        Faucet = 3,
        
        UserDefinedKnob = 4,
    }
    
    public enum enumFrameStyle {
        
        NoFrame = 0,
        
        FrameRectangle = 1,
        
        FrameCircle = 2,
        
        UserDefinedFrame = 3,
    }
    
    public enum enumBufferStyle {
        
        StaticBuffer = 0,
        
        DynamicBuffer = 1,
    }
    
    public enum enumBevelStyle {
        
        NoBevel = 0,
        
        BevelRaised = 1,
        
        BevelLowered = 2,
    }
    
    public enum enumAlignStyle {
        
        AlignLeft = 0,
        
        AlignRight = 1,
        
        AlignCenter = 2,
    }
}
