/*
 * Binds a COM knob control into .NET so that property access and method calls go out through
 * late-bound IDispatch calls and events come back through a COM connection point. Code creates the
 * control through the Knob interface, whose CoClass is KnobClass. Reads, writes and the five
 * methods go out through _DKnob by DispId, so KnobClass and _DKnob must keep the same DispIds.
 * Subscribing to a Knob event goes to _DKnobEvents_EventProvider, which finds the control's
 * connection point on first use and advises one _DKnobEvents_SinkHelper per handler. The control
 * calls the sink's _DKnobEvents methods, and each sink forwards to the single delegate the
 * provider stored in it.
 */
namespace KNOBLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    /// <summary>
    /// The creatable COM class behind Knob. FCanCreate lets new Knob() instantiate it through its
    /// class Guid, FLicensed marks it as licensed in the type library, and FControl marks it as a
    /// control. ComSourceInterfaces names _DKnobEvents as the outgoing interface the control calls.
    /// DefaultMember sends the object's default value to _KnobValue. Every member is extern with no
    /// managed body, and the runtime's COM interop routes each call to the underlying COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("ab12e983-707d-11cf-bc8b-207402c10627")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(KNOBLib._DKnobEvents))]
    [DefaultMember("_KnobValue")]
    [ComImport()]
    public class KnobClass : _DKnob, Knob, _DKnobEvents_Event {
        
        /// <summary>
        /// The runtime carries each call to the control by the DispId given here, not by name. A
        /// DispId that differs from the control's own calls another member or fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern void Redraw();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern void RedrawStatic();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern void ShowPropertyPage();
        
        /// <summary>
        /// -552 is the OLE stock DispId for AboutBox, so hosts that look for the stock member find
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which hides GetClass from type library
        /// browsers. The result is marshaled as a raw IUnknown and arrives as an object wrapping
        /// that COM pointer, so callers must cast it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetClass();
        
        /// <summary>
        /// Colors cross as unsigned 32-bit values with no color struct around them, so callers
        /// convert to and from their own color types.
        /// </summary>
        [DispId(1)]
        public virtual extern uint AnnularColor { get; set; }
        
        [DispId(2)]
        public virtual extern double AnnularInnerRadius { get; set; }
        
        [DispId(3)]
        public virtual extern double AnnularOuterRadius { get; set; }
        
        /// <summary>
        /// Counts and IDs such as Annulars, Tics, Fonts and the properties ending in ID are 16-bit
        /// shorts, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(4)]
        public virtual extern short Annulars { get; set; }
        
        [DispId(5)]
        public virtual extern double AnnularStartValue { get; set; }
        
        [DispId(6)]
        public virtual extern double AnnularStopValue { get; set; }
        
        /// <summary>
        /// Picture properties take stdole.StdPicture COM objects, not System.Drawing images, so a
        /// managed image must be turned into an OLE picture before assignment.
        /// </summary>
        [DispId(7)]
        public virtual extern stdole.StdPicture BackPicture { get; set; }
        
        /// <summary>
        /// -518 is the OLE stock Caption DispId.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption { get; set; }
        
        [DispId(8)]
        public virtual extern uint CaptionColor { get; set; }
        
        [DispId(9)]
        public virtual extern short CaptionFontID { get; set; }
        
        [DispId(10)]
        public virtual extern short Captions { get; set; }
        
        [DispId(11)]
        public virtual extern double CaptionX { get; set; }
        
        [DispId(12)]
        public virtual extern double CaptionY { get; set; }
        
        /// <summary>
        /// -512 is the OLE stock Font DispId, and the value is a stdole.StdFont COM object.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.StdFont Font { get; set; }
        
        [DispId(13)]
        public virtual extern short Fonts { get; set; }
        
        [DispId(14)]
        public virtual extern stdole.StdPicture KnobPicture { get; set; }
        
        [DispId(15)]
        public virtual extern uint TicColor { get; set; }
        
        [DispId(16)]
        public virtual extern short TicFontID { get; set; }
        
        [DispId(17)]
        public virtual extern double TicInnerRadius { get; set; }
        
        [DispId(18)]
        public virtual extern bool TicLabel { get; set; }
        
        [DispId(19)]
        public virtual extern double TicLabelRadius { get; set; }
        
        [DispId(20)]
        public virtual extern double TicOuterRadius { get; set; }
        
        [DispId(21)]
        public virtual extern short Tics { get; set; }
        
        [DispId(22)]
        public virtual extern double TicStartValue { get; set; }
        
        [DispId(23)]
        public virtual extern double TicStopValue { get; set; }
        
        [DispId(24)]
        public virtual extern double TicWidth { get; set; }
        
        [DispId(25)]
        public virtual extern enumKnobTicStyle TicStyle { get; set; }
        
        [DispId(26)]
        public virtual extern bool Digital { get; set; }
        
        [DispId(27)]
        public virtual extern uint DigitalColor { get; set; }
        
        [DispId(28)]
        public virtual extern short DigitalDecimals { get; set; }
        
        [DispId(29)]
        public virtual extern short DigitalFontID { get; set; }
        
        [DispId(30)]
        public virtual extern double DigitalX { get; set; }
        
        [DispId(31)]
        public virtual extern double DigitalY { get; set; }
        
        [DispId(32)]
        public virtual extern uint KnobColor { get; set; }
        
        [DispId(33)]
        public virtual extern bool KnobMultiTurn { get; set; }
        
        [DispId(34)]
        public virtual extern double KnobMultiTurnValue { get; set; }
        
        [DispId(35)]
        public virtual extern double KnobRadius { get; set; }
        
        [DispId(36)]
        public virtual extern bool KnobSnap { get; set; }
        
        [DispId(37)]
        public virtual extern double KnobSnapIncrement { get; set; }
        
        [DispId(38)]
        public virtual extern enumKnobStyle KnobStyle { get; set; }
        
        [DispId(39)]
        public virtual extern string KnobUserDefined { get; set; }
        
        [DispId(40)]
        public virtual extern double KnobValue { get; set; }
        
        [DispId(41)]
        public virtual extern uint MarkColor { get; set; }
        
        [DispId(42)]
        public virtual extern double MarkInnerRadius { get; set; }
        
        [DispId(43)]
        public virtual extern double MarkOuterRadius { get; set; }
        
        [DispId(44)]
        public virtual extern enumMarkStyle MarkStyle { get; set; }
        
        [DispId(45)]
        public virtual extern string MarkUserDefined { get; set; }
        
        [DispId(46)]
        public virtual extern double MarkWidth { get; set; }
        
        [DispId(47)]
        public virtual extern enumScaleDirection ScaleDirection { get; set; }
        
        [DispId(48)]
        public virtual extern double ScaleMaxValue { get; set; }
        
        [DispId(49)]
        public virtual extern double ScaleMinValue { get; set; }
        
        [DispId(50)]
        public virtual extern double ScaleOriginX { get; set; }
        
        [DispId(51)]
        public virtual extern double ScaleOriginY { get; set; }
        
        [DispId(52)]
        public virtual extern double ScaleStartAngle { get; set; }
        
        [DispId(53)]
        public virtual extern double ScaleStopAngle { get; set; }
        
        [DispId(54)]
        public virtual extern stdole.StdPicture MarkPicture { get; set; }
        
        /// <summary>
        /// DispId 0 is the dispatch default value. With DefaultMember on the class, late-bound code
        /// that reads or writes the object itself reaches this property rather than KnobValue
        /// (DispId 40). Nothing in this class ties the two together.
        /// </summary>
        [DispId(0)]
        public virtual extern double _KnobValue { get; set; }
        
        [DispId(55)]
        public virtual extern bool TicAttached { get; set; }
        
        [DispId(56)]
        public virtual extern bool AnnularAttached { get; set; }
        
        [DispId(57)]
        public virtual extern bool TicLabelRotated { get; set; }
        
        [DispId(58)]
        public virtual extern enumBevelStyle BevelInner { get; set; }
        
        [DispId(59)]
        public virtual extern enumBevelStyle BevelOuter { get; set; }
        
        [DispId(60)]
        public virtual extern short BevelWidth { get; set; }
        
        [DispId(61)]
        public virtual extern short BorderWidth { get; set; }
        
        [DispId(62)]
        public virtual extern double FrameBottom { get; set; }
        
        [DispId(63)]
        public virtual extern uint FrameColor { get; set; }
        
        [DispId(64)]
        public virtual extern double FrameLeft { get; set; }
        
        [DispId(65)]
        public virtual extern stdole.StdPicture FramePicture { get; set; }
        
        [DispId(66)]
        public virtual extern double FrameRight { get; set; }
        
        [DispId(67)]
        public virtual extern string FrameShape { get; set; }
        
        [DispId(68)]
        public virtual extern enumFrameStyle FrameStyle { get; set; }
        
        [DispId(69)]
        public virtual extern double FrameTop { get; set; }
        
        [DispId(70)]
        public virtual extern bool Outline { get; set; }
        
        [DispId(71)]
        public virtual extern uint OutlineColor { get; set; }
        
        [DispId(72)]
        public virtual extern string OutlineTitle { get; set; }
        
        [DispId(73)]
        public virtual extern short OutlineWidth { get; set; }
        
        [DispId(74)]
        public virtual extern enumAlignStyle OutlineAlign { get; set; }
        
        [DispId(75)]
        public virtual extern short AnnularID { get; set; }
        
        /// <summary>
        /// -501 is the OLE stock BackColor DispId.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }
        
        [DispId(76)]
        public virtual extern short CaptionID { get; set; }
        
        [DispId(77)]
        public virtual extern short FontID { get; set; }
        
        [DispId(78)]
        public virtual extern short TicID { get; set; }
        
        [DispId(79)]
        public virtual extern enumBufferStyle CaptionFlag { get; set; }
        
        [DispId(80)]
        public virtual extern bool AutoRedraw { get; set; }
        
        [DispId(81)]
        public virtual extern string FontName { get; set; }
        
        /// <summary>
        /// FontSize is a single-precision float, unlike the double geometry properties, so a double
        /// must be cast explicitly before assignment.
        /// </summary>
        [DispId(82)]
        public virtual extern float FontSize { get; set; }
        
        [DispId(83)]
        public virtual extern bool FontItalic { get; set; }
        
        [DispId(84)]
        public virtual extern bool FontStrikethru { get; set; }
        
        [DispId(85)]
        public virtual extern bool FontUnderline { get; set; }
        
        [DispId(86)]
        public virtual extern bool FontBold { get; set; }
        
        [DispId(87)]
        public virtual extern double TicDelta { get; set; }
        
        [DispId(88)]
        public virtual extern enumMouseMode MouseControl { get; set; }
        
        [DispId(89)]
        public virtual extern bool SingleBuffer { get; set; }
        
        [DispId(90)]
        public virtual extern bool TicAutoTic { get; set; }
        
        [DispId(91)]
        public virtual extern short TicAutoCount { get; set; }
        
        [DispId(92)]
        public virtual extern short TicAutoSubCount { get; set; }
        
        [DispId(93)]
        public virtual extern bool FocusOutline { get; set; }
        
        /// <summary>
        /// -515 is the OLE stock hWnd DispId. The window handle is typed as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        public virtual extern int hWnd { get; set; }
        
        /// <summary>
        /// -514 is the OLE stock Enabled DispId.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        
        [DispId(94)]
        public virtual extern string Configuration { get; set; }
        
        /// <summary>
        /// The events have no managed body. Because the class implements _DKnobEvents_Event, the
        /// runtime hands adding and removing a handler to the provider named by that interface's
        /// ComEventInterface attribute.
        /// </summary>
        public virtual extern event _DKnobEvents_TurnEventHandler Turn;
        
        public virtual extern event _DKnobEvents_ClickEventHandler Click;
        
        public virtual extern event _DKnobEvents_DblClickEventHandler DblClick;
        
        public virtual extern event _DKnobEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event _DKnobEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event _DKnobEvents_KeyUpEventHandler KeyUp;
        
        public virtual extern event _DKnobEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _DKnobEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _DKnobEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The coclass interface a program declares: CoClass names KnobClass, and the events come
    /// through _DKnobEvents_Event.
    /// </summary>
    [ComImport()]
    [Guid("ab12e981-707d-11cf-bc8b-207402c10627")]
    [CoClass(typeof(KnobClass))]
    public interface Knob : _DKnob, _DKnobEvents_Event {
    }

    /// <summary>
    /// The .NET events of the knob. ComEventInterface hands each subscription to
    /// _DKnobEvents_EventProvider, which connects a sink helper to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DKnobEvents), typeof(_DKnobEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DKnobEvents_Event {
        /// <summary>
        /// ComEventInterface finds the provider's methods by name, so each event here needs add_
        /// and remove_ methods of the same name on _DKnobEvents_EventProvider. Renaming one side
        /// breaks subscription.
        /// </summary>
        event _DKnobEvents_TurnEventHandler Turn;
        
        event _DKnobEvents_ClickEventHandler Click;
        
        event _DKnobEvents_DblClickEventHandler DblClick;
        
        event _DKnobEvents_KeyDownEventHandler KeyDown;
        
        event _DKnobEvents_KeyPressEventHandler KeyPress;
        
        event _DKnobEvents_KeyUpEventHandler KeyUp;
        
        event _DKnobEvents_MouseDownEventHandler MouseDown;
        
        event _DKnobEvents_MouseMoveEventHandler MouseMove;
        
        event _DKnobEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The interface the runtime calls through. InterfaceIsIDispatch sends every member through
    /// IDispatch::Invoke by DispId rather than through a vtable, so member order here does not
    /// matter, but each DispId must match the control's. It has the same Guid string as Knob, and
    /// FHidden keeps it out of type library browsers. KnobClass implements it with the same
    /// DispIds, so any change here must be made there too.
    /// </summary>
    [ComImport()]
    [Guid("ab12e981-707d-11cf-bc8b-207402c10627")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_KnobValue")]
    public interface _DKnob {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        void Redraw();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        void RedrawStatic();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        void ShowPropertyPage();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// The return value is marshaled as IUnknown, so callers receive an object and must cast it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetClass();
        
        /// <summary>
        /// Each property is a pair of get and put calls through Invoke. A failure reported by the
        /// control surfaces in managed code as an exception, usually a COMException.
        /// </summary>
        [DispId(1)]
        uint AnnularColor { get; set; }
        
        [DispId(2)]
        double AnnularInnerRadius { get; set; }
        
        [DispId(3)]
        double AnnularOuterRadius { get; set; }
        
        [DispId(4)]
        short Annulars { get; set; }
        
        [DispId(5)]
        double AnnularStartValue { get; set; }
        
        [DispId(6)]
        double AnnularStopValue { get; set; }
        
        [DispId(7)]
        stdole.StdPicture BackPicture { get; set; }
        
        [DispId(-518)]
        string Caption { get; set; }
        
        [DispId(8)]
        uint CaptionColor { get; set; }
        
        [DispId(9)]
        short CaptionFontID { get; set; }
        
        [DispId(10)]
        short Captions { get; set; }
        
        [DispId(11)]
        double CaptionX { get; set; }
        
        [DispId(12)]
        double CaptionY { get; set; }
        
        [DispId(-512)]
        stdole.StdFont Font { get; set; }
        
        [DispId(13)]
        short Fonts { get; set; }
        
        [DispId(14)]
        stdole.StdPicture KnobPicture { get; set; }
        
        [DispId(15)]
        uint TicColor { get; set; }
        
        [DispId(16)]
        short TicFontID { get; set; }
        
        [DispId(17)]
        double TicInnerRadius { get; set; }
        
        [DispId(18)]
        bool TicLabel { get; set; }
        
        [DispId(19)]
        double TicLabelRadius { get; set; }
        
        [DispId(20)]
        double TicOuterRadius { get; set; }
        
        [DispId(21)]
        short Tics { get; set; }
        
        [DispId(22)]
        double TicStartValue { get; set; }
        
        [DispId(23)]
        double TicStopValue { get; set; }
        
        [DispId(24)]
        double TicWidth { get; set; }
        
        [DispId(25)]
        enumKnobTicStyle TicStyle { get; set; }
        
        [DispId(26)]
        bool Digital { get; set; }
        
        [DispId(27)]
        uint DigitalColor { get; set; }
        
        [DispId(28)]
        short DigitalDecimals { get; set; }
        
        [DispId(29)]
        short DigitalFontID { get; set; }
        
        [DispId(30)]
        double DigitalX { get; set; }
        
        [DispId(31)]
        double DigitalY { get; set; }
        
        [DispId(32)]
        uint KnobColor { get; set; }
        
        [DispId(33)]
        bool KnobMultiTurn { get; set; }
        
        [DispId(34)]
        double KnobMultiTurnValue { get; set; }
        
        [DispId(35)]
        double KnobRadius { get; set; }
        
        [DispId(36)]
        bool KnobSnap { get; set; }
        
        [DispId(37)]
        double KnobSnapIncrement { get; set; }
        
        [DispId(38)]
        enumKnobStyle KnobStyle { get; set; }
        
        [DispId(39)]
        string KnobUserDefined { get; set; }
        
        /// <summary>
        /// The knob's value as a double. This interface adds no range check against ScaleMinValue
        /// or ScaleMaxValue, so any limit on what is accepted lies in the control.
        /// </summary>
        [DispId(40)]
        double KnobValue { get; set; }
        
        [DispId(41)]
        uint MarkColor { get; set; }
        
        [DispId(42)]
        double MarkInnerRadius { get; set; }
        
        [DispId(43)]
        double MarkOuterRadius { get; set; }
        
        [DispId(44)]
        enumMarkStyle MarkStyle { get; set; }
        
        [DispId(45)]
        string MarkUserDefined { get; set; }
        
        [DispId(46)]
        double MarkWidth { get; set; }
        
        [DispId(47)]
        enumScaleDirection ScaleDirection { get; set; }
        
        [DispId(48)]
        double ScaleMaxValue { get; set; }
        
        [DispId(49)]
        double ScaleMinValue { get; set; }
        
        [DispId(50)]
        double ScaleOriginX { get; set; }
        
        [DispId(51)]
        double ScaleOriginY { get; set; }
        
        [DispId(52)]
        double ScaleStartAngle { get; set; }
        
        [DispId(53)]
        double ScaleStopAngle { get; set; }
        
        [DispId(54)]
        stdole.StdPicture MarkPicture { get; set; }
        
        /// <summary>
        /// DispId 0, the member that late-bound callers reach when they use the object as a value.
        /// </summary>
        [DispId(0)]
        double _KnobValue { get; set; }
        
        [DispId(55)]
        bool TicAttached { get; set; }
        
        [DispId(56)]
        bool AnnularAttached { get; set; }
        
        [DispId(57)]
        bool TicLabelRotated { get; set; }
        
        [DispId(58)]
        enumBevelStyle BevelInner { get; set; }
        
        [DispId(59)]
        enumBevelStyle BevelOuter { get; set; }
        
        [DispId(60)]
        short BevelWidth { get; set; }
        
        [DispId(61)]
        short BorderWidth { get; set; }
        
        [DispId(62)]
        double FrameBottom { get; set; }
        
        [DispId(63)]
        uint FrameColor { get; set; }
        
        [DispId(64)]
        double FrameLeft { get; set; }
        
        [DispId(65)]
        stdole.StdPicture FramePicture { get; set; }
        
        [DispId(66)]
        double FrameRight { get; set; }
        
        [DispId(67)]
        string FrameShape { get; set; }
        
        [DispId(68)]
        enumFrameStyle FrameStyle { get; set; }
        
        [DispId(69)]
        double FrameTop { get; set; }
        
        [DispId(70)]
        bool Outline { get; set; }
        
        [DispId(71)]
        uint OutlineColor { get; set; }
        
        [DispId(72)]
        string OutlineTitle { get; set; }
        
        [DispId(73)]
        short OutlineWidth { get; set; }
        
        [DispId(74)]
        enumAlignStyle OutlineAlign { get; set; }
        
        [DispId(75)]
        short AnnularID { get; set; }
        
        [DispId(-501)]
        uint BackColor { get; set; }
        
        [DispId(76)]
        short CaptionID { get; set; }
        
        [DispId(77)]
        short FontID { get; set; }
        
        [DispId(78)]
        short TicID { get; set; }
        
        [DispId(79)]
        enumBufferStyle CaptionFlag { get; set; }
        
        [DispId(80)]
        bool AutoRedraw { get; set; }
        
        [DispId(81)]
        string FontName { get; set; }
        
        [DispId(82)]
        float FontSize { get; set; }
        
        [DispId(83)]
        bool FontItalic { get; set; }
        
        [DispId(84)]
        bool FontStrikethru { get; set; }
        
        [DispId(85)]
        bool FontUnderline { get; set; }
        
        [DispId(86)]
        bool FontBold { get; set; }
        
        [DispId(87)]
        double TicDelta { get; set; }
        
        [DispId(88)]
        enumMouseMode MouseControl { get; set; }
        
        [DispId(89)]
        bool SingleBuffer { get; set; }
        
        [DispId(90)]
        bool TicAutoTic { get; set; }
        
        [DispId(91)]
        short TicAutoCount { get; set; }
        
        [DispId(92)]
        short TicAutoSubCount { get; set; }
        
        [DispId(93)]
        bool FocusOutline { get; set; }
        
        [DispId(-515)]
        int hWnd { get; set; }
        
        [DispId(-514)]
        bool Enabled { get; set; }
        
        [DispId(94)]
        string Configuration { get; set; }
    }

    /// <summary>
    /// The outgoing interface the control calls on each sink. Because it is an IDispatch interface,
    /// the control raises an event by calling Invoke with a DispId, and the DispId alone, not the
    /// method name or order, selects which sink method runs. Turn uses DispId 1. The rest use the
    /// OLE stock event IDs -600 to -607.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AB12E982-707D-11cf-BC8B-207402C10627")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DKnobEvents {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Turn();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();
        
        /// <summary>
        /// KeyCode is passed by reference, so a value changed on the managed side is written back
        /// to the control. Shift is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is by reference, so a handler's change to the character code goes back to the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// x and y are pixel positions, as the stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases
        /// mark them, and are passed as ints. Button and Shift are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }

    /// <summary>
    /// Each delegate matches one _DKnobEvents method so the sink can forward its arguments
    /// unchanged. ComVisible(false) keeps the delegates out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DKnobEvents_TurnEventHandler();

    [ComVisible(false)]
    public delegate void _DKnobEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DKnobEvents_DblClickEventHandler();

    /// <summary>
    /// MarshalAs I2 with In and Out keeps KeyCode a 16-bit value passed both ways, matching the ref
    /// short of the event method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DKnobEvents_KeyDownEventHandler([MarshalAs(UnmanagedType.I2)] [In, Out] ref short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void _DKnobEvents_KeyPressEventHandler([MarshalAs(UnmanagedType.I2)] [In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DKnobEvents_KeyUpEventHandler([MarshalAs(UnmanagedType.I2)] [In, Out] ref short KeyCode, [In] short Shift);

    /// <summary>
    /// The mouse delegates carry the same four arguments in the same order as the event methods:
    /// button, shift state, x, y.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DKnobEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    [ComVisible(false)]
    public delegate void _DKnobEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    [ComVisible(false)]
    public delegate void _DKnobEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    /// <summary>
    /// The object the control calls back. The provider makes one per subscribed handler and passes
    /// it to IConnectionPoint.Advise. It implements every _DKnobEvents method because the control
    /// may raise any event on any advised sink. Only the delegate the provider set is non-null, so
    /// each sink forwards one kind of event and ignores the rest. ClassInterfaceType.None exposes
    /// it to COM only through _DKnobEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DKnobEvents_SinkHelper : _DKnobEvents {
        
        /// <summary>
        /// The cookie Advise returned for this sink, which the provider's remove_ methods pass to
        /// Unadvise to detach exactly this sink. It stays 0 until Advise succeeds.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// One field per event. The provider's add_ methods set exactly one of them after Advise,
        /// and the null checks below treat the others as not subscribed.
        /// </summary>
        public _DKnobEvents_TurnEventHandler m_TurnDelegate;
        
        public _DKnobEvents_ClickEventHandler m_ClickDelegate;
        
        public _DKnobEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DKnobEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DKnobEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DKnobEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DKnobEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DKnobEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DKnobEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        /// <summary>
        /// Called by the control on every Turn. With no Turn delegate on this sink it returns at
        /// once, which is the usual case because other sinks hold other events.
        /// </summary>
        public void Turn() {
            if ((this.m_TurnDelegate != null)) {
                this.m_TurnDelegate();
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// a is forwarded by ref, so a key code the handler changes flows back through this
        /// method's ref parameter to the control.
        /// </summary>
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// Same by-reference pass-through as KeyDown, for the character code.
        /// </summary>
        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
            }
        }
        
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// The four arguments pass through unchanged and in order.
        /// </summary>
        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }
        
        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }
        
        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The cookie and every delegate
        /// start cleared and are filled in by the add_ method that advises the sink.
        /// </summary>
        internal _DKnobEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_TurnDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }

    internal sealed partial class _DKnobEvents_EventProvider : _DKnobEvents_Event, IDisposable {
        
        /// <summary>
        /// The control viewed as a connection point container. The constructor sets it once, and
        /// Init asks it for the event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Every sink this provider has advised and not yet removed, across all nine events, in
        /// order of subscription. It is null before the first add_ and again after the last sink is
        /// removed, and the remove_ methods read null as nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point the sinks are advised on. Null means not yet looked up or already
        /// released, and every add_ method calls Init when it sees null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. The add_ methods call it
        /// under the lock on first use and again after a full release. If the container has no
        /// matching connection point, FindConnectionPoint throws and the add_ call subscribes
        /// nothing.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The fixed byte array becomes the Guid passed to FindConnectionPoint, and that Guid
            // selects which connection point the sinks are advised on.
            Guid tempGuid = new Guid(new byte[] {
                        130,
                        233,
                        18,
                        171,
                        125,
                        112,
                        207,
                        17,
                        188,
                        139,
                        32,
                        116,
                        2,
                        193,
                        6,
                        39});
            // The Guid goes by reference because the ComTypes signature demands it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A fresh list on every Init, so a provider that was fully released starts again with
            // no old sinks.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one Turn handler by giving it its own sink. Under the provider lock it
        /// initializes on first use, creates a sink, advises it, records the cookie and delegate,
        /// and lists the sink. Adding the same handler twice makes two sinks and two Advise calls,
        /// so it runs twice per Turn and needs two removals. All add_ and remove_ methods lock on
        /// this provider, so subscriptions from different threads do not interleave.
        /// </summary>
        public void add_Turn(_DKnobEvents_TurnEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is set, so an event raised in between finds a
                // null delegate and is skipped. If Advise throws, the sink is never listed and the
                // lists stay as they were.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TurnDelegate = handler;
                // Listing the sink is what lets remove_Turn find it and its cookie again later.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs on success and on exception alike, so a failing Init or Advise never leaves
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first listed sink whose Turn delegate equals handler, detaches it by its
        /// cookie and stops. Delegate Equals compares target and method, so a new delegate for the
        /// same method on the same object matches. A handler that was never added, or a call while
        /// the list is null, changes nothing.
        /// </summary>
        public void remove_Turn(_DKnobEvents_TurnEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken before any removal. It counts sinks for every event, not only Turn.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_TurnDelegate != null) 
                                    && sinkHelper.m_TurnDelegate.Equals(handler))) {
                            // The loop breaks right after RemoveAt, so the index never runs past
                            // the shortened list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If other sinks remain, the connection point is kept for them. For
                            // example, with a Turn sink and a Click sink, helperCount is 2, so
                            // removing Turn breaks here and Click keeps firing.
                            if ((helperCount > 1)) {
                                break;
                            }
                            // Reached only when the removed sink was the last one. It releases the
                            // connection point's COM reference and clears both fields, so the next
                            // add_ for any event runs Init again. For example, with one Click sink
                            // left, remove_Click sees helperCount 1, unadvises it and comes here.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same steps as add_Turn, storing the handler in the Click field. Each Click handler
        /// costs its own sink and its own connection on the control.
        /// </summary>
        public void add_Click(_DKnobEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The null check on the Click field skips sinks made for other events before Equals is
        /// tried.
        /// </summary>
        public void remove_Click(_DKnobEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_ClickDelegate != null) 
                                    && sinkHelper.m_ClickDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a double-click handler through a dedicated sink, like the other add_ methods.
        /// </summary>
        public void add_DblClick(_DKnobEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first sink holding an equal DblClick delegate. The last sink to go also
        /// releases the connection point.
        /// </summary>
        public void remove_DblClick(_DKnobEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_DblClickDelegate != null) 
                                    && sinkHelper.m_DblClickDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The stored handler receives KeyCode by reference from the sink, so any change it makes
        /// reaches the control.
        /// </summary>
        public void add_KeyDown(_DKnobEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one KeyDown sink per call. A handler added twice needs two calls.
        /// </summary>
        public void remove_KeyDown(_DKnobEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_KeyDownDelegate != null) 
                                    && sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyPress handler, whose character code argument is passed by reference
        /// through the sink.
        /// </summary>
        public void add_KeyPress(_DKnobEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same first-match removal as the other remove_ methods, on the KeyPress field.
        /// </summary>
        public void remove_KeyPress(_DKnobEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_KeyPressDelegate != null) 
                                    && sinkHelper.m_KeyPressDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyUp handler through its own sink and cookie.
        /// </summary>
        public void add_KeyUp(_DKnobEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching KeyUp sink. The shared helperCount rule decides whether the
        /// connection point survives.
        /// </summary>
        public void remove_KeyUp(_DKnobEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_KeyUpDelegate != null) 
                                    && sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseDown handler. The sink passes button, shift state and pixel position
        /// straight through.
        /// </summary>
        public void add_MouseDown(_DKnobEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same first-match removal, on the MouseDown field.
        /// </summary>
        public void remove_MouseDown(_DKnobEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseDownDelegate != null) 
                                    && sinkHelper.m_MouseDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseMove handler through a dedicated sink like the other mouse events.
        /// </summary>
        public void add_MouseMove(_DKnobEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first sink whose MouseMove delegate equals handler.
        /// </summary>
        public void remove_MouseMove(_DKnobEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseMoveDelegate != null) 
                                    && sinkHelper.m_MouseMoveDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseUp handler, completing the nine add_ methods that share this lock and
        /// sink list.
        /// </summary>
        public void add_MouseUp(_DKnobEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DKnobEvents_SinkHelper sinkHelper = new _DKnobEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a MouseUp sink. When it was the only sink of any kind left, the provider goes
        /// back to its uninitialized state.
        /// </summary>
        public void remove_MouseUp(_DKnobEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DKnobEvents_SinkHelper sinkHelper = ((_DKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseUpDelegate != null) 
                                    && sinkHelper.m_MouseUpDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the control, and nothing is looked up until the first add_. The cast queries
        /// the COM object for IConnectionPointContainer and throws InvalidCastException if it does
        /// not support it.
        /// </summary>
        public _DKnobEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup at once, then SuppressFinalize keeps the garbage collector
        /// from running it a second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Values for ScaleDirection. The numbers are the integers the control receives, so they must
    /// not be renumbered.
    /// </summary>
    public enum enumScaleDirection {
        
        Clockwise = 0,
        
        CounterClockwise = 1,
    }
    
    /// <summary>
    /// Values for MouseControl, passed to the control as the integers shown.
    /// </summary>
    public enum enumMouseMode {
        
        NoMouseControl = 0,
        
        Relative = 1,
        
        SnapTo = 2,
    }
    
    /// <summary>
    /// Values for MarkStyle. The explicit numbers must keep matching what the control accepts.
    /// </summary>
    public enum enumMarkStyle {
        
        NoMark = 0,
        
        Circle = 1,
        
        Triangle = 2,
        
        Arrow = 3,
        
        UserDefinedMark = 4,
    }
    
    /// <summary>
    /// Values for TicStyle, sent as the integers shown.
    /// </summary>
    public enum enumKnobTicStyle {
        
        TicRectangle = 0,
        
        TicCircle = 1,
        
        TicTriangle = 2,
        
        TicDiamond = 3,
    }
    
    /// <summary>
    /// Values for KnobStyle. Their integer values are what cross to the control.
    /// </summary>
    public enum enumKnobStyle {
        
        Circular = 0,
        
        Pointer = 1,
        
        Complex = 2,
        
        Faucet = 3,
        
        UserDefinedKnob = 4,
    }
    
    /// <summary>
    /// Values for FrameStyle, with 0 for NoFrame.
    /// </summary>
    public enum enumFrameStyle {
        
        NoFrame = 0,
        
        FrameRectangle = 1,
        
        FrameCircle = 2,
        
        UserDefinedFrame = 3,
    }
    
    /// <summary>
    /// Values for the CaptionFlag property, which is typed with this enum despite its name.
    /// </summary>
    public enum enumBufferStyle {
        
        StaticBuffer = 0,
        
        DynamicBuffer = 1,
    }
    
    /// <summary>
    /// Shared by BevelInner and BevelOuter, so one set of values serves both properties.
    /// </summary>
    public enum enumBevelStyle {
        
        NoBevel = 0,
        
        BevelRaised = 1,
        
        BevelLowered = 2,
    }
    
    /// <summary>
    /// Values for OutlineAlign. Any new member must use a number the control understands.
    /// </summary>
    public enum enumAlignStyle {
        
        AlignLeft = 0,
        
        AlignRight = 1,
        
        AlignCenter = 2,
    }
}
