/*
 * Connects .NET code to an ActiveX numeric LED control. The interfaces and the class below
 * describe the control's dispatch members, and its events reach .NET handlers through a COM
 * connection point. When code subscribes to one of the eight events, the runtime passes the
 * subscription to _DNumLEDEvents_EventProvider. On first use the provider finds the control's
 * connection point, then creates and advises one _DNumLEDEvents_SinkHelper per handler and keeps
 * the cookie it gets back. The control calls the _DNumLEDEvents methods on each advised helper,
 * and each helper forwards the call to the one delegate it holds; unsubscribing unadvises the
 * matching helper, and removing the last one releases the connection point.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace NUMLEDLib
{
    /// <summary>
    /// These are the handler types for the control's events. ComVisible(false) keeps these
    /// .NET-only delegates out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DNumLEDEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DNumLEDEvents_DblClickEventHandler();

    /// <summary>
    /// KeyCode is passed by reference, so a handler can change the key code and the new value goes
    /// back through the sink helper to the control's call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DNumLEDEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyAscii is passed by reference in the same way, so a handler may replace the character
    /// before the control uses it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DNumLEDEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DNumLEDEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Button and Shift arrive as shorts; x and y are ints, and ComAliasName records the
    /// pixel-coordinate aliases from the type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DNumLEDEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DNumLEDEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DNumLEDEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// This is the object advised on the control's connection point, and it exposes no class
    /// interface, so COM reaches it only through _DNumLEDEvents. The provider makes one helper per
    /// subscription and sets just one delegate field on it. A call from the control therefore
    /// reaches at most that handler, and the other seven methods do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DNumLEDEvents_SinkHelper : _DNumLEDEvents
    {
        /// <summary>
        /// Once the provider has added the helper, one of these eight fields is set; each remove
        /// method compares only against the field of its own event.
        /// </summary>
        public _DNumLEDEvents_ClickEventHandler m_ClickDelegate;
        public _DNumLEDEvents_DblClickEventHandler m_DblClickDelegate;
        public _DNumLEDEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DNumLEDEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DNumLEDEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DNumLEDEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DNumLEDEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DNumLEDEvents_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// Holds the cookie from IConnectionPoint.Advise, kept so that the matching Unadvise can
        /// disconnect this helper; it stays 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check lets a helper made for another event, or one whose delegate is not yet
        /// set, ignore the call.
        /// </summary>
        public void Click()
        {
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

        /// <summary>
        /// a is the key code and is passed on by ref so the handler's change returns to the
        /// control; b is the shift state.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref a, b);
            }
        }

        /// <summary>
        /// The handler may change a, the character code, before it returns to the control.
        /// </summary>
        public void KeyPress(ref short a)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref a);
            }
        }

        public void KeyUp(ref short a, short b)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref a, b);
            }
        }

        /// <summary>
        /// a is the button, b the shift state, c and d the x and y position; they reach the handler
        /// in that order, unchanged.
        /// </summary>
        public void MouseDown(short a, short b, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int c, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int d)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Uses the same argument order as MouseDown: button, shift, x, y.
        /// </summary>
        public void MouseMove(short a, short b, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int c, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int d)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Forwards mouse-up with the same four arguments, only when this helper was made for
        /// MouseUp.
        /// </summary>
        public void MouseUp(short a, short b, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int c, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int d)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly builds helpers. A helper starts with
        /// no cookie and no delegate, and the provider fills both in after Advise.
        /// </summary>
        internal _DNumLEDEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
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

    /// <summary>
    /// Backs _DNumLEDEvents_Event for one control object. Its state is the container, the
    /// connection point found lazily by Init, and the list of advised helpers. Init sets the last
    /// two together and the last remove clears them together, so a null connection point means the
    /// next add must call Init again. Every add and remove runs under Monitor on this instance, so
    /// the list and the connection point change one call at a time.
    /// </summary>
    internal sealed class _DNumLEDEvents_EventProvider : _DNumLEDEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the control itself, seen as a connection-point container; only the constructor
        /// sets it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every helper advised and not yet removed, in subscription order. It is null before
        /// the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point for the event interface. Null means it is not yet found or
        /// has been released, which is the cue for an add method to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list; it is called only from
        /// the add methods, under the lock, when m_ConnectionPoint is null. If FindConnectionPoint
        /// throws, neither field changes, so the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // These bytes form the IID that FindConnectionPoint matches on, given in Guid byte
            // order.
            Guid riid = new Guid(new byte[] { 130, 0x15, 0x8a, 0xa6, 0x72, 0x45, 0xd0, 0x11, 0xb5, 0x97, 0, 160, 0x24, 0xa5, 0x4a, 0x93 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a Click handler: it makes sure the connection point exists, advises a new
        /// helper, records its cookie and delegate, then lists it. Adding the same handler twice
        /// makes two helpers, so the control calls it twice per click until both are removed.
        /// </summary>
        public void add_Click(_DNumLEDEvents_ClickEventHandler handler)
        {
            // Locks this provider so Init and the list change one subscription at a time; the
            // finally block releases the lock even when Advise throws.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper never reaches the list, and a connection point Init
                // has just found stays for the next add.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The delegate is set after Advise, so a click arriving in between finds it null
                // and is skipped.
                helper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by taking out the first helper whose Click delegate equals handler and
        /// unadvising its cookie. Delegate Equals matches the same target and method, so a fresh
        /// delegate made from the same method also works. A handler never added, or helpers made
        /// for other events, leave everything unchanged.
        /// </summary>
        public void remove_Click(_DNumLEDEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // This is null when nothing is subscribed, either before the first add or after
                // the last remove, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop; the loop stops at the first match, so
                    // the shrinking list is never indexed again.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before RemoveAt, so this branch runs only when
                                // the removed helper was the last one. For example, with helpers
                                // [A, B] for Click, removing B sees count 2 and keeps the
                                // connection point. Removing A next sees count 1, releases the
                                // point and nulls both fields, so a later add calls Init again.
                                if (count <= 1)
                                {
                                    // This drops the runtime's reference to the connection point;
                                    // nulling the field next means Finalize skips the released
                                    // object.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // With no match at this index, the search moves on; reaching count
                            // ends it with nothing changed.
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same scheme as add_Click for DblClick: one new helper per handler, its
        /// cookie stored and its DblClick delegate set after Advise.
        /// </summary>
        public void add_DblClick(_DNumLEDEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs lazily, on the first subscription of any event or again after the last
                // one was removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks only at each helper's DblClick field; helpers made for other events have it null
        /// and are passed over.
        /// </summary>
        public void remove_DblClick(_DNumLEDEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise comes after RemoveAt, and the finally block still
                                // releases the lock if Unadvise throws.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// KeyDown subscription: the stored helper forwards the key code by reference, so this
        /// handler can alter it for the control.
        /// </summary>
        public void add_KeyDown(_DNumLEDEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie written here is what remove_KeyDown and Finalize hand back to
                // Unadvise.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call removes one KeyDown helper, so a handler added twice needs two removes.
        /// </summary>
        public void remove_KeyDown(_DNumLEDEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Here too count holds the size before removal, so a value of 1
                                // means the list is now empty.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes KeyPress with the same steps as the other add methods, keeping the handler in
        /// m_KeyPressDelegate.
        /// </summary>
        public void add_KeyPress(_DNumLEDEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first matching KeyPress helper is taken out; later duplicates stay advised.
        /// </summary>
        public void remove_KeyPress(_DNumLEDEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The release happens only when the list empties; until then,
                                    // other helpers share this connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes KeyUp; as with KeyDown, the handler gets the key code by reference.
        /// </summary>
        public void add_KeyUp(_DNumLEDEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The search runs over the helpers of every event, with at most count tests, and stops at
        /// the first KeyUp match.
        /// </summary>
        public void remove_KeyUp(_DNumLEDEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes MouseDown; the helper passes button, shift, x and y straight through.
        /// </summary>
        public void add_MouseDown(_DNumLEDEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                // Every add advises on the same connection point, so the control holds one
                // connection per subscribed handler.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper with an equal MouseDown delegate and disconnects it.
        /// </summary>
        public void remove_MouseDown(_DNumLEDEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            // index reaching count means no helper matched, and the method returns
                            // with the list and the connection unchanged.
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes MouseMove with the same lazy Init and one helper per handler.
        /// </summary>
        public void add_MouseMove(_DNumLEDEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a MouseMove handler; if its helper was the last of any event, the connection
        /// point goes too.
        /// </summary>
        public void remove_MouseMove(_DNumLEDEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes MouseUp, the last of the eight add methods, built the same way.
        /// </summary>
        public void add_MouseUp(_DNumLEDEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DNumLEDEvents_SinkHelper helper = new _DNumLEDEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MouseUpDelegate = handler;
                // Listing the helper is the last step, so a failed Advise leaves no entry for a
                // remove or Finalize to unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a MouseUp handler by delegate equality, as the other remove methods do.
        /// </summary>
        public void remove_MouseUp(_DNumLEDEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DNumLEDEvents_SinkHelper helper = (_DNumLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The runtime calls this with the control object, and the cast throws InvalidCastException
        /// if that object is not a connection-point container. Nothing else happens until the first
        /// add.
        /// </summary>
        public _DNumLEDEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Undoes the connections still live through Finalize, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // A Dispose with nothing subscribed finds m_ConnectionPoint null, so Finalize does
            // nothing.
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Dispose
        /// calls it; a failure is ignored, as the control may already be gone.
        /// </summary>
        public void Finalize()
        {
            try
            {
                // A non-null connection point implies a non-null list, since Init sets both and
                // the last remove clears both.
                if (this.m_ConnectionPoint != null)
                {
                    // Hands each remaining helper's cookie back to the control so that it stops
                    // calling that helper.
                    foreach (_DNumLEDEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases the connection point once the helpers have been unadvised.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// These explicit implementations of the event interface are what the runtime calls on this
        /// provider; each add and remove accessor just calls the matching add_ or remove_ method.
        /// </summary>
        event _DNumLEDEvents_ClickEventHandler _DNumLEDEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DNumLEDEvents_DblClickEventHandler _DNumLEDEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DNumLEDEvents_KeyDownEventHandler _DNumLEDEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DNumLEDEvents_KeyPressEventHandler _DNumLEDEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DNumLEDEvents_KeyUpEventHandler _DNumLEDEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DNumLEDEvents_MouseDownEventHandler _DNumLEDEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DNumLEDEvents_MouseMoveEventHandler _DNumLEDEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DNumLEDEvents_MouseUpEventHandler _DNumLEDEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }
    }

    /// <summary>
    /// Text alignment choices numbered 0 to 2; these numbers are what COM passes, so they must keep
    /// these values.
    /// </summary>
    public enum enumAlignStyle
    {
        AlignLeft = 0,
        AlignRight = 1,
        AlignCenter = 2
    }

    /// <summary>
    /// Bevel choices (none, raised or lowered), valued 0 to 2.
    /// </summary>
    public enum enumBevelStyle
    {
        NoBevel = 0,
        BevelRaised = 1,
        BevelLowered = 2
    }

    /// <summary>
    /// The two display modes, valued 0 and 1.
    /// </summary>
    public enum enumDisplayMode
    {
        Numeric = 0,
        Alpha_Numeric = 1
    }

    /// <summary>
    /// The creatable COM class of the control. Because it is ComImport with this Guid, new
    /// NumLEDClass() asks COM for the registered control, and the runtime carries out every extern
    /// member on that COM object. ComSourceInterfaces names _DNumLEDEvents as the event source,
    /// with the name list ending in two null characters. The type-library flags mark the class as
    /// creatable, licensed and a control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("NUMLEDLib._DNumLEDEvents\0\0")]
    [Guid("A68A1583-4572-11D0-B597-00A024A54A93")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [DefaultMember("_Value")]
    [ComImport]
    public class NumLEDClass : _DNumLED, NumLED, _DNumLEDEvents_Event
    {
        /// <summary>
        /// The DispIds must match the control's type library, because these calls are dispatched by
        /// number, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern void ShowPropertyPage();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern void Redraw();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern void RedrawStatic();

        /// <summary>
        /// -552 is the standard DispId for an ActiveX About box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// This member is hidden in the type library; it returns an object the control supplies,
        /// marshalled as a plain IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(200)]
        public virtual extern object GetClass();

        /// <summary>
        /// As the class's default member, it lets languages with default properties read the value
        /// without naming it.
        /// </summary>
        [DispId(0)]
        public virtual extern string _Value { get; set; }

        /// <summary>
        /// These extern events are subscribed through _DNumLEDEvents_Event, and so through
        /// _DNumLEDEvents_EventProvider.
        /// </summary>
        public virtual extern event _DNumLEDEvents_ClickEventHandler Click;

        public virtual extern event _DNumLEDEvents_DblClickEventHandler DblClick;

        public virtual extern event _DNumLEDEvents_KeyDownEventHandler KeyDown;

        public virtual extern event _DNumLEDEvents_KeyPressEventHandler KeyPress;

        public virtual extern event _DNumLEDEvents_KeyUpEventHandler KeyUp;

        public virtual extern event _DNumLEDEvents_MouseDownEventHandler MouseDown;

        public virtual extern event _DNumLEDEvents_MouseMoveEventHandler MouseMove;

        public virtual extern event _DNumLEDEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The control's dispatch interface. InterfaceIsIDispatch makes each call an IDispatch invoke
    /// by DispId, so these numbers must agree with those in NumLEDClass.
    /// </summary>
    [DefaultMember("_Value")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("A68A1581-4572-11D0-B597-00A024A54A93")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DNumLED
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        void ShowPropertyPage();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        void Redraw();

        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RedrawStatic();

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object GetClass();

        /// <summary>
        /// The control's value, its default member (DispId 0). It is a string because the display
        /// mode Alpha_Numeric shows text as well as numbers.
        /// </summary>
        [DispId(0)]
        string _Value { get; set; }
    }

    /// <summary>
    /// The coclass interface a program declares: CoClass names NumLEDClass, and the events come
    /// through _DNumLEDEvents_Event.
    /// </summary>
    [Guid("A68A1581-4572-11D0-B597-00A024A54A93")]
    [CoClass(typeof(NumLEDClass))]
    [ComImport]
    public interface NumLED : _DNumLED, _DNumLEDEvents_Event
    {
    }

    /// <summary>
    /// The .NET events of the numeric LED. ComEventInterface hands each subscription to
    /// _DNumLEDEvents_EventProvider, which connects a sink helper to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DNumLEDEvents), typeof(_DNumLEDEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DNumLEDEvents_Event
    {
        /// <summary>
        /// Every event here needs a matching method on _DNumLEDEvents and a delegate with the same
        /// parameters, since the sink helper forwards one to the other.
        /// </summary>
        event _DNumLEDEvents_ClickEventHandler Click;

        event _DNumLEDEvents_DblClickEventHandler DblClick;

        event _DNumLEDEvents_KeyDownEventHandler KeyDown;

        event _DNumLEDEvents_KeyPressEventHandler KeyPress;

        event _DNumLEDEvents_KeyUpEventHandler KeyUp;

        event _DNumLEDEvents_MouseDownEventHandler MouseDown;

        event _DNumLEDEvents_MouseMoveEventHandler MouseMove;

        event _DNumLEDEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The outgoing interface that the control calls on each advised sink;
    /// _DNumLEDEvents_SinkHelper implements it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A68A1582-4572-11D0-B597-00A024A54A93")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DNumLEDEvents
    {
        /// <summary>
        /// DispIds -600 to -607 are the standard numbers for these stock events, and the control
        /// fires them by number.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();

        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();

        /// <summary>
        /// KeyCode is in and out, so a value the sink's handler writes returns to the control.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// x and y arrive as ints carrying the pixel-coordinate aliases, while Button and Shift
        /// arrive as shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }
}
