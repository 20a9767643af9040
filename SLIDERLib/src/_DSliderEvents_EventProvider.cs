namespace SLIDERLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The events of _DSliderEvents_Event, each handed to the add_ and remove_ methods of the other part.
	/// </summary>
	internal sealed partial class _DSliderEvents_EventProvider
	{
		event _DSliderEvents_ClickEventHandler _DSliderEvents_Event.Click
		{
			add { this.add_Click(value); }
			remove { this.remove_Click(value); }
		}

		event _DSliderEvents_DblClickEventHandler _DSliderEvents_Event.DblClick
		{
			add { this.add_DblClick(value); }
			remove { this.remove_DblClick(value); }
		}

		event _DSliderEvents_KeyDownEventHandler _DSliderEvents_Event.KeyDown
		{
			add { this.add_KeyDown(value); }
			remove { this.remove_KeyDown(value); }
		}

		event _DSliderEvents_KeyPressEventHandler _DSliderEvents_Event.KeyPress
		{
			add { this.add_KeyPress(value); }
			remove { this.remove_KeyPress(value); }
		}

		event _DSliderEvents_KeyUpEventHandler _DSliderEvents_Event.KeyUp
		{
			add { this.add_KeyUp(value); }
			remove { this.remove_KeyUp(value); }
		}

		event _DSliderEvents_MouseDownEventHandler _DSliderEvents_Event.MouseDown
		{
			add { this.add_MouseDown(value); }
			remove { this.remove_MouseDown(value); }
		}

		event _DSliderEvents_MouseMoveEventHandler _DSliderEvents_Event.MouseMove
		{
			add { this.add_MouseMove(value); }
			remove { this.remove_MouseMove(value); }
		}

		event _DSliderEvents_MouseUpEventHandler _DSliderEvents_Event.MouseUp
		{
			add { this.add_MouseUp(value); }
			remove { this.remove_MouseUp(value); }
		}

		event _DSliderEvents_SlideEventHandler _DSliderEvents_Event.Slide
		{
			add { this.add_Slide(value); }
			remove { this.remove_Slide(value); }
		}

		event _DSliderEvents_ChangeEventHandler _DSliderEvents_Event.Change
		{
			add { this.add_Change(value); }
			remove { this.remove_Change(value); }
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
					foreach (_DSliderEvents_SinkHelper helper in this.m_aEventSinkHelpers)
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
