/*
 * Holds a single limit constant, a maximum parameter count of 16.
 */
namespace miraVan
{
	public enum esriSRLimitsEnum
	{
		esriSR_MaxParameterCount = 16
	}
}
