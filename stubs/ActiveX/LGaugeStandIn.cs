// Stand-in for the linear gauge ActiveX control, which this machine lacks: it carries the CLSID of
// LGAUGELib.LGaugeClass, keeps the value of every property it is given and raises its events at
// the connected sinks. It draws nothing.
using System.Runtime.InteropServices;
using LGAUGELib;

namespace ActiveXStandIns
{
    [Guid("A1158763-D290-11CF-BC8C-207402C10627")]
    public class LGaugeStandIn : StandInControl, LGauge
    {
        public LGaugeStandIn()
            : base(typeof(_DLGaugeEvents))
        {
        }

        public uint BackColor { get { return Get<uint>(); } set { Set(value); } }
        public stdole.StdPicture BackPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public uint BandColor { get { return Get<uint>(); } set { Set(value); } }
        public short BandID { get { return Get<short>(); } set { Set(value); } }
        public double BandInner { get { return Get<double>(); } set { Set(value); } }
        public double BandOuter { get { return Get<double>(); } set { Set(value); } }
        public stdole.StdPicture BandPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public short Bands { get { return Get<short>(); } set { Set(value); } }
        public short BandScaleID { get { return Get<short>(); } set { Set(value); } }
        public string BandShape { get { return Get<string>(); } set { Set(value); } }
        public double BandStart { get { return Get<double>(); } set { Set(value); } }
        public double BandStop { get { return Get<double>(); } set { Set(value); } }
        public enumBandStyle BandStyle { get { return Get<enumBandStyle>(); } set { Set(value); } }
        public enumBevelStyle BevelInner { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public enumBevelStyle BevelOuter { get { return Get<enumBevelStyle>(); } set { Set(value); } }
        public short BevelWidth { get { return Get<short>(); } set { Set(value); } }
        public short BorderWidth { get { return Get<short>(); } set { Set(value); } }
        public string Caption { get { return Get<string>(); } set { Set(value); } }
        public uint CaptionColor { get { return Get<uint>(); } set { Set(value); } }
        public short CaptionFontID { get { return Get<short>(); } set { Set(value); } }
        public short CaptionID { get { return Get<short>(); } set { Set(value); } }
        public short Captions { get { return Get<short>(); } set { Set(value); } }
        public double CaptionX { get { return Get<double>(); } set { Set(value); } }
        public double CaptionY { get { return Get<double>(); } set { Set(value); } }
        public bool Enabled { get { return Get<bool>(); } set { Set(value); } }
        public stdole.StdFont Font { get { return Get<stdole.StdFont>(); } set { Set(value); } }
        public short FontID { get { return Get<short>(); } set { Set(value); } }
        public short Fonts { get { return Get<short>(); } set { Set(value); } }
        public enumOrientation Orientation { get { return Get<enumOrientation>(); } set { Set(value); } }
        public bool Outline { get { return Get<bool>(); } set { Set(value); } }
        public enumOutlineAlign OutlineAlign { get { return Get<enumOutlineAlign>(); } set { Set(value); } }
        public uint OutlineColor { get { return Get<uint>(); } set { Set(value); } }
        public string OutlineTitle { get { return Get<string>(); } set { Set(value); } }
        public short OutlineWidth { get { return Get<short>(); } set { Set(value); } }
        public uint PointerColor { get { return Get<uint>(); } set { Set(value); } }
        public bool PointerDigital { get { return Get<bool>(); } set { Set(value); } }
        public bool PointerDigitalAttach { get { return Get<bool>(); } set { Set(value); } }
        public uint PointerDigitalColor { get { return Get<uint>(); } set { Set(value); } }
        public short PointerDigitalDecimals { get { return Get<short>(); } set { Set(value); } }
        public short PointerDigitalFontID { get { return Get<short>(); } set { Set(value); } }
        public double PointerDigitalY { get { return Get<double>(); } set { Set(value); } }
        public short PointerID { get { return Get<short>(); } set { Set(value); } }
        public double PointerInner { get { return Get<double>(); } set { Set(value); } }
        public double PointerOuter { get { return Get<double>(); } set { Set(value); } }
        public stdole.StdPicture PointerPicture { get { return Get<stdole.StdPicture>(); } set { Set(value); } }
        public short Pointers { get { return Get<short>(); } set { Set(value); } }
        public short PointerScaleID { get { return Get<short>(); } set { Set(value); } }
        public string PointerShape { get { return Get<string>(); } set { Set(value); } }
        public bool PointerSnap { get { return Get<bool>(); } set { Set(value); } }
        public double PointerSnapIncrement { get { return Get<double>(); } set { Set(value); } }
        public double PointerStart { get { return Get<double>(); } set { Set(value); } }
        public double PointerStop { get { return Get<double>(); } set { Set(value); } }
        public enumPointerStyle PointerStyle { get { return Get<enumPointerStyle>(); } set { Set(value); } }
        public enumPointerType PointerType { get { return Get<enumPointerType>(); } set { Set(value); } }
        public double PointerValue { get { return Get<double>(); } set { SetValue(value, "Change"); } }
        public double PointerWidth { get { return Get<double>(); } set { Set(value); } }
        public double PointerDigitalX { get { return Get<double>(); } set { Set(value); } }
        public enumScaleDirection ScaleDirection { get { return Get<enumScaleDirection>(); } set { Set(value); } }
        public short ScaleID { get { return Get<short>(); } set { Set(value); } }
        public double ScaleMax { get { return Get<double>(); } set { Set(value); } }
        public double ScaleMin { get { return Get<double>(); } set { Set(value); } }
        public double ScalePositionStart { get { return Get<double>(); } set { Set(value); } }
        public double ScalePositionStop { get { return Get<double>(); } set { Set(value); } }
        public short Scales { get { return Get<short>(); } set { Set(value); } }
        public uint TicColor { get { return Get<uint>(); } set { Set(value); } }
        public double TicDelta { get { return Get<double>(); } set { Set(value); } }
        public short TicFontID { get { return Get<short>(); } set { Set(value); } }
        public short TicID { get { return Get<short>(); } set { Set(value); } }
        public double TicInner { get { return Get<double>(); } set { Set(value); } }
        public bool TicLabelOn { get { return Get<bool>(); } set { Set(value); } }
        public double TicLabelPosition { get { return Get<double>(); } set { Set(value); } }
        public double TicOuter { get { return Get<double>(); } set { Set(value); } }
        public short Tics { get { return Get<short>(); } set { Set(value); } }
        public short TicScaleID { get { return Get<short>(); } set { Set(value); } }
        public string TicShape { get { return Get<string>(); } set { Set(value); } }
        public double TicStart { get { return Get<double>(); } set { Set(value); } }
        public double TicStop { get { return Get<double>(); } set { Set(value); } }
        public enumTicStyle TicStyle { get { return Get<enumTicStyle>(); } set { Set(value); } }
        public double TicWidth { get { return Get<double>(); } set { Set(value); } }
        public bool AutoRedraw { get { return Get<bool>(); } set { Set(value); } }
        public string FontName { get { return Get<string>(); } set { Set(value); } }
        public bool FontBold { get { return Get<bool>(); } set { Set(value); } }
        public float FontSize { get { return Get<float>(); } set { Set(value); } }
        public bool FontItalic { get { return Get<bool>(); } set { Set(value); } }
        public bool FontStrikethru { get { return Get<bool>(); } set { Set(value); } }
        public bool FontUnderline { get { return Get<bool>(); } set { Set(value); } }
        public enumMouseMode PointerMouseControl { get { return Get<enumMouseMode>(); } set { Set(value); } }
        public bool SingleBuffer { get { return Get<bool>(); } set { Set(value); } }
        public short TicAutoCount { get { return Get<short>(); } set { Set(value); } }
        public short TicAutoSubCount { get { return Get<short>(); } set { Set(value); } }
        public bool TicAutoTic { get { return Get<bool>(); } set { Set(value); } }
        public bool FocusOutline { get { return Get<bool>(); } set { Set(value); } }
        /// <summary>
        /// hWnd is an ordinary stored value here that gives back whatever was last set, whereas the
        /// real control reports the handle of its own window.
        /// </summary>
        public int hWnd { get { return Get<int>(); } set { Set(value); } }
        public string Configuration { get { return Get<string>(); } set { Set(value); } }

        event _DLGaugeEvents_ChangeEventHandler _DLGaugeEvents_Event.Change
        {
            add { Events<_DLGaugeEvents_Event>().Change += value; }
            remove { Events<_DLGaugeEvents_Event>().Change -= value; }
        }

        event _DLGaugeEvents_SlideEventHandler _DLGaugeEvents_Event.Slide
        {
            add { Events<_DLGaugeEvents_Event>().Slide += value; }
            remove { Events<_DLGaugeEvents_Event>().Slide -= value; }
        }

        event _DLGaugeEvents_ClickEventHandler _DLGaugeEvents_Event.Click
        {
            add { Events<_DLGaugeEvents_Event>().Click += value; }
            remove { Events<_DLGaugeEvents_Event>().Click -= value; }
        }

        event _DLGaugeEvents_DblClickEventHandler _DLGaugeEvents_Event.DblClick
        {
            add { Events<_DLGaugeEvents_Event>().DblClick += value; }
            remove { Events<_DLGaugeEvents_Event>().DblClick -= value; }
        }

        event _DLGaugeEvents_KeyDownEventHandler _DLGaugeEvents_Event.KeyDown
        {
            add { Events<_DLGaugeEvents_Event>().KeyDown += value; }
            remove { Events<_DLGaugeEvents_Event>().KeyDown -= value; }
        }

        event _DLGaugeEvents_KeyPressEventHandler _DLGaugeEvents_Event.KeyPress
        {
            add { Events<_DLGaugeEvents_Event>().KeyPress += value; }
            remove { Events<_DLGaugeEvents_Event>().KeyPress -= value; }
        }

        event _DLGaugeEvents_KeyUpEventHandler _DLGaugeEvents_Event.KeyUp
        {
            add { Events<_DLGaugeEvents_Event>().KeyUp += value; }
            remove { Events<_DLGaugeEvents_Event>().KeyUp -= value; }
        }

        event _DLGaugeEvents_MouseDownEventHandler _DLGaugeEvents_Event.MouseDown
        {
            add { Events<_DLGaugeEvents_Event>().MouseDown += value; }
            remove { Events<_DLGaugeEvents_Event>().MouseDown -= value; }
        }

        event _DLGaugeEvents_MouseMoveEventHandler _DLGaugeEvents_Event.MouseMove
        {
            add { Events<_DLGaugeEvents_Event>().MouseMove += value; }
            remove { Events<_DLGaugeEvents_Event>().MouseMove -= value; }
        }

        event _DLGaugeEvents_MouseUpEventHandler _DLGaugeEvents_Event.MouseUp
        {
            add { Events<_DLGaugeEvents_Event>().MouseUp += value; }
            remove { Events<_DLGaugeEvents_Event>().MouseUp -= value; }
        }
    }
}
