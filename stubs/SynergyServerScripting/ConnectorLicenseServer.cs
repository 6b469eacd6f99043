// Stand-in for the Synergy server's licence server, which can't be had here: it refuses every
// licence it is asked about.
namespace SynergyServerScripting.Connectors
{
	public static class ConnectorLicenseServer
	{
		/// <summary>
		/// Whether the licence the connector needs is granted: never.
		/// </summary>
		public static bool IsLicensed(ConnectorLicenseDetail detail)
		{
			return false;
		}
	}
}
