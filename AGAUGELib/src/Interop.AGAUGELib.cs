namespace AGAUGELib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Definition of the DAGaugeEvents dispinterface
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAGaugeEvents_TurnEventHandler();
    
    /// <summary>
    /// Definition of the DAGaugeEvents dispinterface
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAGaugeEvents_MouseMoveEventHandler(
                short Button, 
                short Shift, 
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Definition of the DAGaugeEvents dispinterface
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAGaugeEvents_MouseUpEventHandler(
                short Button, 
                short Shift, 
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Definition of enum enumTicStyle
    /// </summary>
    public enum enumTicStyle {
        
        /// <summary>
        /// Values are fixed integers mirroring the COM type library, so the numbers, not the names,
        /// cross the interop boundary; renumbering any member breaks existing hosts and stored
        /// property values.
        /// </summary>
        TicRectangle = 0,
        
        TicEllipse = 1,
        
        TicTriangle = 2,
        
        TicDiamond = 3,
    }
    
    /// <summary>
    /// Definition of enum enumBevelStyle
    /// </summary>
    public enum enumBevelStyle {
        
        NoBevel = 0,
        
        BevelRaised = 1,
        
        BevelLowered = 2,
    }
    
    /// <summary>
    /// Definition of enum enumMouseMode
    /// </summary>
    public enum enumMouseMode {
        
        /// <summary>
        /// The misspelled member name is kept as is because renaming it changes the public surface
        /// that callers compile against.
        /// </summary>
        NoMouseControle = 0,
        
        MouseControlRelative = 1,
        
        /// <summary>
        /// Members are numbered from zero in declaration order; inserting a new one anywhere but
        /// the end shifts every later value.
        /// </summary>
        MouseControlSnapTo = 2,
    }
    
    /// <summary>
    /// Definition of enum enumFrameStyle
    /// </summary>
    public enum enumFrameStyle {
        
        NoFrame = 0,
        
        FrameRectangle = 1,
        
        FrameCircle = 2,
        
        /// <summary>
        /// Choosing this value implies that frame geometry is supplied by the host rather than
        /// drawn by the gauge.
        /// </summary>
        UserDefinedFrame = 3,
    }
    
    /// <summary>
    /// Definition of enum enumBufferStyle
    /// </summary>
    public enum enumBufferStyle {
        
        StaticBuffer = 0,
        
        DynamicBuffer = 1,
    }
    
    /// <summary>
    /// Definition of enum enumDirectionStyle
    /// </summary>
    public enum enumDirectionStyle {
        
        DirectionForward = 0,
        
        DirectionBackward = 1,
    }
    
    /// <summary>
    /// Definition of enum enumNeedleStyle
    /// </summary>
    public enum enumNeedleStyle {
        
        NeedlePointer = 0,
        
        NeedleTriangle = 1,
        
        NeedleArrow = 2,
        
        /// <summary>
        /// Choosing this value implies that needle geometry is supplied by the host rather than
        /// drawn by the gauge.
        /// </summary>
        UserDefinedNeedle = 3,
    }
    
    /// <summary>
    /// Definition of enum enumAlignStyle
    /// </summary>
    public enum enumAlignStyle {
        
        AlignLeft = 0,
        
        AlignRight = 1,
        
        AlignCenter = 2,
    }
}
