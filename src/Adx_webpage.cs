#pragma warning disable CS1591

namespace Xrm
{
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Client.Metadata.Entity("Adx_webpageSet")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("adx_webpage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	public class Adx_webpage : Microsoft.Xrm.Client.CrmEntity
	{

		public Adx_webpage() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "adx_webpage";

		public const int EntityTypeCode = 10008;

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_authorid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_authorid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_authorid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_authorid", "adx_authorid" ,value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_category")]
		public System.Nullable<int> Adx_Category
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("adx_category");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("Adx_Category","adx_category", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_copy")]
		public string Adx_Copy
		{
			get
			{
				return this.GetAttributeValue<string>("adx_copy");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_Copy", "adx_copy", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createdbyipaddress")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createdbyusername")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_displaydate")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_displayorder")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_hiddenfromsitemap")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_modifiedbyipaddress")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_modifiedbyusername")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_pagetemplateid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_pagetemplateid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_pagetemplateid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_pagetemplateid", "adx_pagetemplateid" ,value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_parentpageid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_parentpageid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_parentpageid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_parentpageid", "adx_parentpageid" ,value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_partialurl")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_subjectid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_subjectid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_subjectid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_subjectid", "adx_subjectid" ,value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_summary")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_title")]
		public string Adx_Title
		{
			get
			{
				return this.GetAttributeValue<string>("adx_title");
			}
			set
			{
				this.SetAttributeValue<string>("Adx_Title", "adx_title", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webpageid")]
		public System.Nullable<System.Guid> Adx_webpageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("adx_webpageid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("Adx_webpageId", "adx_webpageid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webpageid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.Adx_webpageId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
		public Microsoft.Xrm.Client.CrmEntityReference adx_websiteid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid", "adx_websiteid" ,value);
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid" ,value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<int> statecode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode","statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> adx_webpage_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("adx_webpage_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("adx_webpage_ActivityPointers", "adx_webpage_ActivityPointers", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_Annotations")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> adx_webpage_Annotations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("adx_webpage_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("adx_webpage_Annotations", "adx_webpage_Annotations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_Appointments")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> adx_webpage_Appointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("adx_webpage_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("adx_webpage_Appointments", "adx_webpage_Appointments", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> adx_webpage_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("adx_webpage_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("adx_webpage_AsyncOperations", "adx_webpage_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> adx_webpage_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webpage_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webpage_BulkDeleteFailures", "adx_webpage_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_Emails")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> adx_webpage_Emails
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("adx_webpage_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("adx_webpage_Emails", "adx_webpage_Emails", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_Faxes")]
		public System.Collections.Generic.IEnumerable<Xrm.Fax> adx_webpage_Faxes
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Fax>("adx_webpage_Faxes", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Fax>("adx_webpage_Faxes", "adx_webpage_Faxes", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_Letters")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> adx_webpage_Letters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("adx_webpage_Letters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Letter>("adx_webpage_Letters", "adx_webpage_Letters", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> adx_webpage_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("adx_webpage_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("adx_webpage_PhoneCalls", "adx_webpage_PhoneCalls", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> adx_webpage_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webpage_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webpage_PrincipalObjectAttributeAccesses", "adx_webpage_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_ProcessSession")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> adx_webpage_ProcessSession
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("adx_webpage_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("adx_webpage_ProcessSession", "adx_webpage_ProcessSession", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> adx_webpage_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("adx_webpage_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("adx_webpage_RecurringAppointmentMasters", "adx_webpage_RecurringAppointmentMasters", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> adx_webpage_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ServiceAppointment>("adx_webpage_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceAppointment>("adx_webpage_ServiceAppointments", "adx_webpage_ServiceAppointments", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_sitemarker")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitemarker> adx_webpage_sitemarker
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitemarker>("adx_webpage_sitemarker", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitemarker>("adx_webpage_sitemarker", "adx_webpage_sitemarker", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_Tasks")]
		public System.Collections.Generic.IEnumerable<Xrm.Task> adx_webpage_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Task>("adx_webpage_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Task>("adx_webpage_Tasks", "adx_webpage_Tasks", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> adx_webpage_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webpage_UserEntityInstanceDatas", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webpage_UserEntityInstanceDatas", "adx_webpage_UserEntityInstanceDatas", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_webfile")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webfile> adx_webpage_webfile
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webfile>("adx_webpage_webfile", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webfile>("adx_webpage_webfile", "adx_webpage_webfile", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_weblink")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblink> adx_webpage_weblink
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblink>("adx_webpage_weblink", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblink>("adx_webpage_weblink", "adx_webpage_weblink", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_webpage", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webpage> Referencedadx_webpage_webpage
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webpage>("adx_webpage_webpage", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webpage>("Referencedadx_webpage_webpage", "adx_webpage_webpage", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_authorid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_contact_webpage")]
		public Xrm.Contact adx_contact_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("adx_contact_webpage", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("adx_contact_webpage", "adx_contact_webpage", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_pagetemplateid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_pagetemplate_webpage")]
		public Xrm.Adx_pagetemplate adx_pagetemplate_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_pagetemplate>("adx_pagetemplate_webpage", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_pagetemplate>("adx_pagetemplate_webpage", "adx_pagetemplate_webpage", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_subjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_subject_webpage")]
		public Xrm.Subject adx_subject_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Subject>("adx_subject_webpage", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Subject>("adx_subject_webpage", "adx_subject_webpage", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_parentpageid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webpage_webpage", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public Xrm.Adx_webpage Referencingadx_webpage_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_webpage>("adx_webpage_webpage", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_webpage>("Referencingadx_webpage_webpage", "adx_webpage_webpage", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_website_webpage")]
		public Xrm.Adx_website adx_website_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_website>("adx_website_webpage", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_website>("adx_website_webpage", "adx_website_webpage", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_adx_webpage")]
		public Xrm.BusinessUnit business_unit_adx_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_adx_webpage", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_createdby")]
		public Xrm.SystemUser lk_adx_webpage_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webpage_createdby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_createdonbehalfby")]
		public Xrm.SystemUser lk_adx_webpage_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webpage_createdonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_modifiedby")]
		public Xrm.SystemUser lk_adx_webpage_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webpage_modifiedby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_modifiedonbehalfby")]
		public Xrm.SystemUser lk_adx_webpage_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webpage_modifiedonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_adx_webpage")]
		public Xrm.Team team_adx_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_adx_webpage", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_adx_webpage")]
		public Xrm.SystemUser user_adx_webpage
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_adx_webpage", null);
			}
		}
	}
}
#pragma warning restore CS1591
