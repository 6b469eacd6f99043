#pragma warning disable CS1591

namespace Xrm
{
	
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// 1:N, lk_letter_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_letter_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> lk_letter_createdonbehalfby
		{
			// Reads the Letter records that this object holds under lk_letter_createdonbehalfby.
			// The type argument Letter fixes the element type of the returned sequence.
			get
			{
				// The null argument leaves the primary entity role unset. A role is only needed to
				// pick a side when both ends of a relationship are the same entity type, and here
				// one end is Letter, not SystemUser.
				return this.GetRelatedEntities<Xrm.Letter>("lk_letter_createdonbehalfby", null);
			}
			set
			{
				// The first string selects the relationship and the second is this property's own
				// name. Both equal lk_letter_createdonbehalfby, and changing only one would split
				// the relationship key from the property name passed to the base class.
				this.SetRelatedEntities<Xrm.Letter>("lk_letter_createdonbehalfby", "lk_letter_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_letter_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_letter_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> lk_letter_modifiedby
		{
			// The attribute above and this call carry separate copies of lk_letter_modifiedby. The
			// compiler does not check that they agree, so a rename must touch every copy.
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("lk_letter_modifiedby", null);
			}
			set
			{
				// Assigning hands value straight to the base class with no filtering or copying
				// here, so whatever sequence the caller passes becomes this relationship's
				// content.
				this.SetRelatedEntities<Xrm.Letter>("lk_letter_modifiedby", "lk_letter_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_letter_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_letter_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> lk_letter_modifiedonbehalfby
		{
			// lk_letter_modifiedonbehalfby and lk_letter_modifiedby both yield Letter sequences
			// but are distinct relationships. Reading the wrong property gives a different set of
			// records with no type error.
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("lk_letter_modifiedonbehalfby", null);
			}
			set
			{
				// The setter writes under the same name the getter reads, so a value assigned here
				// is what the getter above sees on this object.
				this.SetRelatedEntities<Xrm.Letter>("lk_letter_modifiedonbehalfby", "lk_letter_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_list_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_list_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.List> lk_list_createdby
		{
			// Starts the List group of four properties. Each differs only in its schema name and
			// the role SystemUser plays: created by, created on behalf of, modified by, or
			// modified on behalf of.
			get
			{
				// The same null role applies, since List, not SystemUser, is the many side of
				// lk_list_createdby.
				return this.GetRelatedEntities<Xrm.List>("lk_list_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.List>("lk_list_createdby", "lk_list_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_list_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_list_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.List> lk_list_createdonbehalfby
		{
			// lk_list_createdonbehalfby is its own relationship key, so List records reached
			// through lk_list_createdby are not returned here even when they point at the same
			// user.
			get
			{
				return this.GetRelatedEntities<Xrm.List>("lk_list_createdonbehalfby", null);
			}
			set
			{
				// The element type passed to SetRelatedEntities must match the getter's, here
				// List, or the two accessors would treat the stored entities as different types.
				this.SetRelatedEntities<Xrm.List>("lk_list_createdonbehalfby", "lk_list_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_list_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_list_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.List> lk_list_modifiedby
		{
			get
			{
				// Returns the related List records for lk_list_modifiedby through the same base
				// call, so this property adds no caching or querying of its own.
				return this.GetRelatedEntities<Xrm.List>("lk_list_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.List>("lk_list_modifiedby", "lk_list_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_list_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_list_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.List> lk_list_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.List>("lk_list_modifiedonbehalfby", null);
			}
			set
			{
				// Writes the list under lk_list_modifiedonbehalfby, with this property's name
				// given as the property name, matching the pattern of every setter in this class.
				this.SetRelatedEntities<Xrm.List>("lk_list_modifiedonbehalfby", "lk_list_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_listmember_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_listmember_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ListMember> lk_listmember_createdby
		{
			// Begins the four ListMember relationships, all typed as ListMember. Only the schema
			// string tells them apart.
			get
			{
				return this.GetRelatedEntities<Xrm.ListMember>("lk_listmember_createdby", null);
			}
			set
			{
				// Both string arguments are lk_listmember_createdby. Keeping them equal to the
				// property name and the attribute is what ties this property to one relationship.
				this.SetRelatedEntities<Xrm.ListMember>("lk_listmember_createdby", "lk_listmember_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_listmember_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_listmember_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ListMember> lk_listmember_createdonbehalfby
		{
			get
			{
				// The getter is stateless: each read calls the base class again instead of keeping
				// a field here.
				return this.GetRelatedEntities<Xrm.ListMember>("lk_listmember_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ListMember>("lk_listmember_createdonbehalfby", "lk_listmember_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_listmember_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_listmember_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ListMember> lk_listmember_modifiedby
		{
			get
			{
				// Same null-role lookup for lk_listmember_modifiedby. No role is needed because
				// ListMember and SystemUser are different entity types.
				return this.GetRelatedEntities<Xrm.ListMember>("lk_listmember_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ListMember>("lk_listmember_modifiedby", "lk_listmember_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_listmember_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_listmember_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ListMember> lk_listmember_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ListMember>("lk_listmember_modifiedonbehalfby", null);
			}
			set
			{
				// Assigning a sequence replaces what is held for lk_listmember_modifiedonbehalfby
				// on this object only. Other relationships to ListMember keep their own content.
				this.SetRelatedEntities<Xrm.ListMember>("lk_listmember_modifiedonbehalfby", "lk_listmember_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_lookupmapping_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_lookupmapping_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.LookUpMapping> lk_lookupmapping_createdby
		{
			// Opens the LookUpMapping group, which uses the type name LookUpMapping while every
			// schema name spells it in lower case as lookupmapping.
			get
			{
				return this.GetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_createdby", null);
			}
			set
			{
				// The schema strings are case-sensitive literals taken as they stand, so
				// lk_lookupmapping_createdby must not be rewritten to match the type name's
				// casing.
				this.SetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_createdby", "lk_lookupmapping_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_lookupmapping_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_lookupmapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.LookUpMapping> lk_lookupmapping_createdonbehalfby
		{
			get
			{
				// Reads the LookUpMapping records under lk_lookupmapping_createdonbehalfby, with
				// the role left null as in the others.
				return this.GetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_createdonbehalfby", "lk_lookupmapping_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_lookupmapping_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_lookupmapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.LookUpMapping> lk_lookupmapping_modifiedby
		{
			get
			{
				// lk_lookupmapping_modifiedby is looked up by exact name. A typo would not fail to
				// compile but would address a different, probably empty, relationship key.
				return this.GetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_modifiedby", "lk_lookupmapping_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_lookupmapping_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_lookupmapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.LookUpMapping> lk_lookupmapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_modifiedonbehalfby", null);
			}
			set
			{
				// Setter for lk_lookupmapping_modifiedonbehalfby. It passes the property name as
				// the second argument, which here equals the schema name.
				this.SetRelatedEntities<Xrm.LookUpMapping>("lk_lookupmapping_modifiedonbehalfby", "lk_lookupmapping_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_mailmergetemplate_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_mailmergetemplate_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.MailMergeTemplate> lk_mailmergetemplate_createdonbehalfby
		{
			// MailMergeTemplate is reached through four names. Two are on-behalf-of names without
			// base, and two are created and modified names with mailmergetemplatebase.
			get
			{
				// The type argument, not the schema name, decides the element type. Names with or
				// without base all produce MailMergeTemplate sequences.
				return this.GetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplate_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplate_createdonbehalfby", "lk_mailmergetemplate_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_mailmergetemplate_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_mailmergetemplate_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.MailMergeTemplate> lk_mailmergetemplate_modifiedonbehalfby
		{
			get
			{
				// Reads lk_mailmergetemplate_modifiedonbehalfby, which is distinct from
				// lk_mailmergetemplatebase_modifiedby further down even though both return
				// MailMergeTemplate.
				return this.GetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplate_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplate_modifiedonbehalfby", "lk_mailmergetemplate_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_mailmergetemplatebase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_mailmergetemplatebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.MailMergeTemplate> lk_mailmergetemplatebase_createdby
		{
			// Here the schema name includes base, lk_mailmergetemplatebase_createdby, and the
			// property name keeps that spelling exactly.
			get
			{
				return this.GetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplatebase_createdby", null);
			}
			set
			{
				// Writing under lk_mailmergetemplatebase_createdby leaves the on-behalf-of
				// MailMergeTemplate relationships above untouched.
				this.SetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplatebase_createdby", "lk_mailmergetemplatebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_mailmergetemplatebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_mailmergetemplatebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.MailMergeTemplate> lk_mailmergetemplatebase_modifiedby
		{
			get
			{
				// Same pattern for lk_mailmergetemplatebase_modifiedby. The base spelling must
				// match the attribute, or reads and the attribute would name different
				// relationships.
				return this.GetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplatebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.MailMergeTemplate>("lk_mailmergetemplatebase_modifiedby", "lk_mailmergetemplatebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_metric_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Metric> lk_metric_createdby
		{
			// Starts the Metric group, again one property each for created, created on behalf,
			// modified and modified on behalf.
			get
			{
				return this.GetRelatedEntities<Xrm.Metric>("lk_metric_createdby", null);
			}
			set
			{
				// Both strings are lk_metric_createdby and the role is null. The element type
				// Metric must match the getter's type argument.
				this.SetRelatedEntities<Xrm.Metric>("lk_metric_createdby", "lk_metric_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_metric_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Metric> lk_metric_createdonbehalfby
		{
			get
			{
				// Returns Metric records tied to this user through lk_metric_createdonbehalfby.
				// The property performs no lookup of its own beyond the base call.
				return this.GetRelatedEntities<Xrm.Metric>("lk_metric_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Metric>("lk_metric_createdonbehalfby", "lk_metric_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_metric_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Metric> lk_metric_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Metric>("lk_metric_modifiedby", null);
			}
			set
			{
				// Stores value under lk_metric_modifiedby, so a later read of lk_metric_modifiedby
				// on this object returns what was set.
				this.SetRelatedEntities<Xrm.Metric>("lk_metric_modifiedby", "lk_metric_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_metric_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_metric_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Metric> lk_metric_modifiedonbehalfby
		{
			get
			{
				// lk_metric_modifiedonbehalfby, typed as Metric, completes this entity's four
				// relationships shown here.
				return this.GetRelatedEntities<Xrm.Metric>("lk_metric_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Metric>("lk_metric_modifiedonbehalfby", "lk_metric_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_monthlyfiscalcalendar_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_createdby
		{
			// MonthlyFiscalCalendar has five properties: the four created and modified variants,
			// and lk_monthlyfiscalcalendar_salespersonid at the end.
			get
			{
				return this.GetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdby", null);
			}
			set
			{
				// The setter mirrors the getter for lk_monthlyfiscalcalendar_createdby: same name,
				// same element type and null role.
				this.SetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdby", "lk_monthlyfiscalcalendar_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_monthlyfiscalcalendar_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_createdonbehalfby
		{
			get
			{
				// Reads under lk_monthlyfiscalcalendar_createdonbehalfby. This sequence is kept
				// separate from the createdby one even for the same user.
				return this.GetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_createdonbehalfby", "lk_monthlyfiscalcalendar_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_monthlyfiscalcalendar_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedby", null);
			}
			set
			{
				// Writes lk_monthlyfiscalcalendar_modifiedby, with the property name argument
				// spelled exactly as the relationship name.
				this.SetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedby", "lk_monthlyfiscalcalendar_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_monthlyfiscalcalendar_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				// Same null-role read for lk_monthlyfiscalcalendar_modifiedonbehalfby.
				return this.GetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_modifiedonbehalfby", "lk_monthlyfiscalcalendar_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_monthlyfiscalcalendar_salespersonid
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_salespersonid")]
		public System.Collections.Generic.IEnumerable<Xrm.MonthlyFiscalCalendar> lk_monthlyfiscalcalendar_salespersonid
		{
			// This name ends in salespersonid rather than a created or modified suffix. It still
			// uses MonthlyFiscalCalendar and the same get and set calls, so only the string
			// separates it from the four above.
			get
			{
				return this.GetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_salespersonid", null);
			}
			set
			{
				// Assigning here changes only the salespersonid relationship. The created and
				// modified MonthlyFiscalCalendar sets stay as they were.
				this.SetRelatedEntities<Xrm.MonthlyFiscalCalendar>("lk_monthlyfiscalcalendar_salespersonid", "lk_monthlyfiscalcalendar_salespersonid", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunity_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunity_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Opportunity> lk_opportunity_createdonbehalfby
		{
			// The Opportunity group mixes spellings: the on-behalf-of names use opportunity, while
			// createdby and modifiedby use opportunitybase.
			get
			{
				return this.GetRelatedEntities<Xrm.Opportunity>("lk_opportunity_createdonbehalfby", null);
			}
			set
			{
				// Writes Opportunity records under lk_opportunity_createdonbehalfby, with the
				// property name as the second argument.
				this.SetRelatedEntities<Xrm.Opportunity>("lk_opportunity_createdonbehalfby", "lk_opportunity_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunity_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunity_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Opportunity> lk_opportunity_modifiedonbehalfby
		{
			get
			{
				// Reads lk_opportunity_modifiedonbehalfby. Like the others, each read goes to the
				// base class and nothing is cached here.
				return this.GetRelatedEntities<Xrm.Opportunity>("lk_opportunity_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Opportunity>("lk_opportunity_modifiedonbehalfby", "lk_opportunity_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunitybase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunitybase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Opportunity> lk_opportunitybase_createdby
		{
			get
			{
				// lk_opportunitybase_createdby still yields Opportunity, because the type argument
				// sets the element type whatever the base in the name.
				return this.GetRelatedEntities<Xrm.Opportunity>("lk_opportunitybase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Opportunity>("lk_opportunitybase_createdby", "lk_opportunitybase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunitybase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunitybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Opportunity> lk_opportunitybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Opportunity>("lk_opportunitybase_modifiedby", null);
			}
			set
			{
				// Writes lk_opportunitybase_modifiedby. Keep the base spelling identical in the
				// attribute and in both string arguments.
				this.SetRelatedEntities<Xrm.Opportunity>("lk_opportunitybase_modifiedby", "lk_opportunitybase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityclose_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> lk_opportunityclose_createdby
		{
			// OpportunityClose is a separate type from Opportunity, so these four properties never
			// return Opportunity records.
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_createdby", null);
			}
			set
			{
				// Setter for lk_opportunityclose_createdby, with the role left null as throughout
				// the class.
				this.SetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_createdby", "lk_opportunityclose_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityclose_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> lk_opportunityclose_createdonbehalfby
		{
			get
			{
				// Reads lk_opportunityclose_createdonbehalfby as a sequence of OpportunityClose.
				return this.GetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_createdonbehalfby", "lk_opportunityclose_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityclose_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> lk_opportunityclose_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_modifiedby", null);
			}
			set
			{
				// lk_opportunityclose_modifiedby: both strings must stay equal to the property
				// name and its attribute.
				this.SetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_modifiedby", "lk_opportunityclose_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityclose_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityclose_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> lk_opportunityclose_modifiedonbehalfby
		{
			get
			{
				// Reads lk_opportunityclose_modifiedonbehalfby, the last OpportunityClose
				// relationship here.
				return this.GetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityClose>("lk_opportunityclose_modifiedonbehalfby", "lk_opportunityclose_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityproduct_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproduct_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityProduct> lk_opportunityproduct_createdonbehalfby
		{
			// The OpportunityProduct group follows the Opportunity spelling split:
			// opportunityproduct for on-behalf-of names, opportunityproductbase for created and
			// modified.
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproduct_createdonbehalfby", null);
			}
			set
			{
				// Writes lk_opportunityproduct_createdonbehalfby, typed as OpportunityProduct to
				// match the getter.
				this.SetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproduct_createdonbehalfby", "lk_opportunityproduct_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityproduct_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproduct_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityProduct> lk_opportunityproduct_modifiedonbehalfby
		{
			get
			{
				// Reads lk_opportunityproduct_modifiedonbehalfby through the inherited lookup with
				// no role.
				return this.GetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproduct_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproduct_modifiedonbehalfby", "lk_opportunityproduct_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityproductbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproductbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityProduct> lk_opportunityproductbase_createdby
		{
			get
			{
				// Despite base in lk_opportunityproductbase_createdby, the result is
				// OpportunityProduct, fixed by the type argument.
				return this.GetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproductbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproductbase_createdby", "lk_opportunityproductbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_opportunityproductbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunityproductbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityProduct> lk_opportunityproductbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproductbase_modifiedby", null);
			}
			set
			{
				// Writes lk_opportunityproductbase_modifiedby without touching the on-behalf-of
				// OpportunityProduct relationships.
				this.SetRelatedEntities<Xrm.OpportunityProduct>("lk_opportunityproductbase_modifiedby", "lk_opportunityproductbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_orderclose_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.OrderClose> lk_orderclose_createdby
		{
			// OrderClose closes the class with the usual four names and no base spelling.
			get
			{
				return this.GetRelatedEntities<Xrm.OrderClose>("lk_orderclose_createdby", null);
			}
			set
			{
				// Setter for lk_orderclose_createdby, with both name arguments identical to the
				// property name.
				this.SetRelatedEntities<Xrm.OrderClose>("lk_orderclose_createdby", "lk_orderclose_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_orderclose_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OrderClose> lk_orderclose_createdonbehalfby
		{
			get
			{
				// Reads lk_orderclose_createdonbehalfby as a sequence of OrderClose.
				return this.GetRelatedEntities<Xrm.OrderClose>("lk_orderclose_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OrderClose>("lk_orderclose_createdonbehalfby", "lk_orderclose_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_orderclose_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.OrderClose> lk_orderclose_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OrderClose>("lk_orderclose_modifiedby", null);
			}
			set
			{
				// Writes lk_orderclose_modifiedby, which is separate from
				// lk_orderclose_modifiedonbehalfby below.
				this.SetRelatedEntities<Xrm.OrderClose>("lk_orderclose_modifiedby", "lk_orderclose_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_orderclose_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_orderclose_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.OrderClose> lk_orderclose_modifiedonbehalfby
		{
			get
			{
				// Reads lk_orderclose_modifiedonbehalfby with a null role, like every getter in
				// this class.
				return this.GetRelatedEntities<Xrm.OrderClose>("lk_orderclose_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OrderClose>("lk_orderclose_modifiedonbehalfby", "lk_orderclose_modifiedonbehalfby", null, value);
			}
		}
	}
}
#pragma warning restore CS1591
