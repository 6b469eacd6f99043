// Stand-in for Microsoft.Xrm.Client.CrmOrganizationServiceContext (the CRM SDK extensions, not
// served): the SDK's OrganizationServiceContext over the organization service of a connection.
using System.Configuration;
using Microsoft.Xrm.Sdk.Client;

namespace Microsoft.Xrm.Client
{
	public class CrmOrganizationServiceContext : OrganizationServiceContext
	{
		/// <summary>
		/// Opens the connection string named "Xrm" of the config file.
		/// </summary>
		public CrmOrganizationServiceContext()
			: this(new CrmConnection(ConfigurationManager.ConnectionStrings["Xrm"]))
		{
		}

		public CrmOrganizationServiceContext(CrmConnection connection)
			: base(new OrganizationFileService(connection))
		{
		}
	}
}
