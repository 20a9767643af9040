/*
 * Lets .NET code drive a COM selector control through late-bound dispatch, with warning 1591
 * (missing XML comments on public members) turned off until the restore at the end. SelectorClass
 * and Selector expose the _DSelector properties and methods, each tied to a fixed DispId, and the
 * nine events of _DSelectorEvents_Event. Adding a handler reaches _DSelectorEvents_EventProvider.
 * On first use it finds the control's connection point for the event interface, then creates one
 * _DSelectorEvents_SinkHelper per handler, advises it, and keeps it in a list with its cookie.
 * Removing a handler unadvises the first matching sink; removing the last sink of any kind
 * releases the connection point, so the next add connects again.
 */
#pragma warning disable 1591

namespace SELECTORLib
{
    /// <summary>
    /// The class a program creates for the control: with ComImport, constructing it asks COM for
    /// the object whose class id is this Guid instead of running any .NET body. DefaultMember
    /// points late-bound default access at _Value. ComSourceInterfaces lists _DSelectorEvents, in
    /// the null-separated, double-null-terminated string form the attribute expects, as the
    /// interface the object raises events on.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((global::System.Int16)(38)))]
    [global::System.Runtime.InteropServices.Guid("B9617403-76BA-11CF-BC8B-207402C10627")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("_Value")]
    [global::System.Runtime.InteropServices.ClassInterface(((global::System.Int16)(0)))]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("SELECTORLib._DSelectorEvents\0\0")]
    public class SelectorClass : _DSelector, Selector, _DSelectorEvents_Event
    {
        /// <summary>
        /// DispIds on this class repeat those of _DSelector member for member, and a dispatch call
        /// is matched by its DispId, not its name. Keep both lists in step when editing either.
        /// ShowPropertyPage sits at 77, just past the last property id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyPage();
        /// <summary>
        /// Takes no arguments and returns nothing; any dialog it shows belongs to the control
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The result is marshaled as a raw IUnknown pointer, so the caller gets an untyped COM
        /// object. It must cast that object to whatever interface it needs before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Int16)(64)))]
        [global::System.Runtime.InteropServices.DispId(200)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetClass();
        /// <summary>
        /// Picture properties use the stdole StdPicture type, so a caller passes a stdole picture
        /// object rather than a .NET Image.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern stdole.StdPicture BackPicture { get; set; }
        /// <summary>
        /// Caption, Enabled, Font, BackColor and hWnd use negative DispIds. The control's own
        /// properties run from 1 to 76 without gaps, and _Value sits at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-518)]
        public virtual extern string Caption { get; set; }
        /// <summary>
        /// Every color property here (CaptionColor, KnobColor, MarkColor, SelectionColor,
        /// FrameColor, OutlineColor, BackColor, HighlightColor) is typed uint, not
        /// System.Drawing.Color, so callers must pack the value themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern uint CaptionColor { get; set; }
        /// <summary>
        /// CaptionFontID, Captions, Fonts and the other short properties are 16-bit, so a value
        /// above 32767 cannot be passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern short CaptionFontID { get; set; }
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern short Captions { get; set; }
        /// <summary>
        /// CaptionX and CaptionY are doubles, like every position, radius and angle property of
        /// this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern double CaptionX { get; set; }
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern double CaptionY { get; set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        /// <summary>
        /// Font takes a whole stdole StdFont object, while FontName, FontSize, FontBold,
        /// FontItalic, FontUnderline and FontStrikethru at DispIds 67 to 72 set single attributes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-512)]
        public virtual extern stdole.StdFont Font { get; set; }
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern short Fonts { get; set; }
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern uint KnobColor { get; set; }
        /// <summary>
        /// KnobOriginX, KnobOriginY and KnobRadius are three separate dispatch properties, so
        /// changing all three takes three calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern double KnobOriginX { get; set; }
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern double KnobOriginY { get; set; }
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern double KnobRadius { get; set; }
        /// <summary>
        /// KnobStyle crosses to the control as the int beneath enumKnobStyle. A cast from any int
        /// compiles, and values outside 0 to 4 are passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern enumKnobStyle KnobStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern string KnobUserDefined { get; set; }
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern uint MarkColor { get; set; }
        /// <summary>
        /// MarkInnerRadius, MarkOuterRadius and MarkWidth are independent doubles; nothing in this
        /// code checks that the inner radius is smaller than the outer one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern double MarkInnerRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern double MarkOuterRadius { get; set; }
        /// <summary>
        /// MarkStyle carries an enumMarkStyle value, 0 to 4 by the enum shown below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern enumMarkStyle MarkStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern string MarkUserDefined { get; set; }
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern double MarkWidth { get; set; }
        /// <summary>
        /// SelectionAlign and OutlineAlign share the enumAlignType enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern enumAlignType SelectionAlign { get; set; }
        /// <summary>
        /// SelectionAngle is a double like AutoStartAngle and AutoStopAngle. The unit is whatever
        /// the control uses, because these declarations state none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern double SelectionAngle { get; set; }
        [global::System.Runtime.InteropServices.DispId(22)]
        public virtual extern string SelectionCaption { get; set; }
        [global::System.Runtime.InteropServices.DispId(23)]
        public virtual extern uint SelectionColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(24)]
        public virtual extern short SelectionFontID { get; set; }
        /// <summary>
        /// SelectionOffsetX, SelectionOffsetY and SelectionRadius are plain doubles passed through
        /// dispatch without any range check on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        public virtual extern double SelectionOffsetX { get; set; }
        [global::System.Runtime.InteropServices.DispId(26)]
        public virtual extern double SelectionOffsetY { get; set; }
        [global::System.Runtime.InteropServices.DispId(27)]
        public virtual extern double SelectionRadius { get; set; }
        /// <summary>
        /// Selections, Value and SelectionID are 16-bit shorts like the other count and id
        /// properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        public virtual extern short Selections { get; set; }
        /// <summary>
        /// Value, at DispId 29, and _Value, at DispId 0, are separate members. Only _Value is the
        /// one DefaultMember names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        public virtual extern short Value { get; set; }
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern short _Value { get; set; }
        [global::System.Runtime.InteropServices.DispId(30)]
        public virtual extern stdole.StdPicture KnobPicture { get; set; }
        /// <summary>
        /// BevelInner and BevelOuter share enumBevelStyle, and each takes its own value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        public virtual extern enumBevelStyle BevelInner { get; set; }
        [global::System.Runtime.InteropServices.DispId(32)]
        public virtual extern enumBevelStyle BevelOuter { get; set; }
        /// <summary>
        /// BevelWidth and BorderWidth are shorts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        public virtual extern short BevelWidth { get; set; }
        [global::System.Runtime.InteropServices.DispId(34)]
        public virtual extern short BorderWidth { get; set; }
        /// <summary>
        /// The four frame edges are not adjacent ids: FrameBottom is 35, FrameLeft 37, FrameTop 41
        /// and FrameRight 47. Each edit must keep its own number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        public virtual extern double FrameBottom { get; set; }
        [global::System.Runtime.InteropServices.DispId(36)]
        public virtual extern uint FrameColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(37)]
        public virtual extern double FrameLeft { get; set; }
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern stdole.StdPicture FramePicture { get; set; }
        /// <summary>
        /// FrameShape is a string, and FrameStyle below takes enumFrameStyle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        public virtual extern string FrameShape { get; set; }
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern enumFrameStyle FrameStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(41)]
        public virtual extern double FrameTop { get; set; }
        /// <summary>
        /// Outline, OutlineAlign, OutlineColor, OutlineTitle and OutlineWidth occupy DispIds 42 to
        /// 46 in order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        public virtual extern bool Outline { get; set; }
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern enumAlignType OutlineAlign { get; set; }
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern uint OutlineColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(45)]
        public virtual extern string OutlineTitle { get; set; }
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern short OutlineWidth { get; set; }
        [global::System.Runtime.InteropServices.DispId(47)]
        public virtual extern double FrameRight { get; set; }
        /// <summary>
        /// AutoOffsetDistance, AutoOffsetStyle, AutoRadius, AutoStartAngle and AutoStopAngle occupy
        /// DispIds 48 to 52. The bool switches AutoAlign, AutoAngle, AutoAngleConfine and
        /// AutoOffset follow at 60 to 63.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(48)]
        public virtual extern double AutoOffsetDistance { get; set; }
        [global::System.Runtime.InteropServices.DispId(49)]
        public virtual extern enumOffsetStyle AutoOffsetStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(50)]
        public virtual extern double AutoRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(51)]
        public virtual extern double AutoStartAngle { get; set; }
        [global::System.Runtime.InteropServices.DispId(52)]
        public virtual extern double AutoStopAngle { get; set; }
        /// <summary>
        /// BackColor is typed uint, the same as the control's own color properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-501)]
        public virtual extern uint BackColor { get; set; }
        /// <summary>
        /// CaptionID and FontID are 16-bit ids at DispIds 53 and 54.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        public virtual extern short CaptionID { get; set; }
        [global::System.Runtime.InteropServices.DispId(54)]
        public virtual extern short FontID { get; set; }
        [global::System.Runtime.InteropServices.DispId(55)]
        public virtual extern uint HighlightColor { get; set; }
        /// <summary>
        /// LineDisplay, LineInnerRadius and LineThickness are a bool, a double and a short at
        /// DispIds 56 to 58.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        public virtual extern bool LineDisplay { get; set; }
        [global::System.Runtime.InteropServices.DispId(57)]
        public virtual extern double LineInnerRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(58)]
        public virtual extern short LineThickness { get; set; }
        [global::System.Runtime.InteropServices.DispId(59)]
        public virtual extern short SelectionID { get; set; }
        [global::System.Runtime.InteropServices.DispId(60)]
        public virtual extern bool AutoAlign { get; set; }
        [global::System.Runtime.InteropServices.DispId(61)]
        public virtual extern bool AutoAngle { get; set; }
        [global::System.Runtime.InteropServices.DispId(62)]
        public virtual extern bool AutoAngleConfine { get; set; }
        [global::System.Runtime.InteropServices.DispId(63)]
        public virtual extern bool AutoOffset { get; set; }
        [global::System.Runtime.InteropServices.DispId(64)]
        public virtual extern bool Highlight { get; set; }
        [global::System.Runtime.InteropServices.DispId(65)]
        public virtual extern stdole.StdPicture MarkPicture { get; set; }
        /// <summary>
        /// CaptionFlag is typed as enumBufferStyle even though its name differs from the enum's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(66)]
        public virtual extern enumBufferStyle CaptionFlag { get; set; }
        /// <summary>
        /// FontName is a string, and FontSize is a float rather than a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(67)]
        public virtual extern string FontName { get; set; }
        [global::System.Runtime.InteropServices.DispId(68)]
        public virtual extern float FontSize { get; set; }
        [global::System.Runtime.InteropServices.DispId(69)]
        public virtual extern bool FontBold { get; set; }
        [global::System.Runtime.InteropServices.DispId(70)]
        public virtual extern bool FontItalic { get; set; }
        [global::System.Runtime.InteropServices.DispId(71)]
        public virtual extern bool FontUnderline { get; set; }
        [global::System.Runtime.InteropServices.DispId(72)]
        public virtual extern bool FontStrikethru { get; set; }
        /// <summary>
        /// MouseControl takes enumMouseMode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(73)]
        public virtual extern enumMouseMode MouseControl { get; set; }
        /// <summary>
        /// SingleBuffer and FocusOutline are bools at DispIds 74 and 75.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        public virtual extern bool SingleBuffer { get; set; }
        [global::System.Runtime.InteropServices.DispId(75)]
        public virtual extern bool FocusOutline { get; set; }
        /// <summary>
        /// hWnd is a 32-bit int with a setter, so a window handle wider than 32 bits does not fit
        /// this type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-515)]
        public virtual extern int hWnd { get; set; }
        /// <summary>
        /// Configuration, at DispId 76, is the last property id; ShowPropertyPage at 77 comes after
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        public virtual extern string Configuration { get; set; }
        /// <summary>
        /// None of these events has a .NET field: each += or -= goes to the matching add_ or
        /// remove_ method of _DSelectorEvents_EventProvider.
        /// </summary>
        public virtual extern event _DSelectorEvents_ClickEventHandler Click;
        public virtual extern event _DSelectorEvents_DblClickEventHandler DblClick;
        public virtual extern event _DSelectorEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DSelectorEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DSelectorEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DSelectorEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DSelectorEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DSelectorEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DSelectorEvents_ChangeEventHandler Change;
    }
    /// <summary>
    /// The coclass interface a program declares: CoClass names SelectorClass, and the events come
    /// through _DSelectorEvents_Event.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B9617401-76BA-11CF-BC8B-207402C10627")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SelectorClass))]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface Selector : _DSelector, _DSelectorEvents_Event
    {
    }
    /// <summary>
    /// The .NET events of the selector. ComEventInterface hands each subscription to
    /// _DSelectorEvents_EventProvider, which connects a sink helper to the control's connection
    /// point.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterface(typeof(_DSelectorEvents), typeof(_DSelectorEvents_EventProvider))]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public interface _DSelectorEvents_Event
    {
        /// <summary>
        /// Each event's delegate type has the same parameter list as the _DSelectorEvents method of
        /// the same name.
        /// </summary>
        event _DSelectorEvents_ClickEventHandler Click;
        event _DSelectorEvents_DblClickEventHandler DblClick;
        event _DSelectorEvents_KeyDownEventHandler KeyDown;
        event _DSelectorEvents_KeyPressEventHandler KeyPress;
        event _DSelectorEvents_KeyUpEventHandler KeyUp;
        event _DSelectorEvents_MouseDownEventHandler MouseDown;
        event _DSelectorEvents_MouseMoveEventHandler MouseMove;
        event _DSelectorEvents_MouseUpEventHandler MouseUp;
        event _DSelectorEvents_ChangeEventHandler Change;
    }
    /// <summary>
    /// Uses the same Guid as Selector, so the coclass interface and this interface name the same
    /// interface id on the object. DefaultMember again points at _Value.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((global::System.Int16)(4112)))]
    [global::System.Runtime.InteropServices.Guid("B9617401-76BA-11CF-BC8B-207402C10627")]
    [global::System.Runtime.InteropServices.InterfaceType(((global::System.Int16)(2)))]
    [global::System.Reflection.DefaultMember("_Value")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _DSelector
    {
        /// <summary>
        /// Declares AboutBox, GetClass and ShowPropertyPage in a different order than
        /// SelectorClass, but with the same DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void AboutBox();
        [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Int16)(64)))]
        [global::System.Runtime.InteropServices.DispId(200)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        object GetClass();
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void ShowPropertyPage();
        /// <summary>
        /// Property types and DispIds match SelectorClass one for one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        stdole.StdPicture BackPicture { get; set; }
        [global::System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }
        [global::System.Runtime.InteropServices.DispId(2)]
        uint CaptionColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(3)]
        short CaptionFontID { get; set; }
        [global::System.Runtime.InteropServices.DispId(4)]
        short Captions { get; set; }
        [global::System.Runtime.InteropServices.DispId(5)]
        double CaptionX { get; set; }
        [global::System.Runtime.InteropServices.DispId(6)]
        double CaptionY { get; set; }
        [global::System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { get; set; }
        [global::System.Runtime.InteropServices.DispId(-512)]
        stdole.StdFont Font { get; set; }
        [global::System.Runtime.InteropServices.DispId(7)]
        short Fonts { get; set; }
        [global::System.Runtime.InteropServices.DispId(8)]
        uint KnobColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(9)]
        double KnobOriginX { get; set; }
        [global::System.Runtime.InteropServices.DispId(10)]
        double KnobOriginY { get; set; }
        [global::System.Runtime.InteropServices.DispId(11)]
        double KnobRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(12)]
        enumKnobStyle KnobStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(13)]
        string KnobUserDefined { get; set; }
        [global::System.Runtime.InteropServices.DispId(14)]
        uint MarkColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(15)]
        double MarkInnerRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(16)]
        double MarkOuterRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(17)]
        enumMarkStyle MarkStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(18)]
        string MarkUserDefined { get; set; }
        [global::System.Runtime.InteropServices.DispId(19)]
        double MarkWidth { get; set; }
        [global::System.Runtime.InteropServices.DispId(20)]
        enumAlignType SelectionAlign { get; set; }
        [global::System.Runtime.InteropServices.DispId(21)]
        double SelectionAngle { get; set; }
        [global::System.Runtime.InteropServices.DispId(22)]
        string SelectionCaption { get; set; }
        [global::System.Runtime.InteropServices.DispId(23)]
        uint SelectionColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(24)]
        short SelectionFontID { get; set; }
        [global::System.Runtime.InteropServices.DispId(25)]
        double SelectionOffsetX { get; set; }
        [global::System.Runtime.InteropServices.DispId(26)]
        double SelectionOffsetY { get; set; }
        [global::System.Runtime.InteropServices.DispId(27)]
        double SelectionRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(28)]
        short Selections { get; set; }
        /// <summary>
        /// Value (29) and _Value (0) repeat the split seen on SelectorClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        short Value { get; set; }
        [global::System.Runtime.InteropServices.DispId(0)]
        short _Value { get; set; }
        [global::System.Runtime.InteropServices.DispId(30)]
        stdole.StdPicture KnobPicture { get; set; }
        [global::System.Runtime.InteropServices.DispId(31)]
        enumBevelStyle BevelInner { get; set; }
        [global::System.Runtime.InteropServices.DispId(32)]
        enumBevelStyle BevelOuter { get; set; }
        [global::System.Runtime.InteropServices.DispId(33)]
        short BevelWidth { get; set; }
        [global::System.Runtime.InteropServices.DispId(34)]
        short BorderWidth { get; set; }
        [global::System.Runtime.InteropServices.DispId(35)]
        double FrameBottom { get; set; }
        [global::System.Runtime.InteropServices.DispId(36)]
        uint FrameColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(37)]
        double FrameLeft { get; set; }
        [global::System.Runtime.InteropServices.DispId(38)]
        stdole.StdPicture FramePicture { get; set; }
        [global::System.Runtime.InteropServices.DispId(39)]
        string FrameShape { get; set; }
        [global::System.Runtime.InteropServices.DispId(40)]
        enumFrameStyle FrameStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(41)]
        double FrameTop { get; set; }
        [global::System.Runtime.InteropServices.DispId(42)]
        bool Outline { get; set; }
        [global::System.Runtime.InteropServices.DispId(43)]
        enumAlignType OutlineAlign { get; set; }
        [global::System.Runtime.InteropServices.DispId(44)]
        uint OutlineColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(45)]
        string OutlineTitle { get; set; }
        [global::System.Runtime.InteropServices.DispId(46)]
        short OutlineWidth { get; set; }
        [global::System.Runtime.InteropServices.DispId(47)]
        double FrameRight { get; set; }
        [global::System.Runtime.InteropServices.DispId(48)]
        double AutoOffsetDistance { get; set; }
        [global::System.Runtime.InteropServices.DispId(49)]
        enumOffsetStyle AutoOffsetStyle { get; set; }
        [global::System.Runtime.InteropServices.DispId(50)]
        double AutoRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(51)]
        double AutoStartAngle { get; set; }
        [global::System.Runtime.InteropServices.DispId(52)]
        double AutoStopAngle { get; set; }
        [global::System.Runtime.InteropServices.DispId(-501)]
        uint BackColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(53)]
        short CaptionID { get; set; }
        [global::System.Runtime.InteropServices.DispId(54)]
        short FontID { get; set; }
        [global::System.Runtime.InteropServices.DispId(55)]
        uint HighlightColor { get; set; }
        [global::System.Runtime.InteropServices.DispId(56)]
        bool LineDisplay { get; set; }
        [global::System.Runtime.InteropServices.DispId(57)]
        double LineInnerRadius { get; set; }
        [global::System.Runtime.InteropServices.DispId(58)]
        short LineThickness { get; set; }
        [global::System.Runtime.InteropServices.DispId(59)]
        short SelectionID { get; set; }
        [global::System.Runtime.InteropServices.DispId(60)]
        bool AutoAlign { get; set; }
        [global::System.Runtime.InteropServices.DispId(61)]
        bool AutoAngle { get; set; }
        [global::System.Runtime.InteropServices.DispId(62)]
        bool AutoAngleConfine { get; set; }
        [global::System.Runtime.InteropServices.DispId(63)]
        bool AutoOffset { get; set; }
        [global::System.Runtime.InteropServices.DispId(64)]
        bool Highlight { get; set; }
        [global::System.Runtime.InteropServices.DispId(65)]
        stdole.StdPicture MarkPicture { get; set; }
        [global::System.Runtime.InteropServices.DispId(66)]
        enumBufferStyle CaptionFlag { get; set; }
        [global::System.Runtime.InteropServices.DispId(67)]
        string FontName { get; set; }
        [global::System.Runtime.InteropServices.DispId(68)]
        float FontSize { get; set; }
        [global::System.Runtime.InteropServices.DispId(69)]
        bool FontBold { get; set; }
        [global::System.Runtime.InteropServices.DispId(70)]
        bool FontItalic { get; set; }
        [global::System.Runtime.InteropServices.DispId(71)]
        bool FontUnderline { get; set; }
        [global::System.Runtime.InteropServices.DispId(72)]
        bool FontStrikethru { get; set; }
        [global::System.Runtime.InteropServices.DispId(73)]
        enumMouseMode MouseControl { get; set; }
        [global::System.Runtime.InteropServices.DispId(74)]
        bool SingleBuffer { get; set; }
        [global::System.Runtime.InteropServices.DispId(75)]
        bool FocusOutline { get; set; }
        /// <summary>
        /// hWnd is an int with a setter here too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-515)]
        int hWnd { get; set; }
        /// <summary>
        /// Configuration closes the property list at DispId 76.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        string Configuration { get; set; }
    }
    /// <summary>
    /// The outgoing interface: the control calls these methods on each sink advised at its
    /// connection point. _DSelectorEvents_SinkHelper is the class that implements it.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((global::System.Int16)(4096)))]
    [global::System.Runtime.InteropServices.Guid("B9617402-76BA-11CF-BC8B-207402C10627")]
    [global::System.Runtime.InteropServices.InterfaceType(((global::System.Int16)(2)))]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _DSelectorEvents
    {
        /// <summary>
        /// Change has DispId 1, while the other eight event methods use negative DispIds from -600
        /// to -607.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void Change();
        [global::System.Runtime.InteropServices.DispId(-600)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void Click();
        [global::System.Runtime.InteropServices.DispId(-601)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by ref, so a value the handler writes goes back through the sink to
        /// the caller. Shift is passed by value and any change to it stays local.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-602)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift);
        /// <summary>
        /// KeyAscii is by ref for the same reason: the handler can replace the key value that goes
        /// back to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-603)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void KeyPress(ref System.Int16 KeyAscii);
        [global::System.Runtime.InteropServices.DispId(-604)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift);
        /// <summary>
        /// ComAliasName keeps the type library's alias names on x and y; on the .NET side they
        /// arrive as plain Int32 values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-605)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void MouseDown(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
        [global::System.Runtime.InteropServices.DispId(-606)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void MouseMove(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
        [global::System.Runtime.InteropServices.DispId(-607)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig]
        void MouseUp(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    }
    /// <summary>
    /// Each delegate copies the signature of one _DSelectorEvents method, including ref parameters.
    /// ComVisible(false) keeps these delegates out of COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_ChangeEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_ClickEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_DblClickEventHandler();
    /// <summary>
    /// The ref on KeyCode lets a handler's change flow back out through the sink helper's ref
    /// parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_KeyDownEventHandler(ref System.Int16 KeyCode, System.Int16 Shift);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_KeyPressEventHandler(ref System.Int16 KeyAscii);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_KeyUpEventHandler(ref System.Int16 KeyCode, System.Int16 Shift);
    /// <summary>
    /// Button and Shift are shorts and x and y are ints, matching the _DSelectorEvents mouse
    /// methods exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_MouseDownEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_MouseMoveEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSelectorEvents_MouseUpEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] System.Int32 x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] System.Int32 y);
    /// <summary>
    /// The enum values are the ints that cross to the control. Renumbering a member changes what an
    /// existing caller sends, so keep them equal to the control's numbers.
    /// </summary>
    public enum enumAlignType
    {
        AlignLeft = 0,
        AlignRight = 1,
        AlignCenter = 2,
    }
    /// <summary>
    /// Used by BevelInner and BevelOuter.
    /// </summary>
    public enum enumBevelStyle
    {
        NoBevel = 0,
        BevelRaised = 1,
        BevelLowered = 2,
    }
    public enum enumBorderType
    {
        NoBorder = 0,
        BorderBeveled = 1,
        BorderFramed = 2,
    }
    /// <summary>
    /// Used by CaptionFlag.
    /// </summary>
    public enum enumBufferStyle
    {
        StaticBuffer = 0,
        DynamicBuffer = 1,
    }
    /// <summary>
    /// Used by FrameStyle; values 0 to 3.
    /// </summary>
    public enum enumFrameStyle
    {
        NoFrame = 0,
        FrameRectangle = 1,
        FrameCircle = 2,
        UserDefinedFrame = 3,
    }
    /// <summary>
    /// Used by KnobStyle; values 0 to 4.
    /// </summary>
    public enum enumKnobStyle
    {
        KnobCircular = 0,
        KnobPointer = 1,
        KnobComplex = 2,
        KnobFaucet = 3,
        UserDefinedKnob = 4,
    }
    /// <summary>
    /// Used by MarkStyle; values 0 to 4.
    /// </summary>
    public enum enumMarkStyle
    {
        NoMark = 0,
        MarkCircle = 1,
        MarkTriangle = 2,
        MarkArrow = 3,
        UserDefinedMark = 4,
    }
    /// <summary>
    /// Used by MouseControl; values 0 to 2.
    /// </summary>
    public enum enumMouseMode
    {
        NoMouseControl = 0,
        Relative = 1,
        SnapTo = 2,
    }
    /// <summary>
    /// Used by AutoOffsetStyle; member names keep the OffSet spelling as written.
    /// </summary>
    public enum enumOffsetStyle
    {
        OffSetCircular = 0,
        OffSetHorizontal = 1,
        OffSetVertical = 2,
    }
    /// <summary>
    /// FHidden hides the class from type-library browsers. ClassInterfaceType.None means COM sees
    /// only _DSelectorEvents on it, which is the interface the connection point expects.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSelectorEvents_SinkHelper : _DSelectorEvents
    {
        /// <summary>
        /// The cookie from IConnectionPoint.Advise. The provider's remove_ methods hand it back to
        /// Unadvise to cut this sink's connection.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one of these nine delegate fields on each helper and leaves the
        /// rest null. A helper added for Click therefore ignores calls for every other event.
        /// </summary>
        public _DSelectorEvents_ClickEventHandler m_ClickDelegate;
        public _DSelectorEvents_DblClickEventHandler m_DblClickDelegate;
        public _DSelectorEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DSelectorEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DSelectorEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DSelectorEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DSelectorEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DSelectorEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DSelectorEvents_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// The null test turns a call into a no-op when this helper serves another event. It also
        /// covers a call that arrives after Advise but before the provider stores the delegate.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }
        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }
        /// <summary>
        /// a is the key code and b the shift state. Passing a by ref lets the handler's change
        /// return to the control.
        /// </summary>
        public void KeyDown(ref System.Int16 a, System.Int16 b)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref a, b);
        }
        /// <summary>
        /// a is passed by ref through to the handler, so a replaced key value travels back.
        /// </summary>
        public void KeyPress(ref System.Int16 a)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref a);
        }
        public void KeyUp(ref System.Int16 a, System.Int16 b)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref a, b);
        }
        /// <summary>
        /// a, b, c and d are the button, shift, x and y values, forwarded in that order.
        /// </summary>
        public void MouseDown(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(a, b, c, d);
        }
        public void MouseMove(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(a, b, c, d);
        }
        public void MouseUp(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(a, b, c, d);
        }
        /// <summary>
        /// Change carries no arguments; the handler only learns that the event happened.
        /// </summary>
        public void Change()
        {
            if (m_ChangeDelegate != null) m_ChangeDelegate();
        }
        /// <summary>
        /// Internal, so only this assembly creates helpers. It sets every field to zero or null,
        /// which matches a fresh object.
        /// </summary>
        internal _DSelectorEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_ChangeDelegate = null;
        }
    }
    internal sealed partial class _DSelectorEvents_EventProvider : _DSelectorEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscribed handler, across all nine events together. It is null
        /// before the first add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: every add_ method checks it and calls Init first. Every
        /// remove_ method that empties the list sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the event interface's connection point on the container and starts a new empty
        /// helper list. Because it replaces the list, it runs only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpguid = new System.Guid(new byte[] { 2, 116, 97, 185, 186, 118, 207, 17, 188, 139, 32, 116, 2, 193, 6, 39 });
            // The out value becomes m_ConnectionPoint, which the calling add_ method uses at once
            // for Advise.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call makes a new sink with its own connection. For example, adding h1 then h2
        /// leaves two helpers with cookies c1 and c2 in the list, and the control can call both.
        /// </summary>
        public void add_Click(_DSelectorEvents_ClickEventHandler handler)
        {
            // Locks the provider so that adds and removes on it, from any event, do not interleave
            // and corrupt the list or the connection state.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper joins the list. If Advise throws, the list is left
                // unchanged and no cookie is stored.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie must be kept, because Unadvise in remove_Click needs it to disconnect
                // this exact sink.
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first helper whose Click delegate equals handler. With helpers h1 and h2 in
        /// the list, removing h1 sees cnt 2, takes index 0 and calls Unadvise(c1). Removing h2
        /// later sees cnt 1 and also releases the connection point.
        /// </summary>
        public void remove_Click(_DSelectorEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed on this provider, so the call does
                // nothing.
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method. A handler added twice has
                        // two helpers, and one remove takes only the first; a handler that was
                        // never added matches nothing.
                        if ((helper.m_ClickDelegate != null) && (helper.m_ClickDelegate.Equals(handler)))
                        {
                            // The helper is removed before Unadvise, and the loop breaks right
                            // after, so the shift of later indexes is never read.
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            // cnt is the count before RemoveAt, so cnt == 1 means the list is now
                            // empty. For example, with one Click and one MouseMove helper,
                            // removing Click sees cnt 2 and keeps the connection for MouseMove.
                            if (cnt == 1)
                            {
                                // Drops this side's reference to the connection point. The nulls
                                // that follow make the next add_ call Init and connect again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, but the handler goes in m_DblClickDelegate, so this helper
        /// answers only DblClick.
        /// </summary>
        public void add_DblClick(_DSelectorEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on m_DblClickDelegate only. Its cnt counts helpers of every event, so the
        /// connection point is released only when this was the sole helper left.
        /// </summary>
        public void remove_DblClick(_DSelectorEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_DblClickDelegate != null) && (helper.m_DblClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, storing the handler in m_KeyDownDelegate; the helper passes
        /// the ref key code through to it.
        /// </summary>
        public void add_KeyDown(_DSelectorEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Finds the first helper whose KeyDown delegate equals handler, unadvises its cookie, and
        /// releases the connection point only when the list held just that helper.
        /// </summary>
        public void remove_KeyDown(_DSelectorEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_KeyDownDelegate != null) && (helper.m_KeyDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, storing the handler in m_KeyPressDelegate.
        /// </summary>
        public void add_KeyPress(_DSelectorEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on m_KeyPressDelegate. A helper added for another event has a null KeyPress
        /// delegate and is skipped by the null test.
        /// </summary>
        public void remove_KeyPress(_DSelectorEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_KeyPressDelegate != null) && (helper.m_KeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, storing the handler in m_KeyUpDelegate.
        /// </summary>
        public void add_KeyUp(_DSelectorEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first KeyUp match only. Its cookie goes to Unadvise, and the shared list is
        /// cleared only when it held that one helper.
        /// </summary>
        public void remove_KeyUp(_DSelectorEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_KeyUpDelegate != null) && (helper.m_KeyUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, storing the handler in m_MouseDownDelegate.
        /// </summary>
        public void add_MouseDown(_DSelectorEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on m_MouseDownDelegate. A call with a handler that was never added leaves both
        /// the list and the connection untouched.
        /// </summary>
        public void remove_MouseDown(_DSelectorEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && (helper.m_MouseDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, storing the handler in m_MouseMoveDelegate. Each MouseMove
        /// handler adds one more connection the control calls on every move.
        /// </summary>
        public void add_MouseMove(_DSelectorEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first MouseMove match and unadvises its cookie. The connection point is
        /// released only when cnt was 1.
        /// </summary>
        public void remove_MouseMove(_DSelectorEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && (helper.m_MouseMoveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, storing the handler in m_MouseUpDelegate.
        /// </summary>
        public void add_MouseUp(_DSelectorEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on m_MouseUpDelegate; the break after a match means one call removes at most one
        /// helper.
        /// </summary>
        public void remove_MouseUp(_DSelectorEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && (helper.m_MouseUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The same steps as add_Click, storing the handler in m_ChangeDelegate.
        /// </summary>
        public void add_Change(_DSelectorEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DSelectorEvents_SinkHelper helper = new _DSelectorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = (System.Int32)cookie;
                helper.m_ChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on m_ChangeDelegate. As in the other remove_ methods, emptying the shared list
        /// releases the connection point and resets both fields to null.
        /// </summary>
        public void remove_Change(_DSelectorEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DSelectorEvents_SinkHelper helper = (_DSelectorEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeDelegate != null) && (helper.m_ChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            System.Int32 cookie = (System.Int32)(helper.m_dwCookie);
                            m_ConnectionPoint.Unadvise(cookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only keeps the container, cast to IConnectionPointContainer; the cast throws if the
        /// object lacks that interface. No connection is made until the first add_ call.
        /// </summary>
        public _DSelectorEvents_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Runs Finalize on the spot, then SuppressFinalize so the finalizer does not run a second
        /// time when the object is collected.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
