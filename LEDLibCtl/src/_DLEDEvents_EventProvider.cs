/*
 * Exposes the LED's nine events, Change through MouseUp, as explicit members of _DLEDEvents_Event,
 * so they are reachable only through that interface. Each add or remove goes straight to the
 * matching add_ or remove_ method. Finalize undoes the connections in order: it unadvises each
 * sink helper's cookie on m_ConnectionPoint, then releases the connection point.
 */
namespace LEDLibCtl
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _DLEDEvents_Event, each handed to the add_ and remove_ methods of the other part.
    /// </summary>
    internal sealed partial class _DLEDEvents_EventProvider
    {
        event _DLEDEvents_ChangeEventHandler _DLEDEvents_Event.Change
        {
            // The handler is forwarded unchanged, so rules for null or repeated handlers are those
            // of add_Change.
            add { this.add_Change(value); }
            remove { this.remove_Change(value); }
        }

        event _DLEDEvents_ClickEventHandler _DLEDEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DLEDEvents_DblClickEventHandler _DLEDEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DLEDEvents_KeyDownEventHandler _DLEDEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DLEDEvents_KeyPressEventHandler _DLEDEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DLEDEvents_KeyUpEventHandler _DLEDEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DLEDEvents_MouseDownEventHandler _DLEDEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DLEDEvents_MouseMoveEventHandler _DLEDEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DLEDEvents_MouseUpEventHandler _DLEDEvents_Event.MouseUp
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
                // Nothing to undo when no connection point exists, so the helper list is left
                // alone.
                if (this.m_ConnectionPoint != null)
                {
                    // m_dwCookie is the value kept for each helper's advise, and Unadvise needs
                    // exactly that value.
                    foreach (_DLEDEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // A throw here jumps to the catch: the remaining helpers are not unadvised
                        // and the release is skipped.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Placed after the loop, which still calls Unadvise on the connection point.
                    // m_ConnectionPoint is not set to null afterwards.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
