/*
 * Exposes, on the SystemUser entity, the one-to-many relationships that link a user to publisher
 * addresses, publishers, quarterly fiscal calendars, queues, queue items, quotes, quote closes,
 * quote details, recurrence rules, recurring appointment masters and relationship roles, each as
 * an enumerable property. Every getter reads through the inherited GetRelatedEntities helper and
 * every setter writes through SetRelatedEntities, keyed by one relationship schema name that also
 * appears in the property's RelationshipSchemaNameAttribute. The class declares no fields; getter
 * and setter of a property meet only through that shared key. The properties are independent of
 * one another and need no call order.
 */
namespace Xrm
{
	#region Entities

	#region SystemUser

	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		#region Relationships

		/// <summary>
		/// The attribute carries the relationship schema name that the Xrm LINQ provider reads to
		/// map this property to a relationship in queries. The same string is passed to both
		/// helpers below, so query translation and direct property access agree only while all
		/// three copies match exactly.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisheraddressbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.PublisherAddress> lk_publisheraddressbase_createdby
		{
			// Null is given as the primary entity role; a role is needed only when an entity type
			// relates to itself, and here the far side is PublisherAddress, not SystemUser.
			get
			{
				return this.GetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_createdby", null);
			}
			// The setter passes the schema name twice, as its first two arguments, then the same
			// null role and the incoming sequence. Because the key equals the getter's key, both
			// accessors address the same relationship entry.
			set
			{
				this.SetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_createdby", "lk_publisheraddressbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Same pattern as the property above, for a second relationship to PublisherAddress. The
		/// type argument cannot tell these relationships apart; only the schema name string selects
		/// which related records are read or written.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisheraddressbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PublisherAddress> lk_publisheraddressbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_createdonbehalfby", "lk_publisheraddressbase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The declared type is IEnumerable, which offers no Add or Remove. To change which
		/// PublisherAddress records are related, build a new sequence and assign it through the
		/// setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisheraddressbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.PublisherAddress> lk_publisheraddressbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_modifiedby", "lk_publisheraddressbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The fourth relationship to PublisherAddress. When a block like this is copied, the
		/// schema name must be edited in the attribute, the getter and both setter arguments, or
		/// the accessors will address another relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisheraddressbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.PublisherAddress> lk_publisheraddressbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PublisherAddress>("lk_publisheraddressbase_modifiedonbehalfby", "lk_publisheraddressbase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The generic argument fixes the element type of the returned sequence, so it has to name
		/// the entity type on the far side of the relationship, here Publisher.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisherbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Publisher> lk_publisherbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Publisher>("lk_publisherbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Publisher>("lk_publisherbase_createdonbehalfby", "lk_publisherbase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Publisher again is a different type from SystemUser, so the null role stays correct; it
		/// would need a real role only for a relationship from SystemUser to SystemUser.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_publisherbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Publisher> lk_publisherbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Publisher>("lk_publisherbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Publisher>("lk_publisherbase_modifiedonbehalfby", "lk_publisherbase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The first of five relationships from the user to QuarterlyFiscalCalendar, each with its
		/// own schema name but otherwise identical accessors.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quarterlyfiscalcalendar_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuarterlyFiscalCalendar> lk_quarterlyfiscalcalendar_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_createdby", "lk_quarterlyfiscalcalendar_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Reads and writes under its own key, so setting this property leaves the other
		/// QuarterlyFiscalCalendar collections on this entity untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quarterlyfiscalcalendar_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuarterlyFiscalCalendar> lk_quarterlyfiscalcalendar_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_createdonbehalfby", "lk_quarterlyfiscalcalendar_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Same structure as its neighbours; only the schema name string changes.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quarterlyfiscalcalendar_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuarterlyFiscalCalendar> lk_quarterlyfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_modifiedby", "lk_quarterlyfiscalcalendar_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The getter and setter strings must stay identical to the attribute value.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quarterlyfiscalcalendar_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuarterlyFiscalCalendar> lk_quarterlyfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_modifiedonbehalfby", "lk_quarterlyfiscalcalendar_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Differs from the four QuarterlyFiscalCalendar properties above only in its schema name;
		/// the code path through both helpers is the same.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quarterlyfiscalcalendar_salespersonid")]
		public System.Collections.Generic.IEnumerable<Xrm.QuarterlyFiscalCalendar> lk_quarterlyfiscalcalendar_salespersonid
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_salespersonid", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("lk_quarterlyfiscalcalendar_salespersonid", "lk_quarterlyfiscalcalendar_salespersonid", null, value);
			}
		}
		
		/// <summary>
		/// Queue relationships here use two prefixes, lk_queue_ and lk_queuebase_, taken exactly
		/// from the schema names. Keep each prefix as written, since a normalized string would no
		/// longer match the relationship's schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queue_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Queue> lk_queue_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Queue>("lk_queue_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Queue>("lk_queue_createdonbehalfby", "lk_queue_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the lk_queue_ prefix like the property above, not lk_queuebase_.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queue_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Queue> lk_queue_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Queue>("lk_queue_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Queue>("lk_queue_modifiedonbehalfby", "lk_queue_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the lk_queuebase_ prefix; the element type is still Queue.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queuebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Queue> lk_queuebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Queue>("lk_queuebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Queue>("lk_queuebase_createdby", "lk_queuebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// The last of the four Queue properties, with the lk_queuebase_ prefix.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queuebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Queue> lk_queuebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Queue>("lk_queuebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Queue>("lk_queuebase_modifiedby", "lk_queuebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// QueueItem relationships also mix lk_queueitem_ and lk_queueitembase_ prefixes; each
		/// string is kept exactly as the schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queueitem_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> lk_queueitem_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QueueItem>("lk_queueitem_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("lk_queueitem_createdonbehalfby", "lk_queueitem_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Same lk_queueitem_ prefix as the property above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queueitem_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> lk_queueitem_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QueueItem>("lk_queueitem_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("lk_queueitem_modifiedonbehalfby", "lk_queueitem_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Switches to the lk_queueitembase_ prefix while yielding the same QueueItem type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queueitembase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> lk_queueitembase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QueueItem>("lk_queueitembase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("lk_queueitembase_createdby", "lk_queueitembase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Same key in the attribute, getter and setter, as in every property here.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queueitembase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> lk_queueitembase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QueueItem>("lk_queueitembase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("lk_queueitembase_modifiedby", "lk_queueitembase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// A fifth relationship to QueueItem, distinguished from the other four only by its schema
		/// name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_queueitembase_workerid")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> lk_queueitembase_workerid
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QueueItem>("lk_queueitembase_workerid", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("lk_queueitembase_workerid", "lk_queueitembase_workerid", null, value);
			}
		}
		
		/// <summary>
		/// Quote relationships follow the same two-prefix scheme: lk_quote_ here and lk_quotebase_
		/// further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quote_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Quote> lk_quote_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Quote>("lk_quote_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Quote>("lk_quote_createdonbehalfby", "lk_quote_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Assigning a sequence here does not affect the other Quote collections, since each is
		/// keyed by its own name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quote_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Quote> lk_quote_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Quote>("lk_quote_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Quote>("lk_quote_modifiedonbehalfby", "lk_quote_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the lk_quotebase_ prefix, yielding Quote records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quotebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Quote> lk_quotebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Quote>("lk_quotebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Quote>("lk_quotebase_createdby", "lk_quotebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// The last Quote property; the pattern is unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quotebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Quote> lk_quotebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Quote>("lk_quotebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Quote>("lk_quotebase_modifiedby", "lk_quotebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// QuoteClose names all share one lk_quoteclose_ prefix, unlike the Queue and Quote groups.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quoteclose_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteClose> lk_quoteclose_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_createdby", "lk_quoteclose_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Same accessor pattern, different schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quoteclose_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteClose> lk_quoteclose_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_createdonbehalfby", "lk_quoteclose_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Getter and setter both pass null as the role, since QuoteClose is not SystemUser.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quoteclose_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteClose> lk_quoteclose_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_modifiedby", "lk_quoteclose_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The last QuoteClose relationship on this entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quoteclose_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteClose> lk_quoteclose_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteClose>("lk_quoteclose_modifiedonbehalfby", "lk_quoteclose_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// QuoteDetail uses lk_quotedetail_ here and lk_quotedetailbase_ in the two properties
		/// after the next.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quotedetail_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteDetail> lk_quotedetail_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetail_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetail_createdonbehalfby", "lk_quotedetail_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Same lk_quotedetail_ prefix as the property above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quotedetail_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteDetail> lk_quotedetail_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetail_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetail_modifiedonbehalfby", "lk_quotedetail_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the lk_quotedetailbase_ prefix; the element type stays QuoteDetail.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quotedetailbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteDetail> lk_quotedetailbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetailbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetailbase_createdby", "lk_quotedetailbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// The fourth QuoteDetail property, also with the lk_quotedetailbase_ prefix.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_quotedetailbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteDetail> lk_quotedetailbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetailbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteDetail>("lk_quotedetailbase_modifiedby", "lk_quotedetailbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// RecurrenceRule reverses the prefix order of the other groups: lk_recurrencerule_ for
		/// these first two, lk_recurrencerulebase_ for the next two.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurrencerule_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurrenceRule> lk_recurrencerule_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerule_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerule_createdby", "lk_recurrencerule_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Shares the lk_recurrencerule_ prefix with the property above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurrencerule_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurrenceRule> lk_recurrencerule_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerule_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerule_modifiedby", "lk_recurrencerule_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the lk_recurrencerulebase_ prefix, yielding RecurrenceRule records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurrencerulebase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurrenceRule> lk_recurrencerulebase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerulebase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerulebase_createdonbehalfby", "lk_recurrencerulebase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The last RecurrenceRule property, also under the lk_recurrencerulebase_ prefix.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurrencerulebase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurrenceRule> lk_recurrencerulebase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerulebase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurrenceRule>("lk_recurrencerulebase_modifiedonbehalfby", "lk_recurrencerulebase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Four RecurringAppointmentMaster relationships follow, all under one
		/// lk_recurringappointmentmaster_ prefix.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurringappointmentmaster_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> lk_recurringappointmentmaster_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_createdby", "lk_recurringappointmentmaster_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Same accessor pattern with its own schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurringappointmentmaster_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> lk_recurringappointmentmaster_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_createdonbehalfby", "lk_recurringappointmentmaster_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The element type must stay RecurringAppointmentMaster to match the far side of this
		/// relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurringappointmentmaster_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> lk_recurringappointmentmaster_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_modifiedby", "lk_recurringappointmentmaster_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The last RecurringAppointmentMaster relationship in the class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recurringappointmentmaster_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> lk_recurringappointmentmaster_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("lk_recurringappointmentmaster_modifiedonbehalfby", "lk_recurringappointmentmaster_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// RelationshipRole has two properties here, both using the lk_relationshiprole_ prefix.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_relationshiprole_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RelationshipRole> lk_relationshiprole_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RelationshipRole>("lk_relationshiprole_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RelationshipRole>("lk_relationshiprole_createdonbehalfby", "lk_relationshiprole_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The final property; like every one before it, it passes a null role and the same schema
		/// name in all three places.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_relationshiprole_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RelationshipRole> lk_relationshiprole_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RelationshipRole>("lk_relationshiprole_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RelationshipRole>("lk_relationshiprole_modifiedonbehalfby", "lk_relationshiprole_modifiedonbehalfby", null, value);
			}
		}
		
		#endregion
	}

	#endregion

	#endregion
}
