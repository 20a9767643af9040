/*
 * Declares the event-handler signatures and option enumerations of a gauge library, with the
 * delegates marked invisible to COM so only the enumerations are exposed there.
 */
namespace LGAUGELib {
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void _DLGaugeEvents_SlideEventHandler();
	[ComVisible(false)]
	public delegate void _DLGaugeEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	/// <summary>
	/// Members take implicit values counting from zero in declaration order, so inserting or
	/// reordering members changes their numbers.
	/// </summary>
	public enum enumBandStyle
	{
		BandRectangle,
		BandEllipse,
		BandThermometer,
		BandTank,
		UserDefinedBand
	}

	public enum enumBevelStyle
	{
		NoBevel,
		BevelRaised,
		BevelLowered
	}

	public enum enumMouseMode
	{
		NoMouseControl,
		Relative,
		SnapTo
	}

	public enum enumOrientation
	{
		Horizontal,
		Vertical
	}

	public enum enumOutlineAlign
	{
		AlignLeft,
		AlignRight,
		AlignCenter
	}

	public enum enumPointerStyle
	{
		PointerRectangle,
		PointerEllipse,
		PointerTriangle,
		Pointers,
		UserDefinedPointer
	}

	public enum enumPointerType
	{
		PointerValue,
		PointerRange
	}

	public enum enumScaleDirection
	{
		DirectionForward,
		DirectionBackward
	}

	public enum enumTicStyle
	{
		TicRectangle,
		TicEllipse,
		TicTriangle,
		TicDiamond,
		UserDefinedTic
	}
}
