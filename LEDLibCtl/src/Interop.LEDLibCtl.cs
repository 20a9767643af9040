/*
 * Declares the managed view of an LED display ActiveX control reached through COM: a dispatch
 * interface for its methods and properties (_DLED), a dispatch source interface for its events
 * (_DLEDEvents), the creatable class LEDClass that ties both together, and the enums its
 * properties take. Every member of LEDClass is extern, so the runtime forwards each call to the
 * COM object by dispatch ID. Subscribing to a .NET event goes through _DLEDEvents_Event to
 * _DLEDEvents_EventProvider. The provider finds the control's connection point when none is held,
 * advises one new _DLEDEvents_SinkHelper per handler, and keeps all helpers in one shared list.
 * When the control raises an event, every advised helper is called and forwards the event only if
 * it holds a delegate of that kind; removing the last subscription of any event unadvises and
 * releases the connection point, so the next subscription starts over.
 */
namespace LEDLibCtl
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    /// <summary>
    /// Outgoing event interface that the control calls on each advised sink. Because it is
    /// dispatch-only, members are matched by DispId rather than by declaration order, so reordering
    /// them changes nothing, while changing a DispId stops that event from reaching its handler.
    /// The negative IDs are the standard stock-event dispatch IDs for click, key and mouse events.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F84F6BA2-6C7D-11cf-BC8B-207402C10627")]
    [ComImport]
    public interface _DLEDEvents
    {
        /// <summary>
        /// Button and Shift arrive as 16-bit values and x, y as ints marked by the stdole
        /// pixel-position aliases; MouseDown and MouseMove share this same four-argument shape,
        /// which the matching delegates below repeat.
        /// </summary>
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        /// <summary>
        /// Click and DblClick carry no arguments; only the three mouse events report a position.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClick();
        /// <summary>
        /// Attribute order here differs from the neighbouring members, but attribute order has no
        /// effect on binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-600)]
        void Click();
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove([In] short Button, [In] short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        /// <summary>
        /// KeyCode is passed in and out by reference, so whatever value it holds when the handler
        /// returns goes back to the control; Shift is input only.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown([In, Out] ref short KeyCode, [In] short Shift);
        /// <summary>
        /// KeyAscii is also passed in and out, so a value written by the handler is handed back to
        /// the control when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-603)]
        void KeyPress([In, Out] ref short KeyAscii);
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp([In, Out] ref short KeyCode, [In] short Shift);
        /// <summary>
        /// The only event with a control-specific ID (1). It carries no arguments, so a handler
        /// that wants the new state must read it back through the control's properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Change();
    }
    
    /// <summary>
    /// Handler type for Change. ComVisible(false) keeps it out of what COM sees, because COM
    /// reaches .NET code through the sink helper's _DLEDEvents methods and not through delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLEDEvents_ChangeEventHandler();
    
    /// <summary>
    /// Dispatch interface holding the control's methods and properties; it is hidden in the type
    /// library and is used through LED or LEDClass. DefaultMember names _Value (DispId 0) as the
    /// default member for reflection and late-bound callers. Each property's get and set share one
    /// DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("F84F6BA1-6C7D-11cf-BC8B-207402C10627")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_Value")]
    [ComImport]
    public interface _DLED
    {
        /// <summary>
        /// Returns whatever object the control hands back, marshaled as an IUnknown and typed as
        /// object, so callers must cast it or query it themselves.
        /// </summary>
        [DispId(200)]
        [TypeLibFunc(((short) (64)))]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetClass();
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RedrawStatic();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        void Redraw();
        /// <summary>
        /// -552 is the stock dispatch ID for showing an about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPropertyPage();
        /// <summary>
        /// Three members use stock dispatch IDs: -514 Enabled, -501 BackColor and -515 hWnd. All
        /// other members use the control's own IDs: 1 to 39 for properties, 40 to 42 for methods,
        /// and 200 for GetClass.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(1)]
        short Styles { get; set; }
        [DispId(2)]
        stdole.StdPicture StyleOffPicture { get; set; }
        [DispId(3)]
        stdole.StdPicture StyleOnPicture { get; set; }
        /// <summary>
        /// Colors are exchanged as unsigned 32-bit values rather than System.Drawing.Color, so
        /// callers convert them themselves.
        /// </summary>
        [DispId(4)]
        uint StyleOffColor { get; set; }
        [DispId(5)]
        uint StyleOnColor { get; set; }
        /// <summary>
        /// Enum-typed properties cross COM as their integer values, so the numbers declared in
        /// enumShape and the other enums below decide what the control receives.
        /// </summary>
        [DispId(6)]
        enumShape StyleShape { get; set; }
        [DispId(7)]
        string StyleUserShape { get; set; }
        [DispId(8)]
        enumLEDStatus LEDStatus { get; set; }
        [DispId(9)]
        short LEDStyleID { get; set; }
        [DispId(10)]
        short NumLEDs { get; set; }
        [DispId(11)]
        bool MaxDecay { get; set; }
        [DispId(12)]
        enumBevelStyle BevelInner { get; set; }
        [DispId(13)]
        enumBevelStyle BevelOuter { get; set; }
        [DispId(14)]
        short BevelWidth { get; set; }
        [DispId(15)]
        short BorderWidth { get; set; }
        [DispId(16)]
        stdole.StdPicture BackPicture { get; set; }
        [DispId(17)]
        enumAutoSize AutoSize { get; set; }
        [DispId(-501)]
        uint BackColor { get; set; }
        [DispId(18)]
        short BorderHorizontal { get; set; }
        [DispId(19)]
        short BorderVertical { get; set; }
        [DispId(20)]
        short DecayRate { get; set; }
        [DispId(21)]
        enumDirection Direction { get; set; }
        [DispId(22)]
        short LEDHeight { get; set; }
        [DispId(23)]
        short LEDIndex { get; set; }
        [DispId(24)]
        short LEDSeparation { get; set; }
        [DispId(25)]
        short LEDWidth { get; set; }
        [DispId(26)]
        enumLEDDisplayMode Mode { get; set; }
        [DispId(27)]
        bool MouseControl { get; set; }
        [DispId(28)]
        enumOrientation Orientation { get; set; }
        /// <summary>
        /// Value (ID 29) and _Value (ID 0) are separate dispatch members; only _Value is the
        /// default member named by DefaultMember.
        /// </summary>
        [DispId(29)]
        int Value { get; set; }
        [DispId(30)]
        short StyleID { get; set; }
        [DispId(0)]
        int _Value { get; set; }
        [DispId(31)]
        bool AutoRedraw { get; set; }
        [DispId(32)]
        bool SingleBuffer { get; set; }
        [DispId(33)]
        bool Outline { get; set; }
        [DispId(34)]
        uint OutlineColor { get; set; }
        [DispId(35)]
        enumAlignStyle OutlineAlign { get; set; }
        [DispId(36)]
        string OutlineTitle { get; set; }
        [DispId(37)]
        short OutlineWidth { get; set; }
        [DispId(38)]
        bool FocusOutline { get; set; }
        [DispId(-515)]
        int hWnd { get; set; }
        /// <summary>
        /// Configuration is exchanged as a string; this interface gives no format for it.
        /// </summary>
        [DispId(39)]
        string Configuration { get; set; }
    }
    
    /// <summary>
    /// Handler type for Click, invoked by the sink helper with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLEDEvents_ClickEventHandler();
    
    /// <summary>
    /// The creatable COM class. Because of ComImport and this Guid, constructing it creates the COM
    /// object with that class ID. ComSourceInterfaces names _DLEDEvents as the event source; the
    /// list is null-separated and ends with a double null. ClassInterfaceType.None means no extra
    /// class interface is generated, so callers work through _DLED, LED and _DLEDEvents_Event.
    /// </summary>
    [ComSourceInterfaces("LEDLibCtl._DLEDEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F84F6BA3-6C7D-11cf-BC8B-207402C10627")]
    [DefaultMember("_Value")]
    [ComImport]
    public class LEDClass : _DLED, LED, _DLEDEvents_Event
    {
        /// <summary>
        /// There is no managed body here: InternalCall with MethodCodeType.Runtime makes the
        /// runtime dispatch each call to the COM object, using the DispId shown. The same holds for
        /// every method and property in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short) (64)))]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetClass();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern void ShowPropertyPage();
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RedrawStatic();
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Redraw();
        /// <summary>
        /// Each extern property carries the same DispId as its declaration in _DLED, and both must
        /// stay equal for the get and set to reach the same control property.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        [DispId(1)]
        public virtual extern short Styles { get; set; }
        [DispId(2)]
        public virtual extern stdole.StdPicture StyleOffPicture { get; set; }
        [DispId(3)]
        public virtual extern stdole.StdPicture StyleOnPicture { get; set; }
        [DispId(4)]
        public virtual extern uint StyleOffColor { get; set; }
        [DispId(5)]
        public virtual extern uint StyleOnColor { get; set; }
        [DispId(6)]
        public virtual extern enumShape StyleShape { get; set; }
        [DispId(7)]
        public virtual extern string StyleUserShape { get; set; }
        [DispId(8)]
        public virtual extern enumLEDStatus LEDStatus { get; set; }
        [DispId(9)]
        public virtual extern short LEDStyleID { get; set; }
        [DispId(10)]
        public virtual extern short NumLEDs { get; set; }
        [DispId(11)]
        public virtual extern bool MaxDecay { get; set; }
        [DispId(12)]
        public virtual extern enumBevelStyle BevelInner { get; set; }
        [DispId(13)]
        public virtual extern enumBevelStyle BevelOuter { get; set; }
        [DispId(14)]
        public virtual extern short BevelWidth { get; set; }
        [DispId(15)]
        public virtual extern short BorderWidth { get; set; }
        [DispId(16)]
        public virtual extern stdole.StdPicture BackPicture { get; set; }
        [DispId(17)]
        public virtual extern enumAutoSize AutoSize { get; set; }
        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }
        [DispId(18)]
        public virtual extern short BorderHorizontal { get; set; }
        [DispId(19)]
        public virtual extern short BorderVertical { get; set; }
        [DispId(20)]
        public virtual extern short DecayRate { get; set; }
        [DispId(21)]
        public virtual extern enumDirection Direction { get; set; }
        [DispId(22)]
        public virtual extern short LEDHeight { get; set; }
        [DispId(23)]
        public virtual extern short LEDIndex { get; set; }
        [DispId(24)]
        public virtual extern short LEDSeparation { get; set; }
        [DispId(25)]
        public virtual extern short LEDWidth { get; set; }
        [DispId(26)]
        public virtual extern enumLEDDisplayMode Mode { get; set; }
        [DispId(27)]
        public virtual extern bool MouseControl { get; set; }
        [DispId(28)]
        public virtual extern enumOrientation Orientation { get; set; }
        [DispId(29)]
        public virtual extern int Value { get; set; }
        [DispId(30)]
        public virtual extern short StyleID { get; set; }
        /// <summary>
        /// This is the default member; its DispId 0 makes it the value the control yields when used
        /// without a member name in late binding.
        /// </summary>
        [DispId(0)]
        public virtual extern int _Value { get; set; }
        [DispId(31)]
        public virtual extern bool AutoRedraw { get; set; }
        [DispId(32)]
        public virtual extern bool SingleBuffer { get; set; }
        [DispId(33)]
        public virtual extern bool Outline { get; set; }
        [DispId(34)]
        public virtual extern uint OutlineColor { get; set; }
        [DispId(35)]
        public virtual extern enumAlignStyle OutlineAlign { get; set; }
        [DispId(36)]
        public virtual extern string OutlineTitle { get; set; }
        [DispId(37)]
        public virtual extern short OutlineWidth { get; set; }
        [DispId(38)]
        public virtual extern bool FocusOutline { get; set; }
        [DispId(-515)]
        public virtual extern int hWnd { get; set; }
        [DispId(39)]
        public virtual extern string Configuration { get; set; }
        /// <summary>
        /// Adding or removing a handler on these events is routed by the runtime to
        /// _DLEDEvents_EventProvider, through the ComEventInterface attribute on _DLEDEvents_Event.
        /// No sink is connected until the first handler is added.
        /// </summary>
        public virtual extern event _DLEDEvents_ChangeEventHandler Change;
        public virtual extern event _DLEDEvents_ClickEventHandler Click;
        public virtual extern event _DLEDEvents_DblClickEventHandler DblClick;
        public virtual extern event _DLEDEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DLEDEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DLEDEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DLEDEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DLEDEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DLEDEvents_MouseUpEventHandler MouseUp;
    }
    
    /// <summary>
    /// The coclass interface: what a program declares and creates. CoClass names LEDClass, so new
    /// LED() creates the control; the events come through _DLEDEvents_Event.
    /// </summary>
    [Guid("F84F6BA1-6C7D-11cf-BC8B-207402C10627")]
    [CoClass(typeof(LEDClass))]
    [ComImport]
    public interface LED : _DLED, _DLEDEvents_Event
    {
    }
    
    /// <summary>
    /// The .NET events of the control. ComEventInterface hands each subscription to
    /// _DLEDEvents_EventProvider, which connects a sink helper to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DLEDEvents), typeof(_DLEDEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DLEDEvents_Event
    {
        /// <summary>
        /// Each event here corresponds to the _DLEDEvents method of the same name. The provider
        /// implements an add and a remove accessor for each one, and all nine accessor pairs share
        /// a single helper list and a single connection point.
        /// </summary>
        event _DLEDEvents_ChangeEventHandler Change;
        event _DLEDEvents_ClickEventHandler Click;
        event _DLEDEvents_DblClickEventHandler DblClick;
        event _DLEDEvents_KeyDownEventHandler KeyDown;
        event _DLEDEvents_KeyPressEventHandler KeyPress;
        event _DLEDEvents_KeyUpEventHandler KeyUp;
        event _DLEDEvents_MouseDownEventHandler MouseDown;
        event _DLEDEvents_MouseMoveEventHandler MouseMove;
        event _DLEDEvents_MouseUpEventHandler MouseUp;
    }
    
    /// <summary>
    /// Takes the same arguments as _DLEDEvents.MouseDown, so the sink helper passes its arguments
    /// straight through without conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLEDEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DLEDEvents_DblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void _DLEDEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Values for the Mode property. They cross COM as integers, so each number has to match the
    /// control's own meaning.
    /// </summary>
    public enum enumLEDDisplayMode
    {
        LEDValue = 0,
        Bitwise = 1,
    }
    
    /// <summary>
    /// Because KeyCode is a ref parameter, a handler can change it and the sink helper passes the
    /// change back through its own ref parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLEDEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// Values for AutoSize: 0 means no automatic sizing, and 1 and 2 select the two sizing targets
    /// named below.
    /// </summary>
    public enum enumAutoSize
    {
        NoAutoSize = 0,
        SizeControl = 1,
        SizeLEDs = 2,
    }
    
    /// <summary>
    /// KeyAscii is a ref parameter, like KeyCode in the KeyDown and KeyUp handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLEDEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void _DLEDEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// Used by both BevelInner and BevelOuter, so one set of values serves both edges.
    /// </summary>
    public enum enumBevelStyle
    {
        NoneBevel = 0,
        BevelRaised = 1,
        BevelLowered = 2,
    }
    
    /// <summary>
    /// Values for LEDStatus, limited to off (0) and on (1).
    /// </summary>
    public enum enumLEDStatus
    {
        LEDStatusOff = 0,
        LEDStatusOn = 1,
    }
    
    /// <summary>
    /// Values for StyleShape. UserDefinedShape (2) is listed next to the StyleUserShape string
    /// property; the code here does not link the two.
    /// </summary>
    public enum enumShape
    {
        ShapeRectangle = 0,
        ShapeEllipse = 1,
        UserDefinedShape = 2,
    }
    
    /// <summary>
    /// Values for Direction; forward is 0 and backward is 1.
    /// </summary>
    public enum enumDirection
    {
        DirectionForward = 0,
        DirectionBackward = 1,
    }
    
    /// <summary>
    /// Values for Orientation; horizontal is 0 and vertical is 1.
    /// </summary>
    public enum enumOrientation
    {
        Horizontal = 0,
        Vertical = 1,
    }
    
    /// <summary>
    /// Values for OutlineAlign; note that AlignCenter is 2, after AlignRight, not between left and
    /// right.
    /// </summary>
    public enum enumAlignStyle
    {
        AlignLeft = 0,
        AlignRight = 1,
        AlignCenter = 2,
    }
    
    /// <summary>
    /// Takes the same arguments as _DLEDEvents.MouseUp, so the helper forwards them unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLEDEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// The object advised to the connection point; the control calls its _DLEDEvents methods
    /// directly. Every add accessor creates a new instance and sets at most one of its delegate
    /// fields, and sets none if the handler passed in was null. A helper therefore forwards only
    /// its own event and ignores calls for the other eight.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DLEDEvents_SinkHelper : _DLEDEvents
    {
        /// <summary>
        /// Cookie returned by Advise. The remove accessors pass it back to Unadvise, so it is
        /// stored on the helper before the helper enters the provider's list.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The delegate fields are public so the provider can set and compare them. On a given
        /// helper, only the field for the event that created it can be non-null.
        /// </summary>
        public _DLEDEvents_ChangeEventHandler m_ChangeDelegate;
        public _DLEDEvents_ClickEventHandler m_ClickDelegate;
        public _DLEDEvents_DblClickEventHandler m_DblClickDelegate;
        public _DLEDEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DLEDEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DLEDEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DLEDEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DLEDEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DLEDEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        /// <summary>
        /// Internal, so only code in this assembly creates helpers. Every field starts as 0 or
        /// null, which are also their default values.
        /// </summary>
        internal _DLEDEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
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
        /// The control calls this on every advised helper, whichever event each was created for;
        /// the null check makes helpers for other events do nothing. An exception thrown by the
        /// handler is not caught here.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Forwards only if this helper was created by add_DblClick with a non-null handler.
        /// </summary>
        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }
        
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Runs the handler this helper holds. Example: after two add_Change calls there are two
        /// helpers, the control calls each one, and each handler runs once per Change.
        /// </summary>
        public void Change()
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate();
            }
        }
        
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// KeyCode is passed by reference, so any change the handler makes is what goes back to the
        /// control. With no handler on this helper, the value is returned unchanged.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// Forwards KeyAscii by reference in the same way as KeyDown forwards KeyCode.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
    }
    
    internal sealed partial class _DLEDEvents_EventProvider : _DLEDEvents_Event, IDisposable
    {
        /// <summary>
        /// Null before the first subscription and again after the last one is removed. The add
        /// accessors test for that null to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One entry per live subscription of any of the nine events, in the order they were added.
        /// Init creates the list, it is set to null together with the connection point, and the
        /// remove accessors scan it from the front.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The control viewed as a connection-point container. It is kept for the provider's whole
        /// lifetime, so Init can run again after every subscription has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Receives the COM object whose events are wanted. The cast throws InvalidCastException at
        /// once if that object does not implement IConnectionPointContainer; no connection is made
        /// yet.
        /// </summary>
        public _DLEDEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        /// <summary>
        /// Looks up the connection point for the IID built below and starts an empty helper list.
        /// Callers hold the lock and call this only when m_ConnectionPoint is null.
        /// FindConnectionPoint reports failure by throwing, and in that case both fields keep their
        /// old values, so the failing add registers nothing and a later add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // The IID is given as 16 raw bytes, which the Guid constructor reads in its own byte
            // layout. The connection point it selects must be one whose calls the sink helper can
            // answer.
            System.Guid iIID = new System.Guid(new byte[] { 
                0xa2, 0x6b, 0x4f, 0xf8, 0x7d, 0x6c, 0xcf, 0x11, 0xbc, 0x8b, 0x20, 0x74, 2, 0xc1, 6, 0x27
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iIID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Runs under a lock on the provider, so two subscriptions made at the same time cannot
        /// both run Init or both change the list. Every call creates and advises a fresh helper,
        /// even for a handler that is already subscribed, so adding the same handler twice makes it
        /// run twice per event until it is removed twice.
        /// </summary>
        public void add_Change(_DLEDEvents_ChangeEventHandler _DLEDEvents_ChangeEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                // The helper is added to the list only after Advise returns. If Advise throws, the
                // helper is never listed, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                // Combining the helper's null field with the handler yields the handler itself, so
                // the stored delegate equals the one a caller later passes to remove_Change.
                item.m_ChangeDelegate = (_DLEDEvents_ChangeEventHandler) Delegate.Combine(item.m_ChangeDelegate, _DLEDEvents_ChangeEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first helper, in add order, whose Change delegate equals the given
        /// handler, then unadvises it by its cookie. Removing a handler that was never added, or
        /// removing before any add, leaves the provider's state as it was.
        /// </summary>
        public void remove_Change(_DLEDEvents_ChangeEventHandler _DLEDEvents_ChangeEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once and is not refreshed after RemoveAt, which is correct
                    // because the loop ends right after a removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares the target and the method, so a new
                            // delegate built from the same method on the same object still matches
                            // the stored one.
                            if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(_DLEDEvents_ChangeEvent))
                            {
                                // The helper leaves the list before Unadvise is called, so if
                                // Unadvise throws, the list no longer holds that helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // is now empty. Example: with one Click helper and one Change
                                // helper, removing Change sees count 2 and keeps the connection
                                // point; a later remove_Click sees count 1, releases it and nulls
                                // both fields, so the next add calls Init again.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point. The wrapper must not be used afterwards, which is why
                                    // the field is cleared immediately.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // The scan ends when a match is removed or when index reaches the
                            // original count, so each call removes at most one helper.
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change; only the delegate field differs, so this helper forwards only
        /// Click.
        /// </summary>
        public void add_Click(_DLEDEvents_ClickEventHandler _DLEDEvents_ClickEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_ClickDelegate = (_DLEDEvents_ClickEventHandler) Delegate.Combine(item.m_ClickDelegate, _DLEDEvents_ClickEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_Change over the shared list, comparing only m_ClickDelegate;
        /// helpers created for other events have a null Click field and are skipped.
        /// </summary>
        public void remove_Click(_DLEDEvents_ClickEventHandler _DLEDEvents_ClickEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(_DLEDEvents_ClickEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change, storing the handler in m_DblClickDelegate.
        /// </summary>
        public void add_DblClick(_DLEDEvents_DblClickEventHandler _DLEDEvents_DblClickEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_DblClickDelegate = (_DLEDEvents_DblClickEventHandler) Delegate.Combine(item.m_DblClickDelegate, _DLEDEvents_DblClickEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_DblClickDelegate; releases the connection point only if this was the last
        /// helper of any kind.
        /// </summary>
        public void remove_DblClick(_DLEDEvents_DblClickEventHandler _DLEDEvents_DblClickEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(_DLEDEvents_DblClickEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change, storing the handler in m_KeyDownDelegate, whose ref parameter
        /// lets the handler change KeyCode.
        /// </summary>
        public void add_KeyDown(_DLEDEvents_KeyDownEventHandler _DLEDEvents_KeyDownEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_KeyDownDelegate = (_DLEDEvents_KeyDownEventHandler) Delegate.Combine(item.m_KeyDownDelegate, _DLEDEvents_KeyDownEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_KeyDownDelegate and unadvises the first matching helper only.
        /// </summary>
        public void remove_KeyDown(_DLEDEvents_KeyDownEventHandler _DLEDEvents_KeyDownEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(_DLEDEvents_KeyDownEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change, storing the handler in m_KeyPressDelegate.
        /// </summary>
        public void add_KeyPress(_DLEDEvents_KeyPressEventHandler _DLEDEvents_KeyPressEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_KeyPressDelegate = (_DLEDEvents_KeyPressEventHandler) Delegate.Combine(item.m_KeyPressDelegate, _DLEDEvents_KeyPressEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_KeyPressDelegate; a second subscription of the same handler stays connected
        /// until a second remove.
        /// </summary>
        public void remove_KeyPress(_DLEDEvents_KeyPressEventHandler _DLEDEvents_KeyPressEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(_DLEDEvents_KeyPressEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change, storing the handler in m_KeyUpDelegate.
        /// </summary>
        public void add_KeyUp(_DLEDEvents_KeyUpEventHandler _DLEDEvents_KeyUpEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_KeyUpDelegate = (_DLEDEvents_KeyUpEventHandler) Delegate.Combine(item.m_KeyUpDelegate, _DLEDEvents_KeyUpEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_KeyUpDelegate, using the same count &lt;= 1 test to release the shared
        /// connection point.
        /// </summary>
        public void remove_KeyUp(_DLEDEvents_KeyUpEventHandler _DLEDEvents_KeyUpEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(_DLEDEvents_KeyUpEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change, storing the handler in m_MouseDownDelegate.
        /// </summary>
        public void add_MouseDown(_DLEDEvents_MouseDownEventHandler _DLEDEvents_MouseDownEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_MouseDownDelegate = (_DLEDEvents_MouseDownEventHandler) Delegate.Combine(item.m_MouseDownDelegate, _DLEDEvents_MouseDownEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_MouseDownDelegate and removes the first matching helper in add order.
        /// </summary>
        public void remove_MouseDown(_DLEDEvents_MouseDownEventHandler _DLEDEvents_MouseDownEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(_DLEDEvents_MouseDownEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change, storing the handler in m_MouseMoveDelegate.
        /// </summary>
        public void add_MouseMove(_DLEDEvents_MouseMoveEventHandler _DLEDEvents_MouseMoveEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_MouseMoveDelegate = (_DLEDEvents_MouseMoveEventHandler) Delegate.Combine(item.m_MouseMoveDelegate, _DLEDEvents_MouseMoveEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_MouseMoveDelegate; helpers for other events are passed over because their
        /// MouseMove field is null.
        /// </summary>
        public void remove_MouseMove(_DLEDEvents_MouseMoveEventHandler _DLEDEvents_MouseMoveEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(_DLEDEvents_MouseMoveEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Same steps as add_Change, storing the handler in m_MouseUpDelegate.
        /// </summary>
        public void add_MouseUp(_DLEDEvents_MouseUpEventHandler _DLEDEvents_MouseUpEvent)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DLEDEvents_SinkHelper item = new _DLEDEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                item.m_MouseUpDelegate = (_DLEDEvents_MouseUpEventHandler) Delegate.Combine(item.m_MouseUpDelegate, _DLEDEvents_MouseUpEvent);
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_MouseUpDelegate and, if the list becomes empty, releases the connection
        /// point and nulls both fields.
        /// </summary>
        public void remove_MouseUp(_DLEDEvents_MouseUpEventHandler _DLEDEvents_MouseUpEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _DLEDEvents_SinkHelper helper = (_DLEDEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(_DLEDEvents_MouseUpEvent))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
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
        /// Calls Finalize directly and then SuppressFinalize, so the garbage collector does not run
        /// the finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
