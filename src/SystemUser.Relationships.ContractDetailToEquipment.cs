#pragma warning disable CS1591

namespace Xrm
{
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// 1:N, lk_contractdetailbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetailbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractDetail> lk_contractdetailbase_createdby
		{
			// Reads through GetRelatedEntities using the same schema string as the attribute
			// above. The attribute and this literal should stay identical, because the literal
			// alone picks which entry of the related-entities store is returned.
			get
			{
				// The null second argument is the primary entity role. A role only tells apart the
				// two ends of a relationship that links one entity type to itself. Here the many
				// side is ContractDetail, not SystemUser, so there is one possible direction and
				// null selects it.
				return this.GetRelatedEntities<Xrm.ContractDetail>("lk_contractdetailbase_createdby", null);
			}
			// The setter takes a whole sequence rather than single items. To add one record, build
			// a sequence holding the current records plus the new one and assign that.
			set
			{
				// The first argument is the property name reported to change listeners and the
				// second is the schema name used as the storage key. Both match here because the
				// property is named after its relationship, so renaming the property means
				// updating the first string too.
				this.SetRelatedEntities<Xrm.ContractDetail>("lk_contractdetailbase_createdby", "lk_contractdetailbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contractdetailbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetailbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractDetail> lk_contractdetailbase_modifiedby
		{
			// This is separate from the created-by property above even though both return
			// ContractDetail. Each schema name is its own key, so a record can appear in both
			// sequences, and filling one does not fill the other.
			get
			{
				return this.GetRelatedEntities<Xrm.ContractDetail>("lk_contractdetailbase_modifiedby", null);
			}
			set
			{
				// Assigning here touches only the lk_contractdetailbase_modifiedby entry. The
				// created-by sequence of the same entity keeps whatever it held.
				this.SetRelatedEntities<Xrm.ContractDetail>("lk_contractdetailbase_modifiedby", "lk_contractdetailbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contracttemplate_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contracttemplate_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractTemplate> lk_contracttemplate_createdonbehalfby
		{
			// The ContractTemplate relationships use two prefixes, lk_contracttemplate_ and
			// lk_contracttemplatebase_. They are separate keys, so each of the four
			// ContractTemplate properties must keep its own literal spelling.
			get
			{
				return this.GetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplate_createdonbehalfby", null);
			}
			set
			{
				// Both string arguments repeat the relationship name exactly. A mismatch between
				// them would report a change under one name while storing under another.
				this.SetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplate_createdonbehalfby", "lk_contracttemplate_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contracttemplate_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contracttemplate_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractTemplate> lk_contracttemplate_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplate_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplate_modifiedonbehalfby", "lk_contracttemplate_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contracttemplatebase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contracttemplatebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractTemplate> lk_contracttemplatebase_createdby
		{
			get
			{
				// The generic argument casts the stored entries to ContractTemplate, so it and the
				// attribute's relationship must name the same target entity. Otherwise reads would
				// hand back records of the wrong shape.
				return this.GetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplatebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplatebase_createdby", "lk_contracttemplatebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_contracttemplatebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contracttemplatebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractTemplate> lk_contracttemplatebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplatebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ContractTemplate>("lk_contracttemplatebase_modifiedby", "lk_contracttemplatebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeraddress_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeraddress_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerAddress> lk_customeraddress_createdonbehalfby
		{
			get
			{
				// No getter in this part caches anything in the property itself. Each read goes
				// back to the base store, so a sequence assigned through the setter is seen on the
				// next read of this same property.
				return this.GetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddress_createdonbehalfby", null);
			}
			set
			{
				// Setting this property changes only the lk_customeraddress_createdonbehalfby
				// entry. The lk_customeraddressbase_createdby property below is left alone even
				// though both hold CustomerAddress records.
				this.SetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddress_createdonbehalfby", "lk_customeraddress_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeraddress_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeraddress_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerAddress> lk_customeraddress_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddress_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddress_modifiedonbehalfby", "lk_customeraddress_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeraddressbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeraddressbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerAddress> lk_customeraddressbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddressbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddressbase_createdby", "lk_customeraddressbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeraddressbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeraddressbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerAddress> lk_customeraddressbase_modifiedby
		{
			get
			{
				// Like its three CustomerAddress siblings, this getter differs from them only in
				// the key string. Copying a member to make a new one therefore means changing the
				// attribute and all three literals together.
				return this.GetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddressbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerAddress>("lk_customeraddressbase_modifiedby", "lk_customeraddressbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeropportunityrole_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerOpportunityRole> lk_customeropportunityrole_createdby
		{
			get
			{
				// All four CustomerOpportunityRole relationships share the
				// lk_customeropportunityrole_ prefix, unlike the ContractTemplate and Discount
				// groups, which split between a base and a non-base prefix. Edits across groups
				// must keep each group's own pattern.
				return this.GetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_createdby", "lk_customeropportunityrole_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeropportunityrole_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerOpportunityRole> lk_customeropportunityrole_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_createdonbehalfby", "lk_customeropportunityrole_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeropportunityrole_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerOpportunityRole> lk_customeropportunityrole_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_modifiedby", null);
			}
			set
			{
				// The first argument names this property, lk_customeropportunityrole_modifiedby,
				// for change notification. It should equal the declared property name so that
				// listeners get a name they can match.
				this.SetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_modifiedby", "lk_customeropportunityrole_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_customeropportunityrole_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_customeropportunityrole_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerOpportunityRole> lk_customeropportunityrole_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerOpportunityRole>("lk_customeropportunityrole_modifiedonbehalfby", "lk_customeropportunityrole_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discount_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discount_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Discount> lk_discount_createdonbehalfby
		{
			get
			{
				// The Discount group mixes lk_discount_ for the on-behalf relationships with
				// lk_discountbase_ for the plain created and modified ones. Each read uses the
				// literal of its own member.
				return this.GetRelatedEntities<Xrm.Discount>("lk_discount_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Discount>("lk_discount_createdonbehalfby", "lk_discount_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discount_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discount_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Discount> lk_discount_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Discount>("lk_discount_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Discount>("lk_discount_modifiedonbehalfby", "lk_discount_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discountbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discountbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Discount> lk_discountbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Discount>("lk_discountbase_createdby", null);
			}
			set
			{
				// Replaces the related set for lk_discountbase_createdby with the given sequence.
				// Other Discount keys on this user are not affected.
				this.SetRelatedEntities<Xrm.Discount>("lk_discountbase_createdby", "lk_discountbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discountbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discountbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Discount> lk_discountbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Discount>("lk_discountbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Discount>("lk_discountbase_modifiedby", "lk_discountbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttype_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttype_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DiscountType> lk_discounttype_createdonbehalfby
		{
			get
			{
				// DiscountType follows the same split as Discount, with lk_discounttype_ and
				// lk_discounttypebase_ prefixes. The generic argument changes to DiscountType so
				// that results are typed to that class.
				return this.GetRelatedEntities<Xrm.DiscountType>("lk_discounttype_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DiscountType>("lk_discounttype_createdonbehalfby", "lk_discounttype_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttype_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DiscountType> lk_discounttype_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DiscountType>("lk_discounttype_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DiscountType>("lk_discounttype_modifiedonbehalfby", "lk_discounttype_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttypebase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttypebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.DiscountType> lk_discounttypebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DiscountType>("lk_discounttypebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DiscountType>("lk_discounttypebase_createdby", "lk_discounttypebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttypebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttypebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.DiscountType> lk_discounttypebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DiscountType>("lk_discounttypebase_modifiedby", null);
			}
			set
			{
				// The last DiscountType setter, keyed by lk_discounttypebase_modifiedby. As in
				// every setter here, the role argument is null because the relationship joins two
				// different entity types.
				this.SetRelatedEntities<Xrm.DiscountType>("lk_discounttypebase_modifiedby", "lk_discounttypebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.DisplayString> lk_DisplayStringbase_createdby
		{
			get
			{
				// The mixed-case DisplayString in this schema name appears in the attribute, the
				// getter literal and both setter literals. All four places should be kept spelled
				// identically, including case.
				return this.GetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_createdby", "lk_DisplayStringbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DisplayString> lk_DisplayStringbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_createdonbehalfby", "lk_DisplayStringbase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.DisplayString> lk_DisplayStringbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_modifiedby", "lk_DisplayStringbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DisplayString> lk_DisplayStringbase_modifiedonbehalfby
		{
			get
			{
				// Every DisplayString relationship here uses the lk_DisplayStringbase_ prefix,
				// including the on-behalf ones. This differs from groups where only the plain
				// created and modified keys carry the base prefix.
				return this.GetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DisplayString>("lk_DisplayStringbase_modifiedonbehalfby", "lk_DisplayStringbase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterule_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterule_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRule> lk_duplicaterule_createdonbehalfby
		{
			get
			{
				// DuplicateRule returns to the split pattern: on-behalf keys use lk_duplicaterule_
				// and the plain ones use lk_duplicaterulebase_.
				return this.GetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterule_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterule_createdonbehalfby", "lk_duplicaterule_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterule_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterule_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRule> lk_duplicaterule_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterule_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterule_modifiedonbehalfby", "lk_duplicaterule_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulebase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRule> lk_duplicaterulebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterulebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterulebase_createdby", "lk_duplicaterulebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRule> lk_duplicaterulebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterulebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRule>("lk_duplicaterulebase_modifiedby", "lk_duplicaterulebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulecondition_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulecondition_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRuleCondition> lk_duplicaterulecondition_createdonbehalfby
		{
			get
			{
				// DuplicateRuleCondition is a separate target type from DuplicateRule. Its
				// relationships are separate keys whose names only share a leading fragment with
				// the duplicate rule ones, so the two groups never read each other's entries.
				return this.GetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicaterulecondition_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicaterulecondition_createdonbehalfby", "lk_duplicaterulecondition_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulecondition_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulecondition_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRuleCondition> lk_duplicaterulecondition_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicaterulecondition_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicaterulecondition_modifiedonbehalfby", "lk_duplicaterulecondition_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicateruleconditionbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicateruleconditionbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRuleCondition> lk_duplicateruleconditionbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicateruleconditionbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicateruleconditionbase_createdby", "lk_duplicateruleconditionbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicateruleconditionbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicateruleconditionbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRuleCondition> lk_duplicateruleconditionbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicateruleconditionbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRuleCondition>("lk_duplicateruleconditionbase_modifiedby", "lk_duplicateruleconditionbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_email_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> lk_email_createdby
		{
			get
			{
				// The four Email relationships are keyed separately here. A caller that wants
				// several of them must read each property and combine the results, since no
				// property in this part merges keys.
				return this.GetRelatedEntities<Xrm.Email>("lk_email_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("lk_email_createdby", "lk_email_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_email_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> lk_email_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("lk_email_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("lk_email_createdonbehalfby", "lk_email_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_email_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> lk_email_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("lk_email_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("lk_email_modifiedby", "lk_email_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_email_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_email_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> lk_email_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("lk_email_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("lk_email_modifiedonbehalfby", "lk_email_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_entitymap_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_entitymap_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.EntityMap> lk_entitymap_createdonbehalfby
		{
			get
			{
				// EntityMap differs from SystemUser, so, as elsewhere, null for the role is right.
				// A role would only be needed if the relationship linked SystemUser to SystemUser.
				return this.GetRelatedEntities<Xrm.EntityMap>("lk_entitymap_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.EntityMap>("lk_entitymap_createdonbehalfby", "lk_entitymap_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_entitymap_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_entitymap_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.EntityMap> lk_entitymap_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.EntityMap>("lk_entitymap_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.EntityMap>("lk_entitymap_modifiedonbehalfby", "lk_entitymap_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_equipment_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_equipment_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Equipment> lk_equipment_createdby
		{
			get
			{
				// The Equipment getters use the lk_equipment_ prefix for both created and modified
				// relationships, with no base variant.
				return this.GetRelatedEntities<Xrm.Equipment>("lk_equipment_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Equipment>("lk_equipment_createdby", "lk_equipment_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_equipment_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_equipment_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Equipment> lk_equipment_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Equipment>("lk_equipment_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Equipment>("lk_equipment_createdonbehalfby", "lk_equipment_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_equipment_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_equipment_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Equipment> lk_equipment_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Equipment>("lk_equipment_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Equipment>("lk_equipment_modifiedby", "lk_equipment_modifiedby", null, value);
			}
		}
	}
}
#pragma warning restore CS1591
