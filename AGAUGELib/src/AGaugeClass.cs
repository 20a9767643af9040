/*
 * Gives managed code the gauge control as a COM-created class. Its methods and its needle property
 * have no managed bodies, so each call goes through the runtime to the COM object. It combines the
 * dispatch interface _DAGauge with the event interface _DAGaugeEvents_Event. One object can
 * therefore drive the gauge and also accept handlers for the ten events the control raises through
 * its _DAGaugeEvents source interface.
 */
namespace AGAUGELib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	
	
	/// <summary>
	/// The licensed flag marks creation as needing the control's license. The source-interface list
	/// must end with two NUL characters.
	/// </summary>
	[ComImport, Guid("B2E0C2EA-A543-11CF-BC8C-207402C10627"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AGAUGELib._DAGaugeEvents\0\0")]
    [DefaultMember("_NeedleValue")]
    public class AGaugeClass : _DAGauge, AGauge, _DAGaugeEvents_Event
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetClass();

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowPropertyPage();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(99)]
        public virtual extern void Redraw();

        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RedrawStatic();

        /// <summary>
        /// Each get or set crosses to the control. The default-member attribute lets late-bound
        /// callers use this property without naming it.
        /// </summary>
        [DispId(0)]
        public virtual extern double _NeedleValue { get; set; }

        /// <summary>
        /// Adding and removing handlers is supplied at run time, as the method bodies above are.
        /// </summary>
        public virtual extern event _DAGaugeEvents_ChangeEventHandler Change;

        public virtual extern event _DAGaugeEvents_ClickEventHandler Click;

        public virtual extern event _DAGaugeEvents_DblClickEventHandler DblClick;

        public virtual extern event _DAGaugeEvents_KeyDownEventHandler KeyDown;

        public virtual extern event _DAGaugeEvents_KeyPressEventHandler KeyPress;

        public virtual extern event _DAGaugeEvents_KeyUpEventHandler KeyUp;

        public virtual extern event _DAGaugeEvents_MouseDownEventHandler MouseDown;

        public virtual extern event _DAGaugeEvents_MouseMoveEventHandler MouseMove;

        public virtual extern event _DAGaugeEvents_MouseUpEventHandler MouseUp;

        public virtual extern event _DAGaugeEvents_TurnEventHandler Turn;
    }
}
