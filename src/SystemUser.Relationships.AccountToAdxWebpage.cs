/*
 * Gives the SystemUser entity typed collection properties, one per named relationship, that link a
 * user to Account, ActivityPointer and several Adx record types. Each property is a thin
 * pass-through to the base class. The getter hands the lowercased relationship name to the
 * inherited GetRelatedEntities. The setter hands its own name and the same lowercased name to
 * SetRelatedEntities. The collections therefore live in the related-entity store the base entity
 * keeps per relationship, and the properties share no other state and need no call order.
 */
namespace Xrm
{
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The SDK's LINQ provider reads this attribute to map the property onto a relationship in
		/// queries, while the accessors below carry their own copies of the same string. All copies
		/// must stay identical, or a query and a direct get or set would address different
		/// relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Account> lk_accountbase_createdonbehalfby
		{
			// Passing null as the entity role is enough because the SDK uses a role only to tell
			// apart the two ends of a relationship whose both ends are the same entity type. Here
			// one end is SystemUser and the other is Account.
			get
			{
				// ToLowerInvariant returns this literal unchanged, since it has no uppercase
				// letters. The call still keeps the key lowercase if the literal is later edited
				// to mixed case, and the invariant culture avoids culture-specific casing such as
				// the Turkish dotted i.
				return this.GetRelatedEntities<Xrm.Account>("lk_accountbase_createdonbehalfby".ToLowerInvariant(), null);
			}
			// The first argument repeats the property's own name and the second is the lowercased
			// relationship name. In this class both have the same text, but they fill different
			// parameters and are lowercased differently, so an edit must update both.
			set
			{
				this.SetRelatedEntities<Xrm.Account>("lk_accountbase_createdonbehalfby", "lk_accountbase_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		/// <summary>
		/// Differs from the block above only in the name suffix. The suffixes createdby,
		/// createdonbehalfby, modifiedby and modifiedonbehalfby look much alike, so a copied block
		/// that keeps the wrong suffix still compiles and quietly binds to another relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Account> lk_accountbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Account>("lk_accountbase_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				// Assigning stores the given set on this object through the base class for this
				// one relationship, in place of any set held under the same name. It does not add
				// to that set, and it leaves the other Account relationships untouched.
				this.SetRelatedEntities<Xrm.Account>("lk_accountbase_modifiedby", "lk_accountbase_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		/// <summary>
		/// The relationship names say accountbase while the element type is Account. The name is
		/// therefore a fixed schema identifier that cannot be derived from the type argument and
		/// has to be written out in full.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Account> lk_accountbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Account>("lk_accountbase_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Account>("lk_accountbase_modifiedonbehalfby", "lk_accountbase_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		/// <summary>
		/// The ActivityPointer block follows the order createdby, createdonbehalfby, modifiedby,
		/// modifiedonbehalfby. Every four-property group after it, through adx_webnotificationurl,
		/// uses that same order.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> lk_activitypointer_createdby
		{
			get
			{
				// Nothing is cached in a field, so each read calls the base class again. Two reads
				// separated by an assignment to this property see different contents.
				return this.GetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_createdby", "lk_activitypointer_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		/// <summary>
		/// The same activity record can show up both here and under createdby, because each
		/// relationship name has its own entry in the base store. The collections of one element
		/// type are not guaranteed to be disjoint.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> lk_activitypointer_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_createdonbehalfby", "lk_activitypointer_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> lk_activitypointer_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_modifiedby", "lk_activitypointer_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> lk_activitypointer_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("lk_activitypointer_modifiedonbehalfby", "lk_activitypointer_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		/// <summary>
		/// The element type appears three times per property: in the property type and in both
		/// accessors' type arguments. A mismatch such as returning GetRelatedEntities of another
		/// type from an Adx_contentsnippet property fails to compile, so the compiler catches type
		/// slips but not name slips.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_contentsnippet_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_contentsnippet> lk_adx_contentsnippet_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_createdby", "lk_adx_contentsnippet_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_contentsnippet_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_contentsnippet> lk_adx_contentsnippet_createdonbehalfby
		{
			get
			{
				// The null role holds only because Adx_contentsnippet is not SystemUser. A
				// relationship written in this pattern whose both ends are SystemUser would need a
				// Referenced or Referencing role in both accessors instead of null.
				return this.GetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_createdonbehalfby", "lk_adx_contentsnippet_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_contentsnippet_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_contentsnippet> lk_adx_contentsnippet_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_modifiedby", "lk_adx_contentsnippet_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_contentsnippet_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_contentsnippet> lk_adx_contentsnippet_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_contentsnippet>("lk_adx_contentsnippet_modifiedonbehalfby", "lk_adx_contentsnippet_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		/// <summary>
		/// The attribute sits on the property rather than on the accessors, which is where
		/// reflection-based mapping looks for it. The getter and setter must use the same key text
		/// so that a value assigned here can be read back.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_pagetemplate_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_pagetemplate> lk_adx_pagetemplate_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_createdby", "lk_adx_pagetemplate_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_pagetemplate_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_pagetemplate> lk_adx_pagetemplate_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_createdonbehalfby", "lk_adx_pagetemplate_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_pagetemplate_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_pagetemplate> lk_adx_pagetemplate_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_modifiedby", "lk_adx_pagetemplate_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_pagetemplate_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_pagetemplate> lk_adx_pagetemplate_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_pagetemplate>("lk_adx_pagetemplate_modifiedonbehalfby", "lk_adx_pagetemplate_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		/// <summary>
		/// No group touches another group's relationship name or any shared field. Removing or
		/// reordering one whole block therefore changes no other property's behaviour.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitemarker_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitemarker> lk_adx_sitemarker_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_createdby", "lk_adx_sitemarker_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitemarker_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitemarker> lk_adx_sitemarker_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_createdonbehalfby", "lk_adx_sitemarker_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitemarker_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitemarker> lk_adx_sitemarker_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_modifiedby", "lk_adx_sitemarker_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitemarker_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitemarker> lk_adx_sitemarker_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitemarker>("lk_adx_sitemarker_modifiedonbehalfby", "lk_adx_sitemarker_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		/// <summary>
		/// Adding a block for a new element type means editing each of its four properties in eight
		/// places. The type goes in the property type and both type arguments, and the relationship
		/// name goes in the attribute, the property name and the three string literals.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitesetting_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitesetting> lk_adx_sitesetting_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_createdby", "lk_adx_sitesetting_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitesetting_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitesetting> lk_adx_sitesetting_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_createdonbehalfby", "lk_adx_sitesetting_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitesetting_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitesetting> lk_adx_sitesetting_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_modifiedby", "lk_adx_sitesetting_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_sitesetting_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_sitesetting> lk_adx_sitesetting_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_sitesetting>("lk_adx_sitesetting_modifiedonbehalfby", "lk_adx_sitesetting_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webfile_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webfile> lk_adx_webfile_createdby
		{
			get
			{
				// Example: reading this property on a user whose store holds no entry for
				// lk_adx_webfile_createdby gives whatever the base class returns for an absent
				// relationship. The property adds no defaulting of its own.
				return this.GetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_createdby", "lk_adx_webfile_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webfile_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webfile> lk_adx_webfile_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_createdonbehalfby", "lk_adx_webfile_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webfile_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webfile> lk_adx_webfile_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_modifiedby", "lk_adx_webfile_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webfile_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webfile> lk_adx_webfile_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webfile>("lk_adx_webfile_modifiedonbehalfby", "lk_adx_webfile_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblink_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblink> lk_adx_weblink_createdby
		{
			get
			{
				// Calling ToLowerInvariant on each access allocates nothing new when the text is
				// already lowercase. The cost of this pass-through pattern is the base-class
				// lookup, not the string handling.
				return this.GetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_createdby", "lk_adx_weblink_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblink_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblink> lk_adx_weblink_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_createdonbehalfby", "lk_adx_weblink_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblink_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblink> lk_adx_weblink_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_modifiedby", "lk_adx_weblink_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblink_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblink> lk_adx_weblink_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblink>("lk_adx_weblink_modifiedonbehalfby", "lk_adx_weblink_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblinkset_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblinkset> lk_adx_weblinkset_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_createdby".ToLowerInvariant(), null);
			}
			set
			{
				// The value goes to the base class without checks in this property, so any
				// validation of the records, such as their entity type, happens there or not at
				// all.
				this.SetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_createdby", "lk_adx_weblinkset_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblinkset_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblinkset> lk_adx_weblinkset_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_createdonbehalfby", "lk_adx_weblinkset_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblinkset_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblinkset> lk_adx_weblinkset_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_modifiedby", "lk_adx_weblinkset_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_weblinkset_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_weblinkset> lk_adx_weblinkset_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_weblinkset>("lk_adx_weblinkset_modifiedonbehalfby", "lk_adx_weblinkset_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		/// <summary>
		/// The element type here is written adx_webnotificationurl, with a lowercase initial,
		/// unlike the Adx_ types above. C# type names are case-sensitive, so it must be spelled
		/// exactly as declared, independent of the relationship string's casing.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.adx_webnotificationurl> lk_adx_webnotificationurl_createdby
		{
			get
			{
				// Example: the literal lk_adx_webnotificationurl_createdby contains no uppercase
				// letters, so the key passed on is the same text. An edited literal like
				// Lk_Adx_WebNotificationUrl_CreatedBy would still produce the lowercase key.
				return this.GetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_createdby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_createdby", "lk_adx_webnotificationurl_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.adx_webnotificationurl> lk_adx_webnotificationurl_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_createdonbehalfby", "lk_adx_webnotificationurl_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.adx_webnotificationurl> lk_adx_webnotificationurl_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_modifiedby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_modifiedby", "lk_adx_webnotificationurl_modifiedby".ToLowerInvariant(), null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webnotificationurl_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.adx_webnotificationurl> lk_adx_webnotificationurl_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_modifiedonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.adx_webnotificationurl>("lk_adx_webnotificationurl_modifiedonbehalfby", "lk_adx_webnotificationurl_modifiedonbehalfby".ToLowerInvariant(), null, value);
			}
		}

		/// <summary>
		/// The Adx_webpage group is the last one and holds two properties, createdby and
		/// createdonbehalfby. It stops before the modifiedby pair that the earlier Adx groups
		/// carry.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webpage> lk_adx_webpage_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_createdby".ToLowerInvariant(), null);
			}
			set
			{
				// Example: assigning a list of two web pages passes the property name
				// lk_adx_webpage_createdby and the identical lowercased relationship name. A later
				// read of this property asks the base class for that same key and gets back what
				// it stored.
				this.SetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_createdby", "lk_adx_webpage_createdby".ToLowerInvariant(), null, value);
			}
		}
		
		/// <summary>
		/// As in every block of this class, the relationship name here must also match the
		/// attribute value exactly, including the createdonbehalfby suffix.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webpage> lk_adx_webpage_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_createdonbehalfby".ToLowerInvariant(), null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_createdonbehalfby", "lk_adx_webpage_createdonbehalfby".ToLowerInvariant(), null, value);
			}
		}
	}
}
