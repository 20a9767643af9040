namespace AGAUGELib
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// The coclass interface a program declares: CoClass names AGaugeClass, and the events come
	/// through _DAGaugeEvents_Event.
	/// </summary>
	[ComImport, Guid("B2E0C2E8-A543-11CF-BC8C-207402C10627"), CoClass(typeof(AGaugeClass))]
	public interface AGauge : _DAGauge, _DAGaugeEvents_Event
	{
	}
}
