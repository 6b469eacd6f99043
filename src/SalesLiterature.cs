using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Services;
using System.Data.Services.Common;
using System.Runtime.Serialization;

using Microsoft.Xrm.Client;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;


namespace Xrm
{
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliterature")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SalesLiteratureSet")]
	[GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
	[DataContract]
	public class SalesLiterature : CrmEntity
	{
	
		public SalesLiterature() : 
				base(EntityLogicalName)
		{
		}
	
		public const string EntityLogicalName = "salesliterature";

		public const int EntityTypeCode = 1038;
	
		#region Attributes

		[AttributeLogicalName("createdby")]
		public CrmEntityReference CreatedBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("createdby");
			}
		}
		[AttributeLogicalName("createdon")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}
		[AttributeLogicalName("createdonbehalfby")]
		public CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}
		[AttributeLogicalName("description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue<string>("Description", "description", value);
			}
		}
	
		[AttributeLogicalName("employeecontactid")]
		public CrmEntityReference EmployeeContactId
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("employeecontactid");
			}
			set
			{
				this.SetAttributeValue<EntityReference>("EmployeeContactId", "employeecontactid", value);
			}
		}
		[AttributeLogicalName("exchangerate")]
		public decimal? ExchangeRate
		{
			get
			{
				return GetAttributeValue<decimal?>("exchangerate");
			}
		}
		[AttributeLogicalName("expirationdate")]
		public DateTime? ExpirationDate
		{
			get
			{
				return GetAttributeValue<DateTime?>("expirationdate");
			}
			set
			{
				this.SetAttributeValue<DateTime?>("ExpirationDate", "expirationdate", value);
			}
		}
	
		[AttributeLogicalName("hasattachments")]
		public bool? HasAttachments
		{
			get
			{
				return GetAttributeValue<bool?>("hasattachments");
			}
			set
			{
				this.SetAttributeValue<bool?>("HasAttachments", "hasattachments", value);
			}
		}
	
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<int?>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}
	
		[AttributeLogicalName("iscustomerviewable")]
		public bool? IsCustomerViewable
		{
			get
			{
				return GetAttributeValue<bool?>("iscustomerviewable");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsCustomerViewable", "iscustomerviewable", value);
			}
		}
	
		[AttributeLogicalName("keywords")]
		public string KeyWords
		{
			get
			{
				return GetAttributeValue<string>("keywords");
			}
			set
			{
				this.SetAttributeValue<string>("KeyWords", "keywords", value);
			}
		}
	
		[AttributeLogicalName("literaturetypecode")]
		public int? LiteratureTypeCode
		{
			get
			{
				return GetAttributeValue<int?>("literaturetypecode");
			}
			set
			{
				this.SetAttributeValue<OptionSetValue>("LiteratureTypeCode", "literaturetypecode", value);
			}
		}
	
		[AttributeLogicalName("modifiedby")]
		public CrmEntityReference ModifiedBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		[AttributeLogicalName("modifiedon")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		[AttributeLogicalName("modifiedonbehalfby")]
		public CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}
		[AttributeLogicalName("name")]
		public string Name
		{
			get
			{
				return GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue<string>("Name", "name", value);
			}
		}
	
		[AttributeLogicalName("organizationid")]
		public CrmEntityReference OrganizationId
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("organizationid");
			}
		}
		[AttributeLogicalName("overriddencreatedon")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<DateTime?>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}
	
		[AttributeLogicalName("salesliteratureid")]
		public Guid? SalesLiteratureId
		{
			get
			{
				return GetAttributeValue<Guid?>("salesliteratureid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<Guid?>("SalesLiteratureId", "salesliteratureid", value);
			}
		}
	
		[AttributeLogicalName("salesliteratureid")]

		public override System.Guid Id
		{
			get { return base.Id; }
			set { SalesLiteratureId = value; }
		}

		[AttributeLogicalName("subjectid")]
		public CrmEntityReference SubjectId
		{
			get
			{
				return (CrmEntityReference)GetAttributeValue<EntityReference>("subjectid");
			}
			set
			{
				this.SetAttributeValue<EntityReference>("SubjectId", "subjectid", value);
			}
		}
	
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
	
		[AttributeLogicalName("transactioncurrencyid")]
		public CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return (CrmEntityReference)GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue<EntityReference>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}
	
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<int?>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}
	
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}
	
		#endregion
	
		#region Relationships

		[RelationshipSchemaName("sales_literature_items")]
		public IEnumerable<Xrm.SalesLiteratureItem> sales_literature_items
		{
			get
			{
				return GetRelatedEntities<Xrm.SalesLiteratureItem>("sales_literature_items", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SalesLiteratureItem>("sales_literature_items", "sales_literature_items", null, value);
			}
		}
		[RelationshipSchemaName("SalesLiterature_AsyncOperations")]
		public IEnumerable<Xrm.AsyncOperation> SalesLiterature_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<Xrm.AsyncOperation>("SalesLiterature_AsyncOperations", null);
			}
			set
			{
				SetRelatedEntities<Xrm.AsyncOperation>("SalesLiterature_AsyncOperations", "SalesLiterature_AsyncOperations", null, value);
			}
		}
		[RelationshipSchemaName("SalesLiterature_BulkDeleteFailures")]
		public IEnumerable<Xrm.BulkDeleteFailure> SalesLiterature_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<Xrm.BulkDeleteFailure>("SalesLiterature_BulkDeleteFailures", null);
			}
			set
			{
				SetRelatedEntities<Xrm.BulkDeleteFailure>("SalesLiterature_BulkDeleteFailures", "SalesLiterature_BulkDeleteFailures", null, value);
			}
		}
		[RelationshipSchemaName("salesliterature_principalobjectattributeaccess")]
		public IEnumerable<Xrm.PrincipalObjectAttributeAccess> salesliterature_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("salesliterature_principalobjectattributeaccess", null);
			}
			set
			{
				SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("salesliterature_principalobjectattributeaccess", "salesliterature_principalobjectattributeaccess", null, value);
			}
		}
		[RelationshipSchemaName("SalesLiterature_ProcessSessions")]
		public IEnumerable<Xrm.ProcessSession> SalesLiterature_ProcessSessions
		{
			get
			{
				return GetRelatedEntities<Xrm.ProcessSession>("SalesLiterature_ProcessSessions", null);
			}
			set
			{
				SetRelatedEntities<Xrm.ProcessSession>("SalesLiterature_ProcessSessions", "SalesLiterature_ProcessSessions", null, value);
			}
		}
		[RelationshipSchemaName("SalesLiterature_SharepointDocumentLocation")]
		public IEnumerable<Xrm.SharePointDocumentLocation> SalesLiterature_SharepointDocumentLocation
		{
			get
			{
				return GetRelatedEntities<Xrm.SharePointDocumentLocation>("SalesLiterature_SharepointDocumentLocation", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SharePointDocumentLocation>("SalesLiterature_SharepointDocumentLocation", "SalesLiterature_SharepointDocumentLocation", null, value);
			}
		}
		[RelationshipSchemaName("userentityinstancedata_salesliterature")]
		public IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_salesliterature
		{
			get
			{
				return GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_salesliterature", null);
			}
			set
			{
				SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_salesliterature", "userentityinstancedata_salesliterature", null, value);
			}
		}
		[RelationshipSchemaName("campaignactivitysalesliterature_association")]
		public IEnumerable<Xrm.CampaignActivity> campaignactivitysalesliterature_association
		{
			get
			{
				return GetRelatedEntities<Xrm.CampaignActivity>("campaignactivitysalesliterature_association", null);
			}
			set
			{
				SetRelatedEntities<Xrm.CampaignActivity>("campaignactivitysalesliterature_association", "campaignactivitysalesliterature_association", null, value);
			}
		}
		[RelationshipSchemaName("campaignsalesliterature_association")]
		public IEnumerable<Xrm.Campaign> campaignsalesliterature_association
		{
			get
			{
				return GetRelatedEntities<Xrm.Campaign>("campaignsalesliterature_association", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Campaign>("campaignsalesliterature_association", "campaignsalesliterature_association", null, value);
			}
		}
		[RelationshipSchemaName("competitorsalesliterature_association")]
		public IEnumerable<Xrm.Competitor> competitorsalesliterature_association
		{
			get
			{
				return GetRelatedEntities<Xrm.Competitor>("competitorsalesliterature_association", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Competitor>("competitorsalesliterature_association", "competitorsalesliterature_association", null, value);
			}
		}
		[RelationshipSchemaName("productsalesliterature_association")]
		public IEnumerable<Xrm.Product> productsalesliterature_association
		{
			get
			{
				return GetRelatedEntities<Xrm.Product>("productsalesliterature_association", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Product>("productsalesliterature_association", "productsalesliterature_association", null, value);
			}
		}
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_salesliterature_createdonbehalfby")]
		public Xrm.SystemUser lk_salesliterature_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_salesliterature_createdonbehalfby", null);
			}
		}
	
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_salesliterature_modifiedonbehalfby")]
		public Xrm.SystemUser lk_salesliterature_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_salesliterature_modifiedonbehalfby", null);
			}
		}
	
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_salesliteraturebase_createdby")]
		public Xrm.SystemUser lk_salesliteraturebase_createdby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_salesliteraturebase_createdby", null);
			}
		}

		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_salesliteraturebase_modifiedby")]
		public Xrm.SystemUser lk_salesliteraturebase_modifiedby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_salesliteraturebase_modifiedby", null);
			}
		}

		[RelationshipSchemaName("organization_sales_literature"), AttributeLogicalName("organizationid")]
		public Xrm.Organization organization_sales_literature
		{
			get
			{
				return GetRelatedEntity<Xrm.Organization>("organization_sales_literature", null);
			}
		}
	
		[AttributeLogicalName("subjectid"), RelationshipSchemaName("subject_sales_literature")]
		public Xrm.Subject subject_sales_literature
		{
			get
			{
				return GetRelatedEntity<Xrm.Subject>("subject_sales_literature", null);
			}
			set
			{
				SetRelatedEntity<Xrm.Subject>("subject_sales_literature", "subject_sales_literature", null, value);
			}
		}
		[AttributeLogicalName("employeecontactid"), RelationshipSchemaName("system_user_sales_literature")]
		public Xrm.SystemUser system_user_sales_literature
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("system_user_sales_literature", null);
			}
			set
			{
				SetRelatedEntity<Xrm.SystemUser>("system_user_sales_literature", "system_user_sales_literature", null, value);
			}
		}
		[RelationshipSchemaName("TransactionCurrency_SalesLiterature"), AttributeLogicalName("transactioncurrencyid")]
		public Xrm.TransactionCurrency TransactionCurrency_SalesLiterature
		{
			get
			{
				return GetRelatedEntity<Xrm.TransactionCurrency>("TransactionCurrency_SalesLiterature", null);
			}
			set
			{
				SetRelatedEntity<Xrm.TransactionCurrency>("TransactionCurrency_SalesLiterature", "TransactionCurrency_SalesLiterature", null, value);
			}
		}
	
		#endregion

	}
}
