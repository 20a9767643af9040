// Stand-in for the selector ActiveX control, which this machine lacks: it carries the CLSID of
// SELECTORLib.SelectorClass, keeps the value of every property it is given and raises its events at
// the connected sinks. It draws nothing.
using System.Runtime.InteropServices;
using SELECTORLib;

namespace ActiveXStandIns
{
    [Guid("B9617403-76BA-11CF-BC8B-207402C10627")]
    public class SelectorStandIn : StandInControl, Selector
    {
        public SelectorStandIn()
            : base(typeof(_DSelectorEvents))
        {
        }

        public stdole.StdPicture BackPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public string Caption { get { return Get<string>(); } set { Set(value); } }
        public uint CaptionColor { get { return Get<uint>(); } set { Set(value); } }
        public short CaptionFontID { get { return Get<short>(); } set { Set(value); } }
        public short Captions { get { return Get<short>(); } set { Set(value); } }
        public double CaptionX { get { return Get<double>(); } set { Set(value); } }
        public double CaptionY { get { return Get<double>(); } set { Set(value); } }
        public bool Enabled { get { return Get<bool>(); } set { Set(value); } }
        public stdole.StdFont Font { get { return Get<stdole.StdFont>(); } set { Set(value); } }
        public short Fonts { get { return Get<short>(); } set { Set(value); } }
        public uint KnobColor { get { return Get<uint>(); } set { Set(value); } }
        public double KnobOriginX { get { return Get<double>(); } set { Set(value); } }
        public double KnobOriginY { get { return Get<double>(); } set { Set(value); } }
        public double KnobRadius { get { return Get<double>(); } set { Set(value); } }
        public enumKnobStyle KnobStyle { get { return Get<enumKnobStyle>(); } set { Set(value); } }
        public string KnobUserDefined { get { return Get<string>(); } set { Set(value); } }
        public uint MarkColor { get { return Get<uint>(); } set { Set(value); } }
        public double MarkInnerRadius { get { return Get<double>(); } set { Set(value); } }
        public double MarkOuterRadius { get { return Get<double>(); } set { Set(value); } }
        public enumMarkStyle MarkStyle { get { return Get<enumMarkStyle>(); } set { Set(value); } }
        public string MarkUserDefined { get { return Get<string>(); } set { Set(value); } }
        public double MarkWidth { get { return Get<double>(); } set { Set(value); } }
        public enumAlignType SelectionAlign { get { return Get<enumAlignType>(); } set { Set(value); } }
        public double SelectionAngle { get { return Get<double>(); } set { Set(value); } }
        public string SelectionCaption { get { return Get<string>(); } set { Set(value); } }
        public uint SelectionColor { get { return Get<uint>(); } set { Set(value); } }
        public short SelectionFontID { get { return Get<short>(); } set { Set(value); } }
        public double SelectionOffsetX { get { return Get<double>(); } set { Set(value); } }
        public double SelectionOffsetY { get { return Get<double>(); } set { Set(value); } }
        public double SelectionRadius { get { return Get<double>(); } set { Set(value); } }
        public short Selections { get { return Get<short>(); } set { Set(value); } }
        public short Value { get { return Get<short>(); } set { SetValue(value, "Change"); } }
        public short _Value { get { return Value; } set { Value = value; } }
        public stdole.StdPicture KnobPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public enumBevelStyle BevelInner { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public enumBevelStyle BevelOuter { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public short BevelWidth { get { return Get<short>(); } set { Set(value); } }
        public short BorderWidth { get { return Get<short>(); } set { Set(value); } }
        public double FrameBottom { get { return Get<double>(); } set { Set(value); } }
        public uint FrameColor { get { return Get<uint>(); } set { Set(value); } }
        public double FrameLeft { get { return Get<double>(); } set { Set(value); } }
        public stdole.StdPicture FramePicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public string FrameShape { get { return Get<string>(); } set { Set(value); } }
        public enumFrameStyle FrameStyle { get { return Get<enumFrameStyle>(); } set { Set(value); } }
        public double FrameTop { get { return Get<double>(); } set { Set(value); } }
        public bool Outline { get { return Get<bool>(); } set { Set(value); } }
        public enumAlignType OutlineAlign { get { return Get<enumAlignType>(); } set { Set(value); } }
        public uint OutlineColor { get { return Get<uint>(); } set { Set(value); } }
        public string OutlineTitle { get { return Get<string>(); } set { Set(value); } }
        public short OutlineWidth { get { return Get<short>(); } set { Set(value); } }
        public double FrameRight { get { return Get<double>(); } set { Set(value); } }
        public double AutoOffsetDistance { get { return Get<double>(); } set { Set(value); } }
        public enumOffsetStyle AutoOffsetStyle { get { return Get<enumOffsetStyle>(); } set { Set(value); } }
        public double AutoRadius { get { return Get<double>(); } set { Set(value); } }
        public double AutoStartAngle { get { return Get<double>(); } set { Set(value); } }
        public double AutoStopAngle { get { return Get<double>(); } set { Set(value); } }
        public uint BackColor { get { return Get<uint>(); } set { Set(value); } }
        public short CaptionID { get { return Get<short>(); } set { Set(value); } }
        public short FontID { get { return Get<short>(); } set { Set(value); } }
        public uint HighlightColor { get { return Get<uint>(); } set { Set(value); } }
        public bool LineDisplay { get { return Get<bool>(); } set { Set(value); } }
        public double LineInnerRadius { get { return Get<double>(); } set { Set(value); } }
        public short LineThickness { get { return Get<short>(); } set { Set(value); } }
        public short SelectionID { get { return Get<short>(); } set { Set(value); } }
        public bool AutoAlign { get { return Get<bool>(); } set { Set(value); } }
        public bool AutoAngle { get { return Get<bool>(); } set { Set(value); } }
        public bool AutoAngleConfine { get { return Get<bool>(); } set { Set(value); } }
        public bool AutoOffset { get { return Get<bool>(); } set { Set(value); } }
        public bool Highlight { get { return Get<bool>(); } set { Set(value); } }
        public stdole.StdPicture MarkPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public enumBufferStyle CaptionFlag { get { return Get<enumBufferStyle>(); } set { Set(value); } }
        public string FontName { get { return Get<string>(); } set { Set(value); } }
        public float FontSize { get { return Get<float>(); } set { Set(value); } }
        public bool FontBold { get { return Get<bool>(); } set { Set(value); } }
        public bool FontItalic { get { return Get<bool>(); } set { Set(value); } }
        public bool FontUnderline { get { return Get<bool>(); } set { Set(value); } }
        public bool FontStrikethru { get { return Get<bool>(); } set { Set(value); } }
        public enumMouseMode MouseControl { get { return Get<enumMouseMode>(); } set { Set(value); } }
        public bool SingleBuffer { get { return Get<bool>(); } set { Set(value); } }
        public bool FocusOutline { get { return Get<bool>(); } set { Set(value); } }
        /// <summary>
        /// A real windowed control reports the handle of its own window here; in this stub hWnd is
        /// only a stored value, 0 until something sets it, with no window behind it.
        /// </summary>
        public int hWnd { get { return Get<int>(); } set { Set(value); } }
        public string Configuration { get { return Get<string>(); } set { Set(value); } }

        /// <summary>
        /// The real control raises Click and the other mouse and key events below from user input;
        /// in this stub nothing raises them on its own, so a connected sink hears only what is
        /// raised through RaiseEvent.
        /// </summary>
        event _DSelectorEvents_ClickEventHandler _DSelectorEvents_Event.Click
        {
            add { Events<_DSelectorEvents_Event>().Click += value; }
            remove { Events<_DSelectorEvents_Event>().Click -= value; }
        }

        event _DSelectorEvents_DblClickEventHandler _DSelectorEvents_Event.DblClick
        {
            add { Events<_DSelectorEvents_Event>().DblClick += value; }
            remove { Events<_DSelectorEvents_Event>().DblClick -= value; }
        }

        event _DSelectorEvents_KeyDownEventHandler _DSelectorEvents_Event.KeyDown
        {
            add { Events<_DSelectorEvents_Event>().KeyDown += value; }
            remove { Events<_DSelectorEvents_Event>().KeyDown -= value; }
        }

        event _DSelectorEvents_KeyPressEventHandler _DSelectorEvents_Event.KeyPress
        {
            add { Events<_DSelectorEvents_Event>().KeyPress += value; }
            remove { Events<_DSelectorEvents_Event>().KeyPress -= value; }
        }

        event _DSelectorEvents_KeyUpEventHandler _DSelectorEvents_Event.KeyUp
        {
            add { Events<_DSelectorEvents_Event>().KeyUp += value; }
            remove { Events<_DSelectorEvents_Event>().KeyUp -= value; }
        }

        event _DSelectorEvents_MouseDownEventHandler _DSelectorEvents_Event.MouseDown
        {
            add { Events<_DSelectorEvents_Event>().MouseDown += value; }
            remove { Events<_DSelectorEvents_Event>().MouseDown -= value; }
        }

        event _DSelectorEvents_MouseMoveEventHandler _DSelectorEvents_Event.MouseMove
        {
            add { Events<_DSelectorEvents_Event>().MouseMove += value; }
            remove { Events<_DSelectorEvents_Event>().MouseMove -= value; }
        }

        event _DSelectorEvents_MouseUpEventHandler _DSelectorEvents_Event.MouseUp
        {
            add { Events<_DSelectorEvents_Event>().MouseUp += value; }
            remove { Events<_DSelectorEvents_Event>().MouseUp -= value; }
        }

        event _DSelectorEvents_ChangeEventHandler _DSelectorEvents_Event.Change
        {
            add { Events<_DSelectorEvents_Event>().Change += value; }
            remove { Events<_DSelectorEvents_Event>().Change -= value; }
        }
    }
}
