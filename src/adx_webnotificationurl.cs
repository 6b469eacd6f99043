/*
 * Represents one adx_webnotificationurl record as a typed object over CrmEntity, whose attribute
 * storage holds each value under its lower-case logical name. Each scalar property reads with
 * GetAttributeValue. Where a property has a setter, it writes with SetAttributeValue, passing the
 * property name and then the logical key. A typed property and a raw lookup by that key therefore
 * see the same value. The relationships region works the same way for related records, which are
 * keyed by relationship schema name instead of attribute name.
 */
namespace Xrm
{
	/// <summary>
	/// 'adx_webnotificationurl'.<br />
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::Microsoft.Xrm.Client.Metadata.EntityAttribute("adx_webnotificationurlSet")]
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_webnotificationurl"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583"), global::System.Data.Services.IgnorePropertiesAttribute("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	public class adx_webnotificationurl : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// The logical name of this entity.
		/// </summary>
		public const string EntityLogicalName = "adx_webnotificationurl";

		/// <summary>
		/// The type code of this entity.
		/// </summary>
		public const int EntityTypeCode = 10007;
		
		/// <summary>
		/// Hands the logical name to CrmEntity so the base instance is tied to this entity type.
		/// The same string appears in the EntityLogicalNameAttribute on the class, so keep the
		/// constant and the attribute in step if either changes.
		/// </summary>
		public adx_webnotificationurl() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// The attribute maps this property to the adx_name column. The getter and setter both use
		/// that key, so a value assigned here is what a lookup of "adx_name" on the entity returns.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
		public string adx_name
		{
			get
			{
				return this.GetAttributeValue<string>("adx_name");
			}
			set
			{
				// The first argument is the property name and the second is the storage key. Here
				// they happen to be spelled the same.
				this.SetAttributeValue<string>("adx_name", "adx_name", value);
			}
		}

		/// <summary>
		/// The property is spelled adx_URL, but the value is stored under the lower-case adx_url
		/// named in the attribute. Code that reads the attribute bag directly must use "adx_url".
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_url")]
		public string adx_URL
		{
			get
			{
				return this.GetAttributeValue<string>("adx_url");
			}
			set
			{
				// Only the first argument uses the property spelling. The getter reads "adx_url",
				// so the second argument is the one that decides where the value lives.
				this.SetAttributeValue<string>("adx_URL", "adx_url", value);
			}
		}

		/// <summary>
		/// The primary key of the record, typed as a nullable Guid so that an instance can hold no
		/// key at all.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webnotificationurlid")]
		public global::System.Nullable<global::System.Guid> adx_webnotificationurlId
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("adx_webnotificationurlid");
			}
			set
			{
				// The only setter in the class that goes through SetPrimaryIdAttributeValue rather
				// than SetAttributeValue, as this attribute is the record's primary identifier.
				this.SetPrimaryIdAttributeValue<global::System.Nullable<global::System.Guid>>("adx_webnotificationurlId", "adx_webnotificationurlid", value);
			}
		}

		/// <summary>
		/// Overrides the base Id so that both names for the key share one write path. It carries
		/// the same logical-name attribute as adx_webnotificationurlId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webnotificationurlid")]
		public override System.Guid Id
		{
			get
			{
				// Reads come from the base Id property, not from the adx_webnotificationurlid
				// attribute.
				return base.Id;
			}
			set
			{
				// The Guid widens implicitly to Guid?, so a write through Id takes the same
				// primary-key path as a write to adx_webnotificationurlId. For example, Id = g
				// ends in SetPrimaryIdAttributeValue with key "adx_webnotificationurlid" and value
				// g.
				this.adx_webnotificationurlId = value;
			}
		}

		/// <summary>
		/// No setter is declared, so this class offers no way to assign the creator. The same holds
		/// for the other created and modified lookups below.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				// The value is fetched as an EntityReference and cast to CrmEntityReference. An
				// absent value comes back null and casts to null. A stored reference that is not a
				// CrmEntityReference would make the explicit cast throw InvalidCastException.
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}

		/// <summary>
		/// Read-only timestamp, nullable so that an absent value is returned as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// Follows the same read-and-cast pattern as CreatedBy, under the createdonbehalfby key.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}

		/// <summary>
		/// Writable integer stored under importsequencenumber. Being nullable, it can be cleared by
		/// assigning null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public global::System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}

		/// <summary>
		/// Read-only lookup with the same cast from EntityReference as CreatedBy.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}

		/// <summary>
		/// Read-only counterpart of CreatedOn for the last change.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// Read-only lookup under modifiedonbehalfby, with the same cast behaviour as the other
		/// lookups.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}

		/// <summary>
		/// Unlike CreatedOn, this date has a setter. It is stored under its own key,
		/// overriddencreatedon, and does not write to createdon.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<global::System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}

		/// <summary>
		/// The only lookup in the class with a setter. The owning business unit, team and user
		/// lookups below are read-only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
			}
			set
			{
				// Stored as a plain EntityReference. The getter later casts the value under the
				// same key back to CrmEntityReference.
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}

		/// <summary>
		/// Read-only lookup under owningbusinessunit. The business_unit_adx_webnotificationurl
		/// relationship below is tagged with the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}

		/// <summary>
		/// Read-only lookup under owningteam.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}

		/// <summary>
		/// Read-only lookup under owninguser.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}

		/// <summary>
		/// Read-only, with no setter, returned as a nullable int.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public global::System.Nullable<int> statecode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("statecode");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public global::System.Nullable<int> statuscode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", "statuscode", value);
			}
		}

		/// <summary>
		/// Writable nullable int stored under timezoneruleversionnumber.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Writable nullable int stored under utcconversiontimezonecode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Read-only and typed as long, the one 64-bit value in the class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public global::System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<long>>("versionnumber");
			}
		}

		#region Relationships

		/// <summary>
		/// Each collection getter loads related records by relationship schema name, with null as
		/// the second argument. The setter passes the property name, the schema name, null and the
		/// new collection, the same name-then-key order the scalar setters use.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_Annotations")]
		public global::System.Collections.Generic.IEnumerable<Xrm.Annotation> adx_webnotificationurl_Annotations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("adx_webnotificationurl_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("adx_webnotificationurl_Annotations", "adx_webnotificationurl_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// Same pattern, keyed by the AsyncOperations relationship name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_AsyncOperations")]
		public global::System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> adx_webnotificationurl_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("adx_webnotificationurl_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("adx_webnotificationurl_AsyncOperations", "adx_webnotificationurl_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// Same pattern, keyed by the BulkDeleteFailures relationship name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_BulkDeleteFailures")]
		public global::System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> adx_webnotificationurl_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webnotificationurl_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("adx_webnotificationurl_BulkDeleteFailures", "adx_webnotificationurl_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// This and the next property both hold Connection records. Only the schema names
		/// connections1 and connections2 tell the two collections apart, so each must be read and
		/// written through its own property.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_connections1")]
		public global::System.Collections.Generic.IEnumerable<Xrm.Connection> adx_webnotificationurl_connections1
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("adx_webnotificationurl_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("adx_webnotificationurl_connections1", "adx_webnotificationurl_connections1", null, value);
			}
		}
		
		/// <summary>
		/// Second Connection collection, keyed separately from connections1.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_connections2")]
		public global::System.Collections.Generic.IEnumerable<Xrm.Connection> adx_webnotificationurl_connections2
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("adx_webnotificationurl_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("adx_webnotificationurl_connections2", "adx_webnotificationurl_connections2", null, value);
			}
		}
		
		/// <summary>
		/// This and the next property both return DuplicateRecord items. They are kept apart only
		/// by the schema names DuplicateBaseRecord and DuplicateMatchingRecord.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_DuplicateBaseRecord")]
		public global::System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> adx_webnotificationurl_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("adx_webnotificationurl_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("adx_webnotificationurl_DuplicateBaseRecord", "adx_webnotificationurl_DuplicateBaseRecord", null, value);
			}
		}
		
		/// <summary>
		/// Second DuplicateRecord collection, with its own relationship key.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_DuplicateMatchingRecord")]
		public global::System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> adx_webnotificationurl_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("adx_webnotificationurl_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("adx_webnotificationurl_DuplicateMatchingRecord", "adx_webnotificationurl_DuplicateMatchingRecord", null, value);
			}
		}
		
		/// <summary>
		/// Same collection pattern, keyed by the PrincipalObjectAttributeAccesses relationship
		/// name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_PrincipalObjectAttributeAccesses")]
		public global::System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> adx_webnotificationurl_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webnotificationurl_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("adx_webnotificationurl_PrincipalObjectAttributeAccesses", "adx_webnotificationurl_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		/// <summary>
		/// Same collection pattern, keyed by the ProcessSession relationship name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_ProcessSession")]
		public global::System.Collections.Generic.IEnumerable<Xrm.ProcessSession> adx_webnotificationurl_ProcessSession
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("adx_webnotificationurl_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("adx_webnotificationurl_ProcessSession", "adx_webnotificationurl_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// Last collection property, keyed by the UserEntityInstanceDatas relationship name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_webnotificationurl_UserEntityInstanceDatas")]
		public global::System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> adx_webnotificationurl_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webnotificationurl_UserEntityInstanceDatas", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("adx_webnotificationurl_UserEntityInstanceDatas", "adx_webnotificationurl_UserEntityInstanceDatas", null, value);
			}
		}

		/// <summary>
		/// Carries both the owningbusinessunit lookup attribute and a relationship name. The getter
		/// loads by relationship name only, and there is no setter, so the owning business unit
		/// cannot be changed through this property.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_adx_webnotificationurl")]
		public global::Xrm.BusinessUnit business_unit_adx_webnotificationurl
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_adx_webnotificationurl", null);
			}
		}

		/// <summary>
		/// The related creator record by relationship. Its identity comes from the same createdby
		/// key that CreatedBy reads.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_createdby")]
		public global::Xrm.SystemUser lk_adx_webnotificationurl_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webnotificationurl_createdby", null);
			}
		}

		/// <summary>
		/// Related record for createdonbehalfby, read-only like its lookup property.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_createdonbehalfby")]
		public global::Xrm.SystemUser lk_adx_webnotificationurl_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webnotificationurl_createdonbehalfby", null);
			}
		}

		/// <summary>
		/// Related record for modifiedby, read-only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_modifiedby")]
		public global::Xrm.SystemUser lk_adx_webnotificationurl_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webnotificationurl_modifiedby", null);
			}
		}

		/// <summary>
		/// Related record for modifiedonbehalfby, read-only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_modifiedonbehalfby")]
		public global::Xrm.SystemUser lk_adx_webnotificationurl_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_adx_webnotificationurl_modifiedonbehalfby", null);
			}
		}

		/// <summary>
		/// Single related Team, loaded through team_adx_webnotificationurl. It is tied to the
		/// owningteam attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_adx_webnotificationurl")]
		public global::Xrm.Team team_adx_webnotificationurl
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_adx_webnotificationurl", null);
			}
		}

		/// <summary>
		/// Single related SystemUser for owninguser. The user relationships in this region all
		/// return SystemUser and differ only by schema name and lookup attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_adx_webnotificationurl")]
		public global::Xrm.SystemUser user_adx_webnotificationurl
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_adx_webnotificationurl", null);
			}
		}

		#endregion
	}
}
