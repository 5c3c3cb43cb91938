/*
 * Lists four horizon shapes, numbered 0 through 3 in declared order.
 */
namespace miraVan
{
	public enum esriSRHorizonType
	{
		esriSRHorizon_Envelope,
		esriSRHorizon_Polygon,
		esriSRHorizon_Polyline,
		esriSRHorizon_Point
	}
}
