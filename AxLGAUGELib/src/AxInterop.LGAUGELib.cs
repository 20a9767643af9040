/*
 * Hosts an ActiveX gauge control as a Windows Forms control by deriving from AxHost and passing a
 * CLSID to the base constructor. AttachInterfaces casts the hosted object to LGAUGELib._DLGauge
 * and stores it in ocx. Every property and method then forwards straight to that interface, except
 * the BackColor, Enabled and Font overrides, and each throws InvalidActiveXStateException while
 * ocx is null. Those three overrides fall back to the inherited Control values instead. CreateSink
 * connects an AxLGaugeEventMulticaster, built with this instance, to the control's _DLGaugeEvents
 * connection point, and DetachSink disconnects it through the stored cookie. The public events
 * keep their handlers in private delegate fields, which the internal RaiseOn methods invoke, so
 * ocx must be attached before any gauge member is used or any event can arrive.
 */
using AxHost = System.Windows.Forms.AxHost;

namespace AxLGAUGELib {
    
    
    /// <summary>
    /// The Clsid attribute carries the same CLSID string that the constructor passes to AxHost. If
    /// one is changed without the other, the attribute names a different control from the one
    /// actually created. DefaultEventAttribute("Change") makes Change the event a designer picks by
    /// default, and DesignTimeVisibleAttribute(true) lets designers show the component.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{a1158763-d290-11cf-bc8c-207402c10627}")]
    [System.ComponentModel.DefaultEventAttribute("Change")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxLGauge : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed interface to the hosted control, assigned only in AttachInterfaces. It stays null
        /// until then, and also stays null if the cast there throws. Each gauge-specific accessor
        /// and method tests it first and throws InvalidActiveXStateException when it is null. The
        /// BackColor, Enabled and Font overrides test it too, but fall back to the Control base
        /// values instead of throwing.
        /// </summary>
        private LGAUGELib._DLGauge ocx;
        
        /// <summary>
        /// Event sink that CreateSink builds with a reference to this wrapper and passes to the
        /// connection point. Keeping it in a field holds a managed reference to it for as long as
        /// this wrapper holds the field.
        /// </summary>
        private AxLGaugeEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle returned when CreateSink attaches the sink; DetachSink calls
        /// Disconnect on it. It stays null if CreateSink never ran or threw before the assignment
        /// finished.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Each field holds the handlers of the public event of the same name, in declaration
        /// order: Change, Slide, ClickEvent, DblClick, KeyDownEvent, KeyPressEvent, KeyUpEvent,
        /// MouseDownEvent, MouseMoveEvent and MouseUpEvent.
        /// </summary>
        private System.EventHandler change;

        /// <summary>
        /// Null until the first Slide handler is added. Removing the last handler with
        /// Delegate.Remove returns it to null, which is the state RaiseOnSlide tests before
        /// invoking.
        /// </summary>
        private System.EventHandler slide;

        private System.EventHandler clickEvent;

        private System.EventHandler dblClick;

        /// <summary>
        /// The key and mouse fields use the gauge's own delegate types rather than EventHandler.
        /// That is why RaiseOnKeyDownEvent and its siblings pass the matching _DLGaugeEvents_*
        /// argument objects instead of System.EventArgs.
        /// </summary>
        private _DLGaugeEvents_KeyDownEventHandler keyDownEvent;

        private _DLGaugeEvents_KeyPressEventHandler keyPressEvent;

        private _DLGaugeEvents_KeyUpEventHandler keyUpEvent;

        private _DLGaugeEvents_MouseDownEventHandler mouseDownEvent;

        private _DLGaugeEvents_MouseMoveEventHandler mouseMoveEvent;

        private _DLGaugeEvents_MouseUpEventHandler mouseUpEvent;

        /// <summary>
        /// AxHost uses the CLSID string to create the ActiveX control. Nothing in this constructor
        /// sets ocx, so it is still null when the constructor returns, and any gauge-specific
        /// member touched at that point throws.
        /// </summary>
        public AxLGauge() : 
                base("a1158763-d290-11cf-bc8c-207402c10627") {
            // Registers AboutBox as the delegate AxHost calls for its About command. AboutBox
            // itself throws when ocx is null, so that command only works after AttachInterfaces
            // has succeeded.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Overrides Control.BackColor so a value exists even when no control is attached. The
        /// getter asks the control only when ocx is set and PropsValid() is true; otherwise it
        /// returns the inherited value. The setter always stores the color in the base first and
        /// then forwards it if ocx exists. A color set before attachment is therefore kept in the
        /// base, but this code never sends it to the control afterwards.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.Browsable(true)]
        public override System.Drawing.Color BackColor {
            get {
                // Both conditions must hold before the control is read. If AxHost reports the
                // properties as not yet valid, the base color is returned even though ocx is
                // already set.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    // GetColorFromOleColor turns the control's 32-bit OLE color into a Color. For
                    // example, 0x001E140A yields red 10, green 20, blue 30 with alpha 255, because
                    // the OLE layout puts red in the low byte.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // Setting the base first means the getter's fallback path returns the new color
                // even when the forward to the control below is skipped.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    // Worked example: Color.FromArgb(128, 10, 20, 30) goes out as 0x001E140A. The
                    // alpha is dropped, so reading back through the control gives the same color
                    // with alpha 255.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Unlike the stock overrides, this property has no fallback, so both accessors throw when
        /// ocx is null. The getter converts the control's picture with GetPictureFromIPicture. The
        /// setter converts the Image with GetIPictureFromPicture and casts the result to
        /// stdole.StdPicture, which is a COM interface cast on the returned object. The Hidden
        /// serialization setting stops the designer from writing this property into initialization
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image BackPicture {
            get {
                // The exception records the property name and PropertyGet, so a failed read of
                // BackPicture can be told apart from the PropertySet failure thrown by the setter.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.BackPicture);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackPicture = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion as BackColor in both directions, but throws instead
        /// of falling back when ocx is null. For example, Color.FromArgb(255, 0, 0) goes out as
        /// 0x000000FF, and a semi-transparent color loses its alpha on a round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BandColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BandColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Forwards a 16-bit value under DISPID 3, and no range check happens here. An unchecked
        /// (short)40000 from a caller therefore arrives as -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short BandID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandID = value;
            }
        }

        /// <summary>
        /// The double is forwarded unchanged in both directions. The wrapper caches nothing, so
        /// every read makes a fresh call into the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double BandInner {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandInner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandInner = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as BandInner. This wrapper applies no ordering or limit between
        /// BandInner and BandOuter, so each value goes out exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double BandOuter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandOuter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandOuter = value;
            }
        }

        /// <summary>
        /// Uses the same picture conversion as BackPicture: IPicture to Image on read, and Image to
        /// StdPicture through a COM cast on write. It throws when ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image BandPicture {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.BandPicture);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandPicture = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Short passthrough under DISPID 7. Zero and negative counts reach the control unchanged,
        /// because nothing here validates them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Bands {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Bands", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bands;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Bands", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Bands = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough that is independent of BandID and ScaleID in this class. Setting it
        /// changes nothing else on the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short BandScaleID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandScaleID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandScaleID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandScaleID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandScaleID = value;
            }
        }

        /// <summary>
        /// The string is passed to the control as given, without parsing or checking, so an empty
        /// string is forwarded as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string BandShape {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandShape;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandShape = value;
            }
        }

        /// <summary>
        /// The double passes straight through. No check here keeps BandStart below BandStop, so
        /// setting BandStart 80 while BandStop is 20 is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double BandStart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandStart = value;
            }
        }

        /// <summary>
        /// Pairs with BandStart only by name. Each setter forwards on its own, so the order in
        /// which a caller sets the two is whatever the control needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double BandStop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandStop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandStop = value;
            }
        }

        /// <summary>
        /// The enum passes through without validation. C# allows any underlying value in an enum,
        /// so a cast value such as (LGAUGELib.enumBandStyle)99 is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumBandStyle BandStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BandStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BandStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BandStyle = value;
            }
        }

        /// <summary>
        /// Shares the enumBevelStyle type with BevelOuter. The two use separate DISPIDs, 13 and 14,
        /// and nothing here links them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumBevelStyle BevelInner {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelInner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelInner = value;
            }
        }

        /// <summary>
        /// Same enumBevelStyle passthrough as BevelInner, under DISPID 14, and it throws on a null
        /// ocx in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumBevelStyle BevelOuter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelOuter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelOuter = value;
            }
        }

        /// <summary>
        /// 16-bit width forwarded under DISPID 15. Negative values are not rejected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short BevelWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelWidth = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 16, separate from BevelWidth and OutlineWidth. No
        /// combined size is computed by this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short BorderWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// Caption uses a negative DISPID like the stock members but is not an override, because
        /// Control has no Caption to fall back on. It therefore throws when ocx is null, as the
        /// gauge-specific properties do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Color property with the same OLE conversion as BandColor. Alpha is lost on a round trip,
        /// and it throws when ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CaptionColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// 16-bit passthrough. It is separate from FontID, the Font override and the FontName
        /// family, and nothing here keeps them consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionFontID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFontID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFontID = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 19, with no check against the value of Captions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionID = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 20. Nothing here compares it with CaptionID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Captions {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Captions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Captions = value;
            }
        }

        /// <summary>
        /// The double is forwarded unchanged, and no unit conversion happens in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CaptionX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionX = value;
            }
        }

        /// <summary>
        /// Same double passthrough as CaptionX under DISPID 22. The two coordinates are set by
        /// separate calls into the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CaptionY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CaptionY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionY = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled with the same fallback rule as BackColor. The control is read
        /// only when ocx is set and PropsValid() is true; otherwise the base value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        public override bool Enabled {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // base.Enabled is updated on every call, so the Windows Forms enabled state
                // changes even when no control is attached yet.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Overrides Control.Font. The getter converts the control's IFont with GetFontFromIFont
        /// when ocx is set and PropsValid() is true, and otherwise returns the base font. The
        /// setter stores the font in the base, then casts GetIFontFromFont's result to
        /// stdole.StdFont and forwards it. This DISPID, -512, is separate from FontName, FontBold,
        /// FontSize and the other font members, and nothing here keeps them in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        public override System.Drawing.Font Font {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set {
                base.Font = value;
                if ((this.ocx != null)) {
                    // The cast to stdole.StdFont is a COM interface cast on the object that
                    // GetIFontFromFont returns. It happens only when ocx is set, after the base
                    // has already taken the font.
                    this.ocx.Font = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 23. It throws on a null ocx and is not validated against
        /// Fonts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short FontID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontID = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough. Nothing here reacts to a change, and dependent values such as FontID
        /// are not adjusted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Fonts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Fonts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fonts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Fonts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Fonts = value;
            }
        }

        /// <summary>
        /// Enum passthrough of enumOrientation. Any underlying value, including one outside the
        /// declared members, reaches the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumOrientation Orientation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Orientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Orientation = value;
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 26. It is independent of OutlineAlign, OutlineColor and
        /// the other Outline* members in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Outline {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Outline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Outline = value;
            }
        }

        /// <summary>
        /// Enum passthrough of enumOutlineAlign with no validation. It throws
        /// InvalidActiveXStateException with the matching access kind when ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumOutlineAlign OutlineAlign {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineAlign;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineAlign = value;
            }
        }

        /// <summary>
        /// OLE color conversion as for BandColor. For example, Color.FromArgb(0, 255, 0) goes out
        /// as 0x0000FF00, with green in the middle byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color OutlineColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.OutlineColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// String passthrough under DISPID 29. The text reaches the control as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string OutlineTitle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineTitle = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough, unrelated in this class to BorderWidth or BevelWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short OutlineWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineWidth = value;
            }
        }

        /// <summary>
        /// OLE color conversion in both directions; reads return opaque colors because the OLE
        /// value carries no alpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PointerColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PointerColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 32. Setting it does not change PointerDigitalAttach or the
        /// other PointerDigital* members here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PointerDigital {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigital", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerDigital;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigital", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerDigital = value;
            }
        }

        /// <summary>
        /// Bool passthrough. Each access is a separate call into the control and nothing is cached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PointerDigitalAttach {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalAttach", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerDigitalAttach;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalAttach", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerDigitalAttach = value;
            }
        }

        /// <summary>
        /// Color conversion as for PointerColor, under DISPID 34, separate from PointerColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PointerDigitalColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PointerDigitalColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerDigitalColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// 16-bit passthrough. A negative or very large count is forwarded without checks, for
        /// example an unchecked (short)70000 arrives as 4464.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PointerDigitalDecimals {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalDecimals", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerDigitalDecimals;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalDecimals", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerDigitalDecimals = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 36, following the same no-validation rule as FontID and
        /// CaptionFontID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PointerDigitalFontID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerDigitalFontID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerDigitalFontID = value;
            }
        }

        /// <summary>
        /// Double passthrough. Its partner PointerDigitalX is declared further down under DISPID 53
        /// rather than next to it, but it follows the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerDigitalY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerDigitalY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerDigitalY = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 38, not checked against Pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PointerID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerID = value;
            }
        }

        /// <summary>
        /// Double passthrough with no relation to PointerOuter enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerInner {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerInner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerInner = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 40, and it throws on a null ocx for both read and write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerOuter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerOuter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerOuter = value;
            }
        }

        /// <summary>
        /// Picture property with the same IPicture to Image conversion and StdPicture cast as
        /// BackPicture and BandPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image PointerPicture {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.PointerPicture);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerPicture = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 42. Zero and negative values are forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Pointers {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Pointers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pointers;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Pointers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pointers = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough, separate from BandScaleID, TicScaleID and ScaleID in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PointerScaleID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerScaleID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerScaleID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerScaleID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerScaleID = value;
            }
        }

        /// <summary>
        /// String passthrough under DISPID 44. Its content is neither parsed nor validated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PointerShape {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerShape;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerShape = value;
            }
        }

        /// <summary>
        /// Bool passthrough. Toggling it leaves PointerSnapIncrement untouched in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PointerSnap {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerSnap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerSnap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerSnap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerSnap = value;
            }
        }

        /// <summary>
        /// Double passthrough. Zero and negative increments are not rejected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerSnapIncrement {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerSnapIncrement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerSnapIncrement;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerSnapIncrement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerSnapIncrement = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 47, with no ordering check against PointerStop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerStart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerStart = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 48, set independently of PointerStart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerStop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerStop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerStop = value;
            }
        }

        /// <summary>
        /// Enum passthrough of enumPointerStyle, with out-of-range casts forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumPointerStyle PointerStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerStyle = value;
            }
        }

        /// <summary>
        /// Enum passthrough of enumPointerType under DISPID 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumPointerType PointerType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerType = value;
            }
        }

        /// <summary>
        /// Double passthrough. Nothing here clamps it to ScaleMin and ScaleMax, so a value of 150
        /// on a 0 to 100 scale reaches the control as 150.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerValue {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerValue;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerValue = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 52. Negative widths are not filtered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerWidth = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 53. It is the horizontal counterpart of PointerDigitalY,
        /// declared after PointerWidth, and uses the same no-check forwarding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PointerDigitalX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerDigitalX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerDigitalX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerDigitalX = value;
            }
        }

        /// <summary>
        /// Enum passthrough of enumScaleDirection, without validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumScaleDirection ScaleDirection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleDirection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleDirection = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 55, not compared with Scales.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ScaleID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleID = value;
            }
        }

        /// <summary>
        /// Double passthrough. No check keeps ScaleMax above ScaleMin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ScaleMax {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleMax;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleMax = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 57. Setting ScaleMin to 100 while ScaleMax is 0 is
        /// forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ScaleMin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleMin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScaleMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleMin = value;
            }
        }

        /// <summary>
        /// Double passthrough, set independently of ScalePositionStop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ScalePositionStart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScalePositionStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScalePositionStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScalePositionStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScalePositionStart = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 59. It throws InvalidActiveXStateException when ocx is
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ScalePositionStop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScalePositionStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScalePositionStop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScalePositionStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScalePositionStop = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough. Zero or negative counts are forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Scales {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scales", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scales;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scales", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scales = value;
            }
        }

        /// <summary>
        /// OLE color conversion as for the other color properties. The alpha channel is not
        /// transmitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TicColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TicColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Double passthrough. Zero and negative deltas are not rejected here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double TicDelta {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicDelta", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicDelta;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicDelta", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicDelta = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 63, matching the other font ID properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TicFontID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicFontID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicFontID = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough, not checked against Tics.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TicID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicID = value;
            }
        }

        /// <summary>
        /// Double passthrough with no ordering enforced against TicOuter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double TicInner {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicInner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicInner = value;
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 66, separate from TicLabelPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TicLabelOn {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicLabelOn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicLabelOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicLabelOn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicLabelOn = value;
            }
        }

        /// <summary>
        /// Double passthrough. The wrapper applies no range to the position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double TicLabelPosition {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicLabelPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicLabelPosition;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicLabelPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicLabelPosition = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 68, set independently of TicInner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double TicOuter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicOuter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicOuter = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough. Zero and negative counts reach the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Tics {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Tics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tics;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Tics", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tics = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 70, like BandScaleID and PointerScaleID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TicScaleID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicScaleID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicScaleID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicScaleID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicScaleID = value;
            }
        }

        /// <summary>
        /// String passthrough, with no parsing in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string TicShape {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicShape;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicShape = value;
            }
        }

        /// <summary>
        /// Double passthrough, without a check against TicStop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double TicStart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicStart = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 73, set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double TicStop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicStop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicStop = value;
            }
        }

        /// <summary>
        /// Enum passthrough of enumTicStyle. Casts outside the declared members are forwarded
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumTicStyle TicStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicStyle = value;
            }
        }

        /// <summary>
        /// Double passthrough under DISPID 75, and negative widths are not filtered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double TicWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicWidth = value;
            }
        }

        /// <summary>
        /// Bool passthrough. The wrapper calls neither Redraw nor RedrawStatic itself when this
        /// changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRedraw {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoRedraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRedraw;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoRedraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRedraw = value;
            }
        }

        /// <summary>
        /// String passthrough under DISPID 77. It is independent of the Font override (DISPID
        /// -512), so setting one does not update the other's base value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FontName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontName = value;
            }
        }

        /// <summary>
        /// Bool passthrough, one of the separate font members that this class does not link to
        /// Font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FontBold {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontBold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontBold = value;
            }
        }

        /// <summary>
        /// FontSize is a single-precision float. Sizes such as 10.5 are exact, but values like 10.1
        /// are stored with float rounding before they leave the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float FontSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 80, and it throws on a null ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FontItalic {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontItalic;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontItalic = value;
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 81, independent of the other font flags here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStrikethru {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStrikethru;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStrikethru = value;
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 82, with the same null-ocx rule as the other font flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FontUnderline {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontUnderline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// Enum passthrough of enumMouseMode. Values are not validated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LGAUGELib.enumMouseMode PointerMouseControl {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerMouseControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerMouseControl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PointerMouseControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerMouseControl = value;
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 84. The wrapper changes none of its own painting in
        /// response.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SingleBuffer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SingleBuffer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SingleBuffer = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough. Nothing here relates it to Tics or TicAutoTic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TicAutoCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicAutoCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicAutoCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicAutoCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicAutoCount = value;
            }
        }

        /// <summary>
        /// 16-bit passthrough under DISPID 86, forwarded without range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TicAutoSubCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicAutoSubCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicAutoSubCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicAutoSubCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicAutoSubCount = value;
            }
        }

        /// <summary>
        /// Bool passthrough, set independently of TicAutoCount and TicAutoSubCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TicAutoTic {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicAutoTic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TicAutoTic;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TicAutoTic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TicAutoTic = value;
            }
        }

        /// <summary>
        /// Bool passthrough under DISPID 88, and it throws InvalidActiveXStateException when ocx is
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FocusOutline {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusOutline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusOutline = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid, unlike the stock overrides, which
        /// are marked Browsable(true). It is a 32-bit int passthrough that is separate from the
        /// Handle property Control provides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        public virtual int hWnd {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hWnd = value;
            }
        }

        /// <summary>
        /// String passthrough under DISPID 89. The wrapper does not interpret the string, and
        /// Hidden serialization keeps the designer from writing it into initialization code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Configuration {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Configuration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Configuration = value;
            }
        }
        
        /// <summary>
        /// Change is the designer's default event. Add and remove are marked Synchronized, which
        /// for instance members locks on this object, so two threads subscribing at once cannot
        /// overwrite each other's Combine result. Adding h1 and then h2 gives an invocation list of
        /// h1 followed by h2.
        /// </summary>
        public event System.EventHandler Change {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.change = ((System.EventHandler)(System.Delegate.Combine(this.change, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching entry and leaves the list unchanged if
                // the handler isn't present. Removing the only handler yields null, so
                // RaiseOnChange then does nothing.
                this.change = ((System.EventHandler)(System.Delegate.Remove(this.change, value)));
            }
        }

        /// <summary>
        /// Same Synchronized add and remove pattern as Change, storing into slide. The same handler
        /// added twice is called twice, and one removal leaves one copy.
        /// </summary>
        public event System.EventHandler Slide {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.slide = ((System.EventHandler)(System.Delegate.Combine(this.slide, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.slide = ((System.EventHandler)(System.Delegate.Remove(this.slide, value)));
            }
        }

        /// <summary>
        /// This event is distinct from the inherited Control.Click, and handlers added here are not
        /// added to that event. The add and remove accessors lock on this instance.
        /// </summary>
        public event System.EventHandler ClickEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.clickEvent = ((System.EventHandler)(System.Delegate.Combine(this.clickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.clickEvent = ((System.EventHandler)(System.Delegate.Remove(this.clickEvent, value)));
            }
        }

        /// <summary>
        /// EventHandler-based like Change and Slide. RaiseOnDblClick passes its sender and
        /// EventArgs through unchanged.
        /// </summary>
        public event System.EventHandler DblClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dblClick = ((System.EventHandler)(System.Delegate.Combine(this.dblClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dblClick = ((System.EventHandler)(System.Delegate.Remove(this.dblClick, value)));
            }
        }

        /// <summary>
        /// Uses the gauge's own KeyDown delegate type rather than KeyEventHandler, so handlers
        /// receive a _DLGaugeEvents_KeyDownEvent argument. It is separate from Control.KeyDown.
        /// </summary>
        public event _DLGaugeEvents_KeyDownEventHandler KeyDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyDownEvent = ((_DLGaugeEvents_KeyDownEventHandler)(System.Delegate.Combine(this.keyDownEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyDownEvent = ((_DLGaugeEvents_KeyDownEventHandler)(System.Delegate.Remove(this.keyDownEvent, value)));
            }
        }

        /// <summary>
        /// Typed like KeyDownEvent, with the _DLGaugeEvents_KeyPressEventHandler delegate. The
        /// Combine and Remove calls are serialized on this instance.
        /// </summary>
        public event _DLGaugeEvents_KeyPressEventHandler KeyPressEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyPressEvent = ((_DLGaugeEvents_KeyPressEventHandler)(System.Delegate.Combine(this.keyPressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyPressEvent = ((_DLGaugeEvents_KeyPressEventHandler)(System.Delegate.Remove(this.keyPressEvent, value)));
            }
        }

        /// <summary>
        /// Stores into keyUpEvent using the same locking pattern. A null value passed to add or
        /// remove leaves the list as it was, because Combine and Remove treat null as empty.
        /// </summary>
        public event _DLGaugeEvents_KeyUpEventHandler KeyUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyUpEvent = ((_DLGaugeEvents_KeyUpEventHandler)(System.Delegate.Combine(this.keyUpEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyUpEvent = ((_DLGaugeEvents_KeyUpEventHandler)(System.Delegate.Remove(this.keyUpEvent, value)));
            }
        }

        /// <summary>
        /// Mouse events use their own typed delegates and are separate from Control.MouseDown.
        /// RaiseOnMouseDownEvent forwards the argument object untouched.
        /// </summary>
        public event _DLGaugeEvents_MouseDownEventHandler MouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseDownEvent = ((_DLGaugeEvents_MouseDownEventHandler)(System.Delegate.Combine(this.mouseDownEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseDownEvent = ((_DLGaugeEvents_MouseDownEventHandler)(System.Delegate.Remove(this.mouseDownEvent, value)));
            }
        }

        /// <summary>
        /// Same pattern as MouseDownEvent, storing into mouseMoveEvent, with the accessors
        /// synchronized on this instance.
        /// </summary>
        public event _DLGaugeEvents_MouseMoveEventHandler MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseMoveEvent = ((_DLGaugeEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.mouseMoveEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveEvent = ((_DLGaugeEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.mouseMoveEvent, value)));
            }
        }

        /// <summary>
        /// Last of the typed mouse events. Its handlers are invoked in the order they were added.
        /// </summary>
        public event _DLGaugeEvents_MouseUpEventHandler MouseUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseUpEvent = ((_DLGaugeEvents_MouseUpEventHandler)(System.Delegate.Combine(this.mouseUpEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseUpEvent = ((_DLGaugeEvents_MouseUpEventHandler)(System.Delegate.Remove(this.mouseUpEvent, value)));
            }
        }
        
        /// <summary>
        /// Returns whatever the control's GetClass returns, as a plain object with no conversion.
        /// It throws with MethodInvoke when ocx is null.
        /// </summary>
        public virtual object GetClass() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetClass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClass();
        }
        
        /// <summary>
        /// Forwards the call to the control and throws before that if ocx is null. Nothing in the
        /// wrapper changes as a result of the call.
        /// </summary>
        public virtual void ShowPropertyPage() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyPage();
        }
        
        /// <summary>
        /// Forwards the call to the control. The wrapper itself never calls Redraw, so any redraw
        /// after property changes is up to the caller or the control.
        /// </summary>
        public virtual void Redraw() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redraw();
        }
        
        /// <summary>
        /// Forwards the call to the control under the same ocx null check as Redraw.
        /// </summary>
        public virtual void RedrawStatic() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RedrawStatic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RedrawStatic();
        }
        
        /// <summary>
        /// This is the method the constructor registers with SetAboutBoxDelegate, so AxHost's About
        /// command lands here. It throws if that command is used before the control is attached.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// CreateSink relies on ocx having been set by AttachInterfaces, because it connects to the
        /// control held in that field. Any exception while building the multicaster or connecting
        /// is caught and discarded, which leaves no connection, so none of the public events are
        /// raised by the control.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is built with this wrapper and can reach the internal RaiseOn
                // methods, because it lives in the same assembly.
                this.eventMulticaster = new AxLGaugeEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for the _DLGaugeEvents
                // interface on ocx and advises the multicaster. The returned cookie is kept so
                // DetachSink can undo the connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LGAUGELib._DLGaugeEvents));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Disconnects the sink through the stored cookie. Any exception is caught, including the
        /// case where CreateSink never stored a cookie, so DetachSink returns normally whatever the
        /// state.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Called by AxHost once the ActiveX object exists. It is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If GetOcx's object does not support LGAUGELib._DLGauge, the cast throws, the
                // catch discards the exception, and ocx stays null. After that every gauge member
                // throws InvalidActiveXStateException.
                this.ocx = ((LGAUGELib._DLGauge)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Invokes the Change handlers only when at least one is registered. An exception thrown by
        /// a handler propagates out of this method and skips the handlers after it in the list.
        /// </summary>
        internal void RaiseOnChange(object sender, System.EventArgs e) {
            if ((this.change != null)) {
                this.change(sender, e);
            }
        }

        /// <summary>
        /// Same null-check-then-invoke pattern as RaiseOnChange. The sender and EventArgs from the
        /// caller are passed on unchanged.
        /// </summary>
        internal void RaiseOnSlide(object sender, System.EventArgs e) {
            if ((this.slide != null)) {
                this.slide(sender, e);
            }
        }

        /// <summary>
        /// Raises ClickEvent, not Control.Click. With no handler added, the call does nothing.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.clickEvent != null)) {
                this.clickEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes dblClick when it is non-null, with handlers running in the order they were
        /// added.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.dblClick != null)) {
                this.dblClick(sender, e);
            }
        }

        /// <summary>
        /// Passes the typed _DLGaugeEvents_KeyDownEvent argument straight to the handlers. Any
        /// changes a handler makes to that object are seen by the handlers after it, since they
        /// share the one instance.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DLGaugeEvents_KeyDownEvent e) {
            if ((this.keyDownEvent != null)) {
                this.keyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Same typed forwarding as RaiseOnKeyDownEvent, using the KeyPress delegate field.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DLGaugeEvents_KeyPressEvent e) {
            if ((this.keyPressEvent != null)) {
                this.keyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes keyUpEvent handlers when present, and otherwise returns without effect.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DLGaugeEvents_KeyUpEvent e) {
            if ((this.keyUpEvent != null)) {
                this.keyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed mouse-down argument object to the handlers. Nothing here converts it
        /// to MouseEventArgs.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DLGaugeEvents_MouseDownEvent e) {
            if ((this.mouseDownEvent != null)) {
                this.mouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes mouseMoveEvent handlers when any exist, passing sender and argument through
        /// unchanged.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DLGaugeEvents_MouseMoveEvent e) {
            if ((this.mouseMoveEvent != null)) {
                this.mouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Last of the raise methods, with the same null test and pass-through invocation for
        /// mouseUpEvent.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DLGaugeEvents_MouseUpEvent e) {
            if ((this.mouseUpEvent != null)) {
                this.mouseUpEvent(sender, e);
            }
        }
    }
}
