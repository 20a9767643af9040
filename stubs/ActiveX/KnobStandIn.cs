// Stand-in for the knob ActiveX control, which this machine lacks: it carries the CLSID of
// KNOBLib.KnobClass, keeps the value of every property it is given and raises its events at
// the connected sinks. It draws nothing.
using System.Runtime.InteropServices;
using KNOBLib;

namespace ActiveXStandIns
{
    [Guid("ab12e983-707d-11cf-bc8b-207402c10627")]
    public class KnobStandIn : StandInControl, Knob
    {
        public KnobStandIn()
            : base(typeof(_DKnobEvents))
        {
        }

        public uint AnnularColor { get { return Get<uint>(); } set { Set(value); } }
        public double AnnularInnerRadius { get { return Get<double>(); } set { Set(value); } }
        public double AnnularOuterRadius { get { return Get<double>(); } set { Set(value); } }
        public short Annulars { get { return Get<short>(); } set { Set(value); } }
        public double AnnularStartValue { get { return Get<double>(); } set { Set(value); } }
        public double AnnularStopValue { get { return Get<double>(); } set { Set(value); } }
        public stdole.StdPicture BackPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public string Caption { get { return Get<string>(); } set { Set(value); } }
        public uint CaptionColor { get { return Get<uint>(); } set { Set(value); } }
        public short CaptionFontID { get { return Get<short>(); } set { Set(value); } }
        public short Captions { get { return Get<short>(); } set { Set(value); } }
        public double CaptionX { get { return Get<double>(); } set { Set(value); } }
        public double CaptionY { get { return Get<double>(); } set { Set(value); } }
        public stdole.StdFont Font { get { return Get<stdole.StdFont>(); } set { Set(value); } }
        public short Fonts { get { return Get<short>(); } set { Set(value); } }
        public stdole.StdPicture KnobPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public uint TicColor { get { return Get<uint>(); } set { Set(value); } }
        public short TicFontID { get { return Get<short>(); } set { Set(value); } }
        public double TicInnerRadius { get { return Get<double>(); } set { Set(value); } }
        public bool TicLabel { get { return Get<bool>(); } set { Set(value); } }
        public double TicLabelRadius { get { return Get<double>(); } set { Set(value); } }
        public double TicOuterRadius { get { return Get<double>(); } set { Set(value); } }
        public short Tics { get { return Get<short>(); } set { Set(value); } }
        public double TicStartValue { get { return Get<double>(); } set { Set(value); } }
        public double TicStopValue { get { return Get<double>(); } set { Set(value); } }
        public double TicWidth { get { return Get<double>(); } set { Set(value); } }
        public enumKnobTicStyle TicStyle { get { return Get<enumKnobTicStyle>(); } set { Set(value); } }
        public bool Digital { get { return Get<bool>(); } set { Set(value); } }
        public uint DigitalColor { get { return Get<uint>(); } set { Set(value); } }
        public short DigitalDecimals { get { return Get<short>(); } set { Set(value); } }
        public short DigitalFontID { get { return Get<short>(); } set { Set(value); } }
        public double DigitalX { get { return Get<double>(); } set { Set(value); } }
        public double DigitalY { get { return Get<double>(); } set { Set(value); } }
        public uint KnobColor { get { return Get<uint>(); } set { Set(value); } }
        public bool KnobMultiTurn { get { return Get<bool>(); } set { Set(value); } }
        public double KnobMultiTurnValue { get { return Get<double>(); } set { Set(value); } }
        public double KnobRadius { get { return Get<double>(); } set { Set(value); } }
        public bool KnobSnap { get { return Get<bool>(); } set { Set(value); } }
        public double KnobSnapIncrement { get { return Get<double>(); } set { Set(value); } }
        public enumKnobStyle KnobStyle { get { return Get<enumKnobStyle>(); } set { Set(value); } }
        public string KnobUserDefined { get { return Get<string>(); } set { Set(value); } }
        public double KnobValue { get { return Get<double>(); } set { SetValue(value, "Turn"); } }
        public uint MarkColor { get { return Get<uint>(); } set { Set(value); } }
        public double MarkInnerRadius { get { return Get<double>(); } set { Set(value); } }
        public double MarkOuterRadius { get { return Get<double>(); } set { Set(value); } }
        public enumMarkStyle MarkStyle { get { return Get<enumMarkStyle>(); } set { Set(value); } }
        public string MarkUserDefined { get { return Get<string>(); } set { Set(value); } }
        public double MarkWidth { get { return Get<double>(); } set { Set(value); } }
        public enumScaleDirection ScaleDirection { get { return Get<enumScaleDirection>(); } set { Set(value); } }
        public double ScaleMaxValue { get { return Get<double>(); } set { Set(value); } }
        public double ScaleMinValue { get { return Get<double>(); } set { Set(value); } }
        public double ScaleOriginX { get { return Get<double>(); } set { Set(value); } }
        public double ScaleOriginY { get { return Get<double>(); } set { Set(value); } }
        public double ScaleStartAngle { get { return Get<double>(); } set { Set(value); } }
        public double ScaleStopAngle { get { return Get<double>(); } set { Set(value); } }
        public stdole.StdPicture MarkPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public double _KnobValue { get { return KnobValue; } set { KnobValue = value; } }
        public bool TicAttached { get { return Get<bool>(); } set { Set(value); } }
        public bool AnnularAttached { get { return Get<bool>(); } set { Set(value); } }
        public bool TicLabelRotated { get { return Get<bool>(); } set { Set(value); } }
        public enumBevelStyle BevelInner { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public enumBevelStyle BevelOuter { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public short BevelWidth { get { return Get<short>(); } set { Set(value); } }
        public short BorderWidth { get { return Get<short>(); } set { Set(value); } }
        public double FrameBottom { get { return Get<double>(); } set { Set(value); } }
        public uint FrameColor { get { return Get<uint>(); } set { Set(value); } }
        public double FrameLeft { get { return Get<double>(); } set { Set(value); } }
        public stdole.StdPicture FramePicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public double FrameRight { get { return Get<double>(); } set { Set(value); } }
        public string FrameShape { get { return Get<string>(); } set { Set(value); } }
        public enumFrameStyle FrameStyle { get { return Get<enumFrameStyle>(); } set { Set(value); } }
        public double FrameTop { get { return Get<double>(); } set { Set(value); } }
        public bool Outline { get { return Get<bool>(); } set { Set(value); } }
        public uint OutlineColor { get { return Get<uint>(); } set { Set(value); } }
        public string OutlineTitle { get { return Get<string>(); } set { Set(value); } }
        public short OutlineWidth { get { return Get<short>(); } set { Set(value); } }
        public enumAlignStyle OutlineAlign { get { return Get<enumAlignStyle>(); } set { Set(value); } }
        public short AnnularID { get { return Get<short>(); } set { Set(value); } }
        public uint BackColor { get { return Get<uint>(); } set { Set(value); } }
        public short CaptionID { get { return Get<short>(); } set { Set(value); } }
        public short FontID { get { return Get<short>(); } set { Set(value); } }
        public short TicID { get { return Get<short>(); } set { Set(value); } }
        public enumBufferStyle CaptionFlag { get { return Get<enumBufferStyle>(); } set { Set(value); } }
        public bool AutoRedraw { get { return Get<bool>(); } set { Set(value); } }
        public string FontName { get { return Get<string>(); } set { Set(value); } }
        public float FontSize { get { return Get<float>(); } set { Set(value); } }
        public bool FontItalic { get { return Get<bool>(); } set { Set(value); } }
        public bool FontStrikethru { get { return Get<bool>(); } set { Set(value); } }
        public bool FontUnderline { get { return Get<bool>(); } set { Set(value); } }
        public bool FontBold { get { return Get<bool>(); } set { Set(value); } }
        public double TicDelta { get { return Get<double>(); } set { Set(value); } }
        public enumMouseMode MouseControl { get { return Get<enumMouseMode>(); } set { Set(value); } }
        public bool SingleBuffer { get { return Get<bool>(); } set { Set(value); } }
        public bool TicAutoTic { get { return Get<bool>(); } set { Set(value); } }
        public short TicAutoCount { get { return Get<short>(); } set { Set(value); } }
        public short TicAutoSubCount { get { return Get<short>(); } set { Set(value); } }
        public bool FocusOutline { get { return Get<bool>(); } set { Set(value); } }
        /// <summary>
        /// hWnd is stored like any other property, so it reads back only what was last set to it,
        /// whereas the real control reports the handle of its own window.
        /// </summary>
        public int hWnd { get { return Get<int>(); } set { Set(value); } }
        public bool Enabled { get { return Get<bool>(); } set { Set(value); } }
        public string Configuration { get { return Get<string>(); } set { Set(value); } }

        event _DKnobEvents_TurnEventHandler _DKnobEvents_Event.Turn
        {
            add { Events<_DKnobEvents_Event>().Turn += value; }
            remove { Events<_DKnobEvents_Event>().Turn -= value; }
        }

        event _DKnobEvents_ClickEventHandler _DKnobEvents_Event.Click
        {
            add { Events<_DKnobEvents_Event>().Click += value; }
            remove { Events<_DKnobEvents_Event>().Click -= value; }
        }

        event _DKnobEvents_DblClickEventHandler _DKnobEvents_Event.DblClick
        {
            add { Events<_DKnobEvents_Event>().DblClick += value; }
            remove { Events<_DKnobEvents_Event>().DblClick -= value; }
        }

        event _DKnobEvents_KeyDownEventHandler _DKnobEvents_Event.KeyDown
        {
            add { Events<_DKnobEvents_Event>().KeyDown += value; }
            remove { Events<_DKnobEvents_Event>().KeyDown -= value; }
        }

        event _DKnobEvents_KeyPressEventHandler _DKnobEvents_Event.KeyPress
        {
            add { Events<_DKnobEvents_Event>().KeyPress += value; }
            remove { Events<_DKnobEvents_Event>().KeyPress -= value; }
        }

        event _DKnobEvents_KeyUpEventHandler _DKnobEvents_Event.KeyUp
        {
            add { Events<_DKnobEvents_Event>().KeyUp += value; }
            remove { Events<_DKnobEvents_Event>().KeyUp -= value; }
        }

        event _DKnobEvents_MouseDownEventHandler _DKnobEvents_Event.MouseDown
        {
            add { Events<_DKnobEvents_Event>().MouseDown += value; }
            remove { Events<_DKnobEvents_Event>().MouseDown -= value; }
        }

        event _DKnobEvents_MouseMoveEventHandler _DKnobEvents_Event.MouseMove
        {
            add { Events<_DKnobEvents_Event>().MouseMove += value; }
            remove { Events<_DKnobEvents_Event>().MouseMove -= value; }
        }

        event _DKnobEvents_MouseUpEventHandler _DKnobEvents_Event.MouseUp
        {
            add { Events<_DKnobEvents_Event>().MouseUp += value; }
            remove { Events<_DKnobEvents_Event>().MouseUp -= value; }
        }
    }
}
