/*
 * Gives the user entity class one typed collection property for each named relationship that links
 * a user to many records of another entity type: teams, templates, territories, time zone
 * definitions, localized names and rules, currencies, transformation mappings and their parameter
 * mappings, units, unit schedules and user forms. Every property is a pass-through: its getter
 * hands the relationship's schema name to the base class's GetRelatedEntities, and its setter
 * hands the same name to SetRelatedEntities. The related records are held in the CrmEntity base,
 * not in this class. No property keeps state of its own or depends on another, so they can be read
 * or assigned in any order. What ties each property together is text: the attribute value and the
 * string keys in its getter and setter must all spell the same server-side schema name.
 */
namespace Xrm
{
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The SDK reads this attribute to map the property to its relationship, for example when
		/// the property is named in a LINQ query or passed by name to LoadProperty. The value must
		/// match the string literals in the getter and setter letter for letter, or the two routes
		/// will address different relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teambase_administratorid")]
		public System.Collections.Generic.IEnumerable<Xrm.Team> lk_teambase_administratorid
		{
			get
			{
				// Null is passed as the entity role because the two ends of this relationship are
				// different entity types. Only a relationship from an entity to itself needs a
				// Referencing or Referenced role to tell its two ends apart.
				return this.GetRelatedEntities<Xrm.Team>("lk_teambase_administratorid", null);
			}
			set
			{
				// The first argument is the relationship key, and the second names this property
				// for the base class. Both equal the schema name here. If the C# property were
				// renamed, only the second string would follow the new name. The attribute and the
				// first string must keep the server's name.
				this.SetRelatedEntities<Xrm.Team>("lk_teambase_administratorid", "lk_teambase_administratorid", null, value);
			}
		}

		/// <summary>
		/// The "teambase" spelling is part of the key the server matches. Shortening it to "team"
		/// to look like other keys in this class would make the getter and setter address a
		/// relationship that does not exist.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teambase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Team> lk_teambase_createdby
		{
			get
			{
				// Because Team is the type argument, callers get Team instances with their typed
				// members instead of bare Entity objects.
				return this.GetRelatedEntities<Xrm.Team>("lk_teambase_createdby", null);
			}
			set
			{
				// Assigning stores the given sequence under this key, and the getter reads it back
				// through the same key. The two strings therefore have to stay identical to the
				// getter's argument.
				this.SetRelatedEntities<Xrm.Team>("lk_teambase_createdby", "lk_teambase_createdby", null, value);
			}
		}

		/// <summary>
		/// This property follows the same three-way match of attribute, getter key and setter key
		/// as the two Team properties above. A copy-and-paste edit that changes only one of them is
		/// the usual way such a property goes silently empty.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teambase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Team> lk_teambase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Team>("lk_teambase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Team>("lk_teambase_modifiedby", "lk_teambase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Every Template key in this group uses the "templatebase" form, including the
		/// on-behalf-of pair below. This differs from Territory, units and currencies further down,
		/// where only some keys carry "base".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Template> lk_templatebase_createdby
		{
			get
			{
				// The result is typed as Template, matching the generic argument given to the
				// setter. Changing one type argument without the other would make values written
				// through the setter come back under a different type.
				return this.GetRelatedEntities<Xrm.Template>("lk_templatebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Template>("lk_templatebase_createdby", "lk_templatebase_createdby", null, value);
			}
		}

		/// <summary>
		/// The on-behalf-of relationship is a separate key from the plain created-by one above.
		/// Records placed under one are not visible through the other property.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Template> lk_templatebase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Template>("lk_templatebase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Template>("lk_templatebase_createdonbehalfby", "lk_templatebase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The modified-by relationships here pair with the created-by ones above. Each still has
		/// its own schema name, and nothing in this class keeps the two in step.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Template> lk_templatebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Template>("lk_templatebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Template>("lk_templatebase_modifiedby", "lk_templatebase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Like its created-on-behalf-of counterpart, this name keeps the "templatebase" prefix, so
		/// it has to be copied exactly rather than built from a pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Template> lk_templatebase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Template>("lk_templatebase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Template>("lk_templatebase_modifiedonbehalfby", "lk_templatebase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The Territory keys are mixed: the on-behalf-of names use "territory_" and the plain
		/// created-by and modified-by names use "territorybase_". A search for one spelling will
		/// miss half of the Territory properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territory_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Territory> lk_territory_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Territory>("lk_territory_createdonbehalfby", null);
			}
			set
			{
				// The setter passes the same null role as the getter. A role given on one side
				// only would make them address different relationship entries.
				this.SetRelatedEntities<Xrm.Territory>("lk_territory_createdonbehalfby", "lk_territory_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territory_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Territory> lk_territory_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Territory>("lk_territory_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Territory>("lk_territory_modifiedonbehalfby", "lk_territory_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// This key carries "base" while the on-behalf-of ones above do not. Keep it as it stands,
		/// since the server matches the exact string.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territorybase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Territory> lk_territorybase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Territory>("lk_territorybase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Territory>("lk_territorybase_createdby", "lk_territorybase_createdby", null, value);
			}
		}

		/// <summary>
		/// This property is the last of the four that return Territory records. Each one reads and
		/// writes only its own key, so setting one leaves the other three unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territorybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Territory> lk_territorybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Territory>("lk_territorybase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Territory>("lk_territorybase_modifiedby", "lk_territorybase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// All four TimeZoneDefinition keys use the short form without "base". That lets them be
		/// checked against one another at a glance, but not against the Territory or currency
		/// spelling.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneDefinition> lk_timezonedefinition_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_createdby", null);
			}
			set
			{
				// Records assigned here are held on this user object by the base class. They are
				// not written to the server just because the property was assigned.
				this.SetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_createdby", "lk_timezonedefinition_createdby", null, value);
			}
		}

		/// <summary>
		/// The generic argument TimeZoneDefinition is repeated in the getter and setter of each of
		/// these properties. Those two must agree with each other and with the declared property
		/// type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneDefinition> lk_timezonedefinition_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_createdonbehalfby", "lk_timezonedefinition_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneDefinition> lk_timezonedefinition_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_modifiedby", "lk_timezonedefinition_modifiedby", null, value);
			}
		}

		/// <summary>
		/// This property closes the TimeZoneDefinition set. It follows the same no-"base" spelling
		/// and the null-role rule as its three siblings.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneDefinition> lk_timezonedefinition_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneDefinition>("lk_timezonedefinition_modifiedonbehalfby", "lk_timezonedefinition_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The TimeZoneLocalizedName properties mirror the TimeZoneDefinition group one to one: the
		/// same four suffixes, no "base", and the same pass-through shape.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneLocalizedName> lk_timezonelocalizedname_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdby", "lk_timezonelocalizedname_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneLocalizedName> lk_timezonelocalizedname_createdonbehalfby
		{
			get
			{
				// The return type is the enumerable the base class yields for this key. Callers
				// that need a count or an index should materialize it first rather than enumerate
				// it several times.
				return this.GetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdonbehalfby", "lk_timezonelocalizedname_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneLocalizedName> lk_timezonelocalizedname_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedby", "lk_timezonelocalizedname_modifiedby", null, value);
			}
		}

		/// <summary>
		/// The last localized-name key still needs its own attribute. The SDK resolves each
		/// property by its own attribute and does not infer names from neighbouring properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneLocalizedName> lk_timezonelocalizedname_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedonbehalfby", "lk_timezonelocalizedname_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The TimeZoneRule group repeats the four-suffix layout once more. Its keys are distinct
		/// strings, so nothing is shared between this group and the definition or localized-name
		/// properties above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneRule> lk_timezonerule_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_createdby", "lk_timezonerule_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneRule> lk_timezonerule_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_createdonbehalfby", null);
			}
			set
			{
				// Both string arguments equal the getter's key. If this relationship were renamed
				// on the server, all three literals and the attribute would need to change
				// together.
				this.SetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_createdonbehalfby", "lk_timezonerule_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneRule> lk_timezonerule_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_modifiedby", "lk_timezonerule_modifiedby", null, value);
			}
		}

		/// <summary>
		/// This is the final TimeZoneRule property. It follows the same no-"base" spelling and
		/// null-role pattern as the rest of its group.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TimeZoneRule> lk_timezonerule_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TimeZoneRule>("lk_timezonerule_modifiedonbehalfby", "lk_timezonerule_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The currency keys split the same way as Territory: the on-behalf-of names lack "base",
		/// while the created-by and modified-by names below use "transactioncurrencybase_".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrency_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransactionCurrency> lk_transactioncurrency_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrency_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrency_createdonbehalfby", "lk_transactioncurrency_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The on-behalf-of modifier relationship is kept apart from the plain modifier
		/// relationship further down. The two properties never read each other's records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrency_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransactionCurrency> lk_transactioncurrency_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrency_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrency_modifiedonbehalfby", "lk_transactioncurrency_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The "base" infix appears only in this key and the next one of the currency group. It
		/// must be kept verbatim to match the server's schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrencybase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransactionCurrency> lk_transactioncurrencybase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrencybase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrencybase_createdby", "lk_transactioncurrencybase_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrencybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransactionCurrency> lk_transactioncurrencybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrencybase_modifiedby", null);
			}
			set
			{
				// The setter stores TransactionCurrency records under this key. Assigning a
				// sequence of another entity type is ruled out at compile time by the generic
				// parameter.
				this.SetRelatedEntities<Xrm.TransactionCurrency>("lk_transactioncurrencybase_modifiedby", "lk_transactioncurrencybase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// All four TransformationMapping keys use the short form, like the time zone groups. Only
		/// the entity name and the final suffix change from one property to the next.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationmapping_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationMapping> lk_transformationmapping_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_createdby", "lk_transformationmapping_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationmapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationMapping> lk_transformationmapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_createdonbehalfby", null);
			}
			set
			{
				// The created-on-behalf-of key differs from the created-by key only in its suffix.
				// A typo there would still compile but would address a different or missing
				// relationship.
				this.SetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_createdonbehalfby", "lk_transformationmapping_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationmapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationMapping> lk_transformationmapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_modifiedby", "lk_transformationmapping_modifiedby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationmapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationMapping> lk_transformationmapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationMapping>("lk_transformationmapping_modifiedonbehalfby", "lk_transformationmapping_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// TransformationParameterMapping has its own four keys. They are not shared with
		/// TransformationMapping, even though the two names begin alike.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationparametermapping_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationParameterMapping> lk_transformationparametermapping_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_createdby", "lk_transformationparametermapping_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationparametermapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationParameterMapping> lk_transformationparametermapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_createdonbehalfby", null);
			}
			set
			{
				// The setter keeps the same null role and identical key strings as the getter, so
				// assigned records can be read back through this property.
				this.SetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_createdonbehalfby", "lk_transformationparametermapping_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationparametermapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationParameterMapping> lk_transformationparametermapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_modifiedby", "lk_transformationparametermapping_modifiedby", null, value);
			}
		}

		/// <summary>
		/// This is the last parameter-mapping property. Its long schema name still has to appear
		/// three times in full, besides the attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transformationparametermapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationParameterMapping> lk_transformationparametermapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationParameterMapping>("lk_transformationparametermapping_modifiedonbehalfby", "lk_transformationparametermapping_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The unit keys follow the split seen for Territory and currency: "uom_" for the
		/// on-behalf-of pair and "uombase_" for the plain created-by and modified-by pair.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uom_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoM> lk_uom_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoM>("lk_uom_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoM>("lk_uom_createdonbehalfby", "lk_uom_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uom_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoM> lk_uom_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoM>("lk_uom_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoM>("lk_uom_modifiedonbehalfby", "lk_uom_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The "uombase_" prefix applies only to this key and the next. The on-behalf-of keys above
		/// use "uom_".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uombase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoM> lk_uombase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoM>("lk_uombase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoM>("lk_uombase_createdby", "lk_uombase_createdby", null, value);
			}
		}

		/// <summary>
		/// The generic argument UoM in getter and setter matches the declared property type. All
		/// three must be changed together if the property's element type is ever changed.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uombase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoM> lk_uombase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoM>("lk_uombase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoM>("lk_uombase_modifiedby", "lk_uombase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// The UoMSchedule keys repeat the unit pattern: "uomschedule_" for the on-behalf-of names
		/// and "uomschedulebase_" for the created-by and modified-by names below.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uomschedule_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoMSchedule> lk_uomschedule_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedule_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedule_createdonbehalfby", "lk_uomschedule_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uomschedule_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoMSchedule> lk_uomschedule_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedule_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedule_modifiedonbehalfby", "lk_uomschedule_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// This key uses the "base" form. It cannot be derived from the on-behalf-of names above
		/// and has to stay as written.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uomschedulebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoMSchedule> lk_uomschedulebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedulebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedulebase_createdby", "lk_uomschedulebase_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_uomschedulebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.UoMSchedule> lk_uomschedulebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedulebase_modifiedby", null);
			}
			set
			{
				// The setter stores UoMSchedule records only under this modified-by key. The
				// created-by and on-behalf-of properties for schedules are unaffected by this
				// assignment.
				this.SetRelatedEntities<Xrm.UoMSchedule>("lk_uomschedulebase_modifiedby", "lk_uomschedulebase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// This is the only UserForm relationship in this class. It uses the short form without
		/// "base" and follows the same attribute, getter and setter match as every property above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_userform_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.UserForm> lk_userform_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserForm>("lk_userform_createdby", null);
			}
			set
			{
				// As in every setter here, the first two strings and the getter's key are the same
				// schema name. Keeping them equal is what lets a value assigned here be read back
				// through the getter.
				this.SetRelatedEntities<Xrm.UserForm>("lk_userform_createdby", "lk_userform_createdby", null, value);
			}
		}
	}
}
