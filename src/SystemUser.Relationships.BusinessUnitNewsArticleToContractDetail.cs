/*
 * Exposes, on the user entity, one-to-many collections of records the user created or modified,
 * directly or on behalf of another user, across news articles, calendars, campaigns, campaign
 * activities, campaign responses, column mappings, competitors, connections, connection roles,
 * constraint-based groups, contacts, contracts and contract details. Each property passes its
 * relationship schema name to the base entity's GetRelatedEntities or SetRelatedEntities, typed by
 * the related class. The attribute above each property carries that same name, so the attribute
 * and both calls must match for the property to resolve. This part of the class keeps no fields of
 * its own; related records live in whatever the base class holds.
 */
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Data.Services.Client;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace Xrm
{	
	/// <summary>
	/// 'SystemUser'.<br />
	/// User in an organization.
	/// </summary>
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
        /// <summary>1:N, 'lk_businessunitnewsarticlebase_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunitnewsarticlebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnitNewsArticle> lk_businessunitnewsarticlebase_createdby
		{
			// The getter reads the related entities through the inherited generic helper, so the
			// element type comes from the type argument rather than from a cast at the call site.
			get
			{
				// The first argument is the relationship key and must equal the attribute's name
				// character for character, or the lookup targets a different relationship. The
				// null second argument is the primary entity role, which the SDK uses to tell the
				// two sides of a self-referencing relationship apart. Every relationship here
				// links the user to another entity type, so no role is given.
				return this.GetRelatedEntities<BusinessUnitNewsArticle>("lk_businessunitnewsarticlebase_createdby", null);
			}
			// The setter hands the assigned sequence to the base entity under the same key the
			// getter reads. A later get therefore sees what was set here.
			set
			{
				// The type argument, relationship name and null role must stay the same as in the
				// getter above. If they differed, a set followed by a get would use two different
				// keys.
				this.SetRelatedEntities<BusinessUnitNewsArticle>("lk_businessunitnewsarticlebase_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_businessunitnewsarticlebase_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunitnewsarticlebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnitNewsArticle> lk_businessunitnewsarticlebase_modifiedby
		{
			// Same pattern as the created-by collection, under the modified-by relationship.
			get
			{
				// The type argument matches the property's declared element type, so the returned
				// sequence needs no conversion.
				return this.GetRelatedEntities<BusinessUnitNewsArticle>("lk_businessunitnewsarticlebase_modifiedby", null);
			}
			set
			{
				// The set call mirrors the getter's arguments exactly, keeping the read and write
				// keys the same.
				this.SetRelatedEntities<BusinessUnitNewsArticle>("lk_businessunitnewsarticlebase_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_calendar_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_calendar_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Calendar> lk_calendar_createdby
		{
			// Calendars are reached through four relationships, one for each audit column: created
			// by, created on behalf of, modified by and modified on behalf of. Each one has its
			// own key.
			get
			{
				// Calendar here is the related entity class in this namespace, not a framework
				// calendar type. The property's declared element type Xrm.Calendar resolves to the
				// same class.
				return this.GetRelatedEntities<Calendar>("lk_calendar_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Calendar>("lk_calendar_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_calendar_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_calendar_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Calendar> lk_calendar_createdonbehalfby
		{
			// The on-behalf-of relationships sit beside the direct ones, and each is a separate
			// key. Filling this collection does not fill lk_calendar_createdby, and the reverse
			// also holds.
			get
			{
				return this.GetRelatedEntities<Calendar>("lk_calendar_createdonbehalfby", null);
			}
			set
			{
				// When renaming or regenerating a property, copy the string into the attribute,
				// the getter and this setter together.
				this.SetRelatedEntities<Calendar>("lk_calendar_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_calendar_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_calendar_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Calendar> lk_calendar_modifiedby
		{
			// A modified-by collection for calendars. Its getter and setter follow the same
			// forwarding pattern as the other properties.
			get
			{
				return this.GetRelatedEntities<Calendar>("lk_calendar_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Calendar>("lk_calendar_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_calendar_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_calendar_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Calendar> lk_calendar_modifiedonbehalfby
		{
			// The last of the four calendar relationships, linking calendars to the user through
			// the modified-on-behalf-of column.
			get
			{
				return this.GetRelatedEntities<Calendar>("lk_calendar_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Calendar>("lk_calendar_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaign_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Campaign> lk_campaign_createdby
		{
			// Campaigns follow the same four-relationship layout as calendars, one property for
			// each audit column.
			get
			{
				// Campaign is the related entity class, passed as the type argument so the
				// sequence comes back already typed.
				return this.GetRelatedEntities<Campaign>("lk_campaign_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Campaign>("lk_campaign_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaign_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Campaign> lk_campaign_createdonbehalfby
		{
			// Created-on-behalf-of link for campaigns. Like every relationship in this file, it
			// names no role.
			get
			{
				return this.GetRelatedEntities<Campaign>("lk_campaign_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Campaign>("lk_campaign_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaign_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Campaign> lk_campaign_modifiedby
		{
			// Modified-by link for campaigns. Assigning the property replaces what the base entity
			// holds under this key, not under the other campaign keys.
			get
			{
				return this.GetRelatedEntities<Campaign>("lk_campaign_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Campaign>("lk_campaign_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaign_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Campaign> lk_campaign_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for campaigns, the fourth campaign relationship.
			get
			{
				return this.GetRelatedEntities<Campaign>("lk_campaign_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Campaign>("lk_campaign_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignactivity_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignActivity> lk_campaignactivity_createdby
		{
			// Campaign activities have their own relationships, separate from the campaign ones
			// above. A campaign's collections and its activities' collections are not linked
			// through these properties.
			get
			{
				// The type argument CampaignActivity has to agree with the property type
				// IEnumerable of Xrm.CampaignActivity. Changing only one of them leaves the getter
				// returning a type the property does not declare.
				return this.GetRelatedEntities<CampaignActivity>("lk_campaignactivity_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignActivity>("lk_campaignactivity_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignactivity_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignActivity> lk_campaignactivity_createdonbehalfby
		{
			// Created-on-behalf-of link for campaign activities.
			get
			{
				return this.GetRelatedEntities<CampaignActivity>("lk_campaignactivity_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignActivity>("lk_campaignactivity_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignactivity_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignActivity> lk_campaignactivity_modifiedby
		{
			// Modified-by link for campaign activities.
			get
			{
				return this.GetRelatedEntities<CampaignActivity>("lk_campaignactivity_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignActivity>("lk_campaignactivity_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignactivity_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignActivity> lk_campaignactivity_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for campaign activities.
			get
			{
				return this.GetRelatedEntities<CampaignActivity>("lk_campaignactivity_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignActivity>("lk_campaignactivity_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignresponse_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignResponse> lk_campaignresponse_createdby
		{
			// Campaign responses repeat the four-key layout, starting with the created-by
			// relationship.
			get
			{
				return this.GetRelatedEntities<CampaignResponse>("lk_campaignresponse_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignResponse>("lk_campaignresponse_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignresponse_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignResponse> lk_campaignresponse_createdonbehalfby
		{
			// Created-on-behalf-of link for campaign responses.
			get
			{
				return this.GetRelatedEntities<CampaignResponse>("lk_campaignresponse_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignResponse>("lk_campaignresponse_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignresponse_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignResponse> lk_campaignresponse_modifiedby
		{
			// Modified-by link for campaign responses.
			get
			{
				return this.GetRelatedEntities<CampaignResponse>("lk_campaignresponse_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignResponse>("lk_campaignresponse_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_campaignresponse_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignResponse> lk_campaignresponse_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for campaign responses.
			get
			{
				return this.GetRelatedEntities<CampaignResponse>("lk_campaignresponse_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignResponse>("lk_campaignresponse_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_columnmapping_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_columnmapping_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ColumnMapping> lk_columnmapping_createdby
		{
			// Column mappings have all four audit relationships, each named with the plain entity
			// prefix and no base suffix.
			get
			{
				return this.GetRelatedEntities<ColumnMapping>("lk_columnmapping_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<ColumnMapping>("lk_columnmapping_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_columnmapping_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_columnmapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ColumnMapping> lk_columnmapping_createdonbehalfby
		{
			// Created-on-behalf-of link for column mappings.
			get
			{
				return this.GetRelatedEntities<ColumnMapping>("lk_columnmapping_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<ColumnMapping>("lk_columnmapping_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_columnmapping_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_columnmapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ColumnMapping> lk_columnmapping_modifiedby
		{
			// Modified-by link for column mappings.
			get
			{
				return this.GetRelatedEntities<ColumnMapping>("lk_columnmapping_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<ColumnMapping>("lk_columnmapping_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_columnmapping_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_columnmapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ColumnMapping> lk_columnmapping_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for column mappings.
			get
			{
				return this.GetRelatedEntities<ColumnMapping>("lk_columnmapping_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<ColumnMapping>("lk_columnmapping_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_competitor_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_competitor_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Competitor> lk_competitor_createdonbehalfby
		{
			// Competitor relationship names are not uniform. The on-behalf-of pair uses
			// lk_competitor_, while the direct pair further down uses lk_competitorbase_. Keep
			// each string exactly as it stands rather than making them consistent.
			get
			{
				return this.GetRelatedEntities<Competitor>("lk_competitor_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Competitor>("lk_competitor_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_competitor_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_competitor_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Competitor> lk_competitor_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for competitors, with the prefix that has no base suffix.
			get
			{
				return this.GetRelatedEntities<Competitor>("lk_competitor_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Competitor>("lk_competitor_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_competitorbase_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_competitorbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Competitor> lk_competitorbase_createdby
		{
			// Created-by link for competitors. Its key carries the base suffix, unlike the two
			// on-behalf-of keys above.
			get
			{
				return this.GetRelatedEntities<Competitor>("lk_competitorbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Competitor>("lk_competitorbase_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_competitorbase_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_competitorbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Competitor> lk_competitorbase_modifiedby
		{
			// Modified-by link for competitors, also named with the base suffix.
			get
			{
				return this.GetRelatedEntities<Competitor>("lk_competitorbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Competitor>("lk_competitorbase_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_connectionbase_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_connectionbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> lk_connectionbase_createdonbehalfby
		{
			// Connections expose only the two on-behalf-of relationships here, and both keys use
			// the connectionbase prefix.
			get
			{
				return this.GetRelatedEntities<Connection>("lk_connectionbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("lk_connectionbase_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_connectionbase_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_connectionbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> lk_connectionbase_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for connections.
			get
			{
				return this.GetRelatedEntities<Connection>("lk_connectionbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("lk_connectionbase_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_connectionrolebase_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_connectionrolebase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ConnectionRole> lk_connectionrolebase_createdonbehalfby
		{
			// Connection roles likewise have only the on-behalf-of pair, named with the
			// connectionrolebase prefix.
			get
			{
				return this.GetRelatedEntities<ConnectionRole>("lk_connectionrolebase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<ConnectionRole>("lk_connectionrolebase_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_connectionrolebase_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_connectionrolebase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ConnectionRole> lk_connectionrolebase_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for connection roles.
			get
			{
				return this.GetRelatedEntities<ConnectionRole>("lk_connectionrolebase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<ConnectionRole>("lk_connectionrolebase_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_constraintbasedgroup_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_constraintbasedgroup_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ConstraintBasedGroup> lk_constraintbasedgroup_createdby
		{
			// Constraint-based groups carry all four audit relationships, with plain prefixes.
			get
			{
				return this.GetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_constraintbasedgroup_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_constraintbasedgroup_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ConstraintBasedGroup> lk_constraintbasedgroup_createdonbehalfby
		{
			// Created-on-behalf-of link for constraint-based groups.
			get
			{
				return this.GetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_constraintbasedgroup_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_constraintbasedgroup_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ConstraintBasedGroup> lk_constraintbasedgroup_modifiedby
		{
			// Modified-by link for constraint-based groups.
			get
			{
				return this.GetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_constraintbasedgroup_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_constraintbasedgroup_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ConstraintBasedGroup> lk_constraintbasedgroup_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for constraint-based groups.
			get
			{
				return this.GetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<ConstraintBasedGroup>("lk_constraintbasedgroup_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contact_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contact_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> lk_contact_createdonbehalfby
		{
			// Contacts follow the competitor naming split: lk_contact_ for the on-behalf-of pair
			// and lk_contactbase_ for the direct pair below.
			get
			{
				return this.GetRelatedEntities<Contact>("lk_contact_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("lk_contact_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contact_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contact_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> lk_contact_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for contacts.
			get
			{
				return this.GetRelatedEntities<Contact>("lk_contact_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("lk_contact_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contactbase_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contactbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> lk_contactbase_createdby
		{
			// Created-by link for contacts, using the base-suffixed key.
			get
			{
				return this.GetRelatedEntities<Contact>("lk_contactbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("lk_contactbase_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contactbase_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contactbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> lk_contactbase_modifiedby
		{
			// Modified-by link for contacts, also base-suffixed.
			get
			{
				return this.GetRelatedEntities<Contact>("lk_contactbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("lk_contactbase_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contract_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contract_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contract> lk_contract_createdonbehalfby
		{
			// Contracts use the same split, with lk_contract_ for on-behalf-of and
			// lk_contractbase_ for the direct created-by and modified-by keys.
			get
			{
				return this.GetRelatedEntities<Contract>("lk_contract_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Contract>("lk_contract_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contract_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contract_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contract> lk_contract_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for contracts.
			get
			{
				return this.GetRelatedEntities<Contract>("lk_contract_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Contract>("lk_contract_modifiedonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contractbase_createdby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contract> lk_contractbase_createdby
		{
			// Created-by link for contracts, using the base-suffixed key.
			get
			{
				return this.GetRelatedEntities<Contract>("lk_contractbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Contract>("lk_contractbase_createdby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contractbase_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Contract> lk_contractbase_modifiedby
		{
			// Modified-by link for contracts, base-suffixed like the created-by key above.
			get
			{
				return this.GetRelatedEntities<Contract>("lk_contractbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Contract>("lk_contractbase_modifiedby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contractdetail_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetail_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractDetail> lk_contractdetail_createdonbehalfby
		{
			// Contract details expose only the on-behalf-of pair here. Their element type
			// ContractDetail is a separate class from Contract.
			get
			{
				// ContractDetail as the type argument matches the declared element type, so reads
				// come back typed without casting.
				return this.GetRelatedEntities<ContractDetail>("lk_contractdetail_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<ContractDetail>("lk_contractdetail_createdonbehalfby", null, value);
			}
		}
        /// <summary>1:N, 'lk_contractdetail_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetail_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractDetail> lk_contractdetail_modifiedonbehalfby
		{
			// Modified-on-behalf-of link for contract details, the last relationship in this part
			// of the user class.
			get
			{
				return this.GetRelatedEntities<ContractDetail>("lk_contractdetail_modifiedonbehalfby", null);
			}
			set
			{
				// Like every setter in this file, this one forwards the name, a null role and the
				// assigned value to the inherited helper unchanged, with no checks of its own.
				this.SetRelatedEntities<ContractDetail>("lk_contractdetail_modifiedonbehalfby", null, value);
			}
		}
	}
}
