namespace Xrm
{
	/// <summary>
	/// 'service'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("service")]
	[Microsoft.Xrm.Client.Metadata.Entity("ServiceSet")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnorePropertiesAttribute("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData", "CalendarRules")]
	public class Service : Microsoft.Xrm.Client.CrmEntity
	{
		public const string EntityLogicalName = "service";
		public const int EntityTypeCode = 4001;
		
		public Service() : 
				base(EntityLogicalName)
		{
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("anchoroffset")]
		public System.Nullable<int> AnchorOffset
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("anchoroffset");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("AnchorOffset", "anchoroffset", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarid")]
		public System.Nullable<System.Guid> CalendarId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("calendarid");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.Guid>>("CalendarId", "calendarid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue<string>("Description", "description", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("duration")]
		public System.Nullable<int> Duration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("duration");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("Duration", "duration", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("granularity")]
		public string Granularity
		{
			get
			{
				return this.GetAttributeValue<string>("granularity");
			}
			set
			{
				this.SetAttributeValue<string>("Granularity", "granularity", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("initialstatuscode")]
		public System.Nullable<int> InitialStatusCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("initialstatuscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("InitialStatusCode", "initialstatuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isschedulable")]
		public System.Nullable<bool> IsSchedulable
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isschedulable");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("IsSchedulable", "isschedulable", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isvisible")]
		public System.Nullable<bool> IsVisible
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isvisible");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("IsVisible", "isvisible", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue<string>("Name", "name", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Client.CrmEntityReference OrganizationId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resourcespecid")]
		public Microsoft.Xrm.Client.CrmEntityReference ResourceSpecId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("resourcespecid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ResourceSpecId", "resourcespecid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		public System.Nullable<System.Guid> ServiceId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("serviceid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ServiceId", "serviceid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ServiceId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("showresources")]
		public System.Nullable<bool> ShowResources
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("showresources");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("ShowResources", "showresources", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("strategyid")]
		public Microsoft.Xrm.Client.CrmEntityReference StrategyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("strategyid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("StrategyId", "strategyid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, service_accounts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_accounts")]
		public System.Collections.Generic.IEnumerable<Xrm.Account> service_accounts
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Account>("service_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Account>("service_accounts", "service_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_activity_pointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_activity_pointers")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> service_activity_pointers
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("service_activity_pointers", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("service_activity_pointers", "service_activity_pointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Service_Annotation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Service_Annotation")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> Service_Annotation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("Service_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("Service_Annotation", "Service_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_appointments")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> service_appointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("service_appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("service_appointments", "service_appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Service_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Service_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> Service_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("Service_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("Service_AsyncOperations", "Service_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Service_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Service_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> Service_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("Service_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("Service_BulkDeleteFailures", "Service_BulkDeleteFailures", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("calendarrules")]
		public System.Collections.Generic.IEnumerable<Xrm.CalendarRule> CalendarRules
		{
			get
			{
				return this.GetAttributeCollectionValue<Xrm.CalendarRule>("calendarrules");
			}
			set
			{
				this.SetAttributeCollectionValue<Xrm.CalendarRule>("CalendarRules", "calendarrules", value);
			}
		}
		
		/// <summary>
		/// 1:N, service_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_contacts")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> service_contacts
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Contact>("service_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Contact>("service_contacts", "service_contacts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Service_DuplicateBaseRecord
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Service_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> Service_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("Service_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("Service_DuplicateBaseRecord", "Service_DuplicateBaseRecord", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Service_DuplicateMatchingRecord
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Service_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> Service_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("Service_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("Service_DuplicateMatchingRecord", "Service_DuplicateMatchingRecord", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_emails")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> service_emails
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("service_emails", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("service_emails", "service_emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_faxes
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_faxes")]
		public System.Collections.Generic.IEnumerable<Xrm.Fax> service_faxes
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Fax>("service_faxes", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Fax>("service_faxes", "service_faxes", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_incidentresolutions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_incidentresolutions")]
		public System.Collections.Generic.IEnumerable<Xrm.IncidentResolution> service_incidentresolutions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IncidentResolution>("service_incidentresolutions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IncidentResolution>("service_incidentresolutions", "service_incidentresolutions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_letters
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_letters")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> service_letters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("service_letters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Letter>("service_letters", "service_letters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_opportunityclose
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_opportunityclose")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> service_opportunityclose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityClose>("service_opportunityclose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityClose>("service_opportunityclose", "service_opportunityclose", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_orderclose
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_orderclose")]
		public System.Collections.Generic.IEnumerable<Xrm.OrderClose> service_orderclose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OrderClose>("service_orderclose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OrderClose>("service_orderclose", "service_orderclose", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_phonecalls")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> service_phonecalls
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("service_phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("service_phonecalls", "service_phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Service_ProcessSessions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Service_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> Service_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("Service_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("Service_ProcessSessions", "Service_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_quoteclose
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_quoteclose")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteClose> service_quoteclose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteClose>("service_quoteclose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteClose>("service_quoteclose", "service_quoteclose", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_recurringappointmentmasters
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_recurringappointmentmasters")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> service_recurringappointmentmasters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("service_recurringappointmentmasters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("service_recurringappointmentmasters", "service_recurringappointmentmasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_service_appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_service_appointments")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> service_service_appointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ServiceAppointment>("service_service_appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceAppointment>("service_service_appointments", "service_service_appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, service_tasks
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_tasks")]
		public System.Collections.Generic.IEnumerable<Xrm.Task> service_tasks
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Task>("service_tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Task>("service_tasks", "service_tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, userentityinstancedata_service
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_service")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_service
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_service", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_service", "userentityinstancedata_service", null, value);
			}
		}
		
		/// <summary>
		/// N:1, calendar_services
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("calendar_services"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarid")]
		public Xrm.Calendar calendar_services
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Calendar>("calendar_services", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Calendar>("calendar_services", "calendar_services", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_service_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_service_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_service_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_service_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_service_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_service_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_service_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_service_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_service_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_service_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_service_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_service_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_service_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_service_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_service_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_service_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, organization_services
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_services"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Xrm.Organization organization_services
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Organization>("organization_services", null);
			}
		}
		
		/// <summary>
		/// N:1, plugin_type_service
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("plugin_type_service"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("strategyid")]
		public Xrm.PluginType plugin_type_service
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PluginType>("plugin_type_service", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.PluginType>("plugin_type_service", "plugin_type_service", null, value);
			}
		}
		
		/// <summary>
		/// N:1, resource_spec_services
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("resource_spec_services"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resourcespecid")]
		public Xrm.ResourceSpec resource_spec_services
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ResourceSpec>("resource_spec_services", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ResourceSpec>("resource_spec_services", "resource_spec_services", null, value);
			}
		}
	}
}
