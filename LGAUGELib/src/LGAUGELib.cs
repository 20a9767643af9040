/*
 * Wraps a COM gauge control for .NET: property gets and sets and methods on LGaugeClass go
 * straight to the control by DispId. Control events travel the opposite way. Subscribing to an
 * event on _DLGaugeEvents_Event goes through _DLGaugeEvents_EventProvider. The provider looks up
 * the control's connection point once, on first use, and advises one _DLGaugeEvents_SinkHelper per
 * handler. When the control raises an event, each sink helper forwards it to the one delegate it
 * holds. Removing the last handler unadvises and releases the connection point, and the next
 * subscription looks it up again.
 */
namespace LGAUGELib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Threading;

    /// <summary>
    /// The control's property and method interface. The interface type value 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so every call is resolved by the DispId attribute
    /// rather than by declaration order. Members can be reordered here, but a wrong DispId silently
    /// reaches a different member of the control.
    /// </summary>
    [ComImport, Guid("A1158761-D290-11CF-BC8C-207402C10627"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface _DLGauge
    {
        /// <summary>
        /// The DispId attribute, not the method name, is what binds this to the control's
        /// property-page command.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        void ShowPropertyPage();
        /// <summary>
        /// -552 is one of the negative DispIds reserved by OLE Automation for stock members.
        /// Containers recognise these without reading the control's own type information.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The return value is marshaled as a raw IUnknown, so the caller receives an untyped
        /// runtime callable wrapper and must cast it to whatever interface it expects.
        /// </summary>
        [TypeLibFunc(0x40), DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetClass();
        /// <summary>
        /// DispIds 92 and 91 are declared in reverse order here. That is harmless, because dispatch
        /// uses the id and not the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)]
        void RedrawStatic();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)]
        void Redraw();
        /// <summary>
        /// Colors are carried as unsigned 32-bit values, so a value above int.MaxValue, such as
        /// 0x80000000, fits without a sign change.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }
        /// <summary>
        /// StdPicture comes from the stdole interop assembly, so callers must hand over an OLE
        /// picture object rather than a .NET image.
        /// </summary>
        [DispId(1)]
        stdole.StdPicture BackPicture { get; set; }
        /// <summary>
        /// Same unsigned 32-bit color encoding as BackColor. The other color properties below
        /// (captions, outline, pointers, tics) follow it as well.
        /// </summary>
        [DispId(2)]
        uint BandColor { get; set; }
        /// <summary>
        /// Many properties here are 16-bit shorts, which only hold -32768 to 32767. A caller that
        /// casts a larger int wraps it: for example (short)40000 becomes -25536 before it reaches
        /// the control.
        /// </summary>
        [DispId(3)]
        short BandID { get; set; }
        /// <summary>
        /// Numeric geometry and scale values use double. Single-precision float appears only on
        /// FontSize.
        /// </summary>
        [DispId(4)]
        double BandInner { get; set; }
        [DispId(5)]
        double BandOuter { get; set; }
        [DispId(6)]
        stdole.StdPicture BandPicture { get; set; }
        [DispId(7)]
        short Bands { get; set; }
        [DispId(8)]
        short BandScaleID { get; set; }
        /// <summary>
        /// Strings pass through the dispatch call with the interop marshaler's default COM string
        /// handling, so null and empty strings can reach the control differently.
        /// </summary>
        [DispId(9)]
        string BandShape { get; set; }
        [DispId(10)]
        double BandStart { get; set; }
        [DispId(11)]
        double BandStop { get; set; }
        /// <summary>
        /// Enum-typed properties cross the boundary as their underlying integral values. Casting an
        /// undefined number into the enum still compiles and is passed through unchanged.
        /// </summary>
        [DispId(12)]
        enumBandStyle BandStyle { get; set; }
        [DispId(13)]
        enumBevelStyle BevelInner { get; set; }
        [DispId(14)]
        enumBevelStyle BevelOuter { get; set; }
        [DispId(15)]
        short BevelWidth { get; set; }
        [DispId(16)]
        short BorderWidth { get; set; }
        /// <summary>
        /// -518 is a stock DispId, so containers treat this as the standard caption property.
        /// </summary>
        [DispId(-518)]
        string Caption { get; set; }
        [DispId(17)]
        uint CaptionColor { get; set; }
        [DispId(18)]
        short CaptionFontID { get; set; }
        [DispId(19)]
        short CaptionID { get; set; }
        [DispId(20)]
        short Captions { get; set; }
        [DispId(21)]
        double CaptionX { get; set; }
        [DispId(22)]
        double CaptionY { get; set; }
        /// <summary>
        /// A .NET bool here is converted to an OLE Automation boolean on the dispatch call.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }
        /// <summary>
        /// -512 is the stock font DispId. The value is an OLE font object from stdole, alongside
        /// the separate FontName, FontBold and FontSize members further down.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font { get; set; }
        [DispId(23)]
        short FontID { get; set; }
        [DispId(24)]
        short Fonts { get; set; }
        [DispId(25)]
        enumOrientation Orientation { get; set; }
        [DispId(26)]
        bool Outline { get; set; }
        [DispId(27)]
        enumOutlineAlign OutlineAlign { get; set; }
        [DispId(28)]
        uint OutlineColor { get; set; }
        [DispId(29)]
        string OutlineTitle { get; set; }
        [DispId(30)]
        short OutlineWidth { get; set; }
        [DispId(31)]
        uint PointerColor { get; set; }
        [DispId(32)]
        bool PointerDigital { get; set; }
        [DispId(33)]
        bool PointerDigitalAttach { get; set; }
        [DispId(34)]
        uint PointerDigitalColor { get; set; }
        [DispId(35)]
        short PointerDigitalDecimals { get; set; }
        [DispId(36)]
        short PointerDigitalFontID { get; set; }
        [DispId(37)]
        double PointerDigitalY { get; set; }
        [DispId(38)]
        short PointerID { get; set; }
        [DispId(39)]
        double PointerInner { get; set; }
        [DispId(40)]
        double PointerOuter { get; set; }
        [DispId(41)]
        stdole.StdPicture PointerPicture { get; set; }
        [DispId(42)]
        short Pointers { get; set; }
        [DispId(43)]
        short PointerScaleID { get; set; }
        [DispId(44)]
        string PointerShape { get; set; }
        [DispId(45)]
        bool PointerSnap { get; set; }
        [DispId(46)]
        double PointerSnapIncrement { get; set; }
        [DispId(47)]
        double PointerStart { get; set; }
        [DispId(48)]
        double PointerStop { get; set; }
        [DispId(49)]
        enumPointerStyle PointerStyle { get; set; }
        [DispId(50)]
        enumPointerType PointerType { get; set; }
        /// <summary>
        /// Declared as a plain double. This interface itself applies no range check against
        /// ScaleMin and ScaleMax; any limits are up to the control.
        /// </summary>
        [DispId(51)]
        double PointerValue { get; set; }
        [DispId(52)]
        double PointerWidth { get; set; }
        [DispId(53)]
        double PointerDigitalX { get; set; }
        [DispId(54)]
        enumScaleDirection ScaleDirection { get; set; }
        [DispId(55)]
        short ScaleID { get; set; }
        [DispId(56)]
        double ScaleMax { get; set; }
        [DispId(57)]
        double ScaleMin { get; set; }
        [DispId(58)]
        double ScalePositionStart { get; set; }
        [DispId(59)]
        double ScalePositionStop { get; set; }
        [DispId(60)]
        short Scales { get; set; }
        [DispId(61)]
        uint TicColor { get; set; }
        [DispId(62)]
        double TicDelta { get; set; }
        [DispId(63)]
        short TicFontID { get; set; }
        [DispId(64)]
        short TicID { get; set; }
        [DispId(65)]
        double TicInner { get; set; }
        [DispId(66)]
        bool TicLabelOn { get; set; }
        [DispId(67)]
        double TicLabelPosition { get; set; }
        [DispId(68)]
        double TicOuter { get; set; }
        [DispId(69)]
        short Tics { get; set; }
        [DispId(70)]
        short TicScaleID { get; set; }
        [DispId(71)]
        string TicShape { get; set; }
        [DispId(72)]
        double TicStart { get; set; }
        [DispId(73)]
        double TicStop { get; set; }
        [DispId(74)]
        enumTicStyle TicStyle { get; set; }
        [DispId(75)]
        double TicWidth { get; set; }
        /// <summary>
        /// Only a declaration here. Whether changes repaint immediately is decided inside the
        /// control, not in this wrapper.
        /// </summary>
        [DispId(76)]
        bool AutoRedraw { get; set; }
        [DispId(77)]
        string FontName { get; set; }
        [DispId(78)]
        bool FontBold { get; set; }
        /// <summary>
        /// The only single-precision member. Assigning a double needs an explicit cast, which
        /// rounds to float precision.
        /// </summary>
        [DispId(79)]
        float FontSize { get; set; }
        [DispId(80)]
        bool FontItalic { get; set; }
        [DispId(81)]
        bool FontStrikethru { get; set; }
        [DispId(82)]
        bool FontUnderline { get; set; }
        [DispId(83)]
        enumMouseMode PointerMouseControl { get; set; }
        [DispId(84)]
        bool SingleBuffer { get; set; }
        [DispId(85)]
        short TicAutoCount { get; set; }
        [DispId(86)]
        short TicAutoSubCount { get; set; }
        [DispId(87)]
        bool TicAutoTic { get; set; }
        [DispId(88)]
        bool FocusOutline { get; set; }
        /// <summary>
        /// -515 is the stock DispId for the window handle. It is typed as a 32-bit int here and
        /// carries both a getter and a setter.
        /// </summary>
        [DispId(-515)]
        int hWnd { get; set; }
        /// <summary>
        /// Configuration is the last DispId in the ordinary range. The methods above use 90 to 92,
        /// plus 200 for the hidden GetClass.
        /// </summary>
        [DispId(89)]
        string Configuration { get; set; }
    }

    /// <summary>
    /// The outgoing event interface. The control calls these methods on every advised sink, and
    /// _DLGaugeEvents_SinkHelper implements it.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("A1158762-D290-11CF-BC8C-207402C10627"), TypeLibType((short) 0x1000)]
    public interface _DLGaugeEvents
    {
        /// <summary>
        /// Change and Slide take no arguments, so a handler has to read PointerValue or similar
        /// properties itself to learn the new state.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Slide();
        /// <summary>
        /// -600 to -607 are the stock event DispIds for click, double-click, key and mouse events,
        /// so containers can map them to their own standard events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by reference, so a handler's assignment to it is written back through
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii is by reference as well, so the handler's final value is what the control gets
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// The stdole pixel aliases mark x and y as coordinates in pixels. Button and Shift arrive
        /// as 16-bit values.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }

    /// <summary>
    /// The handler delegates are hidden from COM because only the .NET side uses them. Each mirrors
    /// the parameters of its _DLGaugeEvents method exactly, so the sink helper can forward without
    /// conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLGaugeEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DLGaugeEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DLGaugeEvents_DblClickEventHandler();

    /// <summary>
    /// The ref parameter carries through to the handler, so a change made by a .NET subscriber
    /// travels back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLGaugeEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DLGaugeEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DLGaugeEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Same four parameters as _DLGaugeEvents.MouseDown, including the pixel aliases on x and y.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLGaugeEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DLGaugeEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// The creatable class. Every member is extern and the runtime binds it to the COM object.
    /// ComSourceInterfaces names _DLGaugeEvents, with a null-terminated list, as the event source,
    /// which is what makes the event members below work.
    /// </summary>
    [TypeLibType((short) 0x26), Guid("A1158763-D290-11CF-BC8C-207402C10627"), ClassInterface((short) 0), ComSourceInterfaces("LGAUGELib._DLGaugeEvents\0\0"), ComImport]
    public class LGaugeClass : _DLGauge, LGauge, _DLGaugeEvents_Event
    {
        /// <summary>
        /// Each extern method here repeats the DispId of its _DLGauge counterpart. A mismatch would
        /// send a call to a different member of the control.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)]
        public virtual extern void Redraw();
        [DispId(92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RedrawStatic();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Matches _DLGauge.GetClass exactly, including the IUnknown return marshaling, so both
        /// paths hand back the same kind of wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetClass();
        /// <summary>
        /// The property list repeats _DLGauge one-for-one with the same DispIds and types. Editing
        /// one side without the other makes the class and interface disagree.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }
        [DispId(1)]
        public virtual extern stdole.StdPicture BackPicture { get; set; }
        [DispId(2)]
        public virtual extern uint BandColor { get; set; }
        [DispId(3)]
        public virtual extern short BandID { get; set; }
        [DispId(4)]
        public virtual extern double BandInner { get; set; }
        [DispId(5)]
        public virtual extern double BandOuter { get; set; }
        [DispId(6)]
        public virtual extern stdole.StdPicture BandPicture { get; set; }
        [DispId(7)]
        public virtual extern short Bands { get; set; }
        [DispId(8)]
        public virtual extern short BandScaleID { get; set; }
        [DispId(9)]
        public virtual extern string BandShape { get; set; }
        [DispId(10)]
        public virtual extern double BandStart { get; set; }
        [DispId(11)]
        public virtual extern double BandStop { get; set; }
        [DispId(12)]
        public virtual extern enumBandStyle BandStyle { get; set; }
        [DispId(13)]
        public virtual extern enumBevelStyle BevelInner { get; set; }
        [DispId(14)]
        public virtual extern enumBevelStyle BevelOuter { get; set; }
        [DispId(15)]
        public virtual extern short BevelWidth { get; set; }
        [DispId(16)]
        public virtual extern short BorderWidth { get; set; }
        [DispId(-518)]
        public virtual extern string Caption { get; set; }
        [DispId(17)]
        public virtual extern uint CaptionColor { get; set; }
        [DispId(18)]
        public virtual extern short CaptionFontID { get; set; }
        [DispId(19)]
        public virtual extern short CaptionID { get; set; }
        [DispId(20)]
        public virtual extern short Captions { get; set; }
        [DispId(21)]
        public virtual extern double CaptionX { get; set; }
        [DispId(22)]
        public virtual extern double CaptionY { get; set; }
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        /// <summary>
        /// Font and the separate FontName, FontBold, FontSize, FontItalic, FontStrikethru and
        /// FontUnderline properties are all plain pass-throughs. Any link between them is kept by
        /// the control.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.StdFont Font { get; set; }
        [DispId(23)]
        public virtual extern short FontID { get; set; }
        [DispId(24)]
        public virtual extern short Fonts { get; set; }
        [DispId(25)]
        public virtual extern enumOrientation Orientation { get; set; }
        [DispId(26)]
        public virtual extern bool Outline { get; set; }
        [DispId(27)]
        public virtual extern enumOutlineAlign OutlineAlign { get; set; }
        [DispId(28)]
        public virtual extern uint OutlineColor { get; set; }
        [DispId(29)]
        public virtual extern string OutlineTitle { get; set; }
        [DispId(30)]
        public virtual extern short OutlineWidth { get; set; }
        [DispId(31)]
        public virtual extern uint PointerColor { get; set; }
        [DispId(32)]
        public virtual extern bool PointerDigital { get; set; }
        [DispId(33)]
        public virtual extern bool PointerDigitalAttach { get; set; }
        [DispId(34)]
        public virtual extern uint PointerDigitalColor { get; set; }
        [DispId(35)]
        public virtual extern short PointerDigitalDecimals { get; set; }
        [DispId(36)]
        public virtual extern short PointerDigitalFontID { get; set; }
        [DispId(37)]
        public virtual extern double PointerDigitalY { get; set; }
        [DispId(38)]
        public virtual extern short PointerID { get; set; }
        [DispId(39)]
        public virtual extern double PointerInner { get; set; }
        [DispId(40)]
        public virtual extern double PointerOuter { get; set; }
        [DispId(41)]
        public virtual extern stdole.StdPicture PointerPicture { get; set; }
        [DispId(42)]
        public virtual extern short Pointers { get; set; }
        [DispId(43)]
        public virtual extern short PointerScaleID { get; set; }
        [DispId(44)]
        public virtual extern string PointerShape { get; set; }
        [DispId(45)]
        public virtual extern bool PointerSnap { get; set; }
        [DispId(46)]
        public virtual extern double PointerSnapIncrement { get; set; }
        [DispId(47)]
        public virtual extern double PointerStart { get; set; }
        [DispId(48)]
        public virtual extern double PointerStop { get; set; }
        [DispId(49)]
        public virtual extern enumPointerStyle PointerStyle { get; set; }
        [DispId(50)]
        public virtual extern enumPointerType PointerType { get; set; }
        /// <summary>
        /// Reading or writing goes straight to the control. Nothing is cached on the .NET side, so
        /// each access is a cross-boundary call.
        /// </summary>
        [DispId(51)]
        public virtual extern double PointerValue { get; set; }
        [DispId(52)]
        public virtual extern double PointerWidth { get; set; }
        [DispId(53)]
        public virtual extern double PointerDigitalX { get; set; }
        [DispId(54)]
        public virtual extern enumScaleDirection ScaleDirection { get; set; }
        [DispId(55)]
        public virtual extern short ScaleID { get; set; }
        [DispId(56)]
        public virtual extern double ScaleMax { get; set; }
        [DispId(57)]
        public virtual extern double ScaleMin { get; set; }
        [DispId(58)]
        public virtual extern double ScalePositionStart { get; set; }
        [DispId(59)]
        public virtual extern double ScalePositionStop { get; set; }
        [DispId(60)]
        public virtual extern short Scales { get; set; }
        [DispId(61)]
        public virtual extern uint TicColor { get; set; }
        [DispId(62)]
        public virtual extern double TicDelta { get; set; }
        [DispId(63)]
        public virtual extern short TicFontID { get; set; }
        [DispId(64)]
        public virtual extern short TicID { get; set; }
        [DispId(65)]
        public virtual extern double TicInner { get; set; }
        [DispId(66)]
        public virtual extern bool TicLabelOn { get; set; }
        [DispId(67)]
        public virtual extern double TicLabelPosition { get; set; }
        [DispId(68)]
        public virtual extern double TicOuter { get; set; }
        [DispId(69)]
        public virtual extern short Tics { get; set; }
        [DispId(70)]
        public virtual extern short TicScaleID { get; set; }
        [DispId(71)]
        public virtual extern string TicShape { get; set; }
        [DispId(72)]
        public virtual extern double TicStart { get; set; }
        [DispId(73)]
        public virtual extern double TicStop { get; set; }
        [DispId(74)]
        public virtual extern enumTicStyle TicStyle { get; set; }
        [DispId(75)]
        public virtual extern double TicWidth { get; set; }
        [DispId(76)]
        public virtual extern bool AutoRedraw { get; set; }
        [DispId(77)]
        public virtual extern string FontName { get; set; }
        [DispId(78)]
        public virtual extern bool FontBold { get; set; }
        [DispId(79)]
        public virtual extern float FontSize { get; set; }
        [DispId(80)]
        public virtual extern bool FontItalic { get; set; }
        [DispId(81)]
        public virtual extern bool FontStrikethru { get; set; }
        [DispId(82)]
        public virtual extern bool FontUnderline { get; set; }
        [DispId(83)]
        public virtual extern enumMouseMode PointerMouseControl { get; set; }
        [DispId(84)]
        public virtual extern bool SingleBuffer { get; set; }
        [DispId(85)]
        public virtual extern short TicAutoCount { get; set; }
        [DispId(86)]
        public virtual extern short TicAutoSubCount { get; set; }
        [DispId(87)]
        public virtual extern bool TicAutoTic { get; set; }
        [DispId(88)]
        public virtual extern bool FocusOutline { get; set; }
        /// <summary>
        /// Kept as a 32-bit int to match the interface declaration.
        /// </summary>
        [DispId(-515)]
        public virtual extern int hWnd { get; set; }
        [DispId(89)]
        public virtual extern string Configuration { get; set; }
        /// <summary>
        /// Adding or removing one of these handlers is routed by the runtime, through the
        /// ComEventInterface on _DLGaugeEvents_Event, to the matching add_ or remove_ method of
        /// _DLGaugeEvents_EventProvider.
        /// </summary>
        public virtual extern event _DLGaugeEvents_ChangeEventHandler Change;
        public virtual extern event _DLGaugeEvents_SlideEventHandler Slide;
        public virtual extern event _DLGaugeEvents_ClickEventHandler Click;
        public virtual extern event _DLGaugeEvents_DblClickEventHandler DblClick;
        public virtual extern event _DLGaugeEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DLGaugeEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DLGaugeEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DLGaugeEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DLGaugeEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DLGaugeEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The coclass interface a program declares: CoClass names LGaugeClass, and the events come
    /// through _DLGaugeEvents_Event.
    /// </summary>
    [ComImport, Guid("A1158761-D290-11CF-BC8C-207402C10627"), CoClass(typeof(LGaugeClass))]
    public interface LGauge : _DLGauge, _DLGaugeEvents_Event
    {
    }

    /// <summary>
    /// The .NET events of the gauge. ComEventInterface hands each subscription to
    /// _DLGaugeEvents_EventProvider, which connects a sink helper to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DLGaugeEvents), typeof(_DLGaugeEvents_EventProvider)), ComVisible(false)]
    public interface _DLGaugeEvents_Event
    {
        /// <summary>
        /// Each event here pairs by name with an add_/remove_ method pair on
        /// _DLGaugeEvents_EventProvider, so a new event needs a delegate, a sink method and both
        /// provider methods.
        /// </summary>
        event _DLGaugeEvents_ChangeEventHandler Change;
        event _DLGaugeEvents_SlideEventHandler Slide;
        event _DLGaugeEvents_ClickEventHandler Click;
        event _DLGaugeEvents_DblClickEventHandler DblClick;
        event _DLGaugeEvents_KeyDownEventHandler KeyDown;
        event _DLGaugeEvents_KeyPressEventHandler KeyPress;
        event _DLGaugeEvents_KeyUpEventHandler KeyUp;
        event _DLGaugeEvents_MouseDownEventHandler MouseDown;
        event _DLGaugeEvents_MouseMoveEventHandler MouseMove;
        event _DLGaugeEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// One instance is advised on the control's connection point per subscribed handler. The
    /// control calls every method on every advised helper, and each helper forwards only the event
    /// whose delegate it holds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DLGaugeEvents_SinkHelper : _DLGaugeEvents
    {
        /// <summary>
        /// The delegate fields are public so the provider can set them after construction. The add_
        /// methods set exactly one per helper and leave the rest null.
        /// </summary>
        public _DLGaugeEvents_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// The cookie returned by Advise. remove_ methods hand it back to Unadvise to disconnect
        /// this helper alone.
        /// </summary>
        public int m_dwCookie;
        public _DLGaugeEvents_ClickEventHandler m_ClickDelegate;
        public _DLGaugeEvents_DblClickEventHandler m_DblClickDelegate;
        public _DLGaugeEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DLGaugeEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DLGaugeEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DLGaugeEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DLGaugeEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DLGaugeEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DLGaugeEvents_SlideEventHandler m_SlideDelegate;

        /// <summary>
        /// Starts with no cookie and no delegates. The provider fills in the cookie and a single
        /// delegate right after Advise.
        /// </summary>
        internal _DLGaugeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_SlideDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }

        /// <summary>
        /// The null check matters: every helper receives every event, so most helpers hold null
        /// here and must do nothing.
        /// </summary>
        public void Change()
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate();
            }
        }

        /// <summary>
        /// Only the helper created by add_Click has a non-null click delegate. All other helpers
        /// skip this call.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        /// <summary>
        /// Forwards only when this helper was created for a DblClick subscription.
        /// </summary>
        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        /// <summary>
        /// KeyCode is passed on by reference, so a handler's change to it is written back through
        /// this method to the control's call.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// Same by-reference forwarding as KeyDown: the handler's final KeyAscii is what the caller
        /// sees.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        /// <summary>
        /// Forwarded unchanged, with KeyCode still by reference.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// The four arguments go to the handler unchanged, so x and y stay in pixels.
        /// </summary>
        public void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// Mouse-move notifications reach every advised helper, but only one created by
        /// add_MouseMove forwards them.
        /// </summary>
        public void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// Forwards the button, shift state and pixel position unchanged.
        /// </summary>
        public void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// Like Change, this carries no data: the handler must query the control for the current
        /// value.
        /// </summary>
        public void Slide()
        {
            if (this.m_SlideDelegate != null)
            {
                this.m_SlideDelegate();
            }
        }
    }

    internal sealed partial class _DLGaugeEvents_EventProvider : _DLGaugeEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per subscribed handler across all event kinds. It is null until the
        /// first subscription and again after the last one is removed, which the remove_ methods
        /// use as the "nothing connected" test.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point for the event interface, shared by all helpers. Null means
        /// Init must run before the next Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and kept for later lookups after the connection point has
        /// been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The cast throws InvalidCastException if the object has no IConnectionPointContainer.
        /// Nothing is connected yet; that waits for the first subscription.
        /// </summary>
        public _DLGaugeEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Every add_ method follows one shape. It takes the lock, runs Init lazily, advises a
        /// fresh helper to get its cookie, stores the cookie and the one delegate, then records the
        /// helper. Subscribing the same handler twice creates two helpers, so it fires twice.
        /// </summary>
        public void add_Click(_DLGaugeEvents_ClickEventHandler handler)
        {
            // The lock on the provider keeps add and remove calls for all event kinds from racing
            // on the shared list and connection point.
            Monitor.Enter(this);
            try
            {
                // Connects on first use, or again after the last handler was removed and the
                // connection point released.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is created per subscription rather than reused, so each handler has
                // its own cookie and can be disconnected alone.
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper has not yet been added to the list, and the finally
                // block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is set only after Advise. An event arriving in between reaches a
                // helper whose delegate is still null and is dropped by its null check.
                helper.m_ClickDelegate = handler;
                // Recording the helper is what lets remove_Click find its cookie later. Without it
                // the subscription could never be unadvised.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Released in finally so an exception from Init or Advise does not leave the
                // provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_Click, storing the handler in the Change slot of a fresh helper.
        /// </summary>
        public void add_Change(_DLGaugeEvents_ChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Runs Init only while no connection point is held. Once set, later
                    // subscriptions of any kind reuse it.
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same lazy connect, advise, record sequence for double-click handlers.
        /// </summary>
        public void add_DblClick(_DLGaugeEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence. The stored delegate keeps KeyCode by reference all the way through.
        /// </summary>
        public void add_KeyDown(_DLGaugeEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for KeyPress handlers.
        /// </summary>
        public void add_KeyPress(_DLGaugeEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for KeyUp handlers.
        /// </summary>
        public void add_KeyUp(_DLGaugeEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for MouseDown handlers. Each one costs its own Advise and connection on
        /// the control.
        /// </summary>
        public void add_MouseDown(_DLGaugeEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for MouseMove. Each extra handler adds another helper that the control
        /// calls on every event.
        /// </summary>
        public void add_MouseMove(_DLGaugeEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for MouseUp handlers.
        /// </summary>
        public void add_MouseUp(_DLGaugeEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence for Slide handlers, the last of the add_ methods.
        /// </summary>
        public void add_Slide(_DLGaugeEvents_SlideEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLGaugeEvents_SinkHelper helper = new _DLGaugeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SlideDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Calls the class's Finalize and then tells the runtime not to run finalization again for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// It is called only from the add_ methods while they hold the lock and m_ConnectionPoint
        /// is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint poRetVal = null;
            // The byte array builds the interface id passed to FindConnectionPoint. It must match
            // the source interface the control exposes, or the lookup fails.
            Guid riid = new Guid(new byte[] { 0x62, 0x87, 0x15, 0xa1, 0x90, 210, 0xcf, 0x11, 0xbc, 140, 0x20, 0x74, 2, 0xc1, 6, 0x27 });
            // The ComTypes declaration turns a failing HRESULT into an exception. The connection
            // point then stays null, no list is created, and the calling add_ method throws.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out poRetVal);
            this.m_ConnectionPoint = poRetVal;
            // Replaces any earlier list. This only happens after the last removal set it to null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every remove_ method follows one shape. It finds the first helper whose delegate for
        /// this event equals the handler, drops it from the list, unadvises its cookie, and
        /// releases the connection point if that was the last helper. An unknown handler changes
        /// nothing.
        /// </summary>
        public void remove_Click(_DLGaugeEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so the call returns quietly.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop. That holds because the loop breaks right
                    // after the single RemoveAt, so the shrunken list is never indexed with the
                    // old count.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers for other events hold null here and are skipped. Delegate Equals
                        // matches the same method on the same target, so a separately created but
                        // equal delegate also matches.
                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
                        {
                            // The helper is removed from the list before Unadvise. If Unadvise
                            // throws, the list no longer references it even though the control may
                            // still hold it.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie from Advise disconnects exactly this helper. Other
                            // handlers keep receiving events.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count was taken before removal, so 1 means the list is now empty.
                            // With two handlers, count is 2, one helper remains, and the
                            // connection point is kept.
                            if (count == 1)
                            {
                                // Releases the wrapper for the connection point and clears both
                                // fields. The next add_ method then runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one helper goes per call, so a handler subscribed twice needs
                            // two removals before it stops firing.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Released in finally so a failing Unadvise or release does not leave the lock
                // held.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, unadvise and last-helper release as remove_Click, matching on the Change
        /// delegate.
        /// </summary>
        public void remove_Change(_DLGaugeEvents_ChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matches only helpers created by add_Change. Those made for other events
                        // have a null Change slot.
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence for double-click handlers.
        /// </summary>
        public void remove_DblClick(_DLGaugeEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence, matching on the KeyDown delegate.
        /// </summary>
        public void remove_KeyDown(_DLGaugeEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence for KeyPress handlers.
        /// </summary>
        public void remove_KeyPress(_DLGaugeEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence for KeyUp handlers.
        /// </summary>
        public void remove_KeyUp(_DLGaugeEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence for MouseDown handlers.
        /// </summary>
        public void remove_MouseDown(_DLGaugeEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence for MouseMove handlers.
        /// </summary>
        public void remove_MouseMove(_DLGaugeEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence for MouseUp handlers.
        /// </summary>
        public void remove_MouseUp(_DLGaugeEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal sequence for Slide handlers. Like the others, removing the last helper of
        /// any kind releases the shared connection point.
        /// </summary>
        public void remove_Slide(_DLGaugeEvents_SlideEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DLGaugeEvents_SinkHelper helper = (_DLGaugeEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_SlideDelegate != null) && helper.m_SlideDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Any remaining helper for a different event keeps the count above 1,
                            // so the connection point stays alive until every subscription of
                            // every kind is gone.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
