namespace Xrm
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// System user.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SystemUserSet")]
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// 1:N, 'lk_userform_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userform_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserForm> lk_userform_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserForm>("lk_userform_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserForm>("lk_userform_modifiedby", "lk_userform_modifiedby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userformbase_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userformbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserForm> lk_userformbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserForm>("lk_userformbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserForm>("lk_userformbase_createdonbehalfby", "lk_userformbase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userformbase_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userformbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserForm> lk_userformbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserForm>("lk_userformbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserForm>("lk_userformbase_modifiedonbehalfby", "lk_userformbase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userquery_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userquery_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQuery> lk_userquery_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQuery>("lk_userquery_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQuery>("lk_userquery_createdby", "lk_userquery_createdby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userquery_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userquery_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQuery> lk_userquery_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQuery>("lk_userquery_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQuery>("lk_userquery_createdonbehalfby", "lk_userquery_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userquery_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userquery_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQuery> lk_userquery_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQuery>("lk_userquery_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQuery>("lk_userquery_modifiedby", "lk_userquery_modifiedby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userquery_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userquery_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQuery> lk_userquery_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQuery>("lk_userquery_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQuery>("lk_userquery_modifiedonbehalfby", "lk_userquery_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userqueryvisualization_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userqueryvisualization_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQueryVisualization> lk_userqueryvisualization_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualization_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualization_createdby", "lk_userqueryvisualization_createdby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userqueryvisualization_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userqueryvisualization_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQueryVisualization> lk_userqueryvisualization_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualization_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualization_modifiedby", "lk_userqueryvisualization_modifiedby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userqueryvisualizationbase_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userqueryvisualizationbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQueryVisualization> lk_userqueryvisualizationbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualizationbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualizationbase_createdonbehalfby", "lk_userqueryvisualizationbase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_userqueryvisualizationbase_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userqueryvisualizationbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQueryVisualization> lk_userqueryvisualizationbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualizationbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQueryVisualization>("lk_userqueryvisualizationbase_modifiedonbehalfby", "lk_userqueryvisualizationbase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_usersettings_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_usersettings_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserSettings> lk_usersettings_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserSettings>("lk_usersettings_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserSettings>("lk_usersettings_createdonbehalfby", "lk_usersettings_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_usersettings_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_usersettings_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserSettings> lk_usersettings_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserSettings>("lk_usersettings_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserSettings>("lk_usersettings_modifiedonbehalfby", "lk_usersettings_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_usersettingsbase_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_usersettingsbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserSettings> lk_usersettingsbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserSettings>("lk_usersettingsbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserSettings>("lk_usersettingsbase_createdby", "lk_usersettingsbase_createdby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_usersettingsbase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_usersettingsbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserSettings> lk_usersettingsbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserSettings>("lk_usersettingsbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserSettings>("lk_usersettingsbase_modifiedby", "lk_usersettingsbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_webresourcebase_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_webresourcebase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.WebResource> lk_webresourcebase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.WebResource>("lk_webresourcebase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WebResource>("lk_webresourcebase_createdonbehalfby", "lk_webresourcebase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_webresourcebase_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_webresourcebase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.WebResource> lk_webresourcebase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.WebResource>("lk_webresourcebase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WebResource>("lk_webresourcebase_modifiedonbehalfby", "lk_webresourcebase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_workflowlog_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_workflowlog_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.WorkflowLog> lk_workflowlog_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_createdby", "lk_workflowlog_createdby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_workflowlog_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_workflowlog_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.WorkflowLog> lk_workflowlog_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_createdonbehalfby", "lk_workflowlog_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_workflowlog_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_workflowlog_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.WorkflowLog> lk_workflowlog_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_modifiedby", "lk_workflowlog_modifiedby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'lk_workflowlog_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_workflowlog_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.WorkflowLog> lk_workflowlog_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WorkflowLog>("lk_workflowlog_modifiedonbehalfby", "lk_workflowlog_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_attributemap'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_attributemap")]
		public System.Collections.Generic.IEnumerable<Xrm.AttributeMap> modifiedby_attributemap
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AttributeMap>("modifiedby_attributemap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AttributeMap>("modifiedby_attributemap", "modifiedby_attributemap", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_connection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_connection")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> modifiedby_connection
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("modifiedby_connection", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("modifiedby_connection", "modifiedby_connection", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_connection_role'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_connection_role")]
		public System.Collections.Generic.IEnumerable<Xrm.ConnectionRole> modifiedby_connection_role
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ConnectionRole>("modifiedby_connection_role", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ConnectionRole>("modifiedby_connection_role", "modifiedby_connection_role", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_customer_relationship'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_customer_relationship")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerRelationship> modifiedby_customer_relationship
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerRelationship>("modifiedby_customer_relationship", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerRelationship>("modifiedby_customer_relationship", "modifiedby_customer_relationship", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_entitymap'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_entitymap")]
		public System.Collections.Generic.IEnumerable<Xrm.EntityMap> modifiedby_entitymap
		{
			get
			{
				return this.GetRelatedEntities<Xrm.EntityMap>("modifiedby_entitymap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.EntityMap>("modifiedby_entitymap", "modifiedby_entitymap", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_pluginassembly'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_pluginassembly")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginAssembly> modifiedby_pluginassembly
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginAssembly>("modifiedby_pluginassembly", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginAssembly>("modifiedby_pluginassembly", "modifiedby_pluginassembly", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_plugintype'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_plugintype")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginType> modifiedby_plugintype
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginType>("modifiedby_plugintype", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginType>("modifiedby_plugintype", "modifiedby_plugintype", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_plugintypestatistic'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_plugintypestatistic")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginTypeStatistic> modifiedby_plugintypestatistic
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginTypeStatistic>("modifiedby_plugintypestatistic", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginTypeStatistic>("modifiedby_plugintypestatistic", "modifiedby_plugintypestatistic", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_relationship_role'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_relationship_role")]
		public System.Collections.Generic.IEnumerable<Xrm.RelationshipRole> modifiedby_relationship_role
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RelationshipRole>("modifiedby_relationship_role", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RelationshipRole>("modifiedby_relationship_role", "modifiedby_relationship_role", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_relationship_role_map'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_relationship_role_map")]
		public System.Collections.Generic.IEnumerable<Xrm.RelationshipRoleMap> modifiedby_relationship_role_map
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RelationshipRoleMap>("modifiedby_relationship_role_map", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RelationshipRoleMap>("modifiedby_relationship_role_map", "modifiedby_relationship_role_map", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessage'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessage")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessage> modifiedby_sdkmessage
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessage>("modifiedby_sdkmessage", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessage>("modifiedby_sdkmessage", "modifiedby_sdkmessage", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessagefilter'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessagefilter")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageFilter> modifiedby_sdkmessagefilter
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageFilter>("modifiedby_sdkmessagefilter", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageFilter>("modifiedby_sdkmessagefilter", "modifiedby_sdkmessagefilter", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessagepair'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessagepair")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessagePair> modifiedby_sdkmessagepair
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessagePair>("modifiedby_sdkmessagepair", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessagePair>("modifiedby_sdkmessagepair", "modifiedby_sdkmessagepair", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessageprocessingstep'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessageprocessingstep")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageProcessingStep> modifiedby_sdkmessageprocessingstep
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageProcessingStep>("modifiedby_sdkmessageprocessingstep", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageProcessingStep>("modifiedby_sdkmessageprocessingstep", "modifiedby_sdkmessageprocessingstep", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessageprocessingstepimage'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessageprocessingstepimage")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageProcessingStepImage> modifiedby_sdkmessageprocessingstepimage
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageProcessingStepImage>("modifiedby_sdkmessageprocessingstepimage", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageProcessingStepImage>("modifiedby_sdkmessageprocessingstepimage", "modifiedby_sdkmessageprocessingstepimage", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessageprocessingstepsecureconfig'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessageprocessingstepsecureconfig")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageProcessingStepSecureConfig> modifiedby_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageProcessingStepSecureConfig>("modifiedby_sdkmessageprocessingstepsecureconfig", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageProcessingStepSecureConfig>("modifiedby_sdkmessageprocessingstepsecureconfig", "modifiedby_sdkmessageprocessingstepsecureconfig", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessagerequest'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessagerequest")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageRequest> modifiedby_sdkmessagerequest
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageRequest>("modifiedby_sdkmessagerequest", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageRequest>("modifiedby_sdkmessagerequest", "modifiedby_sdkmessagerequest", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessagerequestfield'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessagerequestfield")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageRequestField> modifiedby_sdkmessagerequestfield
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageRequestField>("modifiedby_sdkmessagerequestfield", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageRequestField>("modifiedby_sdkmessagerequestfield", "modifiedby_sdkmessagerequestfield", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessageresponse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessageresponse")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageResponse> modifiedby_sdkmessageresponse
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageResponse>("modifiedby_sdkmessageresponse", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageResponse>("modifiedby_sdkmessageresponse", "modifiedby_sdkmessageresponse", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_sdkmessageresponsefield'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessageresponsefield")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageResponseField> modifiedby_sdkmessageresponsefield
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SdkMessageResponseField>("modifiedby_sdkmessageresponsefield", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageResponseField>("modifiedby_sdkmessageresponsefield", "modifiedby_sdkmessageresponsefield", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedby_serviceendpoint'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_serviceendpoint")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceEndpoint> modifiedby_serviceendpoint
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ServiceEndpoint>("modifiedby_serviceendpoint", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceEndpoint>("modifiedby_serviceendpoint", "modifiedby_serviceendpoint", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedonbehalfby_attributemap'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedonbehalfby_attributemap")]
		public System.Collections.Generic.IEnumerable<Xrm.AttributeMap> modifiedonbehalfby_attributemap
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AttributeMap>("modifiedonbehalfby_attributemap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AttributeMap>("modifiedonbehalfby_attributemap", "modifiedonbehalfby_attributemap", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'modifiedonbehalfby_customer_relationship'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedonbehalfby_customer_relationship")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerRelationship> modifiedonbehalfby_customer_relationship
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerRelationship>("modifiedonbehalfby_customer_relationship", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerRelationship>("modifiedonbehalfby_customer_relationship", "modifiedonbehalfby_customer_relationship", null, value);
			}
		}
	}
}
