// Stand-in for the strip chart ActiveX control, which this machine lacks: only its events are in
// the code, so it is the connection point that raises them at the connected sinks. No coclass is
// named for it; it carries the CLSID that the other controls' numbering gives (events IID + 1).
using System.Runtime.InteropServices;
using STRIPLib;

namespace ActiveXStandIns
{
    [Guid("5E7839C3-922F-11D0-B597-00A024A63F06")]
    public class StripStandIn : StandInControl, _DStripEvents_Event
    {
        public StripStandIn()
            : base(typeof(_DStripEvents))
        {
        }

        /// <summary>
        /// Unlike the real control, which raises these events from user input, this stub raises
        /// them only when RaiseEvent is called.
        /// </summary>
        event _DStripEvents_ClickEventHandler _DStripEvents_Event.Click
        {
            add { Events<_DStripEvents_Event>().Click += value; }
            remove { Events<_DStripEvents_Event>().Click -= value; }
        }

        event _DStripEvents_DblClickEventHandler _DStripEvents_Event.DblClick
        {
            add { Events<_DStripEvents_Event>().DblClick += value; }
            remove { Events<_DStripEvents_Event>().DblClick -= value; }
        }

        event _DStripEvents_KeyDownEventHandler _DStripEvents_Event.KeyDown
        {
            add { Events<_DStripEvents_Event>().KeyDown += value; }
            remove { Events<_DStripEvents_Event>().KeyDown -= value; }
        }

        event _DStripEvents_KeyPressEventHandler _DStripEvents_Event.KeyPress
        {
            add { Events<_DStripEvents_Event>().KeyPress += value; }
            remove { Events<_DStripEvents_Event>().KeyPress -= value; }
        }

        event _DStripEvents_KeyUpEventHandler _DStripEvents_Event.KeyUp
        {
            add { Events<_DStripEvents_Event>().KeyUp += value; }
            remove { Events<_DStripEvents_Event>().KeyUp -= value; }
        }

        event _DStripEvents_MouseDownEventHandler _DStripEvents_Event.MouseDown
        {
            add { Events<_DStripEvents_Event>().MouseDown += value; }
            remove { Events<_DStripEvents_Event>().MouseDown -= value; }
        }

        event _DStripEvents_MouseMoveEventHandler _DStripEvents_Event.MouseMove
        {
            add { Events<_DStripEvents_Event>().MouseMove += value; }
            remove { Events<_DStripEvents_Event>().MouseMove -= value; }
        }

        event _DStripEvents_MouseUpEventHandler _DStripEvents_Event.MouseUp
        {
            add { Events<_DStripEvents_Event>().MouseUp += value; }
            remove { Events<_DStripEvents_Event>().MouseUp -= value; }
        }

        event _DStripEvents_CursorChangeEventHandler _DStripEvents_Event.CursorChange
        {
            add { Events<_DStripEvents_Event>().CursorChange += value; }
            remove { Events<_DStripEvents_Event>().CursorChange -= value; }
        }

        event _DStripEvents_TrackResizeEventHandler _DStripEvents_Event.TrackResize
        {
            add { Events<_DStripEvents_Event>().TrackResize += value; }
            remove { Events<_DStripEvents_Event>().TrackResize -= value; }
        }

        event _DStripEvents_PanEventHandler _DStripEvents_Event.Pan
        {
            add { Events<_DStripEvents_Event>().Pan += value; }
            remove { Events<_DStripEvents_Event>().Pan -= value; }
        }
    }
}
