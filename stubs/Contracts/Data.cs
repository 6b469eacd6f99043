// Stand-in for the Synergy server's Contracts.Data (the host's data contracts, not served): the
// members the connector uses, no others.
using System;
using System.Collections.Generic;

namespace Contracts.Data
{
	/// <summary>
	/// The host hands one in; the connector logs its failures through it.
	/// </summary>
	public interface ILogger
	{
		void LogException(string message, Exception exception);
	}

	/// <summary>
	/// One configured instance of a connector.
	/// </summary>
	public class ConnectorInfo
	{
		public List<ConnectorConfigInfo> configuration { get; set; }

		/// <summary>
		/// The host's user the run acts as.
		/// </summary>
		public Guid run_as_user_id { get; set; }
	}

	public class ConnectorConfigInfo
	{
		public string name { get; set; }

		public string value { get; set; }

		public ConnectorConfigInfoType type { get; set; }

		public string description { get; set; }
	}

	public enum ConnectorConfigInfoType
	{
		String,
		Password
	}

	public enum ConnectorRunType
	{
		Manual,
		Scheduled
	}

	/// <summary>
	/// A filter offered for manual runs, with the value the user entered.
	/// </summary>
	public class ConnectorManualModeSetting
	{
		public string Name { get; set; }

		public string Description { get; set; }

		public string SourceField { get; set; }

		public ConnectorMappingEntityType Type { get; set; }

		public string Value { get; set; }
	}

	public class ConnectorManualModeSetup
	{
		public bool IsSupported { get; set; }

		public List<ConnectorManualModeSetting> Settings { get; set; }
	}

	/// <summary>
	/// A mapping the user turned off; the connector only hands these on.
	/// </summary>
	public class ConnectorMappingExclusion
	{
	}

	/// <summary>
	/// Maps a source field of an entity type to a target attribute of the host.
	/// </summary>
	public class ConnectorDefaultMapping
	{
		public ConnectorDefaultMapping(ConnectorMappingEntityType entityType, string sourceField, string targetName, AttributeType attributeType)
		{
			EntityType = entityType;
			SourceField = sourceField;
			TargetName = targetName;
			AttributeType = attributeType;
		}

		public ConnectorMappingEntityType EntityType { get; private set; }

		public string SourceField { get; private set; }

		public string TargetName { get; private set; }

		public AttributeType AttributeType { get; private set; }
	}

	public enum ConnectorMappingEntityType
	{
		Contact,
		Company,
		Task,
		Project
	}

	public enum AttributeType
	{
		String,
		Date
	}
}
