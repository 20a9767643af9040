/*
 * Exposes the LGauge's ten events, Change and Slide plus the click, key and mouse events, as
 * explicit members of _DLGaugeEvents_Event, so callers reach them only through that interface.
 * Every add and remove is passed unchanged to the matching add_ or remove_ method. Finalize tears
 * the connections down by unadvising each sink helper's cookie on m_ConnectionPoint and then
 * releasing that connection point.
 */
namespace LGAUGELib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _DLGaugeEvents_Event, each handed to the add_ and remove_ methods of the other part.
    /// </summary>
    internal sealed partial class _DLGaugeEvents_EventProvider
    {
        event _DLGaugeEvents_ChangeEventHandler _DLGaugeEvents_Event.Change
        {
            // Forwards the delegate as is, so add_Change decides what happens with null or
            // duplicate handlers.
            add { this.add_Change(value); }
            remove { this.remove_Change(value); }
        }

        event _DLGaugeEvents_SlideEventHandler _DLGaugeEvents_Event.Slide
        {
            // Slide follows the same pattern as Change, routed to add_Slide and remove_Slide.
            add { this.add_Slide(value); }
            remove { this.remove_Slide(value); }
        }

        event _DLGaugeEvents_ClickEventHandler _DLGaugeEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DLGaugeEvents_DblClickEventHandler _DLGaugeEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DLGaugeEvents_KeyDownEventHandler _DLGaugeEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DLGaugeEvents_KeyPressEventHandler _DLGaugeEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DLGaugeEvents_KeyUpEventHandler _DLGaugeEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DLGaugeEvents_MouseDownEventHandler _DLGaugeEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DLGaugeEvents_MouseMoveEventHandler _DLGaugeEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DLGaugeEvents_MouseUpEventHandler _DLGaugeEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Dispose
        /// calls it; a failure is ignored, as the control may already be gone.
        /// </summary>
        public void Finalize()
        {
            try
            {
                // With a null connection point, the helper list is not walked and nothing is
                // released.
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper holds the cookie of its own advise in m_dwCookie, which is what
                    // Unadvise needs.
                    foreach (_DLGaugeEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // If a call throws, the catch ends the loop, leaving later helpers advised
                        // and skipping the release.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released only after every Unadvise, because the loop uses the connection
                    // point. The field keeps referring to the released wrapper.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
