namespace AGAUGELib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The .NET events of the gauge. ComEventInterface hands each subscription to
	/// _DAGaugeEvents_EventProvider, which connects a sink helper to the control's connection point.
	/// </summary>
	[ComEventInterface(typeof(_DAGaugeEvents), typeof(_DAGaugeEvents_EventProvider)), ComVisible(false)]
	public interface _DAGaugeEvents_Event
	{
		event _DAGaugeEvents_ChangeEventHandler Change;

		event _DAGaugeEvents_ClickEventHandler Click;

		event _DAGaugeEvents_DblClickEventHandler DblClick;

		event _DAGaugeEvents_KeyDownEventHandler KeyDown;

		event _DAGaugeEvents_KeyPressEventHandler KeyPress;

		event _DAGaugeEvents_KeyUpEventHandler KeyUp;

		event _DAGaugeEvents_MouseDownEventHandler MouseDown;

		event _DAGaugeEvents_MouseMoveEventHandler MouseMove;

		event _DAGaugeEvents_MouseUpEventHandler MouseUp;

		event _DAGaugeEvents_TurnEventHandler Turn;
	}

	/// <summary>
	/// The events of _DAGaugeEvents_Event, each handed to the add_ and remove_ methods of the other part.
	/// </summary>
	internal sealed partial class _DAGaugeEvents_EventProvider
	{
		event _DAGaugeEvents_ChangeEventHandler _DAGaugeEvents_Event.Change
		{
			add { this.add_Change(value); }
			remove { this.remove_Change(value); }
		}

		event _DAGaugeEvents_ClickEventHandler _DAGaugeEvents_Event.Click
		{
			add { this.add_Click(value); }
			remove { this.remove_Click(value); }
		}

		event _DAGaugeEvents_DblClickEventHandler _DAGaugeEvents_Event.DblClick
		{
			add { this.add_DblClick(value); }
			remove { this.remove_DblClick(value); }
		}

		event _DAGaugeEvents_KeyDownEventHandler _DAGaugeEvents_Event.KeyDown
		{
			add { this.add_KeyDown(value); }
			remove { this.remove_KeyDown(value); }
		}

		event _DAGaugeEvents_KeyPressEventHandler _DAGaugeEvents_Event.KeyPress
		{
			add { this.add_KeyPress(value); }
			remove { this.remove_KeyPress(value); }
		}

		event _DAGaugeEvents_KeyUpEventHandler _DAGaugeEvents_Event.KeyUp
		{
			add { this.add_KeyUp(value); }
			remove { this.remove_KeyUp(value); }
		}

		event _DAGaugeEvents_MouseDownEventHandler _DAGaugeEvents_Event.MouseDown
		{
			add { this.add_MouseDown(value); }
			remove { this.remove_MouseDown(value); }
		}

		event _DAGaugeEvents_MouseMoveEventHandler _DAGaugeEvents_Event.MouseMove
		{
			add { this.add_MouseMove(value); }
			remove { this.remove_MouseMove(value); }
		}

		event _DAGaugeEvents_MouseUpEventHandler _DAGaugeEvents_Event.MouseUp
		{
			add { this.add_MouseUp(value); }
			remove { this.remove_MouseUp(value); }
		}

		event _DAGaugeEvents_TurnEventHandler _DAGaugeEvents_Event.Turn
		{
			add { this.add_Turn(value); }
			remove { this.remove_Turn(value); }
		}

		/// <summary>
		/// Unadvises every sink helper still connected and releases the connection point. Dispose
		/// calls it; a failure is ignored, as the control may already be gone.
		/// </summary>
		public void Finalize()
		{
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (_DAGaugeEvents_SinkHelper helper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
