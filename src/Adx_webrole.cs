/*
 * Two entity classes map records of the adx_webrole and adx_webrole_contact logical types onto
 * typed C# properties over the attribute store inherited from CrmEntity. Each scalar property
 * reads with GetAttributeValue under its lowercase logical name. Where a setter exists, it writes
 * with SetAttributeValue, passing the property name along with that logical name. Lookups come
 * back cast to CrmEntityReference. Navigation properties read or assign related records by
 * relationship schema name, always with a null entity role. The adx_webrole_contact relationship
 * is named from both sides: as a contact collection on Adx_webrole, and as an Adx_webrole
 * collection on the adx_webrole_contact link class.
 */
namespace Xrm
{
	#region Entities

	#region Adx_webrole

	/// <summary>
	/// These class attributes tie the type to the adx_webrole logical name for the SDK, to the
	/// Adx_webroleSet entity set, and to Id as the data-service key. The ignore list keeps the
	/// dictionary-style members inherited from the base entity, such as Item, Attributes and
	/// FormattedValues, out of the data-service shape, so only the typed properties appear there.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Client.Metadata.EntityAttribute("Adx_webroleSet")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_webrole")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::System.Data.Services.IgnorePropertiesAttribute(new string[] {
				"Item",
				"Attributes",
				"EntityState",
				"FormattedValues",
				"RelatedEntities",
				"ExtensionData"})]
	public class Adx_webrole : Microsoft.Xrm.Client.CrmEntity
	{
		
		// Passing EntityLogicalName to the base constructor stamps every new instance with
		// adx_webrole. A freshly created object therefore carries its logical name without it
		// being set by hand.
		public Adx_webrole() : 
				base(EntityLogicalName)
		{
		}
		
		// This must match the EntityLogicalNameAttribute string on the class; the constructor and
		// the SDK mapping each use one of the two.
		public const string EntityLogicalName = "adx_webrole";
		
		public const int EntityTypeCode = 10009;
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_description")]
		public string Adx_Description
		{
			get
			{
				return this.GetAttributeValue<string>("adx_description");
			}
			set
			{
				// The first argument is the property name and the second the logical name. The
				// value is stored under adx_description, which is the key the getter reads, so
				// editing one of these strings without the other would split reads from writes.
				this.SetAttributeValue<string>("Adx_Description", "adx_description", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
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
		
		// This is nullable, so a record that carries no adx_webroleid reads back as the default
		// for Guid?, which is null, rather than as an empty Guid.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webroleid")]
		public System.Nullable<System.Guid> Adx_webroleId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("adx_webroleid");
			}
			set
			{
				// The primary-id variant of the setter is used here instead of the plain
				// SetAttributeValue, because adx_webroleid is this entity's key rather than an
				// ordinary column.
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("Adx_webroleId", "adx_webroleid", value);
			}
		}
		
		// Reads come straight from the base Id. Writes, by contrast, are routed through
		// Adx_webroleId.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webroleid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Assigning Id, for example to an existing record's Guid before an update, goes
				// through the primary-id setter above. As a result, the adx_webroleid attribute
				// read by Adx_webroleId is written in the same step.
				this.Adx_webroleId = value;
			}
		}
		
		// The getter asks for a plain EntityReference and casts it to CrmEntityReference; a null
		// stored value passes through the cast as null. The setter stores whatever
		// CrmEntityReference it is given as an EntityReference under adx_websiteid.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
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
		
		// No setter is offered for createdby, so code in this class never writes it. The value is
		// only read back from whatever the record already holds.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		// Like ModifiedOn below, this is read-only here and nullable, so a record without the
		// column gives null.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		// Unlike the created and modified stamps, this property and OverriddenCreatedOn have
		// setters, so callers can supply them on the object.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		// This is stored under overriddencreatedon. It does not change what CreatedOn returns,
		// because that getter reads the separate createdon attribute.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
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
		
		// OwnerId is writable, while OwningBusinessUnit, OwningTeam and OwningUser below are
		// read-only. Assigning OwnerId here writes only ownerid and leaves those three attributes
		// on the object as they were.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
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
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}
		
		// statecode is read as a nullable int and has no setter, so this class offers no way to
		// change it through a property.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<int> statecode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", "statuscode", value);
			}
		}
		
		// The two time-zone fields are writable integers stored as given; nothing in this class
		// converts between them.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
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
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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
		
		// versionnumber is a read-only 64-bit value, exposed the same way on both classes.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		// Each collection property addresses a one-to-many or many-to-many relationship by schema
		// name. A null role is passed, and none of these relationships links adx_webrole to
		// itself. The setter passes the schema name twice: first as the property name, then as the
		// relationship.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_Annotations")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> adx_webrole_Annotations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("adx_webrole_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("adx_webrole_Annotations", "adx_webrole_Annotations", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> adx_webrole_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("adx_webrole_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("adx_webrole_AsyncOperations", "adx_webrole_AsyncOperations", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> adx_webrole_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webrole_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webrole_BulkDeleteFailures", "adx_webrole_BulkDeleteFailures", null, value);
			}
		}
		
		// DuplicateBaseRecord and DuplicateMatchingRecord below both yield DuplicateRecord items
		// but follow different relationships, so the schema name alone decides which set a caller
		// gets.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> adx_webrole_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("adx_webrole_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("adx_webrole_DuplicateBaseRecord", "adx_webrole_DuplicateBaseRecord", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> adx_webrole_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("adx_webrole_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("adx_webrole_DuplicateMatchingRecord", "adx_webrole_DuplicateMatchingRecord", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> adx_webrole_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webrole_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webrole_PrincipalObjectAttributeAccesses", "adx_webrole_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_ProcessSession")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> adx_webrole_ProcessSession
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("adx_webrole_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("adx_webrole_ProcessSession", "adx_webrole_ProcessSession", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> adx_webrole_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webrole_UserEntityInstanceDatas", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webrole_UserEntityInstanceDatas", "adx_webrole_UserEntityInstanceDatas", null, value);
			}
		}
		
		// This is the many-to-many link to contacts. Its intersect rows are modelled by the
		// adx_webrole_contact class below, whose own collection property uses this same schema
		// name from the web-role side.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_contact")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> adx_webrole_contact
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Contact>("adx_webrole_contact", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Contact>("adx_webrole_contact", "adx_webrole_contact", null, value);
			}
		}
		
		// This pairs the adx_website_webrole relationship with the adx_websiteid lookup attribute.
		// In this class the two are written through separate calls: this setter assigns the
		// related Adx_website object, and the adx_websiteid setter stores the reference.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_website_webrole"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
		public Xrm.Adx_website adx_website_webrole
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_website>("adx_website_webrole", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_website>("adx_website_webrole", "adx_website_webrole", null, value);
			}
		}
		
		// The remaining single-valued properties are read-only. Each one pairs a relationship with
		// the lookup attribute that backs it, such as owningbusinessunit here and createdby for
		// lk_adx_webrole_createdby.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_adx_webrole"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Xrm.BusinessUnit business_unit_adx_webrole
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_adx_webrole", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_createdby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_adx_webrole_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webrole_createdby", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_createdonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_adx_webrole_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webrole_createdonbehalfby", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_modifiedby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_adx_webrole_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webrole_modifiedby", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_modifiedonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_adx_webrole_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webrole_modifiedonbehalfby", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_adx_webrole"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Xrm.Team team_adx_webrole
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_adx_webrole", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_adx_webrole"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Xrm.SystemUser user_adx_webrole
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_adx_webrole", null);
			}
		}
	}
	
	#endregion
	
	#region adx_webrole_contact

	/// <summary>
	/// This link record for the web role to contact relationship carries the same set of class
	/// attributes as Adx_webrole. Here they point at the adx_webrole_contact logical name and the
	/// adx_webrole_contactSet entity set.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Client.Metadata.EntityAttribute("adx_webrole_contactSet")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_webrole_contact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::System.Data.Services.IgnorePropertiesAttribute(new string[] {
				"Item",
				"Attributes",
				"EntityState",
				"FormattedValues",
				"RelatedEntities",
				"ExtensionData"})]
	public class adx_webrole_contact : Microsoft.Xrm.Client.CrmEntity
	{
		
		// As in Adx_webrole, the base constructor receives the logical name, so new instances are
		// already marked as adx_webrole_contact.
		public adx_webrole_contact() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_webrole_contact";
		
		public const int EntityTypeCode = 10011;
		
		// The key and both foreign keys, adx_webroleid and contactid, are read-only here. No
		// property of this class can compose a link row from a role and a contact.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webrole_contactid")]
		public System.Nullable<System.Guid> adx_webrole_contactId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("adx_webrole_contactid");
			}
		}
		
		// Unlike Adx_webrole.Id, the setter writes base.Id directly, since adx_webrole_contactId
		// has no setter to route through. The code here does not also write the
		// adx_webrole_contactid attribute.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webrole_contactid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.Id = value;
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webroleid")]
		public System.Nullable<System.Guid> adx_webroleid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("adx_webroleid");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		// The 1 suffix is needed because C# does not allow a member to share its enclosing type's
		// name. The getter still uses the real schema name adx_webrole_contact.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webrole_contact")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webrole> adx_webrole_contact1
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webrole>("adx_webrole_contact", null);
			}
			set
			{
				// The property name adx_webrole_contact1 goes first and the relationship schema
				// name adx_webrole_contact second, matching the property-name-then-key order used
				// by every setter in this file.
				this.SetRelatedEntities<Xrm.Adx_webrole>("adx_webrole_contact1", "adx_webrole_contact", null, value);
			}
		}
	}
	
	#endregion
	
	#endregion
	
}
