/*
 * Implements the nine events of _DSelectorEvents_Event explicitly, so each one is reachable only
 * through a reference of that interface type. Every += or -= on one of them is passed unchanged to
 * the matching add_ or remove_ method. Finalize is the teardown: it disconnects each sink helper
 * kept in m_aEventSinkHelpers by its cookie, then releases the runtime wrapper of
 * m_ConnectionPoint.
 */
namespace SELECTORLib
{
    /// <summary>
    /// The events of _DSelectorEvents_Event, each handed to the add_ and remove_ methods of the other part.
    /// </summary>
    internal sealed partial class _DSelectorEvents_EventProvider
    {
        event _DSelectorEvents_ClickEventHandler _DSelectorEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DSelectorEvents_DblClickEventHandler _DSelectorEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DSelectorEvents_KeyDownEventHandler _DSelectorEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DSelectorEvents_KeyPressEventHandler _DSelectorEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DSelectorEvents_KeyUpEventHandler _DSelectorEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DSelectorEvents_MouseDownEventHandler _DSelectorEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DSelectorEvents_MouseMoveEventHandler _DSelectorEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DSelectorEvents_MouseUpEventHandler _DSelectorEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event _DSelectorEvents_ChangeEventHandler _DSelectorEvents_Event.Change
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
            // One try covers both the loop and the release. If any Unadvise throws, the helpers
            // after it stay advised and ReleaseComObject is not reached; the exception is then
            // dropped.
            try
            {
                // Without a connection point the helper list is never read, so nothing is
                // unadvised or released.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_DSelectorEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released only after the loop, because every Unadvise call goes through this
                    // object; the field keeps its reference afterwards.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
