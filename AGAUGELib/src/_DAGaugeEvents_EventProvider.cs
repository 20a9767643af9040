/*
 * Bridges managed event handlers to the gauge's COM connection point. Each add_ method wraps one
 * handler in a new _DAGaugeEvents_SinkHelper, advises that sink to the connection point, and
 * stores it with its cookie in a list. The matching remove_ method finds the first stored sink
 * holding an equal delegate for that event, drops it and unadvises it by cookie. The point is
 * looked up lazily on the first add; when the last sink goes, the point and the list are both set
 * to null, so the next add starts again from Init. Every add and remove runs under a lock on the
 * provider.
 */
namespace AGAUGELib
{

	using System;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Threading;


	internal sealed partial class _DAGaugeEvents_EventProvider : _DAGaugeEvents_Event, IDisposable
	{
        /// <summary>
        /// Set only by the constructor. Init asks it for the connection point each time the point
        /// is null.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per subscription, for any mix of events. It is null until the first add
        /// and again after the last removal, which is why each remove method tests it before
        /// searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no connection: each add_ method calls Init when it finds null here.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Fetches the connection point from the container and starts an empty sink list. It is
        /// called only from the add_ methods, inside their lock, when the point is null. If
        /// FindConnectionPoint throws, neither field changes, and the exception leaves the add_
        /// call after its finally block releases the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // These 16 bytes form the interface id handed to FindConnectionPoint. The point found
            // is the one for that id, so altering any byte changes which connection point is used.
            Guid uuid = new Guid(new byte[16]
            {
              233,
              194,
              224,
              178,
              67,
              165,
              207,
              17,
              188,
              140,
              32,
              116,
              2,
              193,
              6,
              39
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();

        }

        /// <summary>
        /// Subscribes one Change handler. Every call builds its own sink and its own advise. Adding
        /// the same handler twice therefore gives two sinks and two calls per event, and needs two
        /// removes to undo.
        /// </summary>
        public void add_Change(AGAUGELib._DAGaugeEvents_ChangeEventHandler handler)
        {
            // The lock on the provider keeps two add or remove calls from running Init, or
            // changing the list and connection point, at the same time.
            Monitor.Enter(this);
            try
            {
                // This is the first subscription, or the first after the last one was removed, so
                // the point must be fetched again.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise gives the sink to the control and returns the cookie that Unadvise needs.
                // If it throws, the sink is never stored, though a list just created by Init
                // stays, empty.
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                // Until this assignment the sink's Change slot is null, so its Change method would
                // simply do nothing.
                sh.m_ChangeDelegate = handler;
                // Only stored sinks can later be found and unadvised by remove_Change.
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                // Exit in finally releases the lock even when Init or Advise throws.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose Change delegate equals the handler. Delegate Equals
        /// compares target and method, so a fresh delegate built from the same method on the same
        /// object still matches. Removing a handler that was never added, or removing when nothing
        /// is subscribed, returns with no effect.
        /// </summary>
        public void remove_Change(AGAUGELib._DAGaugeEvents_ChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing was ever added, or the last sink was already removed.
                if (this.m_aEventSinkHelpers == null)
                    return;
                // count is read once. At most one item is removed before the loop breaks, so this
                // stale count never indexes past the end.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // The list can be non-null but empty, for instance when Init ran and Advise then
                // threw. The do-while below assumes at least one item.
                if (0 >= count)
                    return;
                do
                {
                    // Every item is a sink helper, since the add_ methods are the only code that
                    // puts items into this private list.
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Sinks made for other events hold a null Change slot and are passed over
                    // before Equals is called.
                    if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie saved by add_Change identifies the advise to cancel.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt, so count <= 1 means the list is now
                        // empty. With one sink, count is 1 and the point is released; with three
                        // sinks, count is 3 and the point stays.
                        if (count <= 1)
                        {
                            // Point and list are cleared together, so the next add_ call sees a
                            // null point and runs Init for a fresh point and list.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    // Advance only when this item did not match; a match breaks out instead.
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Change, but the handler goes into the sink's Click slot. The other
        /// slots stay null, so this sink acts only on Click.
        /// </summary>
        public void add_Click(AGAUGELib._DAGaugeEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_Change, matching on the Click slot. Each sink holds one delegate,
        /// so a method subscribed to both Click and DblClick is removed from each event only by
        /// that event's own remove method.
        /// </summary>
        public void remove_Click(AGAUGELib._DAGaugeEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As add_Click, for DblClick. A DblClick subscription and a Click subscription of the same
        /// method are separate sinks.
        /// </summary>
        public void add_DblClick(AGAUGELib._DAGaugeEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the DblClick slot; only the first equal DblClick handler is
        /// taken per call.
        /// </summary>
        public void remove_DblClick(AGAUGELib._DAGaugeEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores a handler whose key code is passed by reference. The sink forwards that
        /// reference, so a value the handler writes flows back to the control.
        /// </summary>
        public void add_KeyDown(AGAUGELib._DAGaugeEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the KeyDown slot. A KeyUp handler is never matched here,
        /// because it lives in a different slot.
        /// </summary>
        public void remove_KeyDown(AGAUGELib._DAGaugeEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As add_Change, for KeyPress. The handler's single parameter is by reference and is
        /// forwarded unchanged by the sink.
        /// </summary>
        public void add_KeyPress(AGAUGELib._DAGaugeEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the KeyPress slot.
        /// </summary>
        public void remove_KeyPress(AGAUGELib._DAGaugeEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As add_KeyDown, for KeyUp. A separate sink is advised even when the same object also
        /// handles KeyDown.
        /// </summary>
        public void add_KeyUp(AGAUGELib._DAGaugeEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the KeyUp slot. When it removes the last sink of any kind,
        /// the connection point is released.
        /// </summary>
        public void remove_KeyUp(AGAUGELib._DAGaugeEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As add_Change, for MouseDown. Button, shift and the pixel coordinates reach the handler
        /// by value.
        /// </summary>
        public void add_MouseDown(AGAUGELib._DAGaugeEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the MouseDown slot.
        /// </summary>
        public void remove_MouseDown(AGAUGELib._DAGaugeEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As add_MouseDown, for MouseMove. Each subscription is its own advise, so several
        /// handlers mean several sink calls from the control per move.
        /// </summary>
        public void add_MouseMove(AGAUGELib._DAGaugeEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the MouseMove slot.
        /// </summary>
        public void remove_MouseMove(AGAUGELib._DAGaugeEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As add_MouseDown, for MouseUp.
        /// </summary>
        public void add_MouseUp(AGAUGELib._DAGaugeEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the MouseUp slot.
        /// </summary>
        public void remove_MouseUp(AGAUGELib._DAGaugeEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As add_Change, for Turn, the last of the ten events this provider handles.
        /// </summary>
        public void add_Turn(AGAUGELib._DAGaugeEvents_TurnEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _DAGaugeEvents_SinkHelper sh = new _DAGaugeEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sh, out pdwCookie);
                sh.m_dwCookie = pdwCookie;
                sh.m_TurnDelegate = handler;
                this.m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As remove_Change, keyed on the Turn slot. Like every remove method here, it tests the
        /// list for null first, since the last removal of any event may have cleared it.
        /// </summary>
        public void remove_Turn(AGAUGELib._DAGaugeEvents_TurnEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    AGAUGELib._DAGaugeEvents_SinkHelper sinkHelper = (AGAUGELib._DAGaugeEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (sinkHelper.m_TurnDelegate != null && sinkHelper.m_TurnDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    ++index;
                }
                while (index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source as a connection-point container. The cast throws
        /// InvalidCastException if the source lacks that interface, and no connection is made until
        /// the first add.
        /// </summary>
        public _DAGaugeEvents_EventProvider(object eventSource)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Calls Finalize directly, then SuppressFinalize stops the garbage collector from calling
        /// it a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
