// Stand-in for the angular gauge ActiveX control, which this machine lacks: it carries the CLSID of
// AGAUGELib.AGaugeClass, keeps the value of every property it is given and raises its events at
// the connected sinks. It draws nothing.
using System.Runtime.InteropServices;
using AGAUGELib;

namespace ActiveXStandIns
{
    [Guid("B2E0C2EA-A543-11CF-BC8C-207402C10627")]
    public class AGaugeStandIn : StandInControl, AGauge
    {
        public AGaugeStandIn()
            : base(typeof(_DAGaugeEvents))
        {
        }

        public double _NeedleValue { get { return Get<double>(); } set { SetValue(value, "Change"); } }

        event _DAGaugeEvents_ChangeEventHandler _DAGaugeEvents_Event.Change
        {
            add { Events<_DAGaugeEvents_Event>().Change += value; }
            remove { Events<_DAGaugeEvents_Event>().Change -= value; }
        }

        event _DAGaugeEvents_ClickEventHandler _DAGaugeEvents_Event.Click
        {
            add { Events<_DAGaugeEvents_Event>().Click += value; }
            remove { Events<_DAGaugeEvents_Event>().Click -= value; }
        }

        event _DAGaugeEvents_DblClickEventHandler _DAGaugeEvents_Event.DblClick
        {
            add { Events<_DAGaugeEvents_Event>().DblClick += value; }
            remove { Events<_DAGaugeEvents_Event>().DblClick -= value; }
        }

        event _DAGaugeEvents_KeyDownEventHandler _DAGaugeEvents_Event.KeyDown
        {
            add { Events<_DAGaugeEvents_Event>().KeyDown += value; }
            remove { Events<_DAGaugeEvents_Event>().KeyDown -= value; }
        }

        event _DAGaugeEvents_KeyPressEventHandler _DAGaugeEvents_Event.KeyPress
        {
            add { Events<_DAGaugeEvents_Event>().KeyPress += value; }
            remove { Events<_DAGaugeEvents_Event>().KeyPress -= value; }
        }

        event _DAGaugeEvents_KeyUpEventHandler _DAGaugeEvents_Event.KeyUp
        {
            add { Events<_DAGaugeEvents_Event>().KeyUp += value; }
            remove { Events<_DAGaugeEvents_Event>().KeyUp -= value; }
        }

        event _DAGaugeEvents_MouseDownEventHandler _DAGaugeEvents_Event.MouseDown
        {
            add { Events<_DAGaugeEvents_Event>().MouseDown += value; }
            remove { Events<_DAGaugeEvents_Event>().MouseDown -= value; }
        }

        event _DAGaugeEvents_MouseMoveEventHandler _DAGaugeEvents_Event.MouseMove
        {
            add { Events<_DAGaugeEvents_Event>().MouseMove += value; }
            remove { Events<_DAGaugeEvents_Event>().MouseMove -= value; }
        }

        event _DAGaugeEvents_MouseUpEventHandler _DAGaugeEvents_Event.MouseUp
        {
            add { Events<_DAGaugeEvents_Event>().MouseUp += value; }
            remove { Events<_DAGaugeEvents_Event>().MouseUp -= value; }
        }

        event _DAGaugeEvents_TurnEventHandler _DAGaugeEvents_Event.Turn
        {
            add { Events<_DAGaugeEvents_Event>().Turn += value; }
            remove { Events<_DAGaugeEvents_Event>().Turn -= value; }
        }
    }
}
