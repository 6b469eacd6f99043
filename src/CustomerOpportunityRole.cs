/*
 * Typed wrapper over the generic entity for records whose logical name is customeropportunityrole,
 * tying a customer lookup, an opportunity lookup and a role lookup together. Each scalar or lookup
 * property reads or writes one slot in the base entity's attribute bag, keyed by the lowercase
 * logical name in its AttributeLogicalName. Lookups come back from the bag as EntityReference and
 * are cast to CrmEntityReference. Navigation properties fetch or assign related records by
 * relationship schema name through the base class's related-entity methods. The class keeps no
 * fields of its own, so all state lives in the base entity.
 */
namespace Xrm
{
	/// <summary>
	/// 'CustomerOpportunityRole'.
	/// </summary>
	[global::System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeropportunityrole")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Client.Metadata.EntityAttribute("CustomerOpportunityRoleSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	public class CustomerOpportunityRole : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passes the logical name constant to the base entity, so each new instance carries the
		/// customeropportunityrole name before any attribute is set. Referring to the constant
		/// declared below is legal because it is a compile-time const.
		/// </summary>
		public CustomerOpportunityRole() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Holds the same string as the class-level EntityLogicalName attribute and the base
		/// constructor argument, so a change here should be made in the attribute too.
		/// </summary>
		public const string EntityLogicalName = "customeropportunityrole";
		
		/// <summary>
		/// Numeric type code exposed as a public constant; no member of this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4503;
		
		#region Attributes
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				// Read-only, since there is no setter, so this lookup can only come from an
				// attribute already in the bag. A missing attribute yields a null reference, and
				// null passes through the explicit cast unchanged.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Nullable, so a record loaded without createdon reads as null rather than a
				// default date.
				return base.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				// Read-only lookup, read and cast the same way as CreatedBy.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public Microsoft.Xrm.Client.CrmEntityReference CustomerId
		{
			get
			{
				// Settable lookup. The getter reads by the lowercase key alone, while the setter
				// passes the property name and the key separately. Both the account and contact
				// navigation properties further down are bound to this same customerid key.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("CustomerId", "customerid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customeropportunityroleid")]
		public System.Nullable<System.Guid> CustomerOpportunityRoleId
		{
			get
			{
				return base.GetAttributeValue<System.Nullable<System.Guid>>("customeropportunityroleid");
			}
			set
			{
				// Primary key attribute, and the only property here whose setter calls
				// SetPrimaryIdAttributeValue instead of SetAttributeValue, so key writes take the
				// base class's primary-id path.
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("CustomerOpportunityRoleId", "customeropportunityroleid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customeropportunityroleid")]
		public override System.Guid Id
		{
			get
			{
				// Reads come from base.Id, but writes are redirected below to
				// CustomerOpportunityRoleId.
				return base.Id;
			}
			set
			{
				// For example, assigning Id = g wraps g in a Nullable<Guid> with HasValue true and
				// stores it under customeropportunityroleid through the primary-id setter.
				this.CustomerOpportunityRoleId = value;
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
				return base.GetAttributeValue<string>("description");
			}
			set
			{
				// Plain string attribute; a null value is passed straight through to
				// SetAttributeValue.
				this.SetAttributeValue<string>("Description", "description", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return base.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Nullable int stored under importsequencenumber; assigning null hands null to the
				// setter.
				this.SetAttributeValue<System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				// Read-only lookup, read and cast like CreatedBy.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Nullable date with no setter, mirroring CreatedOn.
				return base.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				// Read-only lookup, read and cast like CreatedOnBehalfBy.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityid")]
		public Microsoft.Xrm.Client.CrmEntityReference OpportunityId
		{
			get
			{
				// Settable lookup to the opportunity. The opportunity_customer_opportunity_roles
				// navigation below is bound to the same opportunityid key.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("opportunityid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OpportunityId", "opportunityid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityroleid")]
		public Microsoft.Xrm.Client.CrmEntityReference OpportunityRoleId
		{
			get
			{
				// Settable lookup. The relationship_role_customer_opportunity_roles navigation
				// below is bound to this opportunityroleid key.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("opportunityroleid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OpportunityRoleId", "opportunityroleid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunitystatecode")]
		public System.Nullable<int> OpportunityStateCode
		{
			get
			{
				// Exposed as a raw nullable int, not an enum, and read-only. The class attaches no
				// meaning to its values.
				return base.GetAttributeValue<System.Nullable<int>>("opportunitystatecode");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunitystatuscode")]
		public System.Nullable<int> OpportunityStatusCode
		{
			get
			{
				// Read-only raw nullable int, handled the same way as OpportunityStateCode.
				return base.GetAttributeValue<System.Nullable<int>>("opportunitystatuscode");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this date has a setter, so it is the writable creation date of
				// the two.
				return base.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				// The only owner-related lookup with a setter; OwningBusinessUnit, OwningTeam and
				// OwningUser below are read-only.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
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
				// Read-only lookup; the business_customer_opportunity_roles navigation is bound to
				// this key.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				// Read-only lookup; the team_customer_opportunity_roles navigation is bound to
				// this key.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				// Read-only lookup; the user_customer_opportunity_roles navigation is bound to
				// this key.
				return (Microsoft.Xrm.Client.CrmEntityReference)base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Nullable long; a record loaded without versionnumber reads as null.
				return base.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion
		
		#region Related Entities
		
		#region 1:N, customeropportunityrole_async_operations
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerOpportunityRole_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> CustomerOpportunityRole_AsyncOperations
		{
			get
			{
				// Collection navigation. The getter asks the base for related entities by
				// relationship schema name, passing null as the second argument.
				return this.GetRelatedEntities<Xrm.AsyncOperation>("CustomerOpportunityRole_AsyncOperations", null);
			}
			set
			{
				// The setter passes the schema name, the property name and the same null before
				// the value. The three collections below follow this pattern.
				this.SetRelatedEntities<Xrm.AsyncOperation>("CustomerOpportunityRole_AsyncOperations", "CustomerOpportunityRole_AsyncOperations", null, value);
			}
		}
		
		#endregion
		
		#region 1:N, customeropportunityrole_bulkdeletefailures
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerOpportunityRole_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> CustomerOpportunityRole_BulkDeleteFailures
		{
			get
			{
				// Same collection pattern, for the bulk delete failure relationship.
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("CustomerOpportunityRole_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("CustomerOpportunityRole_BulkDeleteFailures", "CustomerOpportunityRole_BulkDeleteFailures", null, value);
			}
		}
		
		#endregion
		
		#region 1:N, customeropportunityrole_process_session
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerOpportunityRole_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> CustomerOpportunityRole_ProcessSessions
		{
			get
			{
				// Same collection pattern, for the process session relationship.
				return this.GetRelatedEntities<Xrm.ProcessSession>("CustomerOpportunityRole_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("CustomerOpportunityRole_ProcessSessions", "CustomerOpportunityRole_ProcessSessions", null, value);
			}
		}
		
		#endregion
		
		#region 1:N, userentityinstancedata_customeropportunityrole
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_customeropportunityrole")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_customeropportunityrole
		{
			get
			{
				// Here the property name is lowercase, so the schema name and property name
				// strings are identical.
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_customeropportunityrole", null);
			}
			set
			{
				// The second string equals the property name, as in every other navigation setter
				// here, so keep the two in step if the property is renamed.
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_customeropportunityrole", "userentityinstancedata_customeropportunityrole", null, value);
			}
		}
		
		#endregion
		
		#region N:1, account_customer_opportunity_roles
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_customer_opportunity_roles")]
		public Xrm.Account account_customer_opportunity_roles
		{
			get
			{
				// Single-record navigation found by schema name and tied through its
				// AttributeLogicalName to customerid. contact_customer_opportunity_roles shares
				// that key, and each of the two returns only its own type.
				return this.GetRelatedEntity<Xrm.Account>("account_customer_opportunity_roles", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Account>("account_customer_opportunity_roles", "account_customer_opportunity_roles", null, value);
			}
		}
		
		#endregion
		
		#region N:1, business_customer_opportunity_roles
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_customer_opportunity_roles")]
		public Xrm.BusinessUnit business_customer_opportunity_roles
		{
			get
			{
				// Getter only, matching the read-only OwningBusinessUnit lookup it is bound to.
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_customer_opportunity_roles", null);
			}
		}
		
		#endregion
		
		#region N:1, contact_customer_opportunity_roles
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_opportunity_roles")]
		public Xrm.Contact contact_customer_opportunity_roles
		{
			get
			{
				// Shares the customerid key with the account navigation above, but resolves the
				// contact relationship instead.
				return this.GetRelatedEntity<Xrm.Contact>("contact_customer_opportunity_roles", null);
			}
			set
			{
				// Assigns through the contact relationship by schema name, in the same call shape
				// as the account setter.
				this.SetRelatedEntity<Xrm.Contact>("contact_customer_opportunity_roles", "contact_customer_opportunity_roles", null, value);
			}
		}
		
		#endregion
		
		#region N:1, lk_customeropportunityrole_createdby
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_createdby")]
		public Xrm.SystemUser lk_customeropportunityrole_createdby
		{
			get
			{
				// Read-only navigation bound to createdby; like the createdonbehalfby, modifiedby
				// and modifiedonbehalfby navigations below, it has no setter, mirroring its
				// read-only lookup.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_customeropportunityrole_createdby", null);
			}
		}
		
		#endregion
		
		#region N:1, lk_customeropportunityrole_createdonbehalfby
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_createdonbehalfby")]
		public Xrm.SystemUser lk_customeropportunityrole_createdonbehalfby
		{
			get
			{
				// Read-only navigation bound to createdonbehalfby.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_customeropportunityrole_createdonbehalfby", null);
			}
		}
		
		#endregion
		
		#region N:1, lk_customeropportunityrole_modifiedby
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_modifiedby")]
		public Xrm.SystemUser lk_customeropportunityrole_modifiedby
		{
			get
			{
				// Read-only navigation bound to modifiedby.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_customeropportunityrole_modifiedby", null);
			}
		}
		
		#endregion
		
		#region N:1, lk_customeropportunityrole_modifiedonbehalfby
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_modifiedonbehalfby")]
		public Xrm.SystemUser lk_customeropportunityrole_modifiedonbehalfby
		{
			get
			{
				// Read-only navigation bound to modifiedonbehalfby.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_customeropportunityrole_modifiedonbehalfby", null);
			}
		}
		
		#endregion
		
		#region N:1, opportunity_customer_opportunity_roles
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_customer_opportunity_roles")]
		public Xrm.Opportunity opportunity_customer_opportunity_roles
		{
			get
			{
				// Navigation bound to opportunityid; unlike the audit navigations it is settable,
				// as is the OpportunityId lookup.
				return this.GetRelatedEntity<Xrm.Opportunity>("opportunity_customer_opportunity_roles", null);
			}
			set
			{
				// Assigns the related opportunity by schema name, passing the property name and
				// null before the value.
				this.SetRelatedEntity<Xrm.Opportunity>("opportunity_customer_opportunity_roles", "opportunity_customer_opportunity_roles", null, value);
			}
		}
		
		#endregion
		
		#region N:1, relationship_role_customer_opportunity_roles
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityroleid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("relationship_role_customer_opportunity_roles")]
		public Xrm.RelationshipRole relationship_role_customer_opportunity_roles
		{
			get
			{
				// Navigation bound to opportunityroleid, resolving the relationship role record by
				// schema name.
				return this.GetRelatedEntity<Xrm.RelationshipRole>("relationship_role_customer_opportunity_roles", null);
			}
			set
			{
				// Settable, matching the settable OpportunityRoleId lookup.
				this.SetRelatedEntity<Xrm.RelationshipRole>("relationship_role_customer_opportunity_roles", "relationship_role_customer_opportunity_roles", null, value);
			}
		}
		
		#endregion
		
		#region N:1, team_customer_opportunity_roles
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_customer_opportunity_roles")]
		public Xrm.Team team_customer_opportunity_roles
		{
			get
			{
				// Read-only navigation bound to owningteam.
				return this.GetRelatedEntity<Xrm.Team>("team_customer_opportunity_roles", null);
			}
		}
		
		#endregion
		
		#region N:1, user_customer_opportunity_roles
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_customer_opportunity_roles")]
		public Xrm.SystemUser user_customer_opportunity_roles
		{
			get
			{
				// Read-only navigation bound to owninguser; among the owner lookups on this class,
				// only OwnerId has a setter.
				return this.GetRelatedEntity<Xrm.SystemUser>("user_customer_opportunity_roles", null);
			}
		}
		#endregion
		
		#endregion
	}
}
