/*
 * Exposes, on the SystemUser entity class, one navigation property for each named relationship
 * from a user to organizations, owner and picklist mappings, phone calls, plugin records, price
 * levels, process sessions, products, product price levels and publishers. No property has a
 * backing field. Its getter passes the relationship's schema name to the base class's
 * GetRelatedEntities, and its setter passes that name and the caller's sequence to
 * SetRelatedEntities, so the related records live in the base entity's state under that name. The
 * RelationshipSchemaNameAttribute on each property carries the same literal as its accessor
 * bodies, and the two must stay identical. A null entity role is passed throughout, which fits
 * relationships whose two ends are different entity types, as each one here is.
 */
namespace Xrm
{
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The attribute value, the getter key and both string arguments of the setter are one
		/// literal. Renaming any one of them alone would make the property read or write under a
		/// name the others do not use.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organization_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Organization> lk_organization_createdonbehalfby
		{
			get
			{
				// The null second argument is the entity role. Organization and SystemUser are
				// different entity types, so the relationship name alone is enough to pick out the
				// related set.
				return this.GetRelatedEntities<Xrm.Organization>("lk_organization_createdonbehalfby", null);
			}
			set
			{
				// The caller's sequence goes straight to the base class with no copying, filtering
				// or null check here, so any rule about what value may hold comes from
				// SetRelatedEntities.
				this.SetRelatedEntities<Xrm.Organization>("lk_organization_createdonbehalfby", "lk_organization_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Targets the same Organization type as the property above but under a different key, so
		/// the two collections are stored as separate entries even when they contain the same
		/// organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organization_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Organization> lk_organization_modifiedonbehalfby
		{
			get
			{
				// Reading after a set returns whatever the base class holds for this key, because
				// the getter and setter share the literal and nothing else.
				return this.GetRelatedEntities<Xrm.Organization>("lk_organization_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Organization>("lk_organization_modifiedonbehalfby", "lk_organization_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// This name uses the organizationbase stem rather than organization. Lookups by string
		/// must use the exact spelling, and the property name matches it letter for letter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organizationbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Organization> lk_organizationbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Organization>("lk_organizationbase_createdby", null);
			}
			set
			{
				// The name is passed twice, first as the relationship and then as the second
				// string argument. Both must change together if the relationship is renamed.
				this.SetRelatedEntities<Xrm.Organization>("lk_organizationbase_createdby", "lk_organizationbase_createdby", null, value);
			}
		}

		/// <summary>
		/// Completes the four organization relationships: created and modified under the base stem,
		/// and the two on-behalf ones under the plain stem.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organizationbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Organization> lk_organizationbase_modifiedby
		{
			get
			{
				// The type argument fixes the element type of the returned sequence to
				// Organization for callers. It must name the entity on the other end of this
				// relationship.
				return this.GetRelatedEntities<Xrm.Organization>("lk_organizationbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Organization>("lk_organizationbase_modifiedby", "lk_organizationbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Opens the owner mapping group. All four of its names share one stem, and each property
		/// still needs its own distinct key so the collections do not overlap.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ownermapping_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.OwnerMapping> lk_ownermapping_createdby
		{
			get
			{
				// Returns the OwnerMapping records held for this name, typed by the generic
				// argument rather than as plain entities.
				return this.GetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_createdby", "lk_ownermapping_createdby", null, value);
			}
		}

		/// <summary>
		/// Uses the same OwnerMapping type as its neighbours. Only the key string distinguishes
		/// this collection from the created, modified and modified-on-behalf ones.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ownermapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OwnerMapping> lk_ownermapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_createdonbehalfby", null);
			}
			set
			{
				// Setting this property replaces what the base class stores under this key only.
				// The other three owner mapping collections are untouched.
				this.SetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_createdonbehalfby", "lk_ownermapping_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Follows the same get-and-set pattern with the modified key. Copying a neighbour's
		/// accessors and forgetting one of the three literals would silently point at the wrong
		/// relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ownermapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.OwnerMapping> lk_ownermapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_modifiedby", "lk_ownermapping_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Last of the owner mapping group. Its attribute and both accessor bodies again repeat one
		/// literal.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ownermapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OwnerMapping> lk_ownermapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OwnerMapping>("lk_ownermapping_modifiedonbehalfby", "lk_ownermapping_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Starts the phone call group, which keeps the same four-name layout as owner mappings and
		/// hands PhoneCall as the element type to both base methods.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> lk_phonecall_createdby
		{
			get
			{
				// The entity role stays null here as well, since PhoneCall and SystemUser are
				// distinct types.
				return this.GetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_createdby", "lk_phonecall_createdby", null, value);
			}
		}

		/// <summary>
		/// Differs from the property above only in its key. Both yield PhoneCall sequences, so a
		/// mix-up would compile without error.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> lk_phonecall_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_createdonbehalfby", "lk_phonecall_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by phone calls are kept under their own name and do not overlap with the
		/// created-by set in storage.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> lk_phonecall_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_modifiedby", "lk_phonecall_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Ends the phone call group. Its setter passes the value through unchanged, like every
		/// setter in the class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> lk_phonecall_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("lk_phonecall_modifiedonbehalfby", "lk_phonecall_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Picklist mapping relationships follow the same four-name layout, with PickListMapping as
		/// the element type. Note the capital L in the type name, which differs from the lower-case
		/// key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_picklistmapping_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.PickListMapping> lk_picklistmapping_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_createdby", "lk_picklistmapping_createdby", null, value);
			}
		}

		/// <summary>
		/// The key and the type name do not share casing, so searches by string must use the key
		/// exactly as written.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_picklistmapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PickListMapping> lk_picklistmapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_createdonbehalfby", "lk_picklistmapping_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Reads and writes only the modified-by picklist mapping collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_picklistmapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.PickListMapping> lk_picklistmapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_modifiedby", "lk_picklistmapping_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Closes the picklist mapping group with the modified-on-behalf key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_picklistmapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PickListMapping> lk_picklistmapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PickListMapping>("lk_picklistmapping_modifiedonbehalfby", "lk_picklistmapping_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// For plugin assemblies, only the created-on-behalf and modified-on-behalf properties are
		/// declared here, and they form a pair with PluginAssembly as element type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_pluginassembly_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginAssembly> lk_pluginassembly_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginAssembly>("lk_pluginassembly_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginAssembly>("lk_pluginassembly_createdonbehalfby", "lk_pluginassembly_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Shares its element type with the property above. Only the key tells them apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_pluginassembly_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginAssembly> lk_pluginassembly_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginAssembly>("lk_pluginassembly_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginAssembly>("lk_pluginassembly_modifiedonbehalfby", "lk_pluginassembly_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Plugin types follow the same on-behalf pair layout, with PluginType as the element type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_plugintype_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginType> lk_plugintype_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginType>("lk_plugintype_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginType>("lk_plugintype_createdonbehalfby", "lk_plugintype_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The modified-on-behalf plugin type collection is stored under its own key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_plugintype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginType> lk_plugintype_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginType>("lk_plugintype_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginType>("lk_plugintype_modifiedonbehalfby", "lk_plugintype_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// This key keeps the plugintypestatisticbase stem, unlike the pluginassembly and
		/// plugintype keys. The property name follows the key rather than the PluginTypeStatistic
		/// type name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_plugintypestatisticbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginTypeStatistic> lk_plugintypestatisticbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginTypeStatistic>("lk_plugintypestatisticbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginTypeStatistic>("lk_plugintypestatisticbase_createdonbehalfby", "lk_plugintypestatisticbase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Pairs with the property above. Both must keep the base stem in all three places where
		/// the literal appears.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_plugintypestatisticbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginTypeStatistic> lk_plugintypestatisticbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PluginTypeStatistic>("lk_plugintypestatisticbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginTypeStatistic>("lk_plugintypestatisticbase_modifiedonbehalfby", "lk_plugintypestatisticbase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Price levels appear under two stems: pricelevel for the on-behalf pair and
		/// pricelevelbase for created and modified. All four yield PriceLevel.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_pricelevel_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PriceLevel> lk_pricelevel_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PriceLevel>("lk_pricelevel_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PriceLevel>("lk_pricelevel_createdonbehalfby", "lk_pricelevel_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Completes the on-behalf pair for price levels under the plain stem.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_pricelevel_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PriceLevel> lk_pricelevel_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PriceLevel>("lk_pricelevel_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PriceLevel>("lk_pricelevel_modifiedonbehalfby", "lk_pricelevel_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Uses the pricelevelbase stem. Changing it to match the pair above would point the
		/// property at a different relationship name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_pricelevelbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.PriceLevel> lk_pricelevelbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PriceLevel>("lk_pricelevelbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PriceLevel>("lk_pricelevelbase_createdby", "lk_pricelevelbase_createdby", null, value);
			}
		}

		/// <summary>
		/// Last price level relationship, keyed under the base stem like the one above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_pricelevelbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.PriceLevel> lk_pricelevelbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PriceLevel>("lk_pricelevelbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PriceLevel>("lk_pricelevelbase_modifiedby", "lk_pricelevelbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Process sessions have eight properties. Six share the processsession stem, including
		/// canceled, completed, executed and started, and the two on-behalf ones use
		/// processsessionbase.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsession_canceledby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsession_canceledby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsession_canceledby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsession_canceledby", "lk_processsession_canceledby", null, value);
			}
		}

		/// <summary>
		/// Same element type and pattern as the canceled-by property. Only the completedby key
		/// separates the two collections.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsession_completedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsession_completedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsession_completedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsession_completedby", "lk_processsession_completedby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsession_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsession_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsession_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsession_createdby", "lk_processsession_createdby", null, value);
			}
		}

		/// <summary>
		/// The executed-by collection is held apart from the started-by one, even though a user may
		/// appear in both.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsession_executedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsession_executedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsession_executedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsession_executedby", "lk_processsession_executedby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsession_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsession_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsession_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsession_modifiedby", "lk_processsession_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Last of the six properties on the plain stem for process sessions.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsession_startedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsession_startedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsession_startedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsession_startedby", "lk_processsession_startedby", null, value);
			}
		}

		/// <summary>
		/// Switches to the processsessionbase stem for the on-behalf relationships while keeping
		/// ProcessSession as the element type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsessionbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsessionbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsessionbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsessionbase_createdonbehalfby", "lk_processsessionbase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The second base-stem process session property. Its literal must stay in step across the
		/// attribute and both accessors.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_processsessionbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> lk_processsessionbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("lk_processsessionbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("lk_processsessionbase_modifiedonbehalfby", "lk_processsessionbase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Products repeat the price level layout: the product stem for the on-behalf pair and
		/// productbase for created and modified, all typed as Product.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_product_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> lk_product_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("lk_product_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("lk_product_createdonbehalfby", "lk_product_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_product_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> lk_product_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("lk_product_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("lk_product_modifiedonbehalfby", "lk_product_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Uses the productbase stem, so it is a separate entry from the product-stem pair above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> lk_productbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("lk_productbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("lk_productbase_createdby", "lk_productbase_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> lk_productbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("lk_productbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("lk_productbase_modifiedby", "lk_productbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Product price levels follow the same split between the plain and base stems, with
		/// ProductPriceLevel as the element type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevel_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProductPriceLevel> lk_productpricelevel_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevel_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevel_createdonbehalfby", "lk_productpricelevel_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevel_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProductPriceLevel> lk_productpricelevel_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevel_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevel_modifiedonbehalfby", "lk_productpricelevel_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Base-stem created-by key for product price levels. It is distinct from the on-behalf
		/// keys just above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevelbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProductPriceLevel> lk_productpricelevelbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevelbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevelbase_createdby", "lk_productpricelevelbase_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevelbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ProductPriceLevel> lk_productpricelevelbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevelbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProductPriceLevel>("lk_productpricelevelbase_modifiedby", "lk_productpricelevelbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Publishers have only the created and modified pair here, both under the publisher stem
		/// and typed as Publisher.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisher_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Publisher> lk_publisher_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Publisher>("lk_publisher_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Publisher>("lk_publisher_createdby", "lk_publisher_createdby", null, value);
			}
		}

		/// <summary>
		/// Final property of the class part. Like the rest, it stores nothing locally and forwards
		/// both reads and writes under its single relationship name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisher_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Publisher> lk_publisher_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Publisher>("lk_publisher_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Publisher>("lk_publisher_modifiedby", "lk_publisher_modifiedby", null, value);
			}
		}
	}
}

#pragma warning restore CS1591
