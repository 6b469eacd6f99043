// Stand-in for the Synergy server's SynergyServerScripting.Connectors.BaseConnectorEngine (the
// host's connector base, not served): the members the connector uses, and the host's own call,
// ExtractData.
using System;
using System.Collections.Generic;
using System.Linq;
using Contracts.Data;
using Contracts.Data.ImportModel;
using Attribute = Contracts.Data.ImportModel.Attribute;

namespace SynergyServerScripting.Connectors
{
	public abstract class BaseConnectorEngine
	{
		protected ConnectorInfo _connector_instance;
		protected ILogger _logger;
		protected ConnectorRunType _connector_run_type;
		protected List<ConnectorManualModeSetting> _manual_mode_settings;
		protected List<ConnectorMappingExclusion> _mapping_exclusions;

		protected BaseConnectorEngine(ConnectorInfo connector_instance, ILogger logger, ConnectorRunType connector_run_type, List<ConnectorManualModeSetting> manual_mode_settings = null, List<ConnectorMappingExclusion> mapping_exclusions = null)
		{
			_connector_instance = connector_instance;
			_logger = logger;
			_connector_run_type = connector_run_type;
			_manual_mode_settings = manual_mode_settings;
			_mapping_exclusions = mapping_exclusions;
		}

		protected abstract int EngineRevision { get; }

		public abstract ModelRoot MyExtractData();

		public abstract ConnectorLicenseDetail GetLicenseDetail();

		/// <summary>
		/// Runs the extraction, lets the connector mark what a manual run imports, and in a manual
		/// run drops the contacts, companies and project tasks it did not mark.
		/// </summary>
		public ModelRoot ExtractData()
		{
			ModelRoot data = MyExtractData();
			ApplyTestModeFiltering(data);
			if (_connector_run_type == ConnectorRunType.Manual)
			{
				data.Contacts.RemoveAll(c => !c.IncludedByFilter);
				data.Companies.RemoveAll(c => !c.IncludedByFilter);
				foreach (Project project in data.Projects)
					project.Tasks.RemoveAll(t => !t.IncludedByFilter);
			}
			return data;
		}

		protected virtual void ApplyTestModeFiltering(ModelRoot data)
		{
		}

		/// <summary>
		/// The value entered for the named manual-mode setting, null when there is none.
		/// </summary>
		protected string GetTestModeSetting(string name)
		{
			ConnectorManualModeSetting setting = _manual_mode_settings == null ? null : _manual_mode_settings.FirstOrDefault(s => s.Name == name);
			return setting == null ? null : setting.Value;
		}

		protected void MarkFilterEntityIncluded<T>(IEnumerable<T> entities, Func<T, bool> predicate) where T : ImportEntity
		{
			foreach (T entity in entities.Where(predicate))
				entity.IncludedByFilter = true;
		}

		protected Attribute CreateAttrib(string name, object value)
		{
			return new Attribute { Name = name, Value = value };
		}

		/// <summary>
		/// The entity's attribute of that name.
		/// </summary>
		protected Attribute ResolveMappedAttrib(ImportEntity entity, string sourceName)
		{
			return entity.Attributes.FirstOrDefault(a => a.Name == sourceName);
		}
	}
}
