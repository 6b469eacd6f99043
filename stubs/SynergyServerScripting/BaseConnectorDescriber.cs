// Stand-in for the Synergy server's SynergyServerScripting.Connectors.BaseConnectorDescriber (the
// host's connector base, not served): what the host asks a connector about itself.
using System.Collections.Generic;
using System.IO;
using Contracts.Data;

namespace SynergyServerScripting.Connectors
{
	public abstract class BaseConnectorDescriber<TEngine> where TEngine : BaseConnectorEngine
	{
		public abstract string GetFriendlyName();

		public abstract IList<ConnectorConfigInfo> GetDefaultConfig();

		public abstract IList<ConnectorDefaultMapping> GetDefaultMappings();

		public abstract string GetDownloadLink();

		public abstract byte[] GetLogoSmall(ILogger logger);

		public abstract byte[] GetLogoLarge(ILogger logger);

		public abstract ConnectorManualModeSetup GetTestModeSetup();

		/// <summary>
		/// All the bytes of the stream; a null stream throws.
		/// </summary>
		protected byte[] GetResourceImageBytes(Stream stream)
		{
			using (stream)
			using (var bytes = new MemoryStream())
			{
				stream.CopyTo(bytes);
				return bytes.ToArray();
			}
		}
	}
}
