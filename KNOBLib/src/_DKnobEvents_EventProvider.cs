/*
 * Exposes the knob's nine events through an explicit implementation of _DKnobEvents_Event, so they
 * can be reached only through that interface. Every add and remove is forwarded unchanged to the
 * matching add_ or remove_ method. Finalize is the teardown: it walks m_aEventSinkHelpers,
 * unadvises each helper's cookie on m_ConnectionPoint, and then releases the connection point.
 */
namespace KNOBLib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _DKnobEvents_Event, each handed to the add_ and remove_ methods of the other part.
    /// </summary>
    internal sealed partial class _DKnobEvents_EventProvider {
        event _DKnobEvents_TurnEventHandler _DKnobEvents_Event.Turn {
            // The delegate is passed as is, so null or duplicate handling is left to add_Turn.
            add { this.add_Turn(value); }
            remove { this.remove_Turn(value); }
        }

        event _DKnobEvents_ClickEventHandler _DKnobEvents_Event.Click {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DKnobEvents_DblClickEventHandler _DKnobEvents_Event.DblClick {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DKnobEvents_KeyDownEventHandler _DKnobEvents_Event.KeyDown {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DKnobEvents_KeyPressEventHandler _DKnobEvents_Event.KeyPress {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DKnobEvents_KeyUpEventHandler _DKnobEvents_Event.KeyUp {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DKnobEvents_MouseDownEventHandler _DKnobEvents_Event.MouseDown {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DKnobEvents_MouseMoveEventHandler _DKnobEvents_Event.MouseMove {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DKnobEvents_MouseUpEventHandler _DKnobEvents_Event.MouseUp {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Dispose
        /// calls it; a failure is ignored, as the control may already be gone.
        /// </summary>
        public void Finalize() {
            try {
                // With no connection point, the helper list is not walked and nothing is released.
                if (this.m_ConnectionPoint != null) {
                    foreach (_DKnobEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        // If one Unadvise throws, the catch ends the loop, so later helpers stay
                        // advised and the release below is skipped.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Comes after every Unadvise because the loop needs the connection point. The
                    // field is not cleared, so it still refers to the released wrapper afterwards.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
        }
    }
}
