// Stand-in for Microsoft.Xrm.Client.CrmConnection (the CRM SDK extensions, not served): parses the
// connection string "Server=...; Domain=...; Username=...; Password=...". Called members only.
using System.Configuration;
using System.Data.Common;

namespace Microsoft.Xrm.Client
{
	public class CrmConnection
	{
		public CrmConnection(ConnectionStringSettings connectionString)
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString.ConnectionString };
			Server = (string)builder["Server"];
		}

		/// <summary>
		/// Where the organization service is found.
		/// </summary>
		public string Server { get; private set; }
	}
}
