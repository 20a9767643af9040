/*
 * Exposes a COM slider control to .NET code and turns its connection-point events into .NET
 * delegate calls. GSliderClass and the _DSlider dispatch interface forward method and property
 * calls to the COM object by DispId. Subscribing to an event through _DSliderEvents_Event reaches
 * an add_ method of _DSliderEvents_EventProvider. That method finds the control's connection point
 * on first use, creates one _DSliderEvents_SinkHelper per subscription, advises it, and keeps it
 * in a list with its cookie. When the control fires an event, each advised helper that holds a
 * delegate for it calls that delegate. The remove_ methods unadvise the matching helper and
 * release the connection point after the last helper is removed.
 */
namespace SLIDERLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// The COM sink object handed to IConnectionPoint.Advise. The control calls the _DSliderEvents
	/// methods on it, and each method forwards to the delegate field for that event. One helper is
	/// created per subscription, so only one of its delegate fields is ever set.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DSliderEvents_SinkHelper : _DSliderEvents
	{
		/// <summary>
		/// Cookie returned by Advise, kept so the matching remove_ method can pass it to Unadvise;
		/// it stays 0 until Advise succeeds.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each add_ method sets just one of these ten fields, so a helper reacts to one event and
		/// ignores the rest.
		/// </summary>
		public _DSliderEvents_ClickEventHandler m_ClickDelegate;
		public _DSliderEvents_DblClickEventHandler m_DblClickDelegate;
		public _DSliderEvents_KeyDownEventHandler m_KeyDownDelegate;
		public _DSliderEvents_KeyPressEventHandler m_KeyPressDelegate;
		public _DSliderEvents_KeyUpEventHandler m_KeyUpDelegate;
		public _DSliderEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DSliderEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DSliderEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DSliderEvents_SlideEventHandler m_SlideDelegate;
		public _DSliderEvents_ChangeEventHandler m_ChangeDelegate;
		/// <summary>
		/// The control calls every event method on every advised helper, so the null check drops
		/// events this helper was not created for.
		/// </summary>
		public void Click()
		{
			if (m_ClickDelegate != null) m_ClickDelegate();
		}
		public void DblClick()
		{
			if (m_DblClickDelegate != null) m_DblClickDelegate();
		}
		/// <summary>
		/// Because the first argument is passed by ref, a value the handler writes to it goes back
		/// through the sink to the control.
		/// </summary>
		public void KeyDown(ref short a, short b)
		{
			if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref a, b);
		}
		public void KeyPress(ref short a)
		{
			if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref a);
		}
		public void KeyUp(ref short a, short b)
		{
			if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref a, b);
		}
		/// <summary>
		/// Arguments are passed through unchanged in the same order as the _DSliderEvents.MouseDown
		/// signature: button, shift, x and y.
		/// </summary>
		public void MouseDown(short a, short b, int c, int d)
		{
			if (m_MouseDownDelegate != null) m_MouseDownDelegate(a, b, c, d);
		}
		public void MouseMove(short a, short b, int c, int d)
		{
			if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(a, b, c, d);
		}
		public void MouseUp(short a, short b, int c, int d)
		{
			if (m_MouseUpDelegate != null) m_MouseUpDelegate(a, b, c, d);
		}
		public void Slide()
		{
			if (m_SlideDelegate != null) m_SlideDelegate();
		}
		public void Change()
		{
			if (m_ChangeDelegate != null) m_ChangeDelegate();
		}
		/// <summary>
		/// Internal, so helpers are created only by the event provider. Every delegate starts null
		/// and the cookie starts at 0 until an add_ method fills them in.
		/// </summary>
		internal _DSliderEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_SlideDelegate = null;
			m_ChangeDelegate = null;
		}
	}

	internal sealed partial class _DSliderEvents_EventProvider : _DSliderEvents_Event, IDisposable
	{
		/// <summary>
		/// The COM object the provider was built for; used only in Init to look up the connection
		/// point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Advised helpers in subscription order. Null before the first add and again after the
		/// last remove, which the remove_ methods treat as "nothing to remove".
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add_ call and again after the last helper is removed; a null value
		/// makes the next add_ call run Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called under the lock by an add_ method when no connection point is held. Looks up the
		/// connection point and starts a fresh helper list, so any earlier helper list is replaced.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// Interface id passed to FindConnectionPoint; it is built from a fixed byte table on
			// each Init call.
			Guid g = new Guid(new byte[] { 0x02, 0x96, 0xcb, 0x5d, 0xfe, 0x75, 0xcf, 0x11, 0xbb, 0xf3, 0xcf, 0x54, 0x28, 0xcc, 0xd6, 0x1f });
			// FindConnectionPoint fails with an exception if the container has no such connection
			// point, and the add_ call that triggered Init then fails too.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Runs when code subscribes to Click. It makes a new helper for the handler, advises it,
		/// and records it, so adding the same handler twice creates two helpers and the handler
		/// runs twice per click.
		/// </summary>
		public void add_Click(_DSliderEvents_ClickEventHandler handler)
		{
			// The lock on the provider makes the lazy Init, the Advise and the list update atomic
			// with respect to the other add_ and remove_ methods.
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				// Advise runs before the helper is stored. If it throws, the helper never reaches
				// the list and no cookie is recorded.
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Runs when code unsubscribes from Click. It finds the first helper whose Click delegate
		/// equals the handler, removes it from the list and unadvises it. If no helper matches,
		/// nothing changes.
		/// </summary>
		public void remove_Click(_DSliderEvents_ClickEventHandler handler)
		{
			lock (this)
			{
				// Nothing has been subscribed since the last full teardown, so there is no
				// connection point to unadvise from.
				if (m_aEventSinkHelpers == null)
					return;
				// The count is read before any removal. It tells whether the helper being removed
				// is the last one.
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate equality compares target and method, so a new delegate built from
					// the same method and instance matches the one that was added.
					if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// The cookie stored at add time identifies this helper's advise on the
						// connection point.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// For example, with two helpers cnt is 2: one is removed and the
						// connection point stays. A later removal sees cnt 1, releases the
						// connection point and clears both fields, so the next add_ call runs Init
						// again.
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first match is removed. A handler that was added twice needs
						// two removals.
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, but the handler goes into the helper's DblClick field.
		/// </summary>
		public void add_DblClick(_DSliderEvents_DblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the DblClick field. The last-helper check
		/// counts helpers for all events, not just DblClick.
		/// </summary>
		public void remove_DblClick(_DSliderEvents_DblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click. The handler's signature carries the ref key code and the shift
		/// state.
		/// </summary>
		public void add_KeyDown(_DSliderEvents_KeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the KeyDown field.
		/// </summary>
		public void remove_KeyDown(_DSliderEvents_KeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, with the handler stored in the KeyPress field.
		/// </summary>
		public void add_KeyPress(_DSliderEvents_KeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the KeyPress field.
		/// </summary>
		public void remove_KeyPress(_DSliderEvents_KeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, with the handler stored in the KeyUp field.
		/// </summary>
		public void add_KeyUp(_DSliderEvents_KeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the KeyUp field.
		/// </summary>
		public void remove_KeyUp(_DSliderEvents_KeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, with the handler stored in the MouseDown field.
		/// </summary>
		public void add_MouseDown(_DSliderEvents_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the MouseDown field.
		/// </summary>
		public void remove_MouseDown(_DSliderEvents_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click. MouseMove can fire often, and each advised MouseMove helper is
		/// called on every move.
		/// </summary>
		public void add_MouseMove(_DSliderEvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the MouseMove field.
		/// </summary>
		public void remove_MouseMove(_DSliderEvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, with the handler stored in the MouseUp field.
		/// </summary>
		public void add_MouseUp(_DSliderEvents_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the MouseUp field.
		/// </summary>
		public void remove_MouseUp(_DSliderEvents_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, with the handler stored in the Slide field.
		/// </summary>
		public void add_Slide(_DSliderEvents_SlideEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_SlideDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the Slide field.
		/// </summary>
		public void remove_Slide(_DSliderEvents_SlideEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_SlideDelegate != null && helper.m_SlideDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, with the handler stored in the Change field.
		/// </summary>
		public void add_Change(_DSliderEvents_ChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DSliderEvents_SinkHelper helper = new _DSliderEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same as remove_Click, but the match is on the Change field.
		/// </summary>
		public void remove_Change(_DSliderEvents_ChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count;
				for (int index = 0; index < cnt; index++)
				{
					_DSliderEvents_SinkHelper helper = (_DSliderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_ChangeDelegate != null && helper.m_ChangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if the object is not a connection-point container.
		/// No connection point is looked up here; that waits for the first add_ call.
		/// </summary>
		public _DSliderEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Calls the class's Finalize and then suppresses the finalizer, so that cleanup does not
		/// run a second time when the object is collected.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// The runtime-callable class for the slider. It has no managed bodies, so its methods,
	/// property and events go to the COM object, and ComSourceInterfaces names _DSliderEvents as
	/// the source of its events.
	/// </summary>
	[ComImport, Guid("5DCB9603-75FE-11CF-BBF3-CF5428CCD61F")]
	[TypeLibType((short)38)]
	[DefaultMember("_Value")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SLIDERLib._DSliderEvents\0\0")]
	public class GSliderClass : _DSlider, GSlider, _DSliderEvents_Event
	{
		/// <summary>
		/// An extern member with runtime-supplied code. The call is dispatched to the COM object by
		/// DispId 78.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(78)]
		public virtual extern void ShowPropertyPage();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(79)]
		public virtual extern void Redraw();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		public virtual extern void RedrawStatic();

		/// <summary>
		/// DispId -552 is the standard OLE id for a control's about box.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Returns the raw IUnknown pointer of the object the control hands back, marshaled as an
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(200)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[TypeLibFunc((short)64)]
		public virtual extern object GetClass();

		/// <summary>
		/// As the default member, _Value is what a late-bound caller reaches when it uses the
		/// control without naming a member.
		/// </summary>
		[DispId(0)]
		public virtual extern double _Value { get; set; }

		/// <summary>
		/// Adding or removing a handler on these events goes through _DSliderEvents_EventProvider's
		/// add_ and remove_ methods.
		/// </summary>
		public virtual extern event _DSliderEvents_ClickEventHandler Click;

		public virtual extern event _DSliderEvents_DblClickEventHandler DblClick;

		public virtual extern event _DSliderEvents_KeyDownEventHandler KeyDown;

		public virtual extern event _DSliderEvents_KeyPressEventHandler KeyPress;

		public virtual extern event _DSliderEvents_KeyUpEventHandler KeyUp;

		public virtual extern event _DSliderEvents_MouseDownEventHandler MouseDown;

		public virtual extern event _DSliderEvents_MouseMoveEventHandler MouseMove;

		public virtual extern event _DSliderEvents_MouseUpEventHandler MouseUp;

		public virtual extern event _DSliderEvents_SlideEventHandler Slide;

		public virtual extern event _DSliderEvents_ChangeEventHandler Change;
	}

	/// <summary>
	/// InterfaceType value 2 makes this a pure IDispatch interface, so every call is made by DispId
	/// through IDispatch.Invoke.
	/// </summary>
	[ComImport, TypeLibType(4112), Guid("5DCB9601-75FE-11CF-BBF3-CF5428CCD61F")]
	[DefaultMember("_Value")]
	[InterfaceType((short)2)]
	public interface _DSlider
	{
		/// <summary>
		/// These DispIds must match the ones on GSliderClass, since both reach the same dispatch
		/// members of the control.
		/// </summary>
		[DispId(78), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowPropertyPage();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(79)]
		void Redraw();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		void RedrawStatic();

		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();

		[DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[TypeLibFunc((short)64)]
		object GetClass();

		/// <summary>
		/// The slider's value, the control's default member (DispId 0).
		/// </summary>
		[DispId(0)]
		double _Value { get; set; }
	}

	/// <summary>
	/// The coclass interface a program declares: CoClass names GSliderClass, and the events come
	/// through _DSliderEvents_Event.
	/// </summary>
	[ComImport, Guid("5DCB9601-75FE-11CF-BBF3-CF5428CCD61F"), CoClass(typeof(GSliderClass))]
	public interface GSlider : _DSlider, _DSliderEvents_Event
	{
	}

	/// <summary>
	/// The .NET events of the slider. ComEventInterface hands each subscription to
	/// _DSliderEvents_EventProvider, which connects a sink helper to the control's connection point.
	/// </summary>
	[ComEventInterface(typeof(_DSliderEvents), typeof(_DSliderEvents_EventProvider)), ComVisible(false)]
	public interface _DSliderEvents_Event
	{
		/// <summary>
		/// Each event's delegate type matches the signature of the _DSliderEvents method with the
		/// same name.
		/// </summary>
		event _DSliderEvents_ClickEventHandler Click;

		event _DSliderEvents_DblClickEventHandler DblClick;

		event _DSliderEvents_KeyDownEventHandler KeyDown;

		event _DSliderEvents_KeyPressEventHandler KeyPress;

		event _DSliderEvents_KeyUpEventHandler KeyUp;

		event _DSliderEvents_MouseDownEventHandler MouseDown;

		event _DSliderEvents_MouseMoveEventHandler MouseMove;

		event _DSliderEvents_MouseUpEventHandler MouseUp;

		event _DSliderEvents_SlideEventHandler Slide;

		event _DSliderEvents_ChangeEventHandler Change;
	}

	/// <summary>
	/// The outgoing dispatch interface the control calls on each advised sink. The DispIds -600
	/// through -607 are the standard OLE ids for the stock click, key and mouse events, while Slide
	/// and Change use the control's own ids 1 and 2.
	/// </summary>
	[InterfaceType((short)2), TypeLibType(4096), Guid("5DCB9602-75FE-11CF-BBF3-CF5428CCD61F")]
	[ComImport]
	public interface _DSliderEvents
	{
		[DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Click();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-601)]
		void DblClick();

		/// <summary>
		/// KeyCode is passed by ref, so a handler can change it through the sink helper and the
		/// control sees the new value.
		/// </summary>
		[DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void KeyDown(ref short KeyCode, short Shift);

		[DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void KeyPress(ref short KeyAscii);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);

		/// <summary>
		/// The ComAliasName attributes mark x and y as pixel coordinates in the stdole
		/// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS types.
		/// </summary>
		[DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Slide();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void Change();
	}

	/// <summary>
	/// The delegates are not COM-visible. Their parameter lists mirror the _DSliderEvents methods
	/// so the sink helper can pass arguments straight through.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DSliderEvents_ChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DSliderEvents_ClickEventHandler();

	[ComVisible(false)]
	public delegate void _DSliderEvents_DblClickEventHandler();

	/// <summary>
	/// The ref KeyCode parameter lets a handler's change flow back through the sink helper to the
	/// control.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DSliderEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DSliderEvents_KeyPressEventHandler(ref short KeyAscii);

	[ComVisible(false)]
	public delegate void _DSliderEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DSliderEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DSliderEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
