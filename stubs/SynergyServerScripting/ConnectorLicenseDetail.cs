// Stand-in for the Synergy server's SynergyServerScripting.Connectors.ConnectorLicenseDetail (not
// served): what a connector tells the host about its licence.
using System;

namespace SynergyServerScripting.Connectors
{
	public class ConnectorLicenseDetail
	{
		public bool RequiresLicense { get; set; }

		public Guid ConnectorLicenseId { get; set; }
	}
}
