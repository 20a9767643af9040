/*
 * Wraps a COM LED display control as a Windows Forms control by deriving from AxHost. After the
 * host creates the COM object, AttachInterfaces stores its _DLED interface in ocx. Nearly every
 * property and public method then forwards straight to ocx and throws InvalidActiveXStateException
 * while ocx is still null; Enabled and BackColor instead fall back to the inherited Control
 * values. CreateSink connects an AxLEDEventMulticaster to the object's _DLEDEvents connection
 * point, and that multicaster calls the internal RaiseOn methods, which fire the public .NET
 * events. Colors and pictures are converted between .NET and OLE forms on each get and set.
 */
namespace AxLEDLibCtl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Change is the event the designer wires when the control is double-clicked, and _Value is the
    /// property the grid selects first. The ClsidAttribute carries the same class id string that
    /// the constructor hands to AxHost, so the two must be kept identical.
    /// </summary>
    [DefaultEvent("Change")]
    [AxHost.ClsidAttribute("{f84f6ba3-6c7d-11cf-bc8b-207402c10627}")]
    [DesignTimeVisible(true)]
    [DefaultProperty("_Value")]
    public class AxLED : AxHost
    {
        
        /// <summary>
        /// Typed interface to the hosted COM object, assigned only in AttachInterfaces. It is null
        /// before that call, and stays null if the cast there throws. Each property and public
        /// method below checks it before use, while CreateSink passes it on unchecked.
        /// </summary>
        private LEDLibCtl._DLED ocx;
        
        /// <summary>
        /// Sink object handed to the COM connection point; it is created in CreateSink with this
        /// control as its target, and it turns incoming COM events into calls to the RaiseOn
        /// methods.
        /// </summary>
        private AxLEDEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Live connection between the COM event source and eventMulticaster, made in CreateSink
        /// and closed through Disconnect in DetachSink. It is never assigned if CreateSink throws
        /// before or while building it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost receives the class id as a string and uses it to create the COM object, so
        /// nothing here touches ocx; ocx is still null when the constructor returns.
        /// </summary>
        public AxLED() : 
                base("f84f6ba3-6c7d-11cf-bc8b-207402c10627")
        {
            // Registers AboutBox with AxHost so the host can show the control's about box through
            // the delegate. AboutBox throws InvalidActiveXStateException if the host calls it
            // before ocx is set.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Overrides the inherited Enabled and keeps it in step with the COM object's own Enabled
        /// property, unlike the plain pass-through properties below, which throw when ocx is null.
        /// </summary>
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // PropsValid is checked alongside the null test, so while the control's properties
                // are not yet usable the getter returns the inherited value instead of calling
                // into COM.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }

                return base.Enabled;
            }
            set
            {
                // The inherited value is set first and unconditionally, so the Control keeps the
                // setting even when ocx is null; only then is it also pushed to the COM object.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// This is the pattern most properties below follow: the getter and the setter each throw
        /// InvalidActiveXStateException, tagged PropertyGet or PropertySet, when ocx is null,
        /// instead of returning a default. DesignerSerializationVisibility.Hidden keeps the Windows
        /// Forms designer from writing the value into generated form code, so it has to be set at
        /// run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual short Styles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Styles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Styles;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Styles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Styles = value;
            }
        }
        
        /// <summary>
        /// The COM property holds a stdole picture. The getter turns it into a System.Drawing.Image
        /// with AxHost.GetPictureFromIPicture, and the setter converts the Image back with
        /// GetIPictureFromPicture and casts the result to StdPicture before assigning it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        [DispId(2)]
        public virtual System.Drawing.Image StyleOffPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOffPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.StyleOffPicture)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOffPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StyleOffPicture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Uses the same two conversions as StyleOffPicture, applied to the COM StyleOnPicture
        /// property; this wrapper caches no Image, so each get converts afresh.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        [DispId(3)]
        public virtual System.Drawing.Image StyleOnPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOnPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.StyleOnPicture)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOnPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StyleOnPicture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// The COM property is a UInt32 OLE color. GetOleColorFromColor packs the channels as blue,
        /// green, red from the high byte down, so Color.Red (R 255, G 0, B 0) is sent as 0x000000FF
        /// and Color.Blue (R 0, G 0, B 255) as 0x00FF0000. GetColorFromOleColor reverses this on
        /// get.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color StyleOffColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOffColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.StyleOffColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOffColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StyleOffColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Converted exactly as StyleOffColor in both directions, with the packed OLE value being
        /// what the COM object actually stores.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color StyleOnColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOnColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.StyleOnColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleOnColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StyleOnColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The enum value is passed through as is. No range check is made here, so an undefined
        /// enumShape value cast from an integer goes straight to the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual LEDLibCtl.enumShape StyleShape
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StyleShape;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StyleShape = value;
            }
        }
        
        /// <summary>
        /// A string forwarded unchanged in both directions; this wrapper does not inspect or trim
        /// its contents, and null or empty strings are passed along like any other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual string StyleUserShape
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleUserShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StyleUserShape;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleUserShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StyleUserShape = value;
            }
        }
        
        /// <summary>
        /// Typed with the library's own enumLEDStatus, so no conversion or mapping happens between
        /// the caller and COM.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual LEDLibCtl.enumLEDStatus LEDStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LEDStatus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LEDStatus = value;
            }
        }
        
        /// <summary>
        /// A 16-bit value, so callers holding an int must cast, and only -32768 to 32767 can be
        /// expressed. For example, an unchecked cast of 40000 wraps to 40000 - 65536 = -25536
        /// before it reaches the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual short LEDStyleID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDStyleID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LEDStyleID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDStyleID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LEDStyleID = value;
            }
        }
        
        /// <summary>
        /// Also a short. The wrapper passes zero or negative counts through without any check of
        /// its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual short NumLEDs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumLEDs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumLEDs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumLEDs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumLEDs = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded unchanged; it is read and written separately from DecayRate, which is
        /// its own COM property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual bool MaxDecay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDecay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxDecay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDecay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxDecay = value;
            }
        }
        
        /// <summary>
        /// BevelInner and BevelOuter share the enumBevelStyle type, so a value read from one can be
        /// assigned to the other without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual LEDLibCtl.enumBevelStyle BevelInner
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelInner;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelInner = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as BevelInner, bound to a different DispId, so the two are independent
        /// properties on the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual LEDLibCtl.enumBevelStyle BevelOuter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelOuter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelOuter = value;
            }
        }
        
        /// <summary>
        /// A short width sent as given; the wrapper does not relate it to the control's Size or to
        /// BorderWidth.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual short BevelWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelWidth = value;
            }
        }
        
        /// <summary>
        /// Another short passed through unchanged, with the same 16-bit range limit as the other
        /// size properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual short BorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }
        
        /// <summary>
        /// Converted through the same picture helpers as StyleOffPicture, so it accepts any
        /// System.Drawing.Image the helper can turn into an IPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        [DispId(16)]
        public virtual System.Drawing.Image BackPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(GetPictureFromIPicture(this.ocx.BackPicture)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackPicture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Maps to the COM property named AutoSize under the name CtlAutoSize. The inherited
        /// Control.AutoSize is a bool that stays separate, so setting one does not change the
        /// other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual LEDLibCtl.enumAutoSize CtlAutoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// Combines the Enabled pattern with the OLE color conversion: the getter falls back to the
        /// inherited BackColor when ocx is null or PropsValid fails, and otherwise converts the COM
        /// color.
        /// </summary>
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }

                return base.BackColor;
            }
            set
            {
                // As in Enabled, the inherited BackColor is set first so the Control keeps the
                // color even without a COM object; the packed OLE color is sent only when ocx
                // exists.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// BorderHorizontal and BorderVertical are separate short properties, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual short BorderHorizontal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderHorizontal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderHorizontal;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderHorizontal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderHorizontal = value;
            }
        }
        
        /// <summary>
        /// Same handling as BorderHorizontal, bound to its own DispId.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual short BorderVertical
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVertical", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderVertical;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVertical", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderVertical = value;
            }
        }
        
        /// <summary>
        /// A short forwarded without scaling or checks; any units or limits are those of the COM
        /// object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual short DecayRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecayRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecayRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecayRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecayRate = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through; like the other enum properties it is not validated against the
        /// defined members of enumDirection.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual LEDLibCtl.enumDirection Direction
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Direction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Direction = value;
            }
        }
        
        /// <summary>
        /// LEDHeight, LEDWidth and LEDSeparation are independent shorts; the wrapper computes no
        /// layout from them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual short LEDHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LEDHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LEDHeight = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged; the wrapper does not compare it against NumLEDs, so any
        /// bound on it is left to the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual short LEDIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LEDIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LEDIndex = value;
            }
        }
        
        /// <summary>
        /// A short passed straight to the COM object, using the same pass-through as LEDHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual short LEDSeparation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDSeparation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LEDSeparation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDSeparation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LEDSeparation = value;
            }
        }
        
        /// <summary>
        /// Paired with LEDHeight; each is set independently and neither adjusts the other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual short LEDWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LEDWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LEDWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LEDWidth = value;
            }
        }
        
        /// <summary>
        /// The display mode is an enumLEDDisplayMode value passed through without mapping.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual LEDLibCtl.enumLEDDisplayMode Mode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mode = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded to the COM object; it has no link to the .NET mouse events declared
        /// below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual bool MouseControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseControl = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through of enumOrientation; the wrapper does not swap LEDWidth and LEDHeight
        /// when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual LEDLibCtl.enumOrientation Orientation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Orientation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Orientation = value;
            }
        }
        
        /// <summary>
        /// Unlike the short size properties this is an int. It and _Value are separate COM
        /// properties with their own DispIds, 29 and 0, so the wrapper does not make one follow the
        /// other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual int Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        /// <summary>
        /// A separate COM property from LEDStyleID, each with its own DispId; writing one here does
        /// not touch the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual short StyleID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StyleID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StyleID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StyleID = value;
            }
        }
        
        /// <summary>
        /// DispId 0 is the COM default member, and the class's DefaultProperty also names _Value,
        /// so both COM late binding and the designer grid treat this as the main property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual int _Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Value = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded unchanged; Redraw and RedrawStatic below can be called whatever it
        /// holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual bool AutoRedraw
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRedraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRedraw;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRedraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRedraw = value;
            }
        }
        
        /// <summary>
        /// Forwarded as a bool. The wrapper does not change its own double-buffering or paint
        /// handling in response.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool SingleBuffer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SingleBuffer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SingleBuffer = value;
            }
        }
        
        /// <summary>
        /// Outline and its OutlineColor, OutlineAlign, OutlineTitle and OutlineWidth companions are
        /// each forwarded on their own; the wrapper keeps none of them in sync.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual bool Outline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Outline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Outline = value;
            }
        }
        
        /// <summary>
        /// Uses the same blue-green-red OLE color packing as StyleOffColor, so Color.Red goes out
        /// as 0x000000FF.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color OutlineColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.OutlineColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Enum pass-through of enumAlignStyle with no validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual LEDLibCtl.enumAlignStyle OutlineAlign
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineAlign;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineAlign = value;
            }
        }
        
        /// <summary>
        /// A string forwarded as given, null and empty values included.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual string OutlineTitle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineTitle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineTitle = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged, within the 16-bit range.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual short OutlineWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineWidth = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded unchanged; it is independent of Outline here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual bool FocusOutline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusOutline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusOutline = value;
            }
        }
        
        /// <summary>
        /// Read from and written to the COM object through ocx, not taken from the inherited
        /// Control.Handle. BrowsableAttribute(false) hides it from the property grid.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hWnd = value;
            }
        }

        /// <summary>
        /// A string forwarded unchanged in both directions; the wrapper does not parse or validate
        /// its contents.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual string Configuration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Configuration;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Configuration = value;
            }
        }
        
        /// <summary>
        /// Change, ClickEvent and DblClick carry plain EventArgs, while the key and mouse events
        /// use the _DLEDEvents delegate types and their argument classes. The Event suffix keeps
        /// these names distinct from the inherited Control events Click, KeyDown, KeyPress, KeyUp,
        /// MouseDown, MouseMove and MouseUp, which are separate events that these do not raise.
        /// </summary>
        public event System.EventHandler Change;
        
        public event System.EventHandler ClickEvent;
        
        public event System.EventHandler DblClick;
        
        public event _DLEDEvents_KeyDownEventHandler KeyDownEvent;
        
        public event _DLEDEvents_KeyPressEventHandler KeyPressEvent;
        
        public event _DLEDEvents_KeyUpEventHandler KeyUpEvent;
        
        public event _DLEDEvents_MouseDownEventHandler MouseDownEvent;
        
        public event _DLEDEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _DLEDEvents_MouseUpEventHandler MouseUpEvent;
        
        /// <summary>
        /// Methods follow the property pattern but tag the exception MethodInvoke. This one asks
        /// the COM object to show its own property page.
        /// </summary>
        public virtual void ShowPropertyPage()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyPage();
        }
        
        /// <summary>
        /// Adds nothing beyond the null check; the redraw itself happens in the COM object.
        /// </summary>
        public virtual void Redraw()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redraw();
        }
        
        /// <summary>
        /// A separate COM call from Redraw, forwarded the same way.
        /// </summary>
        public virtual void RedrawStatic()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RedrawStatic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RedrawStatic();
        }
        
        /// <summary>
        /// Also the delegate registered in the constructor, so the host's about-box request arrives
        /// here and throws if ocx is not yet set.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Returns whatever object the COM call gives back, typed only as object, so callers must
        /// cast it themselves.
        /// </summary>
        public virtual object GetClass()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetClass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClass();
        }
        
        /// <summary>
        /// Uses ocx without a null check, so AttachInterfaces must already have set it. If either
        /// step throws, the exception is discarded and the public events simply never fire, with no
        /// error raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is built first because the cookie constructor needs the sink
                // object to hand to the connection point.
                this.eventMulticaster = new AxLEDEventMulticaster(this);
                // Subscribes eventMulticaster to the object's _DLEDEvents outgoing interface; from
                // then on, COM events reach the RaiseOn methods.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LEDLibCtl._DLEDEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Ends the event subscription made in CreateSink. Any exception is discarded, including
        /// one from a cookie that CreateSink never assigned, so detaching proceeds regardless.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast to _DLED throws if the object
        /// does not implement that interface. The catch then leaves ocx null, so later member calls
        /// throw InvalidActiveXStateException rather than failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((LEDLibCtl._DLED)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Called by the multicaster; sender and e are passed on exactly as received. The null
        /// check skips raising when no handler is attached.
        /// </summary>
        internal void RaiseOnChange(object sender, System.EventArgs e)
        {
            if ((this.Change != null))
            {
                this.Change(sender, e);
            }
        }
        
        /// <summary>
        /// Relays the COM click into ClickEvent only; the inherited Control.Click is not raised by
        /// this path.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same relay pattern for a double click, skipped when no handler is attached.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the _DLEDEvents_KeyDownEvent argument object through unchanged, so handlers read
        /// the key data the COM event supplied.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DLEDEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Relays a key press with its COM-supplied argument object and nothing added.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DLEDEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same as the key-down relay, for key release.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DLEDEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the mouse-down argument object untouched; no coordinate conversion is done
        /// here.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DLEDEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Relays mouse movement, which can fire many times in a row, straight to subscribers with
        /// no filtering.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DLEDEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the relays, for mouse release. Like the others, it checks for subscribers before
        /// invoking.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DLEDEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
    }
}
