// Stand-in for the LED ActiveX control, which this machine lacks: it carries the CLSID of
// LEDLibCtl.LEDClass, keeps the value of every property it is given and raises its events at
// the connected sinks. It draws nothing.
using System.Runtime.InteropServices;
using LEDLibCtl;

namespace ActiveXStandIns
{
    [Guid("F84F6BA3-6C7D-11cf-BC8B-207402C10627")]
    public class LEDStandIn : StandInControl, LED
    {
        public LEDStandIn()
            : base(typeof(_DLEDEvents))
        {
        }

        public bool Enabled { get { return Get<bool>(); } set { Set(value); } }
        public short Styles { get { return Get<short>(); } set { Set(value); } }
        public stdole.StdPicture StyleOffPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public stdole.StdPicture StyleOnPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public uint StyleOffColor { get { return Get<uint>(); } set { Set(value); } }
        public uint StyleOnColor { get { return Get<uint>(); } set { Set(value); } }
        public enumShape StyleShape { get { return Get<enumShape>(); } set { Set(value); } }
        public string StyleUserShape { get { return Get<string>(); } set { Set(value); } }
        public enumLEDStatus LEDStatus { get { return Get<enumLEDStatus>(); } set { Set(value); } }
        public short LEDStyleID { get { return Get<short>(); } set { Set(value); } }
        public short NumLEDs { get { return Get<short>(); } set { Set(value); } }
        public bool MaxDecay { get { return Get<bool>(); } set { Set(value); } }
        public enumBevelStyle BevelInner { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public enumBevelStyle BevelOuter { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public short BevelWidth { get { return Get<short>(); } set { Set(value); } }
        public short BorderWidth { get { return Get<short>(); } set { Set(value); } }
        public stdole.StdPicture BackPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public enumAutoSize AutoSize { get { return Get<enumAutoSize>(); } set { Set(value); } }
        public uint BackColor { get { return Get<uint>(); } set { Set(value); } }
        public short BorderHorizontal { get { return Get<short>(); } set { Set(value); } }
        public short BorderVertical { get { return Get<short>(); } set { Set(value); } }
        public short DecayRate { get { return Get<short>(); } set { Set(value); } }
        public enumDirection Direction { get { return Get<enumDirection>(); } set { Set(value); } }
        public short LEDHeight { get { return Get<short>(); } set { Set(value); } }
        public short LEDIndex { get { return Get<short>(); } set { Set(value); } }
        public short LEDSeparation { get { return Get<short>(); } set { Set(value); } }
        public short LEDWidth { get { return Get<short>(); } set { Set(value); } }
        public enumLEDDisplayMode Mode { get { return Get<enumLEDDisplayMode>(); } set { Set(value); } }
        public bool MouseControl { get { return Get<bool>(); } set { Set(value); } }
        public enumOrientation Orientation { get { return Get<enumOrientation>(); } set { Set(value); } }
        public int Value { get { return Get<int>(); } set { SetValue(value, "Change"); } }
        public short StyleID { get { return Get<short>(); } set { Set(value); } }
        public int _Value { get { return Value; } set { Value = value; } }
        public bool AutoRedraw { get { return Get<bool>(); } set { Set(value); } }
        public bool SingleBuffer { get { return Get<bool>(); } set { Set(value); } }
        public bool Outline { get { return Get<bool>(); } set { Set(value); } }
        public uint OutlineColor { get { return Get<uint>(); } set { Set(value); } }
        public enumAlignStyle OutlineAlign { get { return Get<enumAlignStyle>(); } set { Set(value); } }
        public string OutlineTitle { get { return Get<string>(); } set { Set(value); } }
        public short OutlineWidth { get { return Get<short>(); } set { Set(value); } }
        public bool FocusOutline { get { return Get<bool>(); } set { Set(value); } }
        /// <summary>
        /// hWnd reads back only the value last stored through Set, unlike the real control, which
        /// reports the handle of its own window.
        /// </summary>
        public int hWnd { get { return Get<int>(); } set { Set(value); } }
        public string Configuration { get { return Get<string>(); } set { Set(value); } }

        event _DLEDEvents_ChangeEventHandler _DLEDEvents_Event.Change
        {
            add { Events<_DLEDEvents_Event>().Change += value; }
            remove { Events<_DLEDEvents_Event>().Change -= value; }
        }

        event _DLEDEvents_ClickEventHandler _DLEDEvents_Event.Click
        {
            add { Events<_DLEDEvents_Event>().Click += value; }
            remove { Events<_DLEDEvents_Event>().Click -= value; }
        }

        event _DLEDEvents_DblClickEventHandler _DLEDEvents_Event.DblClick
        {
            add { Events<_DLEDEvents_Event>().DblClick += value; }
            remove { Events<_DLEDEvents_Event>().DblClick -= value; }
        }

        event _DLEDEvents_KeyDownEventHandler _DLEDEvents_Event.KeyDown
        {
            add { Events<_DLEDEvents_Event>().KeyDown += value; }
            remove { Events<_DLEDEvents_Event>().KeyDown -= value; }
        }

        event _DLEDEvents_KeyPressEventHandler _DLEDEvents_Event.KeyPress
        {
            add { Events<_DLEDEvents_Event>().KeyPress += value; }
            remove { Events<_DLEDEvents_Event>().KeyPress -= value; }
        }

        event _DLEDEvents_KeyUpEventHandler _DLEDEvents_Event.KeyUp
        {
            add { Events<_DLEDEvents_Event>().KeyUp += value; }
            remove { Events<_DLEDEvents_Event>().KeyUp -= value; }
        }

        event _DLEDEvents_MouseDownEventHandler _DLEDEvents_Event.MouseDown
        {
            add { Events<_DLEDEvents_Event>().MouseDown += value; }
            remove { Events<_DLEDEvents_Event>().MouseDown -= value; }
        }

        event _DLEDEvents_MouseMoveEventHandler _DLEDEvents_Event.MouseMove
        {
            add { Events<_DLEDEvents_Event>().MouseMove += value; }
            remove { Events<_DLEDEvents_Event>().MouseMove -= value; }
        }

        event _DLEDEvents_MouseUpEventHandler _DLEDEvents_Event.MouseUp
        {
            add { Events<_DLEDEvents_Event>().MouseUp += value; }
            remove { Events<_DLEDEvents_Event>().MouseUp -= value; }
        }
    }
}
