using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace STRIPLib
{
    /// <summary>
    /// Wraps the connection point container for an ActiveX control through which callbacks are made.
    /// </summary>
    internal sealed partial class _DStripEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // Guid(byte[]) reads the first three fields little-endian, so these bytes must stay in
            // this order to name the event interface the control raises.
            Guid tmp_guid = new Guid(new byte[] { 0xc2, 0x39, 0x78, 0x5e, 0x2f, 0x92, 0xd0, 0x11, 0xb5, 0x97, 0x00, 0xa0, 0x24, 0xa6, 0x3f, 0x06 });
            // Init runs only from an add, under the lock, while no connection point is held.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // One sink helper per added handler, whatever its event type. The count of this list
            // decides when the connection point is released.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_Click(_DStripEvents_ClickEventHandler handler)
        {
            // Locking on the provider makes the Init check, the Advise and the list update one
            // step with respect to every other add and remove.
            lock(this)
            {
                // The connection point is looked up lazily, so a provider with no handlers holds
                // no connection.
                if( m_ConnectionPoint == null )
                    Init();
                // Each handler gets its own sink and its own Advise cookie. Adding the same
                // delegate twice connects two sinks and needs two removes.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                // The helper is listed only after Advise returns, so if Advise throws the list is
                // unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_ClickDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the Click event occurs.
        /// </summary>
        public void remove_Click(_DStripEvents_ClickEventHandler handler)
        {
            lock(this)
            {
                // A null list means nothing has been added since construction or since the last
                // removal, so the call does nothing. A handler that matches no helper is ignored
                // the same way.
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method on the same object still matches. Helpers added for
                        // other event types have a null Click delegate and are skipped.
                        if( helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The local copy keeps hold of the same connection point for the
                            // release below, after the field is cleared.
                            IConnectionPoint cp = m_ConnectionPoint;
                            // This is the cookie Advise returned for this helper, so only this one
                            // sink is disconnected.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // numSinks was read before RemoveAt, so a value of 1 means the list is
                            // now empty. The list holds helpers for every event type, so the
                            // connection point is released only when the last handler of any kind
                            // is removed.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
                                // Clearing both fields sends the next add of any event back
                                // through Init, which looks up the connection point again and
                                // starts a new list.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stop at the first match, since one remove undoes exactly one add.
                            // The loop bound is also stale after RemoveAt.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_DblClick(_DStripEvents_DblClickEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // As with Click, each handler gets one sink and one cookie, listed only after
                // Advise succeeds.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_DblClickDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the DblClick event occurs.
        /// </summary>
        public void remove_DblClick(_DStripEvents_DblClickEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before removal covers all event types, so the
                            // release waits for the last handler of any kind.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_KeyDown(_DStripEvents_KeyDownEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // This is one sink per handler, so duplicate adds need matching removes.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_KeyDownDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the KeyDown event occurs.
        /// </summary>
        public void remove_KeyDown(_DStripEvents_KeyDownEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens only once no helper of any event type remains.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_KeyPress(_DStripEvents_KeyPressEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink and cookie per handler, listed after Advise returns.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_KeyPressDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the KeyPress event occurs.
        /// </summary>
        public void remove_KeyPress(_DStripEvents_KeyPressEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before removal makes 1 mean the list is now empty.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_KeyUp(_DStripEvents_KeyUpEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink per handler, and a duplicate add needs a second remove.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_KeyUpDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the KeyUp event occurs.
        /// </summary>
        public void remove_KeyUp(_DStripEvents_KeyUpEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when the last handler of any
                            // kind goes.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_MouseDown(_DStripEvents_MouseDownEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink and cookie per handler, listed after Advise returns.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_MouseDownDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the MouseDown event occurs.
        /// </summary>
        public void remove_MouseDown(_DStripEvents_MouseDownEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before removal makes 1 mean the list is now empty.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_MouseMove(_DStripEvents_MouseMoveEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink per handler, and a duplicate add needs a second remove.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_MouseMoveDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the MouseMove event occurs.
        /// </summary>
        public void remove_MouseMove(_DStripEvents_MouseMoveEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when the last handler of any
                            // kind goes.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_MouseUp(_DStripEvents_MouseUpEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink and cookie per handler, listed after Advise returns.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_MouseUpDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the MouseUp event occurs.
        /// </summary>
        public void remove_MouseUp(_DStripEvents_MouseUpEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before removal makes 1 mean the list is now empty.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_CursorChange(_DStripEvents_CursorChangeEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink per handler, and a duplicate add needs a second remove.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_CursorChangeDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the CursorChange event occurs.
        /// </summary>
        public void remove_CursorChange(_DStripEvents_CursorChangeEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_CursorChangeDelegate != null && helper.m_CursorChangeDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when the last handler of any
                            // kind goes.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_TrackResize(_DStripEvents_TrackResizeEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink and cookie per handler, listed after Advise returns.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_TrackResizeDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the TrackResize event occurs.
        /// </summary>
        public void remove_TrackResize(_DStripEvents_TrackResizeEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_TrackResizeDelegate != null && helper.m_TrackResizeDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before removal makes 1 mean the list is now empty.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        /// Advises the connection point container that the supplied delegate wishes to be called back when the relevant event occurs.
        /// </summary>
        public void add_Pan(_DStripEvents_PanEventHandler handler)
        {
            lock(this)
            {
                if( m_ConnectionPoint == null )
                    Init();
                // One sink per handler, and a duplicate add needs a second remove.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie           = cookie;
                helper.m_PanDelegate    = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unadvises the connection point that the supplied delegate has reneged on its request to be called back when the Pan event occurs.
        /// </summary>
        public void remove_Pan(_DStripEvents_PanEventHandler handler)
        {
            lock(this)
            {
                if( m_aEventSinkHelpers != null )
                {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < numSinks; i++ )
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if( helper.m_PanDelegate != null && helper.m_PanDelegate.Equals(handler) )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            IConnectionPoint cp = m_ConnectionPoint;
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when the last handler of any
                            // kind goes.
                            if( numSinks <= 1 )
                            {
                                Marshal.ReleaseComObject(cp);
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
        ///  Constructor needs a reference to the native COM connection point container for the ActiveX control.
        /// </summary>
        public _DStripEvents_EventProvider(Object ctrl)
        {
            // The cast throws InvalidCastException if the control does not expose a connection
            // point container. No connection point is sought until the first handler is added.
            m_ConnectionPointContainer = (IConnectionPointContainer)ctrl;
        }
        /// <summary>
        /// Invokes Finalize, and suppresses future calls to the finalizer.
        /// </summary>
        public void Dispose()
        {
            // Finalize is called directly here. Suppressing afterwards stops the runtime finalizer
            // from calling it again for this instance.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
