/*
 * Acts as the COM sink for the gauge's events and forwards each call to a managed delegate held in
 * a public field. The event provider creates one instance per subscription, sets one delegate
 * field and the Advise cookie, and keeps the instance until that handler is removed. Every event
 * method tests its field for null, so events the instance was not made for are ignored.
 */
namespace AGAUGELib
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// With no class interface, COM reaches this object only through _DAGaugeEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _DAGaugeEvents_SinkHelper : _DAGaugeEvents
	{
		public _DAGaugeEvents_ChangeEventHandler m_ChangeDelegate;

		public _DAGaugeEvents_ClickEventHandler m_ClickDelegate;

		public _DAGaugeEvents_DblClickEventHandler m_DblClickDelegate;

		public _DAGaugeEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _DAGaugeEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _DAGaugeEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _DAGaugeEvents_MouseDownEventHandler m_MouseDownDelegate;

		public _DAGaugeEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public _DAGaugeEvents_MouseUpEventHandler m_MouseUpDelegate;

		public _DAGaugeEvents_TurnEventHandler m_TurnDelegate;

		/// <summary>
		/// Zero until the provider stores the cookie from Advise; the remove methods pass it to
		/// Unadvise.
		/// </summary>
		public int m_dwCookie;


		public void Change()
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate();
			}
		}

		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
			}
		}

		/// <summary>
		/// keyCode is forwarded by reference, so a value the handler writes is returned to the
		/// caller.
		/// </summary>
		public void KeyDown(ref short keyCode, short shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref keyCode, shift);
			}
		}

		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyAscii);
			}
		}

		public void KeyUp(ref short keyCode, short shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref keyCode, shift);
			}
		}

		public void MouseDown(short button, short shift, int x, int y)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(button, shift, x, y);
			}
		}

		public void MouseMove(short button, short shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(button, shift, x, y);
			}
		}

		public void MouseUp(short button, short shift, int x, int y)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(button, shift, x, y);
			}
		}

		public void Turn()
		{
			if (m_TurnDelegate != null)
			{
				m_TurnDelegate();
			}
		}

		/// <summary>
		/// Internal, so only this assembly can create sinks. The assignments repeat the fields'
		/// default values.
		/// </summary>
		internal _DAGaugeEvents_SinkHelper()
		{
            m_dwCookie = 0;
			m_ChangeDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_TurnDelegate = null;
		}
	}
}
