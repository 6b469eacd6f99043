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
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperationlog")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("BulkOperationLogSet")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	public class BulkOperationLog : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BulkOperationLog() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkoperationlog";
		
		public const int EntityTypeCode = 4405;

		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("additionalinfo")]
		public string AdditionalInfo
		{
			get
			{
				return this.GetAttributeValue<string>("additionalinfo");
			}
			set
			{
				this.SetAttributeValue<string>("AdditionalInfo", "additionalinfo", value);
			}
		}

		/// <summary>
		/// Unique identifier for Bulk Operation associated with Bulk Operation Log.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkoperationid")]
		public Microsoft.Xrm.Client.CrmEntityReference BulkOperationId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("bulkoperationid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("BulkOperationId", "bulkoperationid", value);
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkoperationlogid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.BulkOperationLogId = value;
			}
		}
		
		/// <summary>
		/// A unique identifier for the bulk operation log.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkoperationlogid")]
		public System.Nullable<System.Guid> BulkOperationLogId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("bulkoperationlogid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("BulkOperationLogId", "bulkoperationlogid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the new object created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdobjectid")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedObjectId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdobjectid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("CreatedObjectId", "createdobjectid", value);
			}
		}

		/// <summary>
		/// Error number that the bulk operation log returned for the failure if the execution fails.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("errornumber")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("errornumber");
			}
		}

		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}

		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public System.Nullable<System.Guid> OwningUser
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("owninguser");
			}
		}
		
		/// <summary>
		/// Unique identifier for the source object that has been modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Microsoft.Xrm.Client.CrmEntityReference RegardingObjectId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RegardingObjectId", "regardingobjectid", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:N, BulkOperationLog_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkOperationLog_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> BulkOperationLog_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("BulkOperationLog_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("BulkOperationLog_AsyncOperations", "BulkOperationLog_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, BulkOperationLog_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkOperationLog_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> BulkOperationLog_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("BulkOperationLog_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("BulkOperationLog_BulkDeleteFailures", "BulkOperationLog_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, userentityinstancedata_bulkoperationlog
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkoperationlog")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_bulkoperationlog
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_bulkoperationlog", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_bulkoperationlog", "userentityinstancedata_bulkoperationlog", null, value);
			}
		}
		
		/// <summary>
		/// N:1, activity_pointer_BulkOperation_logs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_BulkOperation_logs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkoperationid")]
		public Xrm.ActivityPointer activity_pointer_BulkOperation_logs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ActivityPointer>("activity_pointer_BulkOperation_logs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ActivityPointer>("activity_pointer_BulkOperation_logs", "activity_pointer_BulkOperation_logs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, BulkOperation_logs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkOperation_logs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkoperationid")]
		public Xrm.BulkOperation BulkOperation_logs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BulkOperation>("BulkOperation_logs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.BulkOperation>("BulkOperation_logs", "BulkOperation_logs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CreatedAccount_BulkOperationLogs2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedAccount_BulkOperationLogs2")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdobjectid")]
		public Xrm.Account CreatedAccount_BulkOperationLogs2
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("CreatedAccount_BulkOperationLogs2", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Account>("CreatedAccount_BulkOperationLogs2", "CreatedAccount_BulkOperationLogs2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CreatedActivity_BulkOperationLogs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedActivity_BulkOperationLogs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdobjectid")]
		public Xrm.ActivityPointer CreatedActivity_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ActivityPointer>("CreatedActivity_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ActivityPointer>("CreatedActivity_BulkOperationLogs", "CreatedActivity_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CreatedContact_BulkOperationLogs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedContact_BulkOperationLogs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdobjectid")]
		public Xrm.Contact CreatedContact_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("CreatedContact_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("CreatedContact_BulkOperationLogs", "CreatedContact_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CreatedLead_BulkOperationLogs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedLead_BulkOperationLogs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdobjectid")]
		public Xrm.Lead CreatedLead_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("CreatedLead_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Lead>("CreatedLead_BulkOperationLogs", "CreatedLead_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CreatedOpportunity_BulkOperationLogs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedOpportunity_BulkOperationLogs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdobjectid")]
		public Xrm.Opportunity CreatedOpportunity_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Opportunity>("CreatedOpportunity_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Opportunity>("CreatedOpportunity_BulkOperationLogs", "CreatedOpportunity_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, SourceAccount_BulkOperationLogs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SourceAccount_BulkOperationLogs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Account SourceAccount_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("SourceAccount_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Account>("SourceAccount_BulkOperationLogs", "SourceAccount_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, SourceContact_BulkOperationLogs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SourceContact_BulkOperationLogs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Contact SourceContact_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("SourceContact_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("SourceContact_BulkOperationLogs", "SourceContact_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, SourceLead_BulkOperationLogs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SourceLead_BulkOperationLogs")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Lead SourceLead_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("SourceLead_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Lead>("SourceLead_BulkOperationLogs", "SourceLead_BulkOperationLogs", null, value);
			}
		}
		#endregion
	}
}
#pragma warning restore CS1591
