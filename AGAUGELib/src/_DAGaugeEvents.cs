/*
 * Describes the events the gauge raises and the delegate types that managed handlers use for them.
 * The control calls the _DAGaugeEvents methods on each sink advised to it, matched by dispatch id.
 * Each delegate mirrors its method's parameters, so a sink can pass its arguments straight
 * through.
 */
namespace AGAUGELib
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Dispatch-only outgoing interface. The sink helper implements it and is handed to the
	/// control's connection point.
	/// </summary>
	[ComImport, Guid("B2E0C2E9-A543-11CF-BC8C-207402C10627"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DAGaugeEvents
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Change();

		/// <summary>
		/// The ids -600 to -607 are the standard OLE stock event ids for click, double click, key
		/// and mouse events. Change and Turn use the control's own ids 1 and 2.
		/// </summary>
		[DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Click();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-601)]
		void DblClick();

		/// <summary>
		/// KeyCode is passed by reference, so a handler can change or zero it and the changed value
		/// is returned to the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-603)]
		void KeyPress(ref short KeyAscii);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);

		/// <summary>
		/// The x and y aliases mark the coordinates as pixel positions, as defined in the stdole
		/// type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Turn();
	}

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees; they serve only managed
    /// handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAGaugeEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DAGaugeEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DAGaugeEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DAGaugeEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DAGaugeEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DAGaugeEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DAGaugeEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
