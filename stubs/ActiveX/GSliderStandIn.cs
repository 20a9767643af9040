// Stand-in for the slider ActiveX control, which this machine lacks: it carries the CLSID of
// SLIDERLib.GSliderClass, keeps the value of every property it is given and raises its events at
// the connected sinks. It draws nothing.
using System.Runtime.InteropServices;
using SLIDERLib;

namespace ActiveXStandIns
{
    [Guid("5DCB9603-75FE-11CF-BBF3-CF5428CCD61F")]
    public class GSliderStandIn : StandInControl, GSlider
    {
        public GSliderStandIn()
            : base(typeof(_DSliderEvents))
        {
        }

        public double _Value { get { return Get<double>(); } set { SetValue(value, "Change"); } }

        event _DSliderEvents_ClickEventHandler _DSliderEvents_Event.Click
        {
            add { Events<_DSliderEvents_Event>().Click += value; }
            remove { Events<_DSliderEvents_Event>().Click -= value; }
        }

        event _DSliderEvents_DblClickEventHandler _DSliderEvents_Event.DblClick
        {
            add { Events<_DSliderEvents_Event>().DblClick += value; }
            remove { Events<_DSliderEvents_Event>().DblClick -= value; }
        }

        event _DSliderEvents_KeyDownEventHandler _DSliderEvents_Event.KeyDown
        {
            add { Events<_DSliderEvents_Event>().KeyDown += value; }
            remove { Events<_DSliderEvents_Event>().KeyDown -= value; }
        }

        event _DSliderEvents_KeyPressEventHandler _DSliderEvents_Event.KeyPress
        {
            add { Events<_DSliderEvents_Event>().KeyPress += value; }
            remove { Events<_DSliderEvents_Event>().KeyPress -= value; }
        }

        event _DSliderEvents_KeyUpEventHandler _DSliderEvents_Event.KeyUp
        {
            add { Events<_DSliderEvents_Event>().KeyUp += value; }
            remove { Events<_DSliderEvents_Event>().KeyUp -= value; }
        }

        event _DSliderEvents_MouseDownEventHandler _DSliderEvents_Event.MouseDown
        {
            add { Events<_DSliderEvents_Event>().MouseDown += value; }
            remove { Events<_DSliderEvents_Event>().MouseDown -= value; }
        }

        event _DSliderEvents_MouseMoveEventHandler _DSliderEvents_Event.MouseMove
        {
            add { Events<_DSliderEvents_Event>().MouseMove += value; }
            remove { Events<_DSliderEvents_Event>().MouseMove -= value; }
        }

        event _DSliderEvents_MouseUpEventHandler _DSliderEvents_Event.MouseUp
        {
            add { Events<_DSliderEvents_Event>().MouseUp += value; }
            remove { Events<_DSliderEvents_Event>().MouseUp -= value; }
        }

        event _DSliderEvents_SlideEventHandler _DSliderEvents_Event.Slide
        {
            add { Events<_DSliderEvents_Event>().Slide += value; }
            remove { Events<_DSliderEvents_Event>().Slide -= value; }
        }

        event _DSliderEvents_ChangeEventHandler _DSliderEvents_Event.Change
        {
            add { Events<_DSliderEvents_Event>().Change += value; }
            remove { Events<_DSliderEvents_Event>().Change -= value; }
        }
    }
}
