#pragma warning disable CS1591

namespace Xrm
{
	/// <summary>
	/// Default Entity Type for Security.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("team")]
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnorePropertiesAttribute("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TeamSet")]
	public class Team : Microsoft.Xrm.Client.CrmEntity
	{
		
		public const string EntityLogicalName = "team";
		
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Team() : 
				base(EntityLogicalName)
		{
		}

		#endregion
		
		public const int EntityTypeCode = 9;
		
		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalName("administratorid")]
		public Microsoft.Xrm.Client.CrmEntityReference AdministratorId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("administratorid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("AdministratorId", "administratorid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("businessunitid")]
		public Microsoft.Xrm.Client.CrmEntityReference BusinessUnitId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("BusinessUnitId", "businessunitid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress")]
		public string EMailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress");
			}
			set
			{
				this.SetAttributeValue<string>("EMailAddress", "emailaddress", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isdefault")]
		public System.Nullable<bool> IsDefault
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isdefault");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public System.Nullable<System.Guid> OrganizationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("organizationid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("queueid")]
		public Microsoft.Xrm.Client.CrmEntityReference QueueId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("queueid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("QueueId", "queueid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("teamid")]
		public System.Nullable<System.Guid> TeamId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("teamid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("TeamId", "teamid", value);
			}
		}
		
		/// <summary>
		/// Default Primary Key for Team.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("teamid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.TeamId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yominame")]
		public string YomiName
		{
			get
			{
				return this.GetAttributeValue<string>("yominame");
			}
			set
			{
				this.SetAttributeValue<string>("YomiName", "yominame", value);
			}
		}
		
		#endregion
		
		#region Relationships

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ImportFile_Team")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportFile> ImportFile_Team
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ImportFile>("ImportFile_Team", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportFile>("ImportFile_Team", "ImportFile_Team", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_owning_team")]
		public System.Collections.Generic.IEnumerable<Xrm.Lead> lead_owning_team
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Lead>("lead_owning_team", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Lead>("lead_owning_team", "lead_owning_team", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_accounts")]
		public System.Collections.Generic.IEnumerable<Xrm.Account> team_accounts
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Account>("team_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Account>("team_accounts", "team_accounts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_activity")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> team_activity
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("team_activity", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("team_activity", "team_activity", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_contentsnippet")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_contentsnippet> team_adx_contentsnippet
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_contentsnippet>("team_adx_contentsnippet", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_contentsnippet>("team_adx_contentsnippet", "team_adx_contentsnippet", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_pagetemplate")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_pagetemplate> team_adx_pagetemplate
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_pagetemplate>("team_adx_pagetemplate", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_pagetemplate>("team_adx_pagetemplate", "team_adx_pagetemplate", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_sitemarker")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitemarker> team_adx_sitemarker
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitemarker>("team_adx_sitemarker", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitemarker>("team_adx_sitemarker", "team_adx_sitemarker", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_sitesetting")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitesetting> team_adx_sitesetting
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitesetting>("team_adx_sitesetting", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitesetting>("team_adx_sitesetting", "team_adx_sitesetting", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_webfile")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webfile> team_adx_webfile
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webfile>("team_adx_webfile", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webfile>("team_adx_webfile", "team_adx_webfile", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_weblink")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblink> team_adx_weblink
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblink>("team_adx_weblink", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblink>("team_adx_weblink", "team_adx_weblink", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_weblinkset")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblinkset> team_adx_weblinkset
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblinkset>("team_adx_weblinkset", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblinkset>("team_adx_weblinkset", "team_adx_weblinkset", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_webnotificationurl")]
		public System.Collections.Generic.IEnumerable<Xrm.adx_webnotificationurl> team_adx_webnotificationurl
		{
			get
			{
				return this.GetRelatedEntities<Xrm.adx_webnotificationurl>("team_adx_webnotificationurl", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.adx_webnotificationurl>("team_adx_webnotificationurl", "team_adx_webnotificationurl", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_webpage")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webpage> team_adx_webpage
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webpage>("team_adx_webpage", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webpage>("team_adx_webpage", "team_adx_webpage", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_webrole")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webrole> team_adx_webrole
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webrole>("team_adx_webrole", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webrole>("team_adx_webrole", "team_adx_webrole", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_website")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_website> team_adx_website
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_website>("team_adx_website", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_website>("team_adx_website", "team_adx_website", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_annotations")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> team_annotations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("team_annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("team_annotations", "team_annotations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_appointment")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> team_appointment
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("team_appointment", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("team_appointment", "team_appointment", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_asyncoperation")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> team_asyncoperation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("team_asyncoperation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("team_asyncoperation", "team_asyncoperation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Team_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> Team_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("Team_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("Team_AsyncOperations", "Team_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Team_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> Team_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("Team_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("Team_BulkDeleteFailures", "Team_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_BulkOperation")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkOperation> team_BulkOperation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkOperation>("team_BulkOperation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkOperation>("team_BulkOperation", "team_BulkOperation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_campaignactivity")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignActivity> team_campaignactivity
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CampaignActivity>("team_campaignactivity", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CampaignActivity>("team_campaignactivity", "team_campaignactivity", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_campaignresponse")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignResponse> team_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CampaignResponse>("team_campaignresponse", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CampaignResponse>("team_campaignresponse", "team_campaignresponse", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_Campaigns")]
		public System.Collections.Generic.IEnumerable<Xrm.Campaign> team_Campaigns
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Campaign>("team_Campaigns", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Campaign>("team_Campaigns", "team_Campaigns", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_connections1")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> team_connections1
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("team_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("team_connections1", "team_connections1", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_connections2")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> team_connections2
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("team_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("team_connections2", "team_connections2", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_contacts")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> team_contacts
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Contact>("team_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Contact>("team_contacts", "team_contacts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_customer_opportunity_roles")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerOpportunityRole> team_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerOpportunityRole>("team_customer_opportunity_roles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerOpportunityRole>("team_customer_opportunity_roles", "team_customer_opportunity_roles", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_customer_relationship")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerRelationship> team_customer_relationship
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerRelationship>("team_customer_relationship", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerRelationship>("team_customer_relationship", "team_customer_relationship", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Team_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> Team_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("Team_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("Team_DuplicateBaseRecord", "Team_DuplicateBaseRecord", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Team_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> Team_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("Team_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("Team_DuplicateMatchingRecord", "Team_DuplicateMatchingRecord", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_DuplicateRules")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRule> team_DuplicateRules
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRule>("team_DuplicateRules", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRule>("team_DuplicateRules", "team_DuplicateRules", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_email")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> team_email
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("team_email", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("team_email", "team_email", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_email_templates")]
		public System.Collections.Generic.IEnumerable<Xrm.Template> team_email_templates
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Template>("team_email_templates", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Template>("team_email_templates", "team_email_templates", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_fax")]
		public System.Collections.Generic.IEnumerable<Xrm.Fax> team_fax
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Fax>("team_fax", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Fax>("team_fax", "team_fax", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_goal")]
		public System.Collections.Generic.IEnumerable<Xrm.Goal> team_goal
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Goal>("team_goal", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Goal>("team_goal", "team_goal", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_goal_goalowner")]
		public System.Collections.Generic.IEnumerable<Xrm.Goal> team_goal_goalowner
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Goal>("team_goal_goalowner", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Goal>("team_goal_goalowner", "team_goal_goalowner", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_goalrollupquery")]
		public System.Collections.Generic.IEnumerable<Xrm.GoalRollupQuery> team_goalrollupquery
		{
			get
			{
				return this.GetRelatedEntities<Xrm.GoalRollupQuery>("team_goalrollupquery", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.GoalRollupQuery>("team_goalrollupquery", "team_goalrollupquery", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ImportFiles")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportFile> team_ImportFiles
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ImportFile>("team_ImportFiles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportFile>("team_ImportFiles", "team_ImportFiles", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ImportLogs")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportLog> team_ImportLogs
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ImportLog>("team_ImportLogs", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportLog>("team_ImportLogs", "team_ImportLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ImportMaps")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportMap> team_ImportMaps
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ImportMap>("team_ImportMaps", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportMap>("team_ImportMaps", "team_ImportMaps", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_Imports")]
		public System.Collections.Generic.IEnumerable<Xrm.Import> team_Imports
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Import>("team_Imports", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Import>("team_Imports", "team_Imports", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_incidentresolution")]
		public System.Collections.Generic.IEnumerable<Xrm.IncidentResolution> team_incidentresolution
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IncidentResolution>("team_incidentresolution", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IncidentResolution>("team_incidentresolution", "team_incidentresolution", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_incidents")]
		public System.Collections.Generic.IEnumerable<Xrm.Incident> team_incidents
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Incident>("team_incidents", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Incident>("team_incidents", "team_incidents", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_invoices")]
		public System.Collections.Generic.IEnumerable<Xrm.Invoice> team_invoices
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Invoice>("team_invoices", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Invoice>("team_invoices", "team_invoices", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_letter")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> team_letter
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("team_letter", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Letter>("team_letter", "team_letter", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_list")]
		public System.Collections.Generic.IEnumerable<Xrm.List> team_list
		{
			get
			{
				return this.GetRelatedEntities<Xrm.List>("team_list", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.List>("team_list", "team_list", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_opportunities")]
		public System.Collections.Generic.IEnumerable<Xrm.Opportunity> team_opportunities
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Opportunity>("team_opportunities", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Opportunity>("team_opportunities", "team_opportunities", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_opportunityclose")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> team_opportunityclose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityClose>("team_opportunityclose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityClose>("team_opportunityclose", "team_opportunityclose", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_orderclose")]
		public System.Collections.Generic.IEnumerable<Xrm.OrderClose> team_orderclose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OrderClose>("team_orderclose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OrderClose>("team_orderclose", "team_orderclose", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_orders")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesOrder> team_orders
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesOrder>("team_orders", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesOrder>("team_orders", "team_orders", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_phonecall")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> team_phonecall
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("team_phonecall", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("team_phonecall", "team_phonecall", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> team_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("team_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("team_principalobjectattributeaccess", "team_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_principalobjectattributeaccess_principalid")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> team_principalobjectattributeaccess_principalid
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("team_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("team_principalobjectattributeaccess_principalid", "team_principalobjectattributeaccess_principalid", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_processsession")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> team_processsession
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("team_processsession", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("team_processsession", "team_processsession", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Team_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> Team_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("Team_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("Team_ProcessSessions", "Team_ProcessSessions", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_queueitembase_workerid")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> team_queueitembase_workerid
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QueueItem>("team_queueitembase_workerid", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("team_queueitembase_workerid", "team_queueitembase_workerid", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_quoteclose")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteClose> team_quoteclose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteClose>("team_quoteclose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteClose>("team_quoteclose", "team_quoteclose", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_quotes")]
		public System.Collections.Generic.IEnumerable<Xrm.Quote> team_quotes
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Quote>("team_quotes", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Quote>("team_quotes", "team_quotes", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_recurringappointmentmaster")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> team_recurringappointmentmaster
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("team_recurringappointmentmaster", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("team_recurringappointmentmaster", "team_recurringappointmentmaster", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_resource_groups")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceGroup> team_resource_groups
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ResourceGroup>("team_resource_groups", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ResourceGroup>("team_resource_groups", "team_resource_groups", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_resource_specs")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceSpec> team_resource_specs
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ResourceSpec>("team_resource_specs", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ResourceSpec>("team_resource_specs", "team_resource_specs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_service_appointments")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> team_service_appointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ServiceAppointment>("team_service_appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceAppointment>("team_service_appointments", "team_service_appointments", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_service_contracts")]
		public System.Collections.Generic.IEnumerable<Xrm.Contract> team_service_contracts
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Contract>("team_service_contracts", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Contract>("team_service_contracts", "team_service_contracts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_sharepointdocumentlocation")]
		public System.Collections.Generic.IEnumerable<Xrm.SharePointDocumentLocation> team_sharepointdocumentlocation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SharePointDocumentLocation>("team_sharepointdocumentlocation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SharePointDocumentLocation>("team_sharepointdocumentlocation", "team_sharepointdocumentlocation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_sharepointsite")]
		public System.Collections.Generic.IEnumerable<Xrm.SharePointSite> team_sharepointsite
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SharePointSite>("team_sharepointsite", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SharePointSite>("team_sharepointsite", "team_sharepointsite", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_task")]
		public System.Collections.Generic.IEnumerable<Xrm.Task> team_task
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Task>("team_task", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Task>("team_task", "team_task", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_userentityinstancedata")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> team_userentityinstancedata
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("team_userentityinstancedata", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("team_userentityinstancedata", "team_userentityinstancedata", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_userentityuisettings")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityUISettings> team_userentityuisettings
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityUISettings>("team_userentityuisettings", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityUISettings>("team_userentityuisettings", "team_userentityuisettings", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_userform")]
		public System.Collections.Generic.IEnumerable<Xrm.UserForm> team_userform
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserForm>("team_userform", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserForm>("team_userform", "team_userform", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_userquery")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQuery> team_userquery
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQuery>("team_userquery", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQuery>("team_userquery", "team_userquery", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_userqueryvisualizations")]
		public System.Collections.Generic.IEnumerable<Xrm.UserQueryVisualization> team_userqueryvisualizations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserQueryVisualization>("team_userqueryvisualizations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserQueryVisualization>("team_userqueryvisualizations", "team_userqueryvisualizations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_workflow")]
		public System.Collections.Generic.IEnumerable<Xrm.Workflow> team_workflow
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Workflow>("team_workflow", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Workflow>("team_workflow", "team_workflow", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_workflowlog")]
		public System.Collections.Generic.IEnumerable<Xrm.WorkflowLog> team_workflowlog
		{
			get
			{
				return this.GetRelatedEntities<Xrm.WorkflowLog>("team_workflowlog", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WorkflowLog>("team_workflowlog", "team_workflowlog", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_team")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_team
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_team", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_team", "userentityinstancedata_team", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("teammembership_association")]
		public System.Collections.Generic.IEnumerable<Xrm.SystemUser> teammembership_association
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SystemUser>("teammembership_association", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SystemUser>("teammembership_association", "teammembership_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("teamprofiles_association")]
		public System.Collections.Generic.IEnumerable<Xrm.FieldSecurityProfile> teamprofiles_association
		{
			get
			{
				return this.GetRelatedEntities<Xrm.FieldSecurityProfile>("teamprofiles_association", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.FieldSecurityProfile>("teamprofiles_association", "teamprofiles_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("teamroles_association")]
		public System.Collections.Generic.IEnumerable<Xrm.Role> teamroles_association
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Role>("teamroles_association", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Role>("teamroles_association", "teamroles_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("businessunitid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_teams")]
		public Xrm.BusinessUnit business_unit_teams
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_teams", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.BusinessUnit>("business_unit_teams", "business_unit_teams", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_team_createdonbehalfby")]
		public Xrm.SystemUser lk_team_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_team_createdonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_team_modifiedonbehalfby")]
		public Xrm.SystemUser lk_team_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_team_modifiedonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("administratorid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_teambase_administratorid")]
		public Xrm.SystemUser lk_teambase_administratorid
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_teambase_administratorid", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("lk_teambase_administratorid", "lk_teambase_administratorid", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_teambase_createdby")]
		public Xrm.SystemUser lk_teambase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_teambase_createdby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_teambase_modifiedby")]
		public Xrm.SystemUser lk_teambase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_teambase_modifiedby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_teams")]
		public Xrm.Organization organization_teams
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Organization>("organization_teams", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("queueid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("queue_team")]
		public Xrm.Queue queue_team
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Queue>("queue_team", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Queue>("queue_team", "queue_team", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("TransactionCurrency_Team")]
		public Xrm.TransactionCurrency TransactionCurrency_Team
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("TransactionCurrency_Team", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.TransactionCurrency>("TransactionCurrency_Team", "TransactionCurrency_Team", null, value);
			}
		}
		
		#endregion
	
	}
}
#pragma warning restore CS1591
