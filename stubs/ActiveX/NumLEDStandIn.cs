// Stand-in for the numeric LED ActiveX control, which this machine lacks: it carries the CLSID of
// NUMLEDLib.NumLEDClass, keeps the value of every property it is given and raises its events at
// the connected sinks. It draws nothing.
using System.Runtime.InteropServices;
using NUMLEDLib;

namespace ActiveXStandIns
{
    [Guid("A68A1583-4572-11D0-B597-00A024A54A93")]
    public class NumLEDStandIn : StandInControl, NumLED
    {
        public NumLEDStandIn()
            : base(typeof(_DNumLEDEvents))
        {
        }

        public string _Value { get { return Get<string>(); } set { Set(value); } }

        event _DNumLEDEvents_ClickEventHandler _DNumLEDEvents_Event.Click
        {
            add { Events<_DNumLEDEvents_Event>().Click += value; }
            remove { Events<_DNumLEDEvents_Event>().Click -= value; }
        }

        event _DNumLEDEvents_DblClickEventHandler _DNumLEDEvents_Event.DblClick
        {
            add { Events<_DNumLEDEvents_Event>().DblClick += value; }
            remove { Events<_DNumLEDEvents_Event>().DblClick -= value; }
        }

        event _DNumLEDEvents_KeyDownEventHandler _DNumLEDEvents_Event.KeyDown
        {
            add { Events<_DNumLEDEvents_Event>().KeyDown += value; }
            remove { Events<_DNumLEDEvents_Event>().KeyDown -= value; }
        }

        event _DNumLEDEvents_KeyPressEventHandler _DNumLEDEvents_Event.KeyPress
        {
            add { Events<_DNumLEDEvents_Event>().KeyPress += value; }
            remove { Events<_DNumLEDEvents_Event>().KeyPress -= value; }
        }

        event _DNumLEDEvents_KeyUpEventHandler _DNumLEDEvents_Event.KeyUp
        {
            add { Events<_DNumLEDEvents_Event>().KeyUp += value; }
            remove { Events<_DNumLEDEvents_Event>().KeyUp -= value; }
        }

        event _DNumLEDEvents_MouseDownEventHandler _DNumLEDEvents_Event.MouseDown
        {
            add { Events<_DNumLEDEvents_Event>().MouseDown += value; }
            remove { Events<_DNumLEDEvents_Event>().MouseDown -= value; }
        }

        event _DNumLEDEvents_MouseMoveEventHandler _DNumLEDEvents_Event.MouseMove
        {
            add { Events<_DNumLEDEvents_Event>().MouseMove += value; }
            remove { Events<_DNumLEDEvents_Event>().MouseMove -= value; }
        }

        event _DNumLEDEvents_MouseUpEventHandler _DNumLEDEvents_Event.MouseUp
        {
            add { Events<_DNumLEDEvents_Event>().MouseUp += value; }
            remove { Events<_DNumLEDEvents_Event>().MouseUp -= value; }
        }
    }
}
