#pragma warning disable 1591

namespace AxKNOBLib
{

	/// <summary>
	/// Designer metadata for the class: DefaultEvent makes Turn the event a designer double-click
	/// wires up, and DefaultProperty makes _KnobValue the property the grid selects first.
	/// DesignTimeVisible keeps the control available in the designer. The id in ClsidAttribute is
	/// the same id, in braces, as the string given to the base constructor below, so changing one
	/// without the other would make the attribute and the runtime name different COM classes.
	/// </summary>
	[global::System.ComponentModel.DefaultEvent("Turn")]
	[global::System.Windows.Forms.AxHost.ClsidAttribute("{ab12e983-707d-11cf-bc8b-207402c10627}")]
	[global::System.ComponentModel.DefaultProperty("_KnobValue")]
	[global::System.ComponentModel.DesignTimeVisible(true)]
	public class AxKnob : global::System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed reference to the running COM control. It is null from construction until
		/// AttachInterfaces succeeds, and it stays null if the cast there fails. Every guarded
		/// member below tests it before touching the control, and Font, BackColor and Enabled use
		/// it to choose between the COM value and the inherited one.
		/// </summary>
		private global::KNOBLib._DKnob ocx;
		/// <summary>
		/// Sink object created in CreateSink with a back-reference to this instance. Holding it in
		/// a field keeps it reachable for as long as the connection it was registered on is open.
		/// </summary>
		private AxKnobEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle for the event connection made in CreateSink, on which DetachSink calls
		/// Disconnect. It remains null if CreateSink has not run, or if CreateSink threw before the
		/// assignment completed.
		/// </summary>
		private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Passes the class id, without braces, to AxHost, which creates the COM object later
		/// rather than in this constructor; ocx is therefore still null when the constructor
		/// returns.
		/// </summary>
		public AxKnob() : 
				base("ab12e983-707d-11cf-bc8b-207402c10627")
		{
			// Registers AboutBox with AxHost so the host's own about-box request is routed to
			// AboutBox below, which throws InvalidActiveXStateException if the COM object is not
			// yet attached.
			this.SetAboutBoxDelegate(new global::System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}
		
		/// <summary>
		/// Color properties share one pattern: ComAliasName records that the COM side holds the
		/// value as an unsigned 32-bit OLE color, while managed callers see System.Drawing.Color.
		/// DesignerSerializationVisibility.Hidden, present on every property in this class, stops
		/// the Forms designer from writing an assignment for the property into InitializeComponent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color AnnularColor
		{
			get
			{
				if ((this.ocx == null))
				{
					// PropertyGet tells the exception which direction failed. The setter throws
					// the same exception type with PropertySet, so a caller can tell a failed read
					// from a failed write of the same property.
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor turns the packed OLE value into a Color. OLE colors keep
				// red in the low byte, so a stored 0x000000FF comes back with R = 255, G = 0 and B
				// = 0.
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.AnnularColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor packs the managed Color into the OLE layout before the COM
				// call. Color.Blue, for instance, becomes 0x00FF0000 because blue occupies the
				// third byte, and the Color's alpha channel has no place in that layout.
				this.ocx.AnnularColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Plain double pass-through: the value reaches the control exactly as given. This wrapper
		/// applies no range, sign or NaN check, so any limits are whatever the control itself
		/// enforces.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double AnnularInnerRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularInnerRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AnnularInnerRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularInnerRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AnnularInnerRadius = value;
			}
		}
		
		/// <summary>
		/// Forwarded independently of AnnularInnerRadius. This class never compares the two, so the
		/// order in which a caller sets the inner and outer values makes no difference on this side
		/// of the COM boundary.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double AnnularOuterRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularOuterRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AnnularOuterRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularOuterRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AnnularOuterRadius = value;
			}
		}
		
		/// <summary>
		/// short matches a 16-bit COM integer. A caller holding an int must cast, and an unchecked
		/// cast keeps only the low 16 bits: (short)40000 arrives as -25536, and the wrapper
		/// forwards that value without complaint.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short Annulars
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Annulars", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Annulars;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Annulars", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Annulars = value;
			}
		}
		
		/// <summary>
		/// This start value and the stop value below are separate doubles with no cross-check here.
		/// A start greater than the stop is passed on unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double AnnularStartValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularStartValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AnnularStartValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularStartValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AnnularStartValue = value;
			}
		}
		
		/// <summary>
		/// Nothing is cached on the managed side. Reading this right after setting it makes a fresh
		/// COM call and returns whatever the control reports, not the value just written.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double AnnularStopValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularStopValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AnnularStopValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularStopValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AnnularStopValue = value;
			}
		}
		
		/// <summary>
		/// Picture properties map between System.Drawing.Image and the COM picture type named by
		/// ComAliasName. The conversion runs on every get and set, so each read converts again
		/// instead of returning an object kept by this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Image BackPicture
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BackPicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Image)(global::System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.BackPicture)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BackPicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetIPictureFromPicture returns a general object, and the cast narrows it to
				// stdole.StdPicture, the type the COM property declares.
				this.ocx.BackPicture = ((stdole.StdPicture)(global::System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// Negative dispatch ids fall in the range COM reserves for standard properties. This
		/// member, Font, BackColor, hWnd and Enabled use that range, while the control's own
		/// members are numbered from 0 upward. Caption itself is a plain string with no null or
		/// length check here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-518)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Caption;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Caption = value;
			}
		}
		
		/// <summary>
		/// Same OLE color conversion as AnnularColor. Black converts to 0x00000000 and white to
		/// 0x00FFFFFF.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color CaptionColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.CaptionColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CaptionColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// A 16-bit identifier handed to the control as is. Nothing here checks it against Fonts,
		/// FontID or any other count, so only the control can accept or reject an out-of-range
		/// number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short CaptionFontID
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CaptionFontID;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CaptionFontID = value;
			}
		}
		
		/// <summary>
		/// Another short pass-through. Like every forwarded property, each read is a live COM call,
		/// so if the control adjusts a value on write, the adjusted value is what reads back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short Captions
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Captions", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Captions;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Captions", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Captions = value;
			}
		}
		
		/// <summary>
		/// CaptionX and CaptionY are independent doubles. Setting both takes two separate COM
		/// calls, and this wrapper does not batch them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double CaptionX
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionX", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CaptionX;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionX", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CaptionX = value;
			}
		}
		
		/// <summary>
		/// No unit conversion is applied, so the caller must supply the value in whatever
		/// coordinate system the control uses.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double CaptionY
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionY", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CaptionY;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionY", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CaptionY = value;
			}
		}
		
		/// <summary>
		/// Overrides the inherited Control property and uses the standard font dispatch id.
		/// Browsable(true) keeps it in the property grid even though, like the rest, it is hidden
		/// from designer serialization. Unlike most members here, it never throws when the control
		/// is missing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-512)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.Browsable(true)]
		public override global::System.Drawing.Font Font
		{
			get
			{
				// The COM font is used only when ocx is set and PropsValid() reports true. Before
				// the control is attached, or while AxHost reports its properties as not yet
				// valid, the getter returns base.Font instead of throwing.
				if (((this.ocx != null) 
							&& this.PropsValid()))
				{
					// GetFontFromIFont converts the COM font object into a System.Drawing.Font on
					// each read.
					return ((global::System.Drawing.Font)(global::System.Windows.Forms.AxHost.GetFontFromIFont(this.ocx.Font)));
				}
				return base.Font;
			}
			set
			{
				// The base property is written first, so the managed side keeps the font even
				// while ocx is null. Setting Font before the control exists therefore succeeds,
				// and this call does not update any COM control.
				base.Font = value;
				if ((this.ocx != null))
				{
					// GetIFontFromFont converts the managed font, and the cast narrows the result
					// to stdole.StdFont, as the COM property requires.
					this.ocx.Font = ((stdole.StdFont)(global::System.Windows.Forms.AxHost.GetIFontFromFont(value)));
				}
			}
		}
		
		/// <summary>
		/// A short on its own dispatch id, unrelated in this wrapper to the Font property above.
		/// Changing one does not touch the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short Fonts
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Fonts", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Fonts;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Fonts", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Fonts = value;
			}
		}
		
		/// <summary>
		/// Converted through the COM picture type on every access, exactly as BackPicture is, but
		/// against a different COM member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Image KnobPicture
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobPicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Image)(global::System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.KnobPicture)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobPicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobPicture = ((stdole.StdPicture)(global::System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// Converted through the OLE color layout like the other color properties. The Tic settings
		/// that follow, through TicStyle, are each forwarded to one COM member with no check
		/// between them, so TicInnerRadius may be set above TicOuterRadius and both values still
		/// reach the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color TicColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TicColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// 16-bit id forwarded unchanged. The same font-id pattern appears on CaptionFontID and
		/// DigitalFontID, and none of them is validated on this side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short TicFontID
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicFontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicFontID;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicFontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicFontID = value;
			}
		}
		
		/// <summary>
		/// Forwarded as a raw double. The wrapper keeps no copy, so the value lives only in the COM
		/// control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double TicInnerRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicInnerRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicInnerRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicInnerRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicInnerRadius = value;
			}
		}
		
		/// <summary>
		/// The interop layer converts between the managed bool and the COM boolean representation,
		/// so callers only ever see true or false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool TicLabel
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicLabel", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicLabel;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicLabel", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicLabel = value;
			}
		}
		
		/// <summary>
		/// Applied whether or not TicLabel is set. This class does not consult TicLabel before
		/// forwarding, so any dependency between the two is handled inside the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double TicLabelRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicLabelRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicLabelRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicLabelRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicLabelRadius = value;
			}
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double TicOuterRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicOuterRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicOuterRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicOuterRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicOuterRadius = value;
			}
		}
		
		/// <summary>
		/// A count held as a short. Zero and negative counts are representable in the type and are
		/// forwarded without a check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short Tics
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Tics", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Tics;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Tics", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Tics = value;
			}
		}
		
		/// <summary>
		/// TicStartValue and TicStopValue are written by separate calls. Between the two writes,
		/// the control holds the new value of one and the old value of the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(22)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double TicStartValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicStartValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicStartValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicStartValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicStartValue = value;
			}
		}
		
		/// <summary>
		/// Paired with TicStartValue above, with no ordering rule enforced in this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(23)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double TicStopValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicStopValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicStopValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicStopValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicStopValue = value;
			}
		}
		
		/// <summary>
		/// Width as a double. Fractional values reach the control intact because nothing is rounded
		/// here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double TicWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicWidth;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicWidth = value;
			}
		}
		
		/// <summary>
		/// Enum property: C# lets any integer be cast to enumKnobTicStyle, so a value with no named
		/// member, such as (enumKnobTicStyle)99, compiles and is forwarded unchecked.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumKnobTicStyle TicStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicStyle = value;
			}
		}
		
		/// <summary>
		/// Boolean switch forwarded to the control. The Digital properties after it are forwarded
		/// regardless of its value, since this class never reads Digital before writing them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(26)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool Digital
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Digital", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Digital;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Digital", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Digital = value;
			}
		}
		
		/// <summary>
		/// OLE color conversion as elsewhere. A Color with partial transparency loses its alpha on
		/// the way in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color DigitalColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DigitalColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// A short passed straight through. A negative number is not rejected here, and how the
		/// control treats, say, -1 is left entirely to the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short DigitalDecimals
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalDecimals", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalDecimals;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalDecimals", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalDecimals = value;
			}
		}
		
		/// <summary>
		/// Font id for the digital readout, forwarded like CaptionFontID and TicFontID with no
		/// lookup on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(29)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short DigitalFontID
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalFontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalFontID;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalFontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalFontID = value;
			}
		}
		
		/// <summary>
		/// DigitalX and DigitalY, like the caption coordinates, are two independent doubles written
		/// by two calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double DigitalX
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalX", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalX;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalX", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalX = value;
			}
		}
		
		/// <summary>
		/// Counterpart of DigitalX. No clamping to the control's bounds is done here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(31)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double DigitalY
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalY", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalY;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitalY", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalY = value;
			}
		}
		
		/// <summary>
		/// OLE color conversion. A color read back from the control is rebuilt from the packed
		/// value, so it need not compare equal to the Color object that was set, even when the red,
		/// green and blue components match.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(32)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color KnobColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.KnobColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Forwarded bool. KnobMultiTurnValue below is a separate member and is forwarded whether
		/// or not this flag is set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(33)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool KnobMultiTurn
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobMultiTurn", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobMultiTurn;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobMultiTurn", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobMultiTurn = value;
			}
		}
		
		/// <summary>
		/// Double pass-through with no relation enforced to KnobValue or _KnobValue in this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(34)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double KnobMultiTurnValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobMultiTurnValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobMultiTurnValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobMultiTurnValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobMultiTurnValue = value;
			}
		}
		
		/// <summary>
		/// Radius as a double. A zero or negative radius is forwarded unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(35)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double KnobRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobRadius = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. This class performs no snapping itself, so reading KnobValue afterwards
		/// reflects only what the control reports.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(36)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool KnobSnap
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobSnap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobSnap;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobSnap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobSnap = value;
			}
		}
		
		/// <summary>
		/// A zero or negative increment is passed through. No snapping arithmetic happens on the
		/// managed side, so nothing here divides by this value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(37)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double KnobSnapIncrement
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobSnapIncrement", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobSnapIncrement;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobSnapIncrement", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobSnapIncrement = value;
			}
		}
		
		/// <summary>
		/// Same unchecked enum forwarding as TicStyle, using enumKnobStyle.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(38)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumKnobStyle KnobStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobStyle = value;
			}
		}
		
		/// <summary>
		/// Free-form string handed to the control unchanged. Any format it must follow is checked,
		/// if anywhere, inside the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(39)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string KnobUserDefined
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobUserDefined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobUserDefined;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobUserDefined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobUserDefined = value;
			}
		}
		
		/// <summary>
		/// Writes go straight to the control, and this class does not raise Turn in response. Any
		/// Turn notification the control sends arrives separately through the event sink and
		/// RaiseOnTurn.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(40)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double KnobValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.KnobValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.KnobValue = value;
			}
		}
		
		/// <summary>
		/// OLE color conversion, identical in form to KnobColor but aimed at its own dispatch id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(41)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color MarkColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MarkColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Forwarded double. Nothing ties it to MarkOuterRadius on this side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(42)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double MarkInnerRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkInnerRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarkInnerRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkInnerRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkInnerRadius = value;
			}
		}
		
		/// <summary>
		/// Like the annular and tic radii, inner and outer are independent, so setting the outer
		/// radius below the inner one is not blocked here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(43)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double MarkOuterRadius
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkOuterRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarkOuterRadius;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkOuterRadius", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkOuterRadius = value;
			}
		}
		
		/// <summary>
		/// Unchecked enum forwarding with enumMarkStyle. Any integer cast to the type reaches the
		/// control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(44)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumMarkStyle MarkStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarkStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkStyle = value;
			}
		}
		
		/// <summary>
		/// String forwarded unchanged, including an empty string. No null test is made before the
		/// COM call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(45)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string MarkUserDefined
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkUserDefined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarkUserDefined;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkUserDefined", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkUserDefined = value;
			}
		}
		
		/// <summary>
		/// Width forwarded as a double without rounding.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(46)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double MarkWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarkWidth;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkWidth = value;
			}
		}
		
		/// <summary>
		/// Enum forwarding as with the other enum properties. The wrapper does not flip or
		/// reinterpret any other values when this changes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(47)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumScaleDirection ScaleDirection
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleDirection", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleDirection;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleDirection", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleDirection = value;
			}
		}
		
		/// <summary>
		/// ScaleMaxValue and ScaleMinValue are independent. This class does not require min &lt;
		/// max, and either may be set first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(48)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleMaxValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMaxValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleMaxValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMaxValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleMaxValue = value;
			}
		}
		
		/// <summary>
		/// Forwarded on its own. Setting min to 10 while max is 0 is passed to the control as is.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(49)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleMinValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMinValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleMinValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMinValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleMinValue = value;
			}
		}
		
		/// <summary>
		/// The origin pair is two independent doubles. Moving the origin needs one call per axis.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(50)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleOriginX
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleOriginX", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleOriginX;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleOriginX", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleOriginX = value;
			}
		}
		
		/// <summary>
		/// Counterpart of ScaleOriginX with the same pass-through behavior.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(51)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleOriginY
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleOriginY", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleOriginY;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleOriginY", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleOriginY = value;
			}
		}
		
		/// <summary>
		/// Angles are doubles with no normalisation here, so 370 stays 370 rather than becoming 10
		/// on its way to the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(52)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleStartAngle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleStartAngle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleStartAngle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleStartAngle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleStartAngle = value;
			}
		}
		
		/// <summary>
		/// Like ScaleStartAngle, the value is not wrapped into any range. A stop angle lower than
		/// the start angle is forwarded unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(53)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleStopAngle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleStopAngle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleStopAngle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleStopAngle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScaleStopAngle = value;
			}
		}
		
		/// <summary>
		/// Converted through the COM picture type like the other picture properties.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(54)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Image MarkPicture
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkPicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Image)(global::System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.MarkPicture)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkPicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkPicture = ((stdole.StdPicture)(global::System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// Dispatch id 0 marks the COM default member, and the class-level DefaultProperty also
		/// points here. It forwards to ocx._KnobValue, a different member from ocx.KnobValue at id
		/// 40, and nothing in this class keeps the two in step.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double _KnobValue
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("_KnobValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx._KnobValue;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("_KnobValue", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx._KnobValue = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. It is not consulted by any other wrapper member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(55)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool TicAttached
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAttached", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicAttached;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAttached", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicAttached = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool, independent of TicAttached on this side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(56)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool AnnularAttached
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularAttached", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AnnularAttached;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularAttached", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AnnularAttached = value;
			}
		}

		/// <summary>
		/// Forwarded bool. Tic label settings are applied one call at a time, with no grouping.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(57)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool TicLabelRotated
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicLabelRotated", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicLabelRotated;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicLabelRotated", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicLabelRotated = value;
			}
		}
		
		/// <summary>
		/// BevelInner and BevelOuter share the enumBevelStyle type but are separate COM members, so
		/// setting one leaves the other untouched.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(58)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumBevelStyle BevelInner
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelInner", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BevelInner;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelInner", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BevelInner = value;
			}
		}
		
		/// <summary>
		/// Same enum type as BevelInner, with the same unchecked forwarding.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(59)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumBevelStyle BevelOuter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOuter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BevelOuter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOuter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BevelOuter = value;
			}
		}
		
		/// <summary>
		/// Widths here are shorts, unlike the double radii. An int width must be cast, and the cast
		/// keeps only its low 16 bits.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(60)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short BevelWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BevelWidth;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BevelWidth = value;
			}
		}
		
		/// <summary>
		/// Short forwarded as is. Zero and negative widths are not filtered.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(61)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short BorderWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BorderWidth;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BorderWidth = value;
			}
		}
		
		/// <summary>
		/// The four frame edges (Bottom, Left, Right, Top) are separate doubles. This class imposes
		/// no order, so Top may exceed Bottom, or Left exceed Right, as far as the wrapper is
		/// concerned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(62)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double FrameBottom
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameBottom", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameBottom;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameBottom", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FrameBottom = value;
			}
		}
		
		/// <summary>
		/// OLE color conversion for the frame.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(63)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color FrameColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.FrameColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FrameColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Edge value forwarded as a double. See FrameBottom for the lack of ordering rules.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(64)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double FrameLeft
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameLeft", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameLeft;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameLeft", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FrameLeft = value;
			}
		}
		
		/// <summary>
		/// Picture conversion as for the other picture properties.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(65)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Image FramePicture
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FramePicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Image)(global::System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.FramePicture)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FramePicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FramePicture = ((stdole.StdPicture)(global::System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
			}
		}
		
		/// <summary>
		/// Edge value forwarded as a double with no comparison against FrameLeft.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(66)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double FrameRight
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameRight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameRight;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameRight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FrameRight = value;
			}
		}
		
		/// <summary>
		/// String forwarded unchanged. The wrapper does not parse or validate its contents.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(67)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string FrameShape
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameShape", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameShape;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameShape", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FrameShape = value;
			}
		}
		
		/// <summary>
		/// Unchecked enum forwarding with enumFrameStyle.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(68)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumFrameStyle FrameStyle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameStyle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FrameStyle = value;
			}
		}
		
		/// <summary>
		/// Last of the four edges. Like the others, it is a single COM call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(69)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double FrameTop
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameTop", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameTop;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameTop", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FrameTop = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. The other Outline properties below are forwarded whether or not it is
		/// set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(70)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool Outline
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Outline", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Outline;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Outline", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Outline = value;
			}
		}
		
		/// <summary>
		/// OLE color conversion for the outline.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(71)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Drawing.Color OutlineColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.OutlineColor)));
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OutlineColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// String forwarded unchanged to the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(72)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string OutlineTitle
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineTitle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OutlineTitle;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineTitle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OutlineTitle = value;
			}
		}
		
		/// <summary>
		/// Short width with the same 16-bit limits as BevelWidth and BorderWidth.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(73)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short OutlineWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OutlineWidth;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OutlineWidth = value;
			}
		}
		
		/// <summary>
		/// Unchecked enum forwarding with enumAlignStyle.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(74)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumAlignStyle OutlineAlign
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineAlign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OutlineAlign;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("OutlineAlign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OutlineAlign = value;
			}
		}
		
		/// <summary>
		/// Short id forwarded unchanged. It is not compared with Annulars, so an id beyond that
		/// count is not stopped here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(75)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short AnnularID
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AnnularID;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnularID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AnnularID = value;
			}
		}
		
		/// <summary>
		/// Overrides the inherited BackColor with a standard dispatch id and follows the same
		/// fallback rule as Font: it reads from the COM control only when the control is attached
		/// and PropsValid() is true, and otherwise from the base class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-501)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.Browsable(true)]
		public override global::System.Drawing.Color BackColor
		{
			get
			{
				if (((this.ocx != null) 
							&& this.PropsValid()))
				{
					return ((global::System.Drawing.Color)(global::System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor)));
				}
				return base.BackColor;
			}
			set
			{
				// Stored on the base class first so the value survives while ocx is null. It is
				// then converted to the OLE layout and sent to the control if one is attached;
				// Color.Red, for example, is sent as 0x000000FF.
				base.BackColor = value;
				if ((this.ocx != null))
				{
					this.ocx.BackColor = global::System.Windows.Forms.AxHost.GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Short id forwarded unchanged, independent of Captions and CaptionFontID here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(76)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short CaptionID
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CaptionID;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CaptionID = value;
			}
		}
		
		/// <summary>
		/// Font id forwarded unchanged. It is not linked to the Font or Fonts properties by this
		/// class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(77)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short FontID
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontID;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontID = value;
			}
		}
		
		/// <summary>
		/// Short id forwarded unchanged, with no bound taken from Tics.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(78)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short TicID
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicID;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicID = value;
			}
		}
		
		/// <summary>
		/// Enum typed as enumBufferStyle and forwarded unchecked. Any integer cast to that type
		/// reaches the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(79)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumBufferStyle CaptionFlag
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFlag", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CaptionFlag;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFlag", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CaptionFlag = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. Redraw and RedrawStatic below can be called regardless of this setting,
		/// because the wrapper never reads it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(80)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoRedraw
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRedraw", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoRedraw;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRedraw", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoRedraw = value;
			}
		}
		
		/// <summary>
		/// FontName through FontBold are separate COM members. Changing them does not update
		/// base.Font or the value the Font getter falls back to, which only the Font setter writes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(81)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string FontName
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontName;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontName = value;
			}
		}
		
		/// <summary>
		/// float, not double: a double argument needs an explicit cast, so 12.3456789012 narrows to
		/// about 12.345679 before it is sent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(82)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual float FontSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontSize = value;
			}
		}
		
		/// <summary>
		/// Each style flag is its own COM call, so making text both bold and italic takes two
		/// writes, FontBold and FontItalic.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool FontItalic
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontItalic", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontItalic;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontItalic", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontItalic = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. Strikethrough is set independently of the other style flags.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(84)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool FontStrikethru
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontStrikethru", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontStrikethru;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontStrikethru", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontStrikethru = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool, independent of the other style flags.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(85)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool FontUnderline
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontUnderline", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontUnderline;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontUnderline", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontUnderline = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. It is not derived from, or applied to, the managed Font.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(86)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool FontBold
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontBold", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontBold;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FontBold", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontBold = value;
			}
		}
		
		/// <summary>
		/// Double forwarded unchanged. A zero or negative delta is not rejected here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(87)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual double TicDelta
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicDelta", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicDelta;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicDelta", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicDelta = value;
			}
		}
		
		/// <summary>
		/// Unchecked enum forwarding with enumMouseMode. The wrapper itself does no mouse handling,
		/// so mouse activity surfaces only through the MouseDownEvent, MouseMoveEvent and
		/// MouseUpEvent events.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(88)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::KNOBLib.enumMouseMode MouseControl
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseControl", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MouseControl;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseControl", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MouseControl = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. It is not consulted by Redraw or any other wrapper member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(89)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool SingleBuffer
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SingleBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SingleBuffer;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SingleBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SingleBuffer = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. TicAutoCount and TicAutoSubCount below are forwarded whether or not it
		/// is set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(90)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool TicAutoTic
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAutoTic", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicAutoTic;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAutoTic", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicAutoTic = value;
			}
		}
		
		/// <summary>
		/// Short count forwarded unchanged. Zero is allowed through.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(91)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short TicAutoCount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAutoCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicAutoCount;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAutoCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicAutoCount = value;
			}
		}
		
		/// <summary>
		/// Short count forwarded unchanged, with no relation to TicAutoCount enforced here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(92)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual short TicAutoSubCount
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAutoSubCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TicAutoSubCount;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("TicAutoSubCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TicAutoSubCount = value;
			}
		}
		
		/// <summary>
		/// Forwarded bool. The wrapper does not track focus itself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(93)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool FocusOutline
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusOutline", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FocusOutline;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusOutline", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FocusOutline = value;
			}
		}
		
		/// <summary>
		/// Window handle value reported by the COM control as a 32-bit int, separate from the
		/// Handle that Control exposes. Browsable(false) hides it from the property grid, and,
		/// unlike the other standard-id members, it throws when ocx is null instead of falling
		/// back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-515)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.Browsable(false)]
		public virtual int hWnd
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.hWnd;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.hWnd = value;
			}
		}
		
		/// <summary>
		/// Same fallback rule as Font and BackColor: it reads the COM value only when the control
		/// is attached and PropsValid() is true, and otherwise the inherited value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-514)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.Browsable(true)]
		public override bool Enabled
		{
			get
			{
				if (((this.ocx != null) 
							&& this.PropsValid()))
				{
					return this.ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				// base.Enabled is updated first, so the managed control's enabled state changes
				// even before the COM control exists. The COM copy is updated only if ocx is set.
				base.Enabled = value;
				if ((this.ocx != null))
				{
					this.ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// String forwarded unchanged in both directions. The wrapper does not parse it or apply
		/// its contents to any other property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(94)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string Configuration
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Configuration", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Configuration;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Configuration", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Configuration = value;
			}
		}

		/// <summary>
		/// None of these events is wired to the COM object directly. Each fires only when its
		/// RaiseOn method below is called, and Turn is also the class's DefaultEvent.
		/// </summary>
		public event global::System.EventHandler Turn;
		
		/// <summary>
		/// The Event suffix on this and the key and mouse events keeps them apart from Click,
		/// KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp, which are inherited from
		/// Control. The RaiseOn methods below raise only the suffixed versions.
		/// </summary>
		public event global::System.EventHandler ClickEvent;
		
		/// <summary>
		/// No suffix here, because no inherited Control event is named DblClick.
		/// </summary>
		public event global::System.EventHandler DblClick;
		
		/// <summary>
		/// Uses the _DKnobEvents_KeyDownEventHandler delegate, whose argument is the
		/// _DKnobEvents_KeyDownEvent object passed to RaiseOnKeyDownEvent.
		/// </summary>
		public event _DKnobEvents_KeyDownEventHandler KeyDownEvent;
		
		public event _DKnobEvents_KeyPressEventHandler KeyPressEvent;
		
		public event _DKnobEvents_KeyUpEventHandler KeyUpEvent;
		
		/// <summary>
		/// The three mouse events take control-specific argument objects rather than the Windows
		/// Forms MouseEventArgs.
		/// </summary>
		public event _DKnobEvents_MouseDownEventHandler MouseDownEvent;
		
		public event _DKnobEvents_MouseMoveEventHandler MouseMoveEvent;
		
		public event _DKnobEvents_MouseUpEventHandler MouseUpEvent;

		/// <summary>
		/// Methods follow the property pattern with MethodInvoke as the access kind: with no
		/// control attached they throw at once, and otherwise they make a direct call.
		/// </summary>
		public virtual void Redraw()
		{
			if ((this.ocx == null))
			{
				throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Redraw", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Redraw();
		}
		
		/// <summary>
		/// A separate COM method from Redraw. The wrapper neither orders nor combines the two
		/// calls.
		/// </summary>
		public virtual void RedrawStatic()
		{
			if ((this.ocx == null))
			{
				throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RedrawStatic", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RedrawStatic();
		}
		
		/// <summary>
		/// Calls the control's own method of this name, which is distinct from the
		/// ShowPropertyPages method that AxHost provides.
		/// </summary>
		public virtual void ShowPropertyPage()
		{
			if ((this.ocx == null))
			{
				throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyPage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowPropertyPage();
		}
		
		/// <summary>
		/// Reached both by direct calls and through the delegate registered in the constructor.
		/// </summary>
		public virtual void AboutBox()
		{
			if ((this.ocx == null))
			{
				throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}
		
		/// <summary>
		/// Returns whatever object the COM method yields, typed only as object, so callers must
		/// cast it themselves.
		/// </summary>
		public virtual object GetClass()
		{
			if ((this.ocx == null))
			{
				throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClass", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetClass();
		}
		
		/// <summary>
		/// Connects COM events to this wrapper. It relies on ocx having been set by
		/// AttachInterfaces, since the connection is made against that object.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster receives this instance, so it has a path back to this class.
				this.eventMulticaster = new AxKnobEventMulticaster(this);
				// ConnectionPointCookie advises the sink on the control's connection point for the
				// _DKnobEvents source interface. If that cannot be done, the empty catch below
				// swallows the exception, so the control keeps working but no COM notifications
				// reach the public events and no error is reported.
				this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::KNOBLib._DKnobEvents));
			}
			catch (global::System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Undoes CreateSink by disconnecting the cookie. The empty catch absorbs any failure,
		/// including the NullReferenceException raised when CreateSink never assigned a cookie, so
		/// detaching returns without throwing.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Ends the advise made in CreateSink. The cookie field is not cleared afterwards,
				// so it still holds the disconnected cookie.
				this.cookie.Disconnect();
			}
			catch (global::System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Stores the running COM object as _DKnob. If the object lacks that interface, the cast
		/// throws and the empty catch swallows it, so ocx keeps its earlier value (null on a first
		/// call) and every guarded member then throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((global::KNOBLib._DKnob)(this.GetOcx()));
			}
			catch (global::System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Internal entry point for firing Turn. Sender and arguments are passed on exactly as
		/// received, not replaced with this, and with no subscribers the null test skips the call.
		/// </summary>
		internal void RaiseOnTurn(object sender, global::System.EventArgs e)
		{
			if ((this.Turn != null))
			{
				this.Turn(sender, e);
			}
		}
		
		/// <summary>
		/// ClickEvent carries a plain EventArgs, so handlers get no position or button data from
		/// this path.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, global::System.EventArgs e)
		{
			if ((this.ClickEvent != null))
			{
				this.ClickEvent(sender, e);
			}
		}
		
		/// <summary>
		/// internal limits callers to this assembly, so code outside it can subscribe to DblClick
		/// but cannot raise it.
		/// </summary>
		internal void RaiseOnDblClick(object sender, global::System.EventArgs e)
		{
			if ((this.DblClick != null))
			{
				this.DblClick(sender, e);
			}
		}
		
		/// <summary>
		/// Passes the COM key event object through as its own argument type, with no translation
		/// into the Windows Forms KeyEventArgs used by the inherited KeyDown.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _DKnobEvents_KeyDownEvent e)
		{
			if ((this.KeyDownEvent != null))
			{
				this.KeyDownEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Handlers run synchronously on the calling thread, in subscription order, before this
		/// method returns.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DKnobEvents_KeyPressEvent e)
		{
			if ((this.KeyPressEvent != null))
			{
				this.KeyPressEvent(sender, e);
			}
		}
		
		/// <summary>
		/// An exception thrown by a handler propagates out of this method to its caller, because
		/// nothing here catches it.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DKnobEvents_KeyUpEvent e)
		{
			if ((this.KeyUpEvent != null))
			{
				this.KeyUpEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Each call invokes all current handlers once. There is no filtering by button on the
		/// managed side.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _DKnobEvents_MouseDownEvent e)
		{
			if ((this.MouseDownEvent != null))
			{
				this.MouseDownEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invoked as often as the caller calls it, with no throttling or coalescing of repeated
		/// moves.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _DKnobEvents_MouseMoveEvent e)
		{
			if ((this.MouseMoveEvent != null))
			{
				this.MouseMoveEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The handler list is read when the call is made, so a handler added from inside another
		/// handler is not invoked for the current call.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DKnobEvents_MouseUpEvent e)
		{
			if ((this.MouseUpEvent != null))
			{
				this.MouseUpEvent(sender, e);
			}
		}
	}
}
#pragma warning restore 1591
