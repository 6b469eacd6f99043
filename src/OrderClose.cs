using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace Xrm
{
	/// <summary>
	/// 'OrderClose'.<br />
	/// 
	/// </summary>
	[EntityLogicalName("orderclose")]
	[Microsoft.Xrm.Client.Metadata.Entity("OrderCloseSet")]
	[System.Runtime.Serialization.DataContract()]
	[System.Data.Services.Common.DataServiceKey("Id")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
	public class OrderClose : Microsoft.Xrm.Client.CrmEntity
	{
		#region Entity Logical Name
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public OrderClose() : 
				base(EntityLogicalName)
		{
		}
		public const string EntityLogicalName = "orderclose";
		public const int EntityTypeCode = 4209;
		#endregion
		[AttributeLogicalName("activityid")]
		public System.Nullable<System.Guid> ActivityId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ActivityId", "activityid", value);
			}
		}

		[AttributeLogicalName("activityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
				
			}
			set
			{
				this.ActivityId = value;
			}
		}

		[AttributeLogicalName("activitytypecode")]
		public string ActivityTypeCode
		{
			get
			{
				return GetAttributeValue<string>("activitytypecode");
			}
		}

		[AttributeLogicalName("actualdurationminutes")]
		public System.Nullable<int> ActualDurationMinutes
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				SetAttributeValue<System.Nullable<int>>("ActualDurationMinutes", "actualdurationminutes", value);
			}
		}

		[AttributeLogicalName("actualend")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				SetAttributeValue<System.Nullable<System.DateTime>>("ActualEnd", "actualend", value);
			}
		}

		[AttributeLogicalName("actualstart")]
		public System.Nullable<System.DateTime> ActualStart
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				SetAttributeValue<System.Nullable<System.DateTime>>("ActualStart", "actualstart", value);
			}
		}

		[AttributeLogicalName("category")]
		public string Category
		{
			get
			{
				return GetAttributeValue<string>("category");
			}
			set
			{
				SetAttributeValue<string>("Category", "category", value);
			}
		}

		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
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
				SetAttributeValue<string>("Description", "description", value);
			}
		}

		[AttributeLogicalName("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue<System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}

		[AttributeLogicalName("isbilled")]
		public System.Nullable<bool> IsBilled
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				SetAttributeValue<System.Nullable<bool>>("IsBilled", "isbilled", value);
			}
		}

		[AttributeLogicalName("isregularactivity")]
		public System.Nullable<bool> IsRegularActivity
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}

		[AttributeLogicalName("isworkflowcreated")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				SetAttributeValue<System.Nullable<bool>>("IsWorkflowCreated", "isworkflowcreated", value);
			}
		}

		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		[AttributeLogicalName("ordernumber")]
		public string OrderNumber
		{
			get
			{
				return GetAttributeValue<string>("ordernumber");
			}
			set
			{
				SetAttributeValue<string>("OrderNumber", "ordernumber", value);
			}
		}

		[AttributeLogicalName("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue<System.Nullable<System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}

		[AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}

		[AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		[AttributeLogicalName("revision")]
		public System.Nullable<int> Revision
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("revision");
			}
			set
			{
				SetAttributeValue<System.Nullable<int>>("Revision", "revision", value);
			}
		}

		[AttributeLogicalName("salesorderid")]
		public Microsoft.Xrm.Client.CrmEntityReference SalesOrderId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("salesorderid");
			}
			set
			{
				SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("SalesOrderId", "salesorderid", value);
			}
		}

		[AttributeLogicalName("scheduleddurationminutes")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
		}

		[AttributeLogicalName("scheduledend")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				SetAttributeValue<System.Nullable<System.DateTime>>("ScheduledEnd", "scheduledend", value);
			}
		}

		[AttributeLogicalName("scheduledstart")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				SetAttributeValue<System.Nullable<System.DateTime>>("ScheduledStart", "scheduledstart", value);
			}
		}

		[AttributeLogicalName("serviceid")]
		public Microsoft.Xrm.Client.CrmEntityReference ServiceId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ServiceId", "serviceid", value);
			}
		}

		[AttributeLogicalName("statecode")]
		public System.Nullable<int> StateCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}

		[AttributeLogicalName("statuscode")]
		public System.Nullable<int> StatusCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("StatusCode", "statuscode", value);
			}
		}

		[AttributeLogicalName("subcategory")]
		public string Subcategory
		{
			get
			{
				return GetAttributeValue<string>("subcategory");
			}
			set
			{
				SetAttributeValue<string>("Subcategory", "subcategory", value);
			}
		}

		[AttributeLogicalName("subject")]
		public string Subject
		{
			get
			{
				return GetAttributeValue<string>("subject");
			}
			set
			{
				SetAttributeValue<string>("Subject", "subject", value);
			}
		}

		[AttributeLogicalName("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue<System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue<System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}

		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#region Relationships

		[RelationshipSchemaName("orderclose_activity_parties")]
		public IEnumerable<Xrm.ActivityParty> orderclose_activity_parties
		{
			get
			{
				return GetRelatedEntities<Xrm.ActivityParty>("orderclose_activity_parties", null);
			}
			set
			{
				SetRelatedEntities<Xrm.ActivityParty>("orderclose_activity_parties", "orderclose_activity_parties", null, value);
			}
		}
		
		[RelationshipSchemaName("OrderClose_Annotation")]
		public IEnumerable<Xrm.Annotation> OrderClose_Annotation
		{
			get
			{
				return GetRelatedEntities<Xrm.Annotation>("OrderClose_Annotation", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Annotation>("OrderClose_Annotation", "OrderClose_Annotation", null, value);
			}
		}
		
		[RelationshipSchemaName("OrderClose_AsyncOperations")]
		public IEnumerable<Xrm.AsyncOperation> OrderClose_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<Xrm.AsyncOperation>("OrderClose_AsyncOperations", null);
			}
			set
			{
				SetRelatedEntities<Xrm.AsyncOperation>("OrderClose_AsyncOperations", "OrderClose_AsyncOperations", null, value);
			}
		}
		
		[RelationshipSchemaName("OrderClose_BulkDeleteFailures")]
		public IEnumerable<Xrm.BulkDeleteFailure> OrderClose_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<Xrm.BulkDeleteFailure>("OrderClose_BulkDeleteFailures", null);
			}
			set
			{
				SetRelatedEntities<Xrm.BulkDeleteFailure>("OrderClose_BulkDeleteFailures", "OrderClose_BulkDeleteFailures", null, value);
			}
		}
		
		[RelationshipSchemaName("userentityinstancedata_orderclose")]
		public IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_orderclose
		{
			get
			{
				return GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_orderclose", null);
			}
			set
			{
				SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_orderclose", "userentityinstancedata_orderclose", null, value);
			}
		}
		
		[AttributeLogicalName("activityid"), RelationshipSchemaName("activity_pointer_order_close")]
		public Xrm.ActivityPointer activity_pointer_order_close
		{
			get
			{
				return GetRelatedEntity<Xrm.ActivityPointer>("activity_pointer_order_close", null);
			}
			set
			{
				SetRelatedEntity<Xrm.ActivityPointer>("activity_pointer_order_close", "activity_pointer_order_close", null, value);
			}
		}
		
		[RelationshipSchemaName("business_unit_order_close_activities"), AttributeLogicalName("owningbusinessunit")]
		public Xrm.BusinessUnit business_unit_order_close_activities
		{
			get
			{
				return GetRelatedEntity<Xrm.BusinessUnit>("business_unit_order_close_activities", null);
			}
		}
		
		[RelationshipSchemaName("lk_orderclose_createdby"), AttributeLogicalName("createdby")]
		public Xrm.SystemUser lk_orderclose_createdby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_orderclose_createdby", null);
			}
		}
		
		[RelationshipSchemaName("lk_orderclose_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public Xrm.SystemUser lk_orderclose_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_orderclose_createdonbehalfby", null);
			}
		}
		
		[RelationshipSchemaName("lk_orderclose_modifiedby"), AttributeLogicalName("modifiedby")]
		public Xrm.SystemUser lk_orderclose_modifiedby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_orderclose_modifiedby", null);
			}
		}
		
		[RelationshipSchemaName("lk_orderclose_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public Xrm.SystemUser lk_orderclose_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_orderclose_modifiedonbehalfby", null);
			}
		}
		
		[RelationshipSchemaName("SalesOrder_OrderClose"), AttributeLogicalName("salesorderid")]
		public Xrm.SalesOrder SalesOrder_OrderClose
		{
			get
			{
				return GetRelatedEntity<Xrm.SalesOrder>("SalesOrder_OrderClose", null);
			}
			set
			{
				SetRelatedEntity<Xrm.SalesOrder>("SalesOrder_OrderClose", "SalesOrder_OrderClose", null, value);
			}
		}
		
		[RelationshipSchemaName("service_orderclose"), AttributeLogicalName("serviceid")]
		public Xrm.Service service_orderclose
		{
			get
			{
				return GetRelatedEntity<Xrm.Service>("service_orderclose", null);
			}
			set
			{
				SetRelatedEntity<Xrm.Service>("service_orderclose", "service_orderclose", null, value);
			}
		}
		
		[RelationshipSchemaName("team_orderclose"), AttributeLogicalName("owningteam")]
		public Xrm.Team team_orderclose
		{
			get
			{
				return GetRelatedEntity<Xrm.Team>("team_orderclose", null);
			}
		}
		
		[RelationshipSchemaName("user_orderclose"), AttributeLogicalName("owninguser")]
		public Xrm.SystemUser user_orderclose
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("user_orderclose", null);
			}
		}
		#endregion
	}
}
