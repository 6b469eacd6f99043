/*
 * Typed wrapper over a record whose logical name is "resource", mapping properties onto attributes
 * and relationships kept by the CrmEntity base class. The class declares no fields of its own, so
 * every value lives in the base entity's storage and each property is a view onto it. Scalar
 * properties read and write attributes by their lowercase logical name through GetAttributeValue
 * and SetAttributeValue. Relationship properties fetch or replace related records by schema name
 * through GetRelatedEntities and GetRelatedEntity. The class attributes bind the type to the
 * logical name, key the data service on Id, and keep base members out of data service
 * serialization.
 */
namespace Xrm
{
	/// <summary>
	/// 'Resource'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("resource")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Data.Services.IgnorePropertiesAttribute("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::Microsoft.Xrm.Client.Metadata.Entity("ResourceSet")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Resource : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Hands EntityLogicalName to the base so a new, empty instance already carries the logical
		/// name that requests for it need.
		/// </summary>
		public Resource()
			: base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Shared by the constructor and matched by the EntityLogicalName class attribute, so the
		/// constant and the attribute must keep the same text.
		/// </summary>
		public const string EntityLogicalName = "resource";
		/// <summary>
		/// Numeric code paired with the logical name; no member of this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4002;

		#region Attributes

		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("businessunitid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference BusinessUnitId
		{
			get
			{
				// Reads the stored lookup as a plain EntityReference and casts it to the client
				// library's CrmEntityReference type before returning it.
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("businessunitid")));
			}
			set
			{
				// Passes both the property name and the lowercase logical name; only the logical
				// name is the key used to store the attribute.
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("BusinessUnitId", "businessunitid", (object)value);
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("calendarid")]
		public global::System.Nullable<global::System.Guid> CalendarId
		{
			get
			{
				// Nullable, so a record loaded without this column reads as null instead of an
				// empty Guid.
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("calendarid");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<global::System.Guid>>("CalendarId", "calendarid", (object)value);
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("displayinserviceviews")]
		public global::System.Nullable<bool> DisplayInServiceViews
		{
			get
			{
				// Nullable so that three states exist: true, false, and not loaded or not set.
				return this.GetAttributeValue<global::System.Nullable<bool>>("displayinserviceviews");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DisplayInServiceViews", "displayinserviceviews", (object)value);
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isdisabled")]
		public global::System.Nullable<bool> IsDisabled
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("isdisabled");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("IsDisabled", "isdisabled", (object)value);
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
		
		
		/// <summary>
		/// Getter only, so this class offers no way to change the owning organization; the value
		/// arrives with retrieved records.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OrganizationId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("organizationid")));
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourceid")]
		public global::System.Nullable<global::System.Guid> ResourceId
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("resourceid");
			}
			set
			{
				// Goes through SetPrimaryIdAttributeValue rather than SetAttributeValue, because
				// resourceid is the record's primary key and not an ordinary attribute.
				this.SetPrimaryIdAttributeValue<global::System.Nullable<global::System.Guid>>("ResourceId", "resourceid", (object)value);
			}
		}
		
		/// <summary>
		/// Tagged with resourceid, so Id and ResourceId name the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourceid")]
		public override global::System.Guid Id
		{
			get
			{
				// Reads the base Id, not the resourceid attribute.
				return base.Id;
			}
			set
			{
				// Routes through ResourceId so the key goes through the primary-id setter; the
				// Guid converts to a non-null Nullable<Guid>.
				this.ResourceId = value;
			}
		}
		
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("siteid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference SiteId
		{
			get
			{
				// Same cast as BusinessUnitId; site_resources below is the record-level view of
				// this lookup.
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("siteid")));
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("SiteId", "siteid", (object)value);
			}
		}
		
		
		/// <summary>
		/// Getter only; the value comes from retrieved records and cannot be set here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public global::System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<long>>("versionnumber");
			}
		}
		#endregion


		#region Relationships


		#region 1:N Relationships

		#region 1:N, Resource_AsyncOperations

		/// <summary>
		/// 1:N, 'Resource_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("Resource_AsyncOperations")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.AsyncOperation> Resource_AsyncOperations
		{
			get
			{
				// The null argument is the entity role, left unspecified because this relationship
				// is not self-referencing.
				return this.GetRelatedEntities<global::Xrm.AsyncOperation>("Resource_AsyncOperations", null);
			}
			set
			{
				// The relationship name is passed twice, first as the property name and then as
				// the schema name, with a null role.
				this.SetRelatedEntities<global::Xrm.AsyncOperation>("Resource_AsyncOperations", "Resource_AsyncOperations", null, value);
			}
		}
		#endregion


		#region 1:N, Resource_BulkDeleteFailures

		/// <summary>
		/// 1:N, 'Resource_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("Resource_BulkDeleteFailures")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.BulkDeleteFailure> Resource_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::Xrm.BulkDeleteFailure>("Resource_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.BulkDeleteFailure>("Resource_BulkDeleteFailures", "Resource_BulkDeleteFailures", null, value);
			}
		}
		#endregion


		#region 1:N, userentityinstancedata_resource

		/// <summary>
		/// 1:N, 'userentityinstancedata_resource'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_resource")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.UserEntityInstanceData> userentityinstancedata_resource
		{
			get
			{
				return this.GetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_resource", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_resource", "userentityinstancedata_resource", null, value);
			}
		}
		#endregion

		#endregion

		#region N:1, business_unit_resources

		/// <summary>
		/// N:1, 'business_unit_resources'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_resources")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("businessunitid")]
		public global::Xrm.BusinessUnit business_unit_resources
		{
			// Record-level view of the businessunitid lookup that BusinessUnitId exposes as a
			// reference.
			get
			{
				return this.GetRelatedEntity<global::Xrm.BusinessUnit>("business_unit_resources", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.BusinessUnit>("business_unit_resources", "business_unit_resources", null, value);
			}
		}
		#endregion


		#region N:1, equipment_resources

		/// <summary>
		/// N:1, 'equipment_resources'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("equipment_resources")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourceid")]
		public global::Xrm.Equipment equipment_resources
		{
			// Tagged with resourceid, the record's own key, so the link uses the primary key
			// rather than a separate lookup column.
			get
			{
				return this.GetRelatedEntity<global::Xrm.Equipment>("equipment_resources", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.Equipment>("equipment_resources", "equipment_resources", null, value);
			}
		}
		#endregion


		#region N:1, organization_resources

		/// <summary>
		/// N:1, 'organization_resources'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_resources")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public global::Xrm.Organization organization_resources
		{
			// Getter only, matching the read-only OrganizationId lookup it is tagged with.
			get
			{
				return this.GetRelatedEntity<global::Xrm.Organization>("organization_resources", null);
			}
		}
		#endregion


		#region N:1, resourcespec_resources

		/// <summary>
		/// N:1, 'resourcespec_resources'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("resourcespec_resources")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourceid")]
		public global::Xrm.ResourceSpec resourcespec_resources
		{
			// Like equipment_resources, this link is tagged with the record's own key, resourceid.
			get
			{
				return this.GetRelatedEntity<global::Xrm.ResourceSpec>("resourcespec_resources", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.ResourceSpec>("resourcespec_resources", "resourcespec_resources", null, value);
			}
		}
		#endregion


		#region N:1, site_resources

		/// <summary>
		/// N:1, 'site_resources'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("site_resources")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("siteid")]
		public global::Xrm.Site site_resources
		{
			// Record-level view of the siteid lookup behind SiteId.
			get
			{
				return this.GetRelatedEntity<global::Xrm.Site>("site_resources", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.Site>("site_resources", "site_resources", null, value);
			}
		}
		#endregion


		#region N:1, systemuser_resources

		/// <summary>
		/// N:1, 'systemuser_resources'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_resources")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("resourceid")]
		public global::Xrm.SystemUser systemuser_resources
		{
			// A third link tagged with resourceid, alongside equipment_resources and
			// resourcespec_resources.
			get
			{
				return this.GetRelatedEntity<global::Xrm.SystemUser>("systemuser_resources", null);
			}
			set
			{
				// Replaces the related record held for this relationship name, with a null role.
				this.SetRelatedEntity<global::Xrm.SystemUser>("systemuser_resources", "systemuser_resources", null, value);
			}
		}
		#endregion
		#endregion

	}
}
