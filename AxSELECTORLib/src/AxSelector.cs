/*
 * Hosts a COM ActiveX selector control inside Windows Forms by deriving from AxHost and forwarding
 * each property and method to the typed COM interface held in ocx. AxHost drives the order of
 * calls. The constructor passes the class id, AttachInterfaces fetches and casts the underlying
 * object, and CreateSink connects an event multicaster so that COM events reach the .NET events
 * through the internal RaiseOn methods. DetachSink later disconnects that sink. Until ocx is set,
 * Enabled, Font and BackColor fall back to the base Control values, while every other property and
 * the three public methods throw InvalidActiveXStateException. Colors, pictures and fonts are
 * converted between .NET and OLE forms on each access.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxSELECTORLib
{
    /// <summary>
    /// Designer metadata for the wrapper. A double-click in the Windows Forms designer wires the
    /// Change event, and the property grid opens on _Value. ClsidAttribute binds the class to the
    /// same COM class id that the constructor passes to AxHost, so the two strings must stay
    /// identical.
    /// </summary>
    [DefaultEvent("Change")]
    [DefaultProperty("_Value")]
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{b9617403-76ba-11cf-bc8b-207402c10627}")]
    public class AxSelector : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces. While it
        /// is null, every guarded property and method below throws InvalidActiveXStateException
        /// instead of calling COM.
        /// </summary>
        private SELECTORLib._DSelector ocx;

        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control. It is the object
        /// registered with the COM object's connection point to receive events.
        /// </summary>
        private AxSelectorEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection handle returned when the sink is registered. DetachSink disconnects through
        /// it, and it stays unset if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the class id string to AxHost, which creates the ActiveX object later in its own
        /// lifecycle rather than here, so ocx is still null when this constructor returns.
        /// </summary>
        public AxSelector()
            : base("b9617403-76ba-11cf-bc8b-207402c10627")
        {
            // Registers AboutBox as the delegate AxHost uses for its about-box action. Calling
            // that action before ocx is attached throws, because AboutBox checks ocx.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Picture property that crosses the COM boundary as an OLE picture. The getter converts
        /// the stored IPicture into an Image, and the setter converts an Image back into an
        /// IPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image BackPicture
        {
            get
            {
                // This guard is shared by every forwarding member. Without an attached COM object
                // there is nothing to forward to, so the access fails at once with a typed
                // exception.
                if (ocx == null)
                {
                    // The exception records the member name and PropertyGet, which lets a caller
                    // tell which access failed and that it was a read.
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture returns object, hence the cast to Image before returning.
                return (Image)AxHost.GetPictureFromIPicture(ocx.BackPicture);
            }
            set
            {
                if (ocx == null)
                {
                    // The setter's guard reports PropertySet, so failed reads and failed writes of
                    // the same property can be told apart.
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture produces the OLE picture object. The cast to
                // stdole.StdPicture matches the type the COM interface declares for this property.
                ocx.BackPicture = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// String property with a negative dispatch id. Unlike Enabled, Font and BackColor it
        /// overrides nothing in Control, so it throws rather than falling back when ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual String Caption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes straight from the COM interface with no conversion in this
                // wrapper.
                return ocx.Caption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Whatever string is passed, null included, is handed to the COM setter unchanged;
                // this wrapper does no validation.
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// Color property that COM stores as an OLE color integer. ComAliasName records that
        /// underlying unsigned 32-bit type for tools that inspect the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        [ComAliasName("System.UInt32")]
        public virtual Color CaptionColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // OLE colors keep red in the low byte (0x00BBGGRR), so 0x000000FF read here comes
                // back as pure red. The value is cast to uint, the parameter type
                // GetColorFromOleColor takes.
                return AxHost.GetColorFromOleColor((uint)ocx.CaptionColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color the other way, so Color.Red (R 255, G 0, B
                // 0) is written as 0x000000FF. Alpha is not carried in this form.
                ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// 16-bit integer property. A C# int outside -32768..32767 must be cast to short first, and
        /// the cast wraps: for example (short)40000 gives -25536, and that wrapped number is what
        /// the control receives.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual short CaptionFontID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the short the interface declares, with no widening or range check.
                return ocx.CaptionFontID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionFontID = value;
            }
        }

        /// <summary>
        /// Forwarded as is. The wrapper keeps no link between this value and CaptionID, CaptionX or
        /// the other caption members, each of which makes its own separate COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual short Captions
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Captions;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Captions = value;
            }
        }

        /// <summary>
        /// Double-precision property passed through unchanged. The wrapper does not filter NaN or
        /// infinities; they reach the COM setter as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual double CaptionX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionX;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionX = value;
            }
        }

        /// <summary>
        /// Independent of CaptionX in this wrapper. Setting both takes two separate COM calls,
        /// applied in the order the caller makes them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual double CaptionY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionY;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionY = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled so that the .NET and COM sides stay in step. Browsable(true)
        /// keeps it in the property grid even though it is hidden from designer code serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        [Browsable(true)]
        public override bool Enabled
        {
            get
            {
                // PropsValid, from AxHost, reports whether the COM object's properties can be read
                // yet. Until then, and while ocx is null, the value Control holds is returned
                // instead of throwing.
                if (ocx != null && PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base is set first and unconditionally, so a value assigned before the COM
                // object exists is still remembered by Control.
                base.Enabled = value;
                // Forwarded only when ocx exists. Unlike the getter, this does not consult
                // PropsValid, so a write can reach COM at a moment when a read would still return
                // the base value.
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Font override that follows the Enabled pattern: it never throws and keeps Control's Font
        /// in step with the COM font.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-512)]
        [ComAliasName("stdole.StdFont")]
        public override Font Font
        {
            get
            {
                // The COM font is read only once ocx is attached and PropsValid is true.
                // GetFontFromIFont converts it from the OLE font interface into a .NET Font.
                if (ocx != null && PropsValid())
                {
                    return AxHost.GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // Storing on the base first keeps Control's Font current even when no COM object
                // is attached yet.
                base.Font = value;
                if (ocx != null)
                {
                    // GetIFontFromFont builds the OLE font from the .NET Font, cast to
                    // stdole.StdFont for the interface. The (Font) cast on value has no effect,
                    // since value is already a Font.
                    ocx.Font = (stdole.StdFont)AxHost.GetIFontFromFont((Font)value);
                }
            }
        }

        /// <summary>
        /// Separate 16-bit property forwarded directly to COM. It is unrelated to the Font
        /// override, which handles only the .NET Font object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual short Fonts
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Fonts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned unchanged from the COM getter.
                return ocx.Fonts;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Fonts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Fonts = value;
            }
        }

        /// <summary>
        /// Read and written as an OLE color, like CaptionColor. Here ocx's value goes to
        /// GetColorFromOleColor without an explicit cast.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        [ComAliasName("System.UInt32")]
        public virtual Color KnobColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The same byte layout applies: a stored 0x0000FF00 comes back as pure green.
                return AxHost.GetColorFromOleColor(ocx.KnobColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Double forwarded directly. Changing it makes one COM call and does not touch KnobOriginY
        /// or KnobRadius.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual double KnobOriginX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobOriginX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobOriginX;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobOriginX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobOriginX = value;
            }
        }

        /// <summary>
        /// Counterpart to KnobOriginX with its own dispatch id. Each coordinate is written
        /// separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual double KnobOriginY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobOriginY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobOriginY;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobOriginY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobOriginY = value;
            }
        }

        /// <summary>
        /// No range or sign check: a zero or negative radius is forwarded exactly as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual double KnobRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobRadius = value;
            }
        }

        /// <summary>
        /// Typed with an enum from the COM type library. C# allows any value of the enum's
        /// underlying type to be cast to it, so an undefined value such as
        /// (SELECTORLib.enumKnobStyle)99 would still be forwarded.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual SELECTORLib.enumKnobStyle KnobStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum comes back as the interface returns it, with no check that the value is
                // one of the defined members.
                return ocx.KnobStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobStyle = value;
            }
        }

        /// <summary>
        /// String forwarded both ways without interpretation. The wrapper never relates it to
        /// KnobStyle or KnobPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual String KnobUserDefined
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobUserDefined", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobUserDefined;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobUserDefined", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobUserDefined = value;
            }
        }

        /// <summary>
        /// Another OLE color property; Color.Blue (R 0, G 0, B 255) is written as 0x00FF0000.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        [ComAliasName("System.UInt32")]
        public virtual Color MarkColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted back through GetColorFromOleColor, so a stored 0x00FF0000 reads as
                // pure blue.
                return AxHost.GetColorFromOleColor(ocx.MarkColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Inner and outer radii are separate COM properties. The wrapper does not check that inner
        /// is less than outer, so any rule about their order is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual double MarkInnerRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkInnerRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarkInnerRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkInnerRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkInnerRadius = value;
            }
        }

        /// <summary>
        /// Outer counterpart of MarkInnerRadius, written independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual double MarkOuterRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkOuterRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarkOuterRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkOuterRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkOuterRadius = value;
            }
        }

        /// <summary>
        /// Enum property forwarded without a range check, in the same way as KnobStyle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual SELECTORLib.enumMarkStyle MarkStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarkStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkStyle = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged, with no link in the wrapper to MarkStyle or MarkPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual String MarkUserDefined
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkUserDefined", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarkUserDefined;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkUserDefined", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkUserDefined = value;
            }
        }

        /// <summary>
        /// Double forwarded directly. A width of zero or below is not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual double MarkWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarkWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkWidth = value;
            }
        }

        /// <summary>
        /// Uses the same enumAlignType as OutlineAlign, so one enum value can be assigned to either
        /// property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual SELECTORLib.enumAlignType SelectionAlign
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionAlign;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionAlign = value;
            }
        }

        /// <summary>
        /// Double passed through unchanged. Any unit or wrap-around of angles is handled by the
        /// control, not by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual double SelectionAngle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionAngle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionAngle = value;
            }
        }

        /// <summary>
        /// String forwarded to and from COM unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual String SelectionCaption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionCaption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionCaption = value;
            }
        }

        /// <summary>
        /// OLE color property converted in both directions with the same helpers as the other color
        /// members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        [ComAliasName("System.UInt32")]
        public virtual Color SelectionColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.SelectionColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Alpha in value is dropped by the conversion, so a half-transparent red is
                // written the same as opaque red, 0x000000FF.
                ocx.SelectionColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// 16-bit property; values beyond the short range must be cast and wrap before they reach
        /// COM.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual short SelectionFontID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionFontID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionFontID = value;
            }
        }

        /// <summary>
        /// Double forwarded directly and set separately from SelectionOffsetY.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual double SelectionOffsetX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionOffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionOffsetX;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionOffsetX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionOffsetX = value;
            }
        }

        /// <summary>
        /// Independent counterpart of SelectionOffsetX, with its own COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual double SelectionOffsetY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionOffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionOffsetY;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionOffsetY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionOffsetY = value;
            }
        }

        /// <summary>
        /// Double forwarded with no sign or range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual double SelectionRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionRadius = value;
            }
        }

        /// <summary>
        /// 16-bit property written straight to COM. The wrapper does not adjust Value, SelectionID
        /// or any other member when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual short Selections
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Selections", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Selections;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Selections", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Selections = value;
            }
        }

        /// <summary>
        /// Value and _Value are separate properties with different dispatch ids (29 and 0). The
        /// wrapper forwards each on its own, so whether they track each other is up to the COM
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual short Value
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }

        /// <summary>
        /// Dispatch id 0 is the COM default member, the one that late-bound clients reach without
        /// naming a property. DefaultProperty on the class also points the designer here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual short _Value
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx._Value;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx._Value = value;
            }
        }

        /// <summary>
        /// Picture property converted like BackPicture: from IPicture to Image when read, and from
        /// Image to StdPicture when written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image KnobPicture
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The object returned by GetPictureFromIPicture is cast to Image.
                return (Image)AxHost.GetPictureFromIPicture(ocx.KnobPicture);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KnobPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobPicture = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// BevelInner and BevelOuter share enumBevelStyle, so one value can be applied to both,
        /// each with its own COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual SELECTORLib.enumBevelStyle BevelInner
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelInner;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelInner = value;
            }
        }

        /// <summary>
        /// Forwarded independently of BevelInner, with no ordering between the two writes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual SELECTORLib.enumBevelStyle BevelOuter
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelOuter;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelOuter = value;
            }
        }

        /// <summary>
        /// 16-bit property forwarded without range checks; a negative short is passed as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual short BevelWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelWidth = value;
            }
        }

        /// <summary>
        /// Separate from BevelWidth and from Control's own layout. Changing it does not resize the
        /// host control in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual short BorderWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// One of four frame edges, each a separate double property. The wrapper does not check
        /// that FrameBottom and FrameTop, or FrameLeft and FrameRight, are in any order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual double FrameBottom
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameBottom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameBottom;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameBottom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameBottom = value;
            }
        }

        /// <summary>
        /// Frame color travels as an OLE color and is converted on every read and write.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        [ComAliasName("System.UInt32")]
        public virtual Color FrameColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.FrameColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Left frame edge, forwarded as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual double FrameLeft
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameLeft;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameLeft = value;
            }
        }

        /// <summary>
        /// Third picture property, converted through the same IPicture helpers as BackPicture and
        /// KnobPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image FramePicture
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FramePicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Image)AxHost.GetPictureFromIPicture(ocx.FramePicture);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FramePicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FramePicture = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// String forwarded unchanged; the wrapper does not parse it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual String FrameShape
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameShape;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameShape = value;
            }
        }

        /// <summary>
        /// Enum property forwarded without validation, as with the other style enums.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual SELECTORLib.enumFrameStyle FrameStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameStyle = value;
            }
        }

        /// <summary>
        /// Top frame edge, forwarded unchanged and set apart from FrameBottom.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual double FrameTop
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameTop;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameTop = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly. Turning it off here does not clear OutlineTitle,
        /// OutlineColor or OutlineWidth.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual bool Outline
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Outline;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Outline = value;
            }
        }

        /// <summary>
        /// Shares enumAlignType with SelectionAlign.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual SELECTORLib.enumAlignType OutlineAlign
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OutlineAlign;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OutlineAlign = value;
            }
        }

        /// <summary>
        /// OLE color property, converted with GetColorFromOleColor and GetOleColorFromColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        [ComAliasName("System.UInt32")]
        public virtual Color OutlineColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.OutlineColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OutlineColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// String forwarded unchanged, with no link in the wrapper to Caption or SelectionCaption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual String OutlineTitle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OutlineTitle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OutlineTitle = value;
            }
        }

        /// <summary>
        /// 16-bit width forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual short OutlineWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OutlineWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OutlineWidth = value;
            }
        }

        /// <summary>
        /// FrameRight has a later dispatch id than the other three edges and sits apart from them
        /// in the class, but it is forwarded the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual double FrameRight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameRight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameRight = value;
            }
        }

        /// <summary>
        /// Double forwarded directly. It is only one of several Auto members; the wrapper does not
        /// tie it to AutoOffset or AutoOffsetStyle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual double AutoOffsetDistance
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoOffsetDistance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoOffsetDistance;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoOffsetDistance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoOffsetDistance = value;
            }
        }

        /// <summary>
        /// Enum forwarded unchecked, like the other COM enums.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual SELECTORLib.enumOffsetStyle AutoOffsetStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoOffsetStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoOffsetStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoOffsetStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoOffsetStyle = value;
            }
        }

        /// <summary>
        /// Double radius forwarded with no sign check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual double AutoRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoRadius = value;
            }
        }

        /// <summary>
        /// AutoStartAngle and AutoStopAngle are set separately. Nothing here requires the start to
        /// be below the stop, so, for example, 270 and 90 are both passed on unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual double AutoStartAngle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStartAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoStartAngle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStartAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoStartAngle = value;
            }
        }

        /// <summary>
        /// Stop angle, forwarded independently of AutoStartAngle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual double AutoStopAngle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStopAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoStopAngle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStopAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoStopAngle = value;
            }
        }

        /// <summary>
        /// Third override that follows the Enabled pattern, so BackColor never throws and keeps
        /// Control's value in step with the COM color.
        /// </summary>
        [Browsable(true)]
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // The COM color is read only when ocx is attached and PropsValid is true;
                // otherwise Control's own BackColor is returned.
                if (ocx != null && PropsValid())
                {
                    return AxHost.GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // Set on the base first, so a color chosen before the COM object exists is not
                // lost.
                base.BackColor = value;
                // Forwarded only if ocx exists, converted to an OLE color; for example,
                // Color.White becomes 0x00FFFFFF.
                if (ocx != null)
                {
                    ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// 16-bit property forwarded directly. It is separate from CaptionFontID and Captions in
        /// this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual short CaptionID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionID = value;
            }
        }

        /// <summary>
        /// 16-bit property forwarded to COM. It is not connected to the Font override or to
        /// FontName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual short FontID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontID = value;
            }
        }

        /// <summary>
        /// OLE color property with the same two-way conversion as the other colors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        [ComAliasName("System.UInt32")]
        public virtual Color HighlightColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighlightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.HighlightColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighlightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HighlightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Boolean forwarded directly. It does not change LineInnerRadius or LineThickness when
        /// switched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual bool LineDisplay
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineDisplay;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineDisplay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LineDisplay = value;
            }
        }

        /// <summary>
        /// Double forwarded with no range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual double LineInnerRadius
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineInnerRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineInnerRadius;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineInnerRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LineInnerRadius = value;
            }
        }

        /// <summary>
        /// 16-bit thickness forwarded as is; a zero or negative short is not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual short LineThickness
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineThickness", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineThickness;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineThickness", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LineThickness = value;
            }
        }

        /// <summary>
        /// 16-bit property forwarded directly, separate from Selections and Value in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual short SelectionID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionID = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to COM. AutoAlign, AutoAngle, AutoAngleConfine and AutoOffset are
        /// independent switches in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual bool AutoAlign
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoAlign;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoAlign = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly. It is not linked here to AutoStartAngle or AutoStopAngle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual bool AutoAngle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoAngle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoAngle = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; the wrapper clamps nothing itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual bool AutoAngleConfine
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAngleConfine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoAngleConfine;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAngleConfine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoAngleConfine = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly; the distance and style live in AutoOffsetDistance and
        /// AutoOffsetStyle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual bool AutoOffset
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoOffset;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoOffset = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to COM; HighlightColor is a separate property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        public virtual bool Highlight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Highlight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Highlight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Highlight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Highlight = value;
            }
        }

        /// <summary>
        /// Fourth picture property, converted through the IPicture helpers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image MarkPicture
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (Image)AxHost.GetPictureFromIPicture(ocx.MarkPicture);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkPicture = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Named like a flag but typed with enumBufferStyle. Any value of that enum's underlying
        /// type can be cast and forwarded.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual SELECTORLib.enumBufferStyle CaptionFlag
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFlag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionFlag;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFlag", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionFlag = value;
            }
        }

        /// <summary>
        /// FontName, FontSize and the style flags are separate COM properties beside the Font
        /// override. Setting them does not touch base.Font, which only the Font setter updates.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual String FontName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontName = value;
            }
        }

        /// <summary>
        /// Single-precision float. A double must be cast to float first, which can round:
        /// 10.123456789 becomes about 10.123457.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual float FontSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSize = value;
            }
        }

        /// <summary>
        /// Boolean style flags forwarded one at a time. Bold, italic, underline and strikeout each
        /// take their own COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual bool FontBold
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontBold;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontBold = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly, independent of FontBold.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual bool FontItalic
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontItalic;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontItalic = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual bool FontUnderline
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontUnderline;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged, the last of the four font style flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual bool FontStrikethru
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontStrikethru;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontStrikethru = value;
            }
        }

        /// <summary>
        /// Enum forwarded without a range check, like the other COM enums.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual SELECTORLib.enumMouseMode MouseControl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseControl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseControl = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly to COM.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual bool SingleBuffer
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SingleBuffer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SingleBuffer = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly. It is separate from Outline and from Windows Forms focus
        /// handling in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        public virtual bool FocusOutline
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FocusOutline;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FocusOutline = value;
            }
        }

        /// <summary>
        /// Browsable(false) keeps this int out of the property grid, but code can still read and
        /// set it through COM once ocx is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the 32-bit int the interface declares.
                return ocx.hWnd;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }

        /// <summary>
        /// String forwarded in both directions without parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual String Configuration
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Configuration;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Configuration = value;
            }
        }

        /// <summary>
        /// Without the Event suffix, ClickEvent, KeyDownEvent, KeyPressEvent, KeyUpEvent and the
        /// mouse events would clash with Control's Click, KeyDown, KeyPress, KeyUp and mouse
        /// events. DblClick and Change need no suffix.
        /// </summary>
        public event EventHandler ClickEvent;

        /// <summary>
        /// Raised only through RaiseOnDblClick, with plain EventArgs.
        /// </summary>
        public event EventHandler DblClick;

        /// <summary>
        /// The key and mouse events use delegate and argument types named after the COM event
        /// interface, not the Windows Forms KeyEventArgs or MouseEventArgs.
        /// </summary>
        public event _DSelectorEvents_KeyDownEventHandler KeyDownEvent;

        public event _DSelectorEvents_KeyPressEventHandler KeyPressEvent;

        public event _DSelectorEvents_KeyUpEventHandler KeyUpEvent;

        public event _DSelectorEvents_MouseDownEventHandler MouseDownEvent;

        public event _DSelectorEvents_MouseMoveEventHandler MouseMoveEvent;

        public event _DSelectorEvents_MouseUpEventHandler MouseUpEvent;

        /// <summary>
        /// Default event of the class, per DefaultEvent; raised through RaiseOnChange.
        /// </summary>
        public event EventHandler Change;

        /// <summary>
        /// The method forwarders use the same guard as the properties but report MethodInvoke as
        /// the kind of failed access.
        /// </summary>
        public virtual void ShowPropertyPage()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyPage();
        }

        /// <summary>
        /// Also the target of the delegate registered in the constructor, so AxHost's about-box
        /// action ends here and throws the same way if ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Returns whatever object the COM method yields, typed only as Object, so callers must
        /// cast it themselves.
        /// </summary>
        public virtual Object GetClass()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetClass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetClass();
        }

        /// <summary>
        /// AxHost calls this to hook up COM events. It builds the multicaster around this control
        /// and registers it for the _DSelectorEvents interface, which requires ocx to be attached
        /// already.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure is swallowed and leaves cookie unset. The control still works, but none
            // of the events below fire until a later CreateSink succeeds.
            try
            {
                // Created first so that the cookie has a sink object to register.
                eventMulticaster = new AxSelectorEventMulticaster(this);
                // ConnectionPointCookie connects the sink to ocx's connection point for
                // _DSelectorEvents. The reference kept in cookie is what DetachSink uses to undo
                // this.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SELECTORLib._DSelectorEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when events should stop. It disconnects the sink that CreateSink
        /// registered.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never set cookie, this call throws NullReferenceException, which
                // the empty catch absorbs, so detaching does nothing in that case. The cookie
                // field is not cleared afterwards.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. GetOcx returns it, and the cast to
        /// _DSelector gives every forwarder its typed access.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // If the cast fails, the exception is discarded and ocx stays null, so every guarded
            // member keeps throwing InvalidActiveXStateException.
            try
            {
                ocx = (SELECTORLib._DSelector)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event, such as the multicaster
        /// that receives this control in CreateSink.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            // An event with no subscribers is null, so this check avoids a NullReferenceException.
            // Sender and e are passed through unchanged.
            if (ClickEvent != null)
            {
                ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null check and pass-through as RaiseOnClickEvent, for the double-click event.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (DblClick != null)
            {
                DblClick(sender, e);
            }
        }

        /// <summary>
        /// The key and mouse raisers follow the same pattern with the COM-specific argument types,
        /// which reach the handlers without conversion.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DSelectorEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null)
            {
                KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises KeyPressEvent only when at least one handler is attached.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DSelectorEvents_KeyPressEvent e)
        {
            if (KeyPressEvent != null)
            {
                KeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Same guard as the other key raisers; e is handed on unchanged.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DSelectorEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null)
            {
                KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Mouse raisers pass the COM event argument objects straight to the handlers.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DSelectorEvents_MouseDownEvent e)
        {
            if (MouseDownEvent != null)
            {
                MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Called for each MouseMove notification the sink forwards; if nobody subscribes, the call
        /// returns without doing anything.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DSelectorEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
            {
                MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Same guard and pass-through as the other mouse raisers.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DSelectorEvents_MouseUpEvent e)
        {
            if (MouseUpEvent != null)
            {
                MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises the class's default event. Like the other raisers, it runs on whichever thread
        /// calls it, and this wrapper does no thread marshaling.
        /// </summary>
        internal void RaiseOnChange(object sender, EventArgs e)
        {
            if (Change != null)
            {
                Change(sender, e);
            }
        }
    }
}
