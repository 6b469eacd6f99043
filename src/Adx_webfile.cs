namespace Xrm
{
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Data.Services.Common.DataServiceKey("Id")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("adx_webfile")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Client.Metadata.Entity("Adx_webfileSet")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	public class Adx_webfile : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Adx_webfile() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_webfile";

		public const int EntityTypeCode = 10004;

		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_createdbyipaddress")]
		public string Adx_createdbyipaddress
		{
			get
			{
				return this.GetAttributeValue<string>("adx_createdbyipaddress");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_createdbyipaddress", "adx_createdbyipaddress", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_createdbyusername")]
		public string Adx_createdbyusername
		{
			get
			{
				return this.GetAttributeValue<string>("adx_createdbyusername");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_createdbyusername", "adx_createdbyusername", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_displaydate")]
		public System.Nullable<System.DateTime> Adx_DisplayDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_displaydate");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("Adx_DisplayDate", "adx_displaydate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_displayorder")]
		public System.Nullable<int> Adx_DisplayOrder
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("adx_displayorder");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("Adx_DisplayOrder", "adx_displayorder", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_hiddenfromsitemap")]
		public System.Nullable<bool> Adx_HiddenFromSitemap
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("adx_hiddenfromsitemap");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("Adx_HiddenFromSitemap", "adx_hiddenfromsitemap", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_modifiedbyipaddress")]
		public string Adx_ModifiedByIPAddress
		{
			get
			{
				return this.GetAttributeValue<string>("adx_modifiedbyipaddress");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_ModifiedByIPAddress", "adx_modifiedbyipaddress", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_modifiedbyusername")]
		public string Adx_ModifiedByUsername
		{
			get
			{
				return this.GetAttributeValue<string>("adx_modifiedbyusername");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_ModifiedByUsername", "adx_modifiedbyusername", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_name")]
		public string Adx_name
		{
			get
			{
				return this.GetAttributeValue<string>("adx_name");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_name", "adx_name", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_parentpageid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_parentpageid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_parentpageid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_parentpageid", "adx_parentpageid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_partialurl")]
		public string Adx_PartialUrl
		{
			get
			{
				return this.GetAttributeValue<string>("adx_partialurl");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_PartialUrl", "adx_partialurl", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_subjectid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_subjectid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_subjectid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_subjectid", "adx_subjectid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_summary")]
		public string Adx_Summary
		{
			get
			{
				return this.GetAttributeValue<string>("adx_summary");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_Summary", "adx_summary", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_webfileid")]
		public System.Nullable<System.Guid> Adx_webfileId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("adx_webfileid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("Adx_webfileId", "adx_webfileid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_webfileid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.Adx_webfileId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_websiteid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_websiteid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid", "adx_websiteid", value);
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public System.Nullable<int> statecode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", "statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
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
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webfile_Annotations")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> adx_webfile_Annotations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("adx_webfile_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("adx_webfile_Annotations", "adx_webfile_Annotations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webfile_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> adx_webfile_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("adx_webfile_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("adx_webfile_AsyncOperations", "adx_webfile_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webfile_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> adx_webfile_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webfile_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webfile_BulkDeleteFailures", "adx_webfile_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webfile_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> adx_webfile_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webfile_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webfile_PrincipalObjectAttributeAccesses", "adx_webfile_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webfile_ProcessSession")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> adx_webfile_ProcessSession
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("adx_webfile_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("adx_webfile_ProcessSession", "adx_webfile_ProcessSession", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webfile_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> adx_webfile_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webfile_UserEntityInstanceDatas", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webfile_UserEntityInstanceDatas", "adx_webfile_UserEntityInstanceDatas", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_subjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_subject_webfile")]
		public Xrm.Subject adx_subject_webfile
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Subject>("adx_subject_webfile", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Subject>("adx_subject_webfile", "adx_subject_webfile", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_parentpageid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webpage_webfile")]
		public Xrm.Adx_webpage adx_webpage_webfile
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_webpage>("adx_webpage_webfile", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_webpage>("adx_webpage_webfile", "adx_webpage_webfile", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_websiteid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_website_webfile")]
		public Xrm.Adx_website adx_website_webfile
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_website>("adx_website_webfile", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_website>("adx_website_webfile", "adx_website_webfile", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_adx_webfile")]
		public Xrm.BusinessUnit business_unit_adx_webfile
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_adx_webfile", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_adx_webfile_createdby")]
		public Xrm.SystemUser lk_adx_webfile_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webfile_createdby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_adx_webfile_createdonbehalfby")]
		public Xrm.SystemUser lk_adx_webfile_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webfile_createdonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_adx_webfile_modifiedby")]
		public Xrm.SystemUser lk_adx_webfile_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webfile_modifiedby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_adx_webfile_modifiedonbehalfby")]
		public Xrm.SystemUser lk_adx_webfile_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webfile_modifiedonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_adx_webfile")]
		public Xrm.Team team_adx_webfile
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_adx_webfile", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_webfile")]
		public Xrm.SystemUser user_adx_webfile
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_adx_webfile", null);
			}
		}
	}
}
