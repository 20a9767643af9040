namespace SLIDERLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this handler type from being exported back to COM. ComAliasName
    /// records that x and y carry the stdole pixel-coordinate types while the .NET signature sees
    /// plain ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSliderEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Takes no arguments, so a handler must read the control's state itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSliderEvents_SlideEventHandler();
    
    /// <summary>
    /// The control receives these enum values as plain integers. Every value here must match the
    /// COM side exactly, so never renumber or reorder the members.
    /// </summary>
    public enum enumAlignStyle {
        
        /// <summary>
        ///AlignLeft        </summary>
        AlignLeft = 0,
        
        /// <summary>
        ///AlignRight        </summary>
        AlignRight = 1,
        
        /// <summary>
        ///AlignCenter        </summary>
        AlignCenter = 2,
    }
    
    public enum enumBevelStyle {
        
        /// <summary>
        ///No bevel style.        </summary>
        NoBevel = 0,
        
        /// <summary>
        ///A raised bevel style.        </summary>
        BevelRaised = 1,
        
        /// <summary>
        ///An inset bevel style.        </summary>
        BevelLowered = 2,
    }
    
    public enum enumDirectionStyle {
        
        DirectionForward = 0,
        
        DirectionBackward = 1,
    }
    
    /// <summary>
    /// Knob_Pointer and KnobUserDefined keep their irregular names because callers refer to members
    /// by name.
    /// </summary>
    public enum enumKnobStyle {
        
        /// <summary>
        ///No Knob        </summary>
        NoKnob = 0,
        
        /// <summary>
        ///Rectangle        </summary>
        KnobRectangle = 1,
        
        /// <summary>
        ///Circle        </summary>
        KnobCircle = 2,
        
        /// <summary>
        ///Triangle        </summary>
        KnobTriangle = 3,
        
        Knob_Pointer = 4,
        
        /// <summary>
        ///KnobUserDefined        </summary>
        KnobUserDefined = 5,
    }
    
    /// <summary>
    /// Only NoMouseControl is documented as ignoring clicks.
    /// </summary>
    public enum enumMouseMode {
        
        /// <summary>
        ///The slider will not respond to mouse clicks.        </summary>
        NoMouseControl = 0,
        
        Relative = 1,
        
        SnapTo = 2,
    }
    
    public enum enumOrientation {
        
        /// <summary>
        ///Horizontal        </summary>
        Horizontal = 0,
        
        /// <summary>
        ///Vertical        </summary>
        Vertical = 1,
    }
    
    /// <summary>
    /// Values 2 to 4 must stay numbered as they are, like the members before them.
    /// </summary>
    public enum enumShapeStyle {
        
        /// <summary>
        ///ShapeRectangle        </summary>
        ShapeRectangle = 0,
        
        /// <summary>
        ///ShapeEllipse        </summary>
        ShapeEllipse = 1,
        
        ShapeThermometer = 2,
        
        Shape_Tank = 3,
        
        UserDefined_Shape = 4,
    }
    
    public enum enumTicStyle {
        
        /// <summary>
        ///TicRectangle        </summary>
        TicRectangle = 0,
        
        /// <summary>
        ///TicEllipse        </summary>
        TicEllipse = 1,
        
        /// <summary>
        ///TicTriangle        </summary>
        TicTriangle = 2,
        
        /// <summary>
        ///TicDiamond        </summary>
        TicDiamond = 3,
        
        UserDefinedTic = 4,
    }
}
