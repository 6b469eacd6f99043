using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Services;
using System.Data.Services.Common;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace Xrm
{
	#region Entities

	#region GoalRollupQuery

	/// <summary>
	/// 'GoalRollupQuery'.<br />
	/// </summary>
	[DataContract]
	[DataServiceKey("Id")]
	[EntityLogicalName("goalrollupquery")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[Microsoft.Xrm.Client.Metadata.Entity("GoalRollupQuerySet")]
	public class GoalRollupQuery : Microsoft.Xrm.Client.CrmEntity
	{
		public GoalRollupQuery() : 
				base(EntityLogicalName)
		{
		}
	
		public const string EntityLogicalName = "goalrollupquery";
		public const int EntityTypeCode = 9602;
	
		#region Attributes

		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[AttributeLogicalName("fetchxml")]
		public string FetchXml
		{
			get
			{
				return GetAttributeValue<string>("fetchxml");
			}
			set
			{
				SetAttributeValue<string>("FetchXml", "fetchxml", value);
			}
		}
		
		[AttributeLogicalName("goalrollupqueryid")]
		public Guid? GoalRollupQueryId
		{
			get
			{
				return GetAttributeValue<Guid?>("goalrollupqueryid");
			}
			set
			{
				SetPrimaryIdAttributeValue<Guid?>("GoalRollupQueryId", "goalrollupqueryid", value);
			}
		}
		
		[AttributeLogicalName("goalrollupqueryid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				GoalRollupQueryId = value;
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
				SetAttributeValue<int?>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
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
				SetAttributeValue<string>("Name", "name", value);
			}
		}
		
		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue<DateTime?>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}
		
		[AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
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
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}
		
		[AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}
		
		[AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}
		
		[AttributeLogicalName("queryentitytype")]
		public string QueryEntityType
		{
			get
			{
				return GetAttributeValue<string>("queryentitytype");
			}
			set
			{
				SetAttributeValue<string>("QueryEntityType", "queryentitytype", value);
			}
		}
		
		[AttributeLogicalName("statecode")]
		public int? StateCode
		{
			get
			{
				return GetAttributeValue<int?>("statecode");
			}
		}
		
		[AttributeLogicalName("statuscode")]
		public int? StatusCode
		{
			get
			{
				return GetAttributeValue<int?>("statuscode");
			}
			set
			{
				SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("StatusCode", "statuscode", value);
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
				SetAttributeValue<int?>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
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
				SetAttributeValue<int?>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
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

		/// <summary>
		/// 1:N, 'goal_rollupquery_actualdecimal'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_actualdecimal")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_actualdecimal
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_actualdecimal", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_actualdecimal", "goal_rollupquery_actualdecimal", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goal_rollupquery_actualmoney'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_actualmoney")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_actualmoney
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_actualmoney", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_actualmoney", "goal_rollupquery_actualmoney", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goal_rollupquery_customdecimal'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_customdecimal")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_customdecimal
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_customdecimal", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_customdecimal", "goal_rollupquery_customdecimal", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goal_rollupquery_customint'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_customint")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_customint
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_customint", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_customint", "goal_rollupquery_customint", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goal_rollupquery_custommoney'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_custommoney")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_custommoney
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_custommoney", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_custommoney", "goal_rollupquery_custommoney", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goal_rollupquery_inprogressdecimal'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_inprogressdecimal")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_inprogressdecimal
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_inprogressdecimal", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_inprogressdecimal", "goal_rollupquery_inprogressdecimal", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goal_rollupquery_inprogressint'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_inprogressint")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_inprogressint
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_inprogressint", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_inprogressint", "goal_rollupquery_inprogressint", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goal_rollupquery_inprogressmoney'
		/// </summary>
		[RelationshipSchemaName("goal_rollupquery_inprogressmoney")]
		public IEnumerable<Xrm.Goal> goal_rollupquery_inprogressmoney
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goal_rollupquery_inprogressmoney", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goal_rollupquery_inprogressmoney", "goal_rollupquery_inprogressmoney", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goalrollupquery_actualint'
		/// </summary>
		[RelationshipSchemaName("goalrollupquery_actualint")]
		public IEnumerable<Xrm.Goal> goalrollupquery_actualint
		{
			get
			{
				return GetRelatedEntities<Xrm.Goal>("goalrollupquery_actualint", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Goal>("goalrollupquery_actualint", "goalrollupquery_actualint", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goalrollupquery_AsyncOperations'
		/// </summary>
		[RelationshipSchemaName("goalrollupquery_AsyncOperations")]
		public IEnumerable<Xrm.AsyncOperation> goalrollupquery_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<Xrm.AsyncOperation>("goalrollupquery_AsyncOperations", null);
			}
			set
			{
				SetRelatedEntities<Xrm.AsyncOperation>("goalrollupquery_AsyncOperations", "goalrollupquery_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'goalrollupquery_ProcessSessions'
		/// </summary>
		[RelationshipSchemaName("goalrollupquery_ProcessSessions")]
		public IEnumerable<Xrm.ProcessSession> goalrollupquery_ProcessSessions
		{
			get
			{
				return GetRelatedEntities<Xrm.ProcessSession>("goalrollupquery_ProcessSessions", null);
			}
			set
			{
				SetRelatedEntities<Xrm.ProcessSession>("goalrollupquery_ProcessSessions", "goalrollupquery_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_goalrollupquery'
		/// </summary>
		[RelationshipSchemaName("userentityinstancedata_goalrollupquery")]
		public IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_goalrollupquery
		{
			get
			{
				return GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_goalrollupquery", null);
			}
			set
			{
				SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_goalrollupquery", "userentityinstancedata_goalrollupquery", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_goalrollupquery'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_goalrollupquery")]
		public Xrm.BusinessUnit business_unit_goalrollupquery
		{
			get
			{
				return GetRelatedEntity<Xrm.BusinessUnit>("business_unit_goalrollupquery", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_goalrollupquery_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_goalrollupquery_createdby")]
		public Xrm.SystemUser lk_goalrollupquery_createdby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_goalrollupquery_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_goalrollupquery_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_goalrollupquery_createdonbehalfby")]
		public Xrm.SystemUser lk_goalrollupquery_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_goalrollupquery_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_goalrollupquery_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_goalrollupquery_modifiedby")]
		public Xrm.SystemUser lk_goalrollupquery_modifiedby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_goalrollupquery_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_goalrollupquery_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_goalrollupquery_modifiedonbehalfby")]
		public Xrm.SystemUser lk_goalrollupquery_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_goalrollupquery_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'team_goalrollupquery'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_goalrollupquery")]
		public Xrm.Team team_goalrollupquery
		{
			get
			{
				return GetRelatedEntity<Xrm.Team>("team_goalrollupquery", null);
			}
		}
		
		#endregion
	}

	#endregion

	#endregion

}
