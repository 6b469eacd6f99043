/*
 * Typed wrapper over a record whose logical name is "resourcegroup", built the same way as the
 * other entity classes on the CrmEntity base. Scalar properties read and write attributes by their
 * lowercase logical name, so the base entity's attribute storage is the only state. Relationship
 * properties go through GetRelatedEntities and GetRelatedEntity, keyed by schema name with a null
 * role. GroupTypeCode, OrganizationId and VersionNumber have no setter, so they can only be read
 * through this class. Setting Id writes resourcegroupid through the primary-id path.
 */
namespace Xrm
{
	/// <summary>
	/// 'ResourceGroup'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("resourcegroup")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Data.Services.IgnorePropertiesAttribute("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::Microsoft.Xrm.Client.Metadata.Entity("ResourceGroupSet")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ResourceGroup : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passes the logical name to the base so a new instance is tagged as a resourcegroup
		/// record before any attribute is set.
		/// </summary>
		public ResourceGroup()
			: base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Must match the text of the EntityLogicalName class attribute, since both name the same
		/// entity.
		/// </summary>
		public const string EntityLogicalName = "resourcegroup";
		/// <summary>
		/// Numeric code paired with the logical name; no member of this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4005;

		#region Attributes

		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("businessunitid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference BusinessUnitId
		{
			get
			{
				// Reads the lookup as an EntityReference and casts it to CrmEntityReference;
				// business_unit_resource_groups is the record-level view of the same column.
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("businessunitid")));
			}
			set
			{
				// The first argument is the property name and the second is the logical name used
				// as the storage key.
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("BusinessUnitId", "businessunitid", (object)value);
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("grouptypecode")]
		public global::System.Nullable<int> GroupTypeCode
		{
			get
			{
				// Read-only and nullable: a record that did not load this column returns null, and
				// this class cannot assign it.
				return this.GetAttributeValue<global::System.Nullable<int>>("grouptypecode");
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				// Stored under the logical name "name"; a null value is stored as given.
				this.SetAttributeValue<string>("Name", "name", (object)value);
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("objecttypecode")]
		public string ObjectTypeCode
		{
			get
			{
				return this.GetAttributeValue<string>("objecttypecode");
			}
			set
			{
				this.SetAttributeValue<string>("ObjectTypeCode", "objecttypecode", (object)value);
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OrganizationId
		{
			get
			{
				// Getter only, so the owning organization can be read here but not changed.
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("organizationid")));
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourcegroupid")]
		public global::System.Nullable<global::System.Guid> ResourceGroupId
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("resourcegroupid");
			}
			set
			{
				// Uses the primary-id setter because resourcegroupid is this record's key.
				this.SetPrimaryIdAttributeValue<global::System.Nullable<global::System.Guid>>("ResourceGroupId", "resourcegroupid", (object)value);
			}
		}
		
		/// <summary>
		/// Carries the same logical name as ResourceGroupId, so the two properties describe one
		/// attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourcegroupid")]
		public override global::System.Guid Id
		{
			get
			{
				// Reads the base Id, not the resourcegroupid attribute.
				return base.Id;
			}
			set
			{
				// Assigning a Guid goes through ResourceGroupId, wrapping it as a non-null
				// Nullable<Guid> before the primary-id setter runs.
				this.ResourceGroupId = value;
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public global::System.Nullable<long> VersionNumber
		{
			get
			{
				// Read-only; it is populated only from retrieved data.
				return this.GetAttributeValue<global::System.Nullable<long>>("versionnumber");
			}
		}
		#endregion


		#region Relationships


		#region 1:N Relationships

		#region 1:N, ResourceGroup_AsyncOperations

		/// <summary>
		/// 1:N, 'ResourceGroup_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ResourceGroup_AsyncOperations")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.AsyncOperation> ResourceGroup_AsyncOperations
		{
			get
			{
				// Null is the entity role argument, left unset for a relationship that does not
				// point back at this entity type.
				return this.GetRelatedEntities<global::Xrm.AsyncOperation>("ResourceGroup_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.AsyncOperation>("ResourceGroup_AsyncOperations", "ResourceGroup_AsyncOperations", null, value);
			}
		}
		#endregion


		#region 1:N, ResourceGroup_BulkDeleteFailures

		/// <summary>
		/// 1:N, 'ResourceGroup_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ResourceGroup_BulkDeleteFailures")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.BulkDeleteFailure> ResourceGroup_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::Xrm.BulkDeleteFailure>("ResourceGroup_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.BulkDeleteFailure>("ResourceGroup_BulkDeleteFailures", "ResourceGroup_BulkDeleteFailures", null, value);
			}
		}
		#endregion


		#region 1:N, resourcegroup_connections1

		/// <summary>
		/// 1:N, 'resourcegroup_connections1'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("resourcegroup_connections1")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.Connection> resourcegroup_connections1
		{
			get
			{
				// One of two relationships to Connection records; the schema names ending in 1 and
				// 2 keep them apart, so each holds its own set.
				return this.GetRelatedEntities<global::Xrm.Connection>("resourcegroup_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.Connection>("resourcegroup_connections1", "resourcegroup_connections1", null, value);
			}
		}
		#endregion


		#region 1:N, resourcegroup_connections2

		/// <summary>
		/// 1:N, 'resourcegroup_connections2'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("resourcegroup_connections2")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.Connection> resourcegroup_connections2
		{
			get
			{
				// Second Connection relationship, stored separately from
				// resourcegroup_connections1 even though the element type is the same.
				return this.GetRelatedEntities<global::Xrm.Connection>("resourcegroup_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.Connection>("resourcegroup_connections2", "resourcegroup_connections2", null, value);
			}
		}
		#endregion


		#region 1:N, ResourceGroup_DuplicateBaseRecord

		/// <summary>
		/// 1:N, 'ResourceGroup_DuplicateBaseRecord'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ResourceGroup_DuplicateBaseRecord")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.DuplicateRecord> ResourceGroup_DuplicateBaseRecord
		{
			get
			{
				// One of two relationships to DuplicateRecord, separate from
				// ResourceGroup_DuplicateMatchingRecord.
				return this.GetRelatedEntities<global::Xrm.DuplicateRecord>("ResourceGroup_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.DuplicateRecord>("ResourceGroup_DuplicateBaseRecord", "ResourceGroup_DuplicateBaseRecord", null, value);
			}
		}
		#endregion


		#region 1:N, ResourceGroup_DuplicateMatchingRecord

		/// <summary>
		/// 1:N, 'ResourceGroup_DuplicateMatchingRecord'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ResourceGroup_DuplicateMatchingRecord")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.DuplicateRecord> ResourceGroup_DuplicateMatchingRecord
		{
			get
			{
				// Shares the DuplicateRecord element type with ResourceGroup_DuplicateBaseRecord
				// but is kept apart by its own schema name.
				return this.GetRelatedEntities<global::Xrm.DuplicateRecord>("ResourceGroup_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.DuplicateRecord>("ResourceGroup_DuplicateMatchingRecord", "ResourceGroup_DuplicateMatchingRecord", null, value);
			}
		}
		#endregion


		#region 1:N, userentityinstancedata_resourcegroup

		/// <summary>
		/// 1:N, 'userentityinstancedata_resourcegroup'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_resourcegroup")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.UserEntityInstanceData> userentityinstancedata_resourcegroup
		{
			get
			{
				// Returns related records under this schema name with a null role.
				return this.GetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_resourcegroup", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_resourcegroup", "userentityinstancedata_resourcegroup", null, value);
			}
		}
		#endregion

		#endregion

		#region N:1, business_unit_resource_groups

		/// <summary>
		/// N:1, 'business_unit_resource_groups'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_resource_groups")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("businessunitid")]
		public global::Xrm.BusinessUnit business_unit_resource_groups
		{
			get
			{
				// Record-level counterpart of the businessunitid lookup exposed by BusinessUnitId.
				return this.GetRelatedEntity<global::Xrm.BusinessUnit>("business_unit_resource_groups", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.BusinessUnit>("business_unit_resource_groups", "business_unit_resource_groups", null, value);
			}
		}
		#endregion


		#region N:1, constraintbasedgroup_resource_groups

		/// <summary>
		/// N:1, 'constraintbasedgroup_resource_groups'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("constraintbasedgroup_resource_groups")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourcegroupid")]
		public global::Xrm.ConstraintBasedGroup constraintbasedgroup_resource_groups
		{
			// Tagged with resourcegroupid, this record's own key, so the link uses the primary key
			// rather than a separate lookup column.
			get
			{
				return this.GetRelatedEntity<global::Xrm.ConstraintBasedGroup>("constraintbasedgroup_resource_groups", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.ConstraintBasedGroup>("constraintbasedgroup_resource_groups", "constraintbasedgroup_resource_groups", null, value);
			}
		}
		#endregion


		#region N:1, organization_resource_groups

		/// <summary>
		/// N:1, 'organization_resource_groups'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_resource_groups")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public global::Xrm.Organization organization_resource_groups
		{
			get
			{
				// Getter only, in line with the read-only OrganizationId lookup it is tagged with.
				return this.GetRelatedEntity<global::Xrm.Organization>("organization_resource_groups", null);
			}
		}
		#endregion


		#region N:1, team_resource_groups

		/// <summary>
		/// N:1, 'team_resource_groups'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("team_resource_groups")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourcegroupid")]
		public global::Xrm.Team team_resource_groups
		{
			get
			{
				// Also tagged with resourcegroupid, the same key as
				// constraintbasedgroup_resource_groups.
				return this.GetRelatedEntity<global::Xrm.Team>("team_resource_groups", null);
			}
			set
			{
				// Replaces the related Team held under this schema name, passing the name as both
				// property name and relationship name with a null role.
				this.SetRelatedEntity<global::Xrm.Team>("team_resource_groups", "team_resource_groups", null, value);
			}
		}
		#endregion
		#endregion

	}
}
