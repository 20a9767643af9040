/*
 * Defines the dispatch interface through which callers drive the gauge: redraw requests, an about
 * box, a property page, a hidden accessor returning the object's IUnknown, and the needle value.
 * Every call is made by dispatch id through IDispatch. The DispId on each member, not its
 * position, must therefore match the control.
 */
namespace AGAUGELib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;


	[ComImport, DefaultMember("_NeedleValue"), Guid("B2E0C2E8-A543-11CF-BC8C-207402C10627"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DAGauge
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(98)]
		void ShowPropertyPage();

		[DispId(99), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Redraw();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		void RedrawStatic();

		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();

		/// <summary>
		/// Hidden from type-library browsers. The result is marshalled as a raw IUnknown pointer
		/// rather than as a typed interface.
		/// </summary>
		[DispId(200), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetClass();

		/// <summary>
		/// The needle's value, the control's default member (DispId 0).
		/// </summary>
		[DispId(0)]
		double _NeedleValue { get; set; }
	}
}
