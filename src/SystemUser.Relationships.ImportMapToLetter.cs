/*
 * Gives a SystemUser record typed access to related records of several entity types: import maps,
 * incidents, incident resolutions, invoices, invoice details, ISV configs, KB articles, their
 * comments and templates, leads, lead addresses and letters. Each property forwards to the
 * CrmEntity base class. The getter asks for the related records stored under one relationship
 * schema name, and the setter hands a collection to the base under that same name. This code keeps
 * no fields, so all related data lives in the base object. The properties do not depend on each
 * other and need no order of calls.
 */
namespace Xrm
{
	
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The attribute and both calls below carry the same literal string. Data access uses that
		/// string, not the C# property name. Renaming the property leaves the calls working, but
		/// changing only one of the three copies makes the attribute name a different relationship
		/// from the one the accessors use.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_importmap_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportMap> lk_importmap_modifiedonbehalfby
		{
			get
			{
				// The getter asks the base class for the ImportMap records held under this schema
				// name, and the third argument is null. Whatever the base returns is handed back
				// as is, with no filtering, copying or null check added here.
				return this.GetRelatedEntities<Xrm.ImportMap>("lk_importmap_modifiedonbehalfby", null);
			}
			set
			{
				// The first argument selects the relationship and the second repeats the string in
				// a separate name slot. The value goes through without any check. A null or empty
				// collection therefore reaches the base unchanged, and the base decides how it is
				// handled.
				this.SetRelatedEntities<Xrm.ImportMap>("lk_importmap_modifiedonbehalfby", "lk_importmap_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// ImportMap records are split across three schema names in this class. A record linked
		/// through the created-by relationship comes back only from this property. A caller who
		/// wants every import map tied to the user has to read all three, and the same record can
		/// appear in more than one of them.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_importmapbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportMap> lk_importmapbase_createdby
		{
			get
			{
				// No result is cached. Each read of the property calls GetRelatedEntities again,
				// so two reads in a row make two base calls.
				return this.GetRelatedEntities<Xrm.ImportMap>("lk_importmapbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportMap>("lk_importmapbase_createdby", "lk_importmapbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_importmapbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportMap> lk_importmapbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ImportMap>("lk_importmapbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportMap>("lk_importmapbase_modifiedby", "lk_importmapbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The four Incident properties differ only in their schema string. Each reads a separate
		/// relationship, so an incident shows up in a given property only if it is linked through
		/// that exact name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Incident> lk_incidentbase_createdby
		{
			get
			{
				// Example: reading lk_incidentbase_createdby calls
				// GetRelatedEntities<Xrm.Incident>("lk_incidentbase_createdby", null). The type
				// argument makes every element an Xrm.Incident, so callers enumerate typed records
				// without casting.
				return this.GetRelatedEntities<Xrm.Incident>("lk_incidentbase_createdby", null);
			}
			set
			{
				// Assigning a collection only forwards it to the base with the relationship name.
				// This class stores no copy, so any later read comes from the base rather than
				// from the assigned value.
				this.SetRelatedEntities<Xrm.Incident>("lk_incidentbase_createdby", "lk_incidentbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Incident> lk_incidentbase_createdonbehalfby
		{
			get
			{
				// The on-behalf variant uses lk_incidentbase_createdonbehalfby, which differs from
				// the created-by name above only by its suffix. Mixing the two strings would make
				// this property return the wrong set of incidents without any compile-time error.
				return this.GetRelatedEntities<Xrm.Incident>("lk_incidentbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Incident>("lk_incidentbase_createdonbehalfby", "lk_incidentbase_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Incident> lk_incidentbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Incident>("lk_incidentbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Incident>("lk_incidentbase_modifiedby", "lk_incidentbase_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Incident> lk_incidentbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Incident>("lk_incidentbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Incident>("lk_incidentbase_modifiedonbehalfby", "lk_incidentbase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The IncidentResolution names have no "base" segment, unlike the Incident names just
		/// above. These strings are written out rather than built from a pattern, so each must
		/// match its relationship character for character.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentresolution_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.IncidentResolution> lk_incidentresolution_createdby
		{
			get
			{
				// The type argument here is Xrm.IncidentResolution. It has to agree with the
				// property's declared element type, or the class does not compile.
				return this.GetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_createdby", "lk_incidentresolution_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentresolution_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.IncidentResolution> lk_incidentresolution_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_createdonbehalfby", "lk_incidentresolution_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentresolution_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.IncidentResolution> lk_incidentresolution_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_modifiedby", "lk_incidentresolution_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentresolution_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.IncidentResolution> lk_incidentresolution_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IncidentResolution>("lk_incidentresolution_modifiedonbehalfby", "lk_incidentresolution_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Within the Invoice group, the on-behalf names start with lk_invoice_ while the created
		/// and modified names start with lk_invoicebase_. Because the prefixes differ inside one
		/// entity type, no name can be derived from another by rule.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoice_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Invoice> lk_invoice_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Invoice>("lk_invoice_createdonbehalfby", null);
			}
			set
			{
				// The relationship string and the name slot carry the same value here, as in every
				// setter in this class. Editing one argument without the other makes them
				// disagree.
				this.SetRelatedEntities<Xrm.Invoice>("lk_invoice_createdonbehalfby", "lk_invoice_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoice_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Invoice> lk_invoice_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Invoice>("lk_invoice_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Invoice>("lk_invoice_modifiedonbehalfby", "lk_invoice_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The lk_invoicebase_ names form the created and modified pair for Invoice. The two
		/// on-behalf properties above form the other pair, giving four independent collections of
		/// the same type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Invoice> lk_invoicebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Invoice>("lk_invoicebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Invoice>("lk_invoicebase_createdby", "lk_invoicebase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Invoice> lk_invoicebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Invoice>("lk_invoicebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Invoice>("lk_invoicebase_modifiedby", "lk_invoicebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// InvoiceDetail follows the same two-prefix split as Invoice: lk_invoicedetail_ for the
		/// on-behalf pair and lk_invoicedetailbase_ for the created and modified pair.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetail_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.InvoiceDetail> lk_invoicedetail_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetail_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetail_createdonbehalfby", "lk_invoicedetail_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetail_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.InvoiceDetail> lk_invoicedetail_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetail_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetail_modifiedonbehalfby", "lk_invoicedetail_modifiedonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetailbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.InvoiceDetail> lk_invoicedetailbase_createdby
		{
			get
			{
				// The returned sequence is typed IEnumerable, so callers can only enumerate it.
				// Any count or lookup requires walking the records the base returned.
				return this.GetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetailbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetailbase_createdby", "lk_invoicedetailbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetailbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.InvoiceDetail> lk_invoicedetailbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetailbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.InvoiceDetail>("lk_invoicedetailbase_modifiedby", "lk_invoicedetailbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The IsvConfig accessors repeat the same four-name arrangement. Only the type argument
		/// and the strings change from the InvoiceDetail group.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_isvconfig_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.IsvConfig> lk_isvconfig_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IsvConfig>("lk_isvconfig_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IsvConfig>("lk_isvconfig_createdonbehalfby", "lk_isvconfig_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_isvconfig_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.IsvConfig> lk_isvconfig_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IsvConfig>("lk_isvconfig_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IsvConfig>("lk_isvconfig_modifiedonbehalfby", "lk_isvconfig_modifiedonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_isvconfigbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.IsvConfig> lk_isvconfigbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IsvConfig>("lk_isvconfigbase_createdby", null);
			}
			set
			{
				// As in every setter here, the null third argument matches the getter's null. This
				// keeps the read and write sides of the relationship addressed the same way.
				this.SetRelatedEntities<Xrm.IsvConfig>("lk_isvconfigbase_createdby", "lk_isvconfigbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_isvconfigbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.IsvConfig> lk_isvconfigbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.IsvConfig>("lk_isvconfigbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IsvConfig>("lk_isvconfigbase_modifiedby", "lk_isvconfigbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The KbArticle accessors begin a run of three related types: KbArticle, KbArticleComment
		/// and KbArticleTemplate. Each has its own four schema names, and no property crosses
		/// types.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticle_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticle> lk_kbarticle_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticle>("lk_kbarticle_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticle>("lk_kbarticle_createdonbehalfby", "lk_kbarticle_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticle_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticle> lk_kbarticle_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticle>("lk_kbarticle_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticle>("lk_kbarticle_modifiedonbehalfby", "lk_kbarticle_modifiedonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticlebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticle> lk_kbarticlebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticle>("lk_kbarticlebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticle>("lk_kbarticlebase_createdby", "lk_kbarticlebase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticlebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticle> lk_kbarticlebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticle>("lk_kbarticlebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticle>("lk_kbarticlebase_modifiedby", "lk_kbarticlebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Comments on KB articles are reached through their own lk_kbarticlecomment_ and
		/// lk_kbarticlecommentbase_ names. They are not reached through the KbArticle relationships
		/// above, so reading an article collection does not return its comments.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticlecomment_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleComment> lk_kbarticlecomment_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecomment_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecomment_createdonbehalfby", "lk_kbarticlecomment_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticlecomment_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleComment> lk_kbarticlecomment_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecomment_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecomment_modifiedonbehalfby", "lk_kbarticlecomment_modifiedonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticlecommentbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleComment> lk_kbarticlecommentbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecommentbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecommentbase_createdby", "lk_kbarticlecommentbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticlecommentbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleComment> lk_kbarticlecommentbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecommentbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleComment>("lk_kbarticlecommentbase_modifiedby", "lk_kbarticlecommentbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The KbArticleTemplate group keeps the same prefix split: lk_kbarticletemplate_ for
		/// on-behalf and lk_kbarticletemplatebase_ for created and modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticletemplate_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleTemplate> lk_kbarticletemplate_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplate_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplate_createdonbehalfby", "lk_kbarticletemplate_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticletemplate_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleTemplate> lk_kbarticletemplate_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplate_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplate_modifiedonbehalfby", "lk_kbarticletemplate_modifiedonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticletemplatebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleTemplate> lk_kbarticletemplatebase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplatebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplatebase_createdby", "lk_kbarticletemplatebase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_kbarticletemplatebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleTemplate> lk_kbarticletemplatebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplatebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleTemplate>("lk_kbarticletemplatebase_modifiedby", "lk_kbarticletemplatebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The two Lead on-behalf properties come here, but the lk_leadbase_ pair for Lead appears
		/// further down, after the LeadAddress group. Declaration order has no effect on behaviour,
		/// since each property only forwards its own string.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_lead_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Lead> lk_lead_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Lead>("lk_lead_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Lead>("lk_lead_createdonbehalfby", "lk_lead_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_lead_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Lead> lk_lead_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Lead>("lk_lead_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Lead>("lk_lead_modifiedonbehalfby", "lk_lead_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// LeadAddress is a separate element type from Lead, with its own four relationships. An
		/// address linked to the user is returned here and not through the Lead properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_leadaddress_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.LeadAddress> lk_leadaddress_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.LeadAddress>("lk_leadaddress_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LeadAddress>("lk_leadaddress_createdonbehalfby", "lk_leadaddress_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_leadaddress_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.LeadAddress> lk_leadaddress_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.LeadAddress>("lk_leadaddress_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LeadAddress>("lk_leadaddress_modifiedonbehalfby", "lk_leadaddress_modifiedonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_leadaddressbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.LeadAddress> lk_leadaddressbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.LeadAddress>("lk_leadaddressbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LeadAddress>("lk_leadaddressbase_createdby", "lk_leadaddressbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_leadaddressbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.LeadAddress> lk_leadaddressbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.LeadAddress>("lk_leadaddressbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LeadAddress>("lk_leadaddressbase_modifiedby", "lk_leadaddressbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// The Lead created and modified pair sits after LeadAddress in the file, yet it completes
		/// the four Lead relationships together with the two on-behalf properties above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_leadbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Lead> lk_leadbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Lead>("lk_leadbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Lead>("lk_leadbase_createdby", "lk_leadbase_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_leadbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Lead> lk_leadbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Lead>("lk_leadbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Lead>("lk_leadbase_modifiedby", "lk_leadbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Letter records are reached here through the single lk_letter_createdby name. The getter
		/// and setter follow the same forwarding pattern as every other property in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_letter_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> lk_letter_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("lk_letter_createdby", null);
			}
			set
			{
				// As with the other setters, whatever the base does with the assigned collection
				// decides what a later read of lk_letter_createdby returns. This class adds no
				// behaviour of its own.
				this.SetRelatedEntities<Xrm.Letter>("lk_letter_createdby", "lk_letter_createdby", null, value);
			}
		}
	}
}
