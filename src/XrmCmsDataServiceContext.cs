/*
 * Wraps the entity query sets of XrmServiceContext so that queries taken from this context first
 * pass through CmsDataServiceCrmDataContextExtensions.InterceptQuery. Each property re-declares a
 * base set under the same name and reads the base query through base. It then hands the context
 * instance together with that query to InterceptQuery and returns the result unchanged. No state
 * is kept here: each read of a property makes a new call, and nothing is cached between reads. The
 * properties hide the base members rather than override them, so only code that sees the object
 * through this class's own type receives the intercepted queries.
 */
namespace Xrm
{
	/// <summary>
	/// Code analysis tools recognise GeneratedCodeAttribute and suppress many of their warnings for
	/// the marked type; the attribute changes nothing at run time.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	public class XrmCmsDataServiceContext : XrmServiceContext
	{
		/// <summary>
		/// AccountSet hides the base AccountSet. Given an XrmCmsDataServiceContext ctx,
		/// ctx.AccountSet runs InterceptQuery, but ((XrmServiceContext)ctx).AccountSet binds at
		/// compile time to the base property and returns the base query with no interception.
		/// </summary>
		public System.Linq.IQueryable<Account> AccountSet
		{
			// The getter caches nothing, so reading AccountSet twice calls InterceptQuery twice
			// and may hand back two distinct query objects; a caller that needs one query
			// throughout should keep the reference it got.
			get
			{
				// The base. prefix is required: a bare AccountSet here would name this very
				// property and recurse until the stack overflows. Passing this lets InterceptQuery
				// see which context the query comes from.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Account>(this, base.AccountSet);
			}
		}
		
		/// <summary>
		/// AccountLeadsSet is a separate base member from AccountSet, and wrapping one does not
		/// cover the other. Any base set without its own property in this list is still served
		/// straight from XrmServiceContext, without interception.
		/// </summary>
		public System.Linq.IQueryable<AccountLeads> AccountLeadsSet
		{
			get
			{
				// The interceptor's result is returned as is, so LINQ operators a caller adds
				// compose on top of whatever InterceptQuery built. A Where on AccountLeadsSet, for
				// example, can only narrow that result.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<AccountLeads>(this, base.AccountLeadsSet);
			}
		}
		
		public System.Linq.IQueryable<ActivityMimeAttachment> ActivityMimeAttachmentSet
		{
			get
			{
				// Nothing here catches exceptions; a failure in base.ActivityMimeAttachmentSet or
				// in InterceptQuery reaches the caller of the property directly.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ActivityMimeAttachment>(this, base.ActivityMimeAttachmentSet);
			}
		}
		
		public System.Linq.IQueryable<ActivityParty> ActivityPartySet
		{
			get
			{
				// The base value is passed on without a null test, so whatever
				// base.ActivityPartySet returns, null included, is what InterceptQuery receives.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ActivityParty>(this, base.ActivityPartySet);
			}
		}
		
		public System.Linq.IQueryable<ActivityPointer> ActivityPointerSet
		{
			get
			{
				// This getter enumerates nothing itself. Unless InterceptQuery does so, no records
				// are read until the caller enumerates the returned ActivityPointer query.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ActivityPointer>(this, base.ActivityPointerSet);
			}
		}
		
		/// <summary>
		/// Adx_contentsnippetSet follows ActivityPointerSet because the order ignores case and
		/// compares letter by letter: "ac" sorts before "ad".
		/// </summary>
		public System.Linq.IQueryable<Adx_contentsnippet> Adx_contentsnippetSet
		{
			get
			{
				// The property name, the type argument and the base member must all name the same
				// entity. Copying this block for a new set means changing all three, as
				// Adx_contentsnippet appears in each place here.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_contentsnippet>(this, base.Adx_contentsnippetSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_pagetemplate> Adx_pagetemplateSet
		{
			get
			{
				// The return compiles only if InterceptQuery's result converts to IQueryable of
				// Adx_pagetemplate, the declared property type, so the interceptor's return type
				// and this property type must stay in step.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_pagetemplate>(this, base.Adx_pagetemplateSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_sitemarker> Adx_sitemarkerSet
		{
			get
			{
				// Each property name may appear only once in this class, since a second
				// Adx_sitemarkerSet would fail to compile; a new set therefore always needs a new,
				// distinct name.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_sitemarker>(this, base.Adx_sitemarkerSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_sitesetting> Adx_sitesettingSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_sitesetting>(this, base.Adx_sitesettingSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_webfile> Adx_webfileSet
		{
			get
			{
				// InterceptQuery is written with its full namespace, like System.Linq.IQueryable
				// in the property types, because this file has no using directives at all.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_webfile>(this, base.Adx_webfileSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_weblink> Adx_weblinkSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_weblink>(this, base.Adx_weblinkSet);
			}
		}
		
		/// <summary>
		/// The element type Adx_weblinkset already ends in "set", and the Set suffix is appended to
		/// it unchanged, giving Adx_weblinksetSet. It sits after Adx_weblinkSet because Adx_weblink
		/// is a prefix of it.
		/// </summary>
		public System.Linq.IQueryable<Adx_weblinkset> Adx_weblinksetSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_weblinkset>(this, base.Adx_weblinksetSet);
			}
		}
		
		/// <summary>
		/// C# names are case-sensitive, so this lower-case name must match the base member exactly.
		/// A property named Adx_webnotificationurlSet would be a new member and would leave the
		/// inherited adx_webnotificationurlSet reachable without interception.
		/// </summary>
		public System.Linq.IQueryable<adx_webnotificationurl> adx_webnotificationurlSet
		{
			get
			{
				// Its place between Adx_weblinksetSet and Adx_webpageSet comes from comparing
				// without case: "webl" sorts before "webn", which sorts before "webp".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<adx_webnotificationurl>(this, base.adx_webnotificationurlSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_webpage> Adx_webpageSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_webpage>(this, base.Adx_webpageSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_webrole> Adx_webroleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_webrole>(this, base.Adx_webroleSet);
			}
		}
		
		/// <summary>
		/// adx_webrole_contact sorts after Adx_webrole, which is its prefix, and before
		/// Adx_website, since "webr" comes before "webs".
		/// </summary>
		public System.Linq.IQueryable<adx_webrole_contact> adx_webrole_contactSet
		{
			get
			{
				// The base. reference must keep the exact lower-case spelling as well; a
				// differently cased name here would point at a different inherited member or at
				// none.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<adx_webrole_contact>(this, base.adx_webrole_contactSet);
			}
		}
		
		public System.Linq.IQueryable<Adx_website> Adx_websiteSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Adx_website>(this, base.Adx_websiteSet);
			}
		}
		
		/// <summary>
		/// adx_website_list and adx_website_sponsor both extend Adx_website, so they follow it, and
		/// "l" before "s" puts the list set first.
		/// </summary>
		public System.Linq.IQueryable<adx_website_list> adx_website_listSet
		{
			get
			{
				// Like adx_webnotificationurlSet, this lower-case property must match its base
				// member letter for letter, or the inherited set stays exposed alongside it
				// without interception.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<adx_website_list>(this, base.adx_website_listSet);
			}
		}
		
		public System.Linq.IQueryable<adx_website_sponsor> adx_website_sponsorSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<adx_website_sponsor>(this, base.adx_website_sponsorSet);
			}
		}
		
		/// <summary>
		/// Annotation comes after the whole adx_ group because "adx" sorts before "ann" once case
		/// is ignored.
		/// </summary>
		public System.Linq.IQueryable<Annotation> AnnotationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Annotation>(this, base.AnnotationSet);
			}
		}
		
		public System.Linq.IQueryable<AnnualFiscalCalendar> AnnualFiscalCalendarSet
		{
			get
			{
				// AnnualFiscalCalendar follows Annotation because "anno" sorts before "annu". The
				// other fiscal calendar sets are spread through the list by their first word, not
				// grouped together.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<AnnualFiscalCalendar>(this, base.AnnualFiscalCalendarSet);
			}
		}
		
		public System.Linq.IQueryable<Appointment> AppointmentSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Appointment>(this, base.AppointmentSet);
			}
		}
		
		public System.Linq.IQueryable<AsyncOperation> AsyncOperationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<AsyncOperation>(this, base.AsyncOperationSet);
			}
		}
		
		public System.Linq.IQueryable<AttributeMap> AttributeMapSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<AttributeMap>(this, base.AttributeMapSet);
			}
		}
		
		/// <summary>
		/// A set added here must exist on XrmServiceContext: base.AuditSet is resolved at compile
		/// time, so a name the base class lacks stops the build.
		/// </summary>
		public System.Linq.IQueryable<Audit> AuditSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Audit>(this, base.AuditSet);
			}
		}
		
		public System.Linq.IQueryable<BulkDeleteFailure> BulkDeleteFailureSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<BulkDeleteFailure>(this, base.BulkDeleteFailureSet);
			}
		}
		
		public System.Linq.IQueryable<BulkDeleteOperation> BulkDeleteOperationSet
		{
			get
			{
				// BulkDeleteFailure and BulkDeleteOperation come before BulkOperation because
				// "bulkd" sorts before "bulko"; BusinessUnit then follows BulkOperationLog because
				// "bul" sorts before "bus".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<BulkDeleteOperation>(this, base.BulkDeleteOperationSet);
			}
		}
		
		public System.Linq.IQueryable<BulkOperation> BulkOperationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<BulkOperation>(this, base.BulkOperationSet);
			}
		}
		
		public System.Linq.IQueryable<BulkOperationLog> BulkOperationLogSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<BulkOperationLog>(this, base.BulkOperationLogSet);
			}
		}
		
		public System.Linq.IQueryable<BusinessUnit> BusinessUnitSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<BusinessUnit>(this, base.BusinessUnitSet);
			}
		}
		
		public System.Linq.IQueryable<BusinessUnitNewsArticle> BusinessUnitNewsArticleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<BusinessUnitNewsArticle>(this, base.BusinessUnitNewsArticleSet);
			}
		}
		
		public System.Linq.IQueryable<Calendar> CalendarSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Calendar>(this, base.CalendarSet);
			}
		}
		
		/// <summary>
		/// CampaignSet and the Campaign-prefixed sets after it each need their own wrapper.
		/// CampaignActivityItem sorts before CampaignItem because, after the common prefix, "a"
		/// comes before "i".
		/// </summary>
		public System.Linq.IQueryable<Campaign> CampaignSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Campaign>(this, base.CampaignSet);
			}
		}
		
		public System.Linq.IQueryable<CampaignActivity> CampaignActivitySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CampaignActivity>(this, base.CampaignActivitySet);
			}
		}
		
		public System.Linq.IQueryable<CampaignActivityItem> CampaignActivityItemSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CampaignActivityItem>(this, base.CampaignActivityItemSet);
			}
		}
		
		public System.Linq.IQueryable<CampaignItem> CampaignItemSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CampaignItem>(this, base.CampaignItemSet);
			}
		}
		
		public System.Linq.IQueryable<CampaignResponse> CampaignResponseSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CampaignResponse>(this, base.CampaignResponseSet);
			}
		}
		
		public System.Linq.IQueryable<ColumnMapping> ColumnMappingSet
		{
			get
			{
				// ColumnMapping precedes Competitor because "col" sorts before "com"; Connection
				// follows the Competitor sets because "com" sorts before "con".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ColumnMapping>(this, base.ColumnMappingSet);
			}
		}
		
		public System.Linq.IQueryable<Competitor> CompetitorSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Competitor>(this, base.CompetitorSet);
			}
		}
		
		public System.Linq.IQueryable<CompetitorProduct> CompetitorProductSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CompetitorProduct>(this, base.CompetitorProductSet);
			}
		}
		
		public System.Linq.IQueryable<CompetitorSalesLiterature> CompetitorSalesLiteratureSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CompetitorSalesLiterature>(this, base.CompetitorSalesLiteratureSet);
			}
		}
		
		public System.Linq.IQueryable<Connection> ConnectionSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Connection>(this, base.ConnectionSet);
			}
		}
		
		public System.Linq.IQueryable<ConnectionRole> ConnectionRoleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ConnectionRole>(this, base.ConnectionRoleSet);
			}
		}
		
		public System.Linq.IQueryable<ConnectionRoleAssociation> ConnectionRoleAssociationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ConnectionRoleAssociation>(this, base.ConnectionRoleAssociationSet);
			}
		}
		
		public System.Linq.IQueryable<ConnectionRoleObjectTypeCode> ConnectionRoleObjectTypeCodeSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ConnectionRoleObjectTypeCode>(this, base.ConnectionRoleObjectTypeCodeSet);
			}
		}
		
		public System.Linq.IQueryable<ConstraintBasedGroup> ConstraintBasedGroupSet
		{
			get
			{
				// ConstraintBasedGroup sorts after the Connection sets and before Contact because
				// "conn" sorts before "cons", which sorts before "cont".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ConstraintBasedGroup>(this, base.ConstraintBasedGroupSet);
			}
		}
		
		/// <summary>
		/// Deleting ContactSet from this class would still compile for callers, because the
		/// inherited ContactSet of the same name remains. Their queries would then skip
		/// InterceptQuery, and no error would report it.
		/// </summary>
		public System.Linq.IQueryable<Contact> ContactSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Contact>(this, base.ContactSet);
			}
		}
		
		/// <summary>
		/// ContactInvoices, ContactLeads, ContactOrders and ContactQuotes are separate base
		/// members, each wrapped in turn; none of them gets interception from ContactSet.
		/// </summary>
		public System.Linq.IQueryable<ContactInvoices> ContactInvoicesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ContactInvoices>(this, base.ContactInvoicesSet);
			}
		}
		
		public System.Linq.IQueryable<ContactLeads> ContactLeadsSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ContactLeads>(this, base.ContactLeadsSet);
			}
		}
		
		public System.Linq.IQueryable<ContactOrders> ContactOrdersSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ContactOrders>(this, base.ContactOrdersSet);
			}
		}
		
		public System.Linq.IQueryable<ContactQuotes> ContactQuotesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ContactQuotes>(this, base.ContactQuotesSet);
			}
		}
		
		public System.Linq.IQueryable<Contract> ContractSet
		{
			get
			{
				// Contract follows ContactQuotes because "contac" sorts before "contra".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Contract>(this, base.ContractSet);
			}
		}
		
		public System.Linq.IQueryable<ContractDetail> ContractDetailSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ContractDetail>(this, base.ContractDetailSet);
			}
		}
		
		public System.Linq.IQueryable<ContractTemplate> ContractTemplateSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ContractTemplate>(this, base.ContractTemplateSet);
			}
		}
		
		public System.Linq.IQueryable<CustomerAddress> CustomerAddressSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CustomerAddress>(this, base.CustomerAddressSet);
			}
		}
		
		public System.Linq.IQueryable<CustomerOpportunityRole> CustomerOpportunityRoleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CustomerOpportunityRole>(this, base.CustomerOpportunityRoleSet);
			}
		}
		
		public System.Linq.IQueryable<CustomerRelationship> CustomerRelationshipSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<CustomerRelationship>(this, base.CustomerRelationshipSet);
			}
		}
		
		public System.Linq.IQueryable<Dependency> DependencySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Dependency>(this, base.DependencySet);
			}
		}
		
		public System.Linq.IQueryable<Discount> DiscountSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Discount>(this, base.DiscountSet);
			}
		}
		
		public System.Linq.IQueryable<DiscountType> DiscountTypeSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<DiscountType>(this, base.DiscountTypeSet);
			}
		}
		
		/// <summary>
		/// DisplayString follows DiscountType because "disc" sorts before "disp".
		/// </summary>
		public System.Linq.IQueryable<DisplayString> DisplayStringSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<DisplayString>(this, base.DisplayStringSet);
			}
		}
		
		public System.Linq.IQueryable<DuplicateRecord> DuplicateRecordSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<DuplicateRecord>(this, base.DuplicateRecordSet);
			}
		}
		
		public System.Linq.IQueryable<DuplicateRule> DuplicateRuleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<DuplicateRule>(this, base.DuplicateRuleSet);
			}
		}
		
		public System.Linq.IQueryable<DuplicateRuleCondition> DuplicateRuleConditionSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<DuplicateRuleCondition>(this, base.DuplicateRuleConditionSet);
			}
		}
		
		public System.Linq.IQueryable<Email> EmailSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Email>(this, base.EmailSet);
			}
		}
		
		public System.Linq.IQueryable<EntityMap> EntityMapSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<EntityMap>(this, base.EntityMapSet);
			}
		}
		
		public System.Linq.IQueryable<Equipment> EquipmentSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Equipment>(this, base.EquipmentSet);
			}
		}
		
		public System.Linq.IQueryable<Fax> FaxSet
		{
			get
			{
				// InterceptQuery is called with the explicit type argument Fax, and the compiler
				// checks that base.FaxSet can be passed as its second argument for that type.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Fax>(this, base.FaxSet);
			}
		}
		
		public System.Linq.IQueryable<FieldPermission> FieldPermissionSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<FieldPermission>(this, base.FieldPermissionSet);
			}
		}
		
		public System.Linq.IQueryable<FieldSecurityProfile> FieldSecurityProfileSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<FieldSecurityProfile>(this, base.FieldSecurityProfileSet);
			}
		}
		
		public System.Linq.IQueryable<FixedMonthlyFiscalCalendar> FixedMonthlyFiscalCalendarSet
		{
			get
			{
				// FixedMonthlyFiscalCalendar is placed under F, well away from
				// AnnualFiscalCalendar, which shows that the order uses the full name with no
				// grouping by theme.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<FixedMonthlyFiscalCalendar>(this, base.FixedMonthlyFiscalCalendarSet);
			}
		}
		
		public System.Linq.IQueryable<Goal> GoalSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Goal>(this, base.GoalSet);
			}
		}
		
		public System.Linq.IQueryable<GoalRollupQuery> GoalRollupQuerySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<GoalRollupQuery>(this, base.GoalRollupQuerySet);
			}
		}
		
		public System.Linq.IQueryable<Import> ImportSet
		{
			get
			{
				// ImportSet is followed by five Import-prefixed sets, each wrapped on its own.
				// Among them ImportLog precedes ImportMap because "l" comes before "m".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Import>(this, base.ImportSet);
			}
		}
		
		public System.Linq.IQueryable<ImportEntityMapping> ImportEntityMappingSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ImportEntityMapping>(this, base.ImportEntityMappingSet);
			}
		}
		
		public System.Linq.IQueryable<ImportFile> ImportFileSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ImportFile>(this, base.ImportFileSet);
			}
		}
		
		public System.Linq.IQueryable<ImportJob> ImportJobSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ImportJob>(this, base.ImportJobSet);
			}
		}
		
		public System.Linq.IQueryable<ImportLog> ImportLogSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ImportLog>(this, base.ImportLogSet);
			}
		}
		
		public System.Linq.IQueryable<ImportMap> ImportMapSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ImportMap>(this, base.ImportMapSet);
			}
		}
		
		public System.Linq.IQueryable<Incident> IncidentSet
		{
			get
			{
				// The incident query handed out here already includes whatever InterceptQuery
				// applies, so a count taken through this property can differ from one taken on the
				// base IncidentSet.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Incident>(this, base.IncidentSet);
			}
		}
		
		public System.Linq.IQueryable<IncidentResolution> IncidentResolutionSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<IncidentResolution>(this, base.IncidentResolutionSet);
			}
		}
		
		public System.Linq.IQueryable<InvalidDependency> InvalidDependencySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<InvalidDependency>(this, base.InvalidDependencySet);
			}
		}
		
		public System.Linq.IQueryable<Invoice> InvoiceSet
		{
			get
			{
				// Invoice follows InvalidDependency because "inva" sorts before "invo", and
				// IsvConfig later follows InvoiceDetail because "in" sorts before "is".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Invoice>(this, base.InvoiceSet);
			}
		}
		
		public System.Linq.IQueryable<InvoiceDetail> InvoiceDetailSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<InvoiceDetail>(this, base.InvoiceDetailSet);
			}
		}
		
		public System.Linq.IQueryable<IsvConfig> IsvConfigSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<IsvConfig>(this, base.IsvConfigSet);
			}
		}
		
		public System.Linq.IQueryable<KbArticle> KbArticleSet
		{
			get
			{
				// KbArticle, KbArticleComment and KbArticleTemplate each have their own property,
				// and a shorter name that is a prefix of a longer one always comes first.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<KbArticle>(this, base.KbArticleSet);
			}
		}
		
		public System.Linq.IQueryable<KbArticleComment> KbArticleCommentSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<KbArticleComment>(this, base.KbArticleCommentSet);
			}
		}
		
		public System.Linq.IQueryable<KbArticleTemplate> KbArticleTemplateSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<KbArticleTemplate>(this, base.KbArticleTemplateSet);
			}
		}
		
		public System.Linq.IQueryable<Lead> LeadSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Lead>(this, base.LeadSet);
			}
		}
		
		public System.Linq.IQueryable<LeadAddress> LeadAddressSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<LeadAddress>(this, base.LeadAddressSet);
			}
		}
		
		public System.Linq.IQueryable<LeadCompetitors> LeadCompetitorsSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<LeadCompetitors>(this, base.LeadCompetitorsSet);
			}
		}
		
		public System.Linq.IQueryable<LeadProduct> LeadProductSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<LeadProduct>(this, base.LeadProductSet);
			}
		}
		
		public System.Linq.IQueryable<Letter> LetterSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Letter>(this, base.LetterSet);
			}
		}
		
		public System.Linq.IQueryable<License> LicenseSet
		{
			get
			{
				// License follows Letter because "let" sorts before "lic".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<License>(this, base.LicenseSet);
			}
		}
		
		/// <summary>
		/// The file has no using directives, so short names such as List, Queue and Task are found
		/// by lookup from namespace Xrm outward, not in framework namespaces that declare types
		/// with the same name.
		/// </summary>
		public System.Linq.IQueryable<List> ListSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<List>(this, base.ListSet);
			}
		}
		
		public System.Linq.IQueryable<ListMember> ListMemberSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ListMember>(this, base.ListMemberSet);
			}
		}
		
		public System.Linq.IQueryable<LookUpMapping> LookUpMappingSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<LookUpMapping>(this, base.LookUpMappingSet);
			}
		}
		
		public System.Linq.IQueryable<MailMergeTemplate> MailMergeTemplateSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<MailMergeTemplate>(this, base.MailMergeTemplateSet);
			}
		}
		
		public System.Linq.IQueryable<Metric> MetricSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Metric>(this, base.MetricSet);
			}
		}
		
		/// <summary>
		/// MonthlyFiscalCalendar sits under M, after Metric, because "met" sorts before "mon".
		/// </summary>
		public System.Linq.IQueryable<MonthlyFiscalCalendar> MonthlyFiscalCalendarSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<MonthlyFiscalCalendar>(this, base.MonthlyFiscalCalendarSet);
			}
		}
		
		public System.Linq.IQueryable<Opportunity> OpportunitySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Opportunity>(this, base.OpportunitySet);
			}
		}
		
		public System.Linq.IQueryable<OpportunityClose> OpportunityCloseSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<OpportunityClose>(this, base.OpportunityCloseSet);
			}
		}
		
		public System.Linq.IQueryable<OpportunityCompetitors> OpportunityCompetitorsSet
		{
			get
			{
				// OpportunityCompetitors follows OpportunityClose because "opportunitycl" sorts
				// before "opportunityco".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<OpportunityCompetitors>(this, base.OpportunityCompetitorsSet);
			}
		}
		
		public System.Linq.IQueryable<OpportunityProduct> OpportunityProductSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<OpportunityProduct>(this, base.OpportunityProductSet);
			}
		}
		
		public System.Linq.IQueryable<OrderClose> OrderCloseSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<OrderClose>(this, base.OrderCloseSet);
			}
		}
		
		public System.Linq.IQueryable<Organization> OrganizationSet
		{
			get
			{
				// Organization follows OrderClose because "ord" sorts before "org", and
				// OrganizationUI follows it because Organization is its prefix.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Organization>(this, base.OrganizationSet);
			}
		}
		
		public System.Linq.IQueryable<OrganizationUI> OrganizationUISet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<OrganizationUI>(this, base.OrganizationUISet);
			}
		}
		
		public System.Linq.IQueryable<OwnerMapping> OwnerMappingSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<OwnerMapping>(this, base.OwnerMappingSet);
			}
		}
		
		public System.Linq.IQueryable<PhoneCall> PhoneCallSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PhoneCall>(this, base.PhoneCallSet);
			}
		}
		
		public System.Linq.IQueryable<PickListMapping> PickListMappingSet
		{
			get
			{
				// PickListMapping follows PhoneCall because "ph" sorts before "pi".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PickListMapping>(this, base.PickListMappingSet);
			}
		}
		
		public System.Linq.IQueryable<PluginAssembly> PluginAssemblySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PluginAssembly>(this, base.PluginAssemblySet);
			}
		}
		
		public System.Linq.IQueryable<PluginType> PluginTypeSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PluginType>(this, base.PluginTypeSet);
			}
		}
		
		public System.Linq.IQueryable<PluginTypeStatistic> PluginTypeStatisticSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PluginTypeStatistic>(this, base.PluginTypeStatisticSet);
			}
		}
		
		public System.Linq.IQueryable<PriceLevel> PriceLevelSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PriceLevel>(this, base.PriceLevelSet);
			}
		}
		
		public System.Linq.IQueryable<PrincipalEntityMap> PrincipalEntityMapSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PrincipalEntityMap>(this, base.PrincipalEntityMapSet);
			}
		}
		
		public System.Linq.IQueryable<PrincipalObjectAttributeAccess> PrincipalObjectAttributeAccessSet
		{
			get
			{
				// PrincipalEntityMap and PrincipalObjectAttributeAccess sit between PriceLevel and
				// Privilege because "pric" sorts before "prin", which sorts before "priv".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PrincipalObjectAttributeAccess>(this, base.PrincipalObjectAttributeAccessSet);
			}
		}
		
		public System.Linq.IQueryable<Privilege> PrivilegeSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Privilege>(this, base.PrivilegeSet);
			}
		}
		
		public System.Linq.IQueryable<ProcessSession> ProcessSessionSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ProcessSession>(this, base.ProcessSessionSet);
			}
		}
		
		public System.Linq.IQueryable<Product> ProductSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Product>(this, base.ProductSet);
			}
		}
		
		public System.Linq.IQueryable<ProductAssociation> ProductAssociationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ProductAssociation>(this, base.ProductAssociationSet);
			}
		}
		
		public System.Linq.IQueryable<ProductPriceLevel> ProductPriceLevelSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ProductPriceLevel>(this, base.ProductPriceLevelSet);
			}
		}
		
		public System.Linq.IQueryable<ProductSalesLiterature> ProductSalesLiteratureSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ProductSalesLiterature>(this, base.ProductSalesLiteratureSet);
			}
		}
		
		public System.Linq.IQueryable<ProductSubstitute> ProductSubstituteSet
		{
			get
			{
				// ProductSubstitute closes the Product group because "productsa" sorts before
				// "productsu".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ProductSubstitute>(this, base.ProductSubstituteSet);
			}
		}
		
		public System.Linq.IQueryable<Publisher> PublisherSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Publisher>(this, base.PublisherSet);
			}
		}
		
		public System.Linq.IQueryable<PublisherAddress> PublisherAddressSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<PublisherAddress>(this, base.PublisherAddressSet);
			}
		}
		
		public System.Linq.IQueryable<QuarterlyFiscalCalendar> QuarterlyFiscalCalendarSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<QuarterlyFiscalCalendar>(this, base.QuarterlyFiscalCalendarSet);
			}
		}
		
		/// <summary>
		/// Queue resolves as List does, by lookup from namespace Xrm, since this file has no using
		/// directive that could bring in a framework type of that name.
		/// </summary>
		public System.Linq.IQueryable<Queue> QueueSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Queue>(this, base.QueueSet);
			}
		}
		
		public System.Linq.IQueryable<QueueItem> QueueItemSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<QueueItem>(this, base.QueueItemSet);
			}
		}
		
		public System.Linq.IQueryable<Quote> QuoteSet
		{
			get
			{
				// Quote follows QueueItem because "que" sorts before "quo".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Quote>(this, base.QuoteSet);
			}
		}
		
		public System.Linq.IQueryable<QuoteClose> QuoteCloseSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<QuoteClose>(this, base.QuoteCloseSet);
			}
		}
		
		public System.Linq.IQueryable<QuoteDetail> QuoteDetailSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<QuoteDetail>(this, base.QuoteDetailSet);
			}
		}
		
		public System.Linq.IQueryable<RecurrenceRule> RecurrenceRuleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RecurrenceRule>(this, base.RecurrenceRuleSet);
			}
		}
		
		public System.Linq.IQueryable<RecurringAppointmentMaster> RecurringAppointmentMasterSet
		{
			get
			{
				// RecurringAppointmentMaster follows RecurrenceRule because "recurre" sorts before
				// "recurri".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RecurringAppointmentMaster>(this, base.RecurringAppointmentMasterSet);
			}
		}
		
		public System.Linq.IQueryable<RelationshipRole> RelationshipRoleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RelationshipRole>(this, base.RelationshipRoleSet);
			}
		}
		
		public System.Linq.IQueryable<RelationshipRoleMap> RelationshipRoleMapSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RelationshipRoleMap>(this, base.RelationshipRoleMapSet);
			}
		}
		
		public System.Linq.IQueryable<Report> ReportSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Report>(this, base.ReportSet);
			}
		}
		
		public System.Linq.IQueryable<ReportCategory> ReportCategorySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ReportCategory>(this, base.ReportCategorySet);
			}
		}
		
		public System.Linq.IQueryable<ReportEntity> ReportEntitySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ReportEntity>(this, base.ReportEntitySet);
			}
		}
		
		public System.Linq.IQueryable<ReportLink> ReportLinkSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ReportLink>(this, base.ReportLinkSet);
			}
		}
		
		public System.Linq.IQueryable<ReportVisibility> ReportVisibilitySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ReportVisibility>(this, base.ReportVisibilitySet);
			}
		}
		
		public System.Linq.IQueryable<Resource> ResourceSet
		{
			get
			{
				// Resource follows the Report sets because "rep" sorts before "res", and
				// RibbonCustomization follows ResourceSpec because "re" sorts before "ri".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Resource>(this, base.ResourceSet);
			}
		}
		
		public System.Linq.IQueryable<ResourceGroup> ResourceGroupSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ResourceGroup>(this, base.ResourceGroupSet);
			}
		}
		
		public System.Linq.IQueryable<ResourceSpec> ResourceSpecSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ResourceSpec>(this, base.ResourceSpecSet);
			}
		}
		
		public System.Linq.IQueryable<RibbonCustomization> RibbonCustomizationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RibbonCustomization>(this, base.RibbonCustomizationSet);
			}
		}
		
		public System.Linq.IQueryable<Role> RoleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Role>(this, base.RoleSet);
			}
		}
		
		public System.Linq.IQueryable<RolePrivileges> RolePrivilegesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RolePrivileges>(this, base.RolePrivilegesSet);
			}
		}
		
		public System.Linq.IQueryable<RoleTemplatePrivileges> RoleTemplatePrivilegesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RoleTemplatePrivileges>(this, base.RoleTemplatePrivilegesSet);
			}
		}
		
		public System.Linq.IQueryable<RollupField> RollupFieldSet
		{
			get
			{
				// RollupField follows RoleTemplatePrivileges because "role" sorts before "roll".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<RollupField>(this, base.RollupFieldSet);
			}
		}
		
		public System.Linq.IQueryable<SalesLiterature> SalesLiteratureSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SalesLiterature>(this, base.SalesLiteratureSet);
			}
		}
		
		public System.Linq.IQueryable<SalesLiteratureItem> SalesLiteratureItemSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SalesLiteratureItem>(this, base.SalesLiteratureItemSet);
			}
		}
		
		public System.Linq.IQueryable<SalesOrder> SalesOrderSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SalesOrder>(this, base.SalesOrderSet);
			}
		}
		
		public System.Linq.IQueryable<SalesOrderDetail> SalesOrderDetailSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SalesOrderDetail>(this, base.SalesOrderDetailSet);
			}
		}
		
		public System.Linq.IQueryable<SavedQuery> SavedQuerySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SavedQuery>(this, base.SavedQuerySet);
			}
		}
		
		public System.Linq.IQueryable<SavedQueryVisualization> SavedQueryVisualizationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SavedQueryVisualization>(this, base.SavedQueryVisualizationSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessage> SdkMessageSet
		{
			get
			{
				// Each Sdk-prefixed set from SdkMessage through SdkMessageResponseField has its
				// own wrapper, and intercepting one of them does nothing for the rest.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessage>(this, base.SdkMessageSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageFilter> SdkMessageFilterSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageFilter>(this, base.SdkMessageFilterSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessagePair> SdkMessagePairSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessagePair>(this, base.SdkMessagePairSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageProcessingStep> SdkMessageProcessingStepSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageProcessingStep>(this, base.SdkMessageProcessingStepSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageProcessingStepImage> SdkMessageProcessingStepImageSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageProcessingStepImage>(this, base.SdkMessageProcessingStepImageSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageProcessingStepSecureConfig> SdkMessageProcessingStepSecureConfigSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageProcessingStepSecureConfig>(this, base.SdkMessageProcessingStepSecureConfigSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageRequest> SdkMessageRequestSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageRequest>(this, base.SdkMessageRequestSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageRequestField> SdkMessageRequestFieldSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageRequestField>(this, base.SdkMessageRequestFieldSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageResponse> SdkMessageResponseSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageResponse>(this, base.SdkMessageResponseSet);
			}
		}
		
		public System.Linq.IQueryable<SdkMessageResponseField> SdkMessageResponseFieldSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SdkMessageResponseField>(this, base.SdkMessageResponseFieldSet);
			}
		}
		
		public System.Linq.IQueryable<SemiAnnualFiscalCalendar> SemiAnnualFiscalCalendarSet
		{
			get
			{
				// SemiAnnualFiscalCalendar follows the Sdk sets because "sd" sorts before "se".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SemiAnnualFiscalCalendar>(this, base.SemiAnnualFiscalCalendarSet);
			}
		}
		
		public System.Linq.IQueryable<Service> ServiceSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Service>(this, base.ServiceSet);
			}
		}
		
		public System.Linq.IQueryable<ServiceAppointment> ServiceAppointmentSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ServiceAppointment>(this, base.ServiceAppointmentSet);
			}
		}
		
		public System.Linq.IQueryable<ServiceContractContacts> ServiceContractContactsSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ServiceContractContacts>(this, base.ServiceContractContactsSet);
			}
		}
		
		public System.Linq.IQueryable<ServiceEndpoint> ServiceEndpointSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<ServiceEndpoint>(this, base.ServiceEndpointSet);
			}
		}
		
		public System.Linq.IQueryable<SharePointDocumentLocation> SharePointDocumentLocationSet
		{
			get
			{
				// SharePointDocumentLocation precedes SharePointSite because "d" comes before "s".
				// Both sort after the Service sets because "se" sorts before "sh".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SharePointDocumentLocation>(this, base.SharePointDocumentLocationSet);
			}
		}
		
		public System.Linq.IQueryable<SharePointSite> SharePointSiteSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SharePointSite>(this, base.SharePointSiteSet);
			}
		}
		
		public System.Linq.IQueryable<Site> SiteSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Site>(this, base.SiteSet);
			}
		}
		
		public System.Linq.IQueryable<SiteMap> SiteMapSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SiteMap>(this, base.SiteMapSet);
			}
		}
		
		public System.Linq.IQueryable<Solution> SolutionSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Solution>(this, base.SolutionSet);
			}
		}
		
		public System.Linq.IQueryable<SolutionComponent> SolutionComponentSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SolutionComponent>(this, base.SolutionComponentSet);
			}
		}
		
		public System.Linq.IQueryable<Subject> SubjectSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Subject>(this, base.SubjectSet);
			}
		}
		
		public System.Linq.IQueryable<SubscriptionManuallyTrackedObject> SubscriptionManuallyTrackedObjectSet
		{
			get
			{
				// SubscriptionManuallyTrackedObject follows Subject because "subj" sorts before
				// "subs".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SubscriptionManuallyTrackedObject>(this, base.SubscriptionManuallyTrackedObjectSet);
			}
		}
		
		public System.Linq.IQueryable<SystemForm> SystemFormSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SystemForm>(this, base.SystemFormSet);
			}
		}
		
		/// <summary>
		/// SystemUser, SystemUserLicenses, SystemUserProfiles and SystemUserRoles share a stem but
		/// are distinct base members, so intercepting SystemUserSet leaves the other three to their
		/// own properties.
		/// </summary>
		public System.Linq.IQueryable<SystemUser> SystemUserSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SystemUser>(this, base.SystemUserSet);
			}
		}
		
		public System.Linq.IQueryable<SystemUserLicenses> SystemUserLicensesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SystemUserLicenses>(this, base.SystemUserLicensesSet);
			}
		}
		
		public System.Linq.IQueryable<SystemUserProfiles> SystemUserProfilesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SystemUserProfiles>(this, base.SystemUserProfilesSet);
			}
		}
		
		public System.Linq.IQueryable<SystemUserRoles> SystemUserRolesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<SystemUserRoles>(this, base.SystemUserRolesSet);
			}
		}
		
		/// <summary>
		/// Task resolves by the same lookup as List and Queue, so adding a using directive for a
		/// framework namespace elsewhere in this file does not change it, because a type found in
		/// namespace Xrm takes precedence.
		/// </summary>
		public System.Linq.IQueryable<Task> TaskSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Task>(this, base.TaskSet);
			}
		}
		
		public System.Linq.IQueryable<Team> TeamSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Team>(this, base.TeamSet);
			}
		}
		
		public System.Linq.IQueryable<TeamMembership> TeamMembershipSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TeamMembership>(this, base.TeamMembershipSet);
			}
		}
		
		public System.Linq.IQueryable<TeamProfiles> TeamProfilesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TeamProfiles>(this, base.TeamProfilesSet);
			}
		}
		
		public System.Linq.IQueryable<TeamRoles> TeamRolesSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TeamRoles>(this, base.TeamRolesSet);
			}
		}
		
		public System.Linq.IQueryable<Template> TemplateSet
		{
			get
			{
				// Template sorts before Territory because "tem" comes before "ter". Task before
				// Team follows the same rule, with "tas" before "tea".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Template>(this, base.TemplateSet);
			}
		}
		
		public System.Linq.IQueryable<Territory> TerritorySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Territory>(this, base.TerritorySet);
			}
		}
		
		public System.Linq.IQueryable<TimeZoneDefinition> TimeZoneDefinitionSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TimeZoneDefinition>(this, base.TimeZoneDefinitionSet);
			}
		}
		
		public System.Linq.IQueryable<TimeZoneLocalizedName> TimeZoneLocalizedNameSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TimeZoneLocalizedName>(this, base.TimeZoneLocalizedNameSet);
			}
		}
		
		public System.Linq.IQueryable<TimeZoneRule> TimeZoneRuleSet
		{
			get
			{
				// The TimeZone sets follow Territory because "ter" sorts before "tim", and the
				// three of them stay ordered Definition, LocalizedName, Rule.
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TimeZoneRule>(this, base.TimeZoneRuleSet);
			}
		}
		
		public System.Linq.IQueryable<TransactionCurrency> TransactionCurrencySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TransactionCurrency>(this, base.TransactionCurrencySet);
			}
		}
		
		public System.Linq.IQueryable<TransformationMapping> TransformationMappingSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TransformationMapping>(this, base.TransformationMappingSet);
			}
		}
		
		public System.Linq.IQueryable<TransformationParameterMapping> TransformationParameterMappingSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<TransformationParameterMapping>(this, base.TransformationParameterMappingSet);
			}
		}
		
		/// <summary>
		/// UoM sorts after TransformationParameterMapping and before UserEntityInstanceData: "t"
		/// precedes "u", and "uom" precedes "use" once case is ignored.
		/// </summary>
		public System.Linq.IQueryable<UoM> UoMSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UoM>(this, base.UoMSet);
			}
		}
		
		public System.Linq.IQueryable<UoMSchedule> UoMScheduleSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UoMSchedule>(this, base.UoMScheduleSet);
			}
		}
		
		public System.Linq.IQueryable<UserEntityInstanceData> UserEntityInstanceDataSet
		{
			get
			{
				// UserEntityInstanceData precedes UserEntityUISettings because, after
				// "userentity", "in" sorts before "ui".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UserEntityInstanceData>(this, base.UserEntityInstanceDataSet);
			}
		}
		
		public System.Linq.IQueryable<UserEntityUISettings> UserEntityUISettingsSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UserEntityUISettings>(this, base.UserEntityUISettingsSet);
			}
		}
		
		public System.Linq.IQueryable<UserForm> UserFormSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UserForm>(this, base.UserFormSet);
			}
		}
		
		public System.Linq.IQueryable<UserQuery> UserQuerySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UserQuery>(this, base.UserQuerySet);
			}
		}
		
		public System.Linq.IQueryable<UserQueryVisualization> UserQueryVisualizationSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UserQueryVisualization>(this, base.UserQueryVisualizationSet);
			}
		}
		
		public System.Linq.IQueryable<UserSettings> UserSettingsSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<UserSettings>(this, base.UserSettingsSet);
			}
		}
		
		public System.Linq.IQueryable<WebResource> WebResourceSet
		{
			get
			{
				// WebResource follows UserSettings because "u" comes before "w".
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<WebResource>(this, base.WebResourceSet);
			}
		}
		
		public System.Linq.IQueryable<Workflow> WorkflowSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<Workflow>(this, base.WorkflowSet);
			}
		}
		
		public System.Linq.IQueryable<WorkflowDependency> WorkflowDependencySet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<WorkflowDependency>(this, base.WorkflowDependencySet);
			}
		}
		
		/// <summary>
		/// WorkflowLogSet is the last set, so a new set whose name sorts after it goes between this
		/// property and the constructor.
		/// </summary>
		public System.Linq.IQueryable<WorkflowLog> WorkflowLogSet
		{
			get
			{
				return Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions.InterceptQuery<WorkflowLog>(this, base.WorkflowLogSet);
			}
		}
		
		/// <summary>
		/// The empty constructor chains implicitly to XrmServiceContext's parameterless
		/// constructor, so this context gets whatever connection and settings that constructor
		/// sets, and the base type must offer one for this class to compile.
		/// </summary>
		public XrmCmsDataServiceContext()
		{
		}
	}
}
