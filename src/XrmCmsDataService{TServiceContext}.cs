namespace Xrm
{
	
	#region XrmCmsDataService<TServiceContext> class

	/// <summary>
	/// CmsDataService class for the CMS Typed XrmContext.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
	public class XrmCmsDataService<TServiceContext> : Microsoft.Xrm.Portal.Web.Data.Services.CmsDataService<TServiceContext>
		where TServiceContext : XrmServiceContext
	{
		#region AccountSet

		[System.Data.Services.ChangeInterceptor("AccountSet")]
		public void InterceptChangeOnAccountSet(Account entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Account>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AccountSet")]
		public System.Linq.Expressions.Expression<System.Func<Account, bool>> InterceptQueryOnAccountSet()
		{
			return this.InterceptQuery<Account>();
		}

		#endregion
		#region AccountLeadsSet

		[System.Data.Services.ChangeInterceptor("AccountLeadsSet")]
		public void InterceptChangeOnAccountLeadsSet(AccountLeads entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<AccountLeads>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AccountLeadsSet")]
		public System.Linq.Expressions.Expression<System.Func<AccountLeads, bool>> InterceptQueryOnAccountLeadsSet()
		{
			return this.InterceptQuery<AccountLeads>();
		}

		#endregion
		#region ActivityMimeAttachmentSet

		[System.Data.Services.ChangeInterceptor("ActivityMimeAttachmentSet")]
		public void InterceptChangeOnActivityMimeAttachmentSet(ActivityMimeAttachment entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ActivityMimeAttachment>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ActivityMimeAttachmentSet")]
		public System.Linq.Expressions.Expression<System.Func<ActivityMimeAttachment, bool>> InterceptQueryOnActivityMimeAttachmentSet()
		{
			return this.InterceptQuery<ActivityMimeAttachment>();
		}

		#endregion
		#region ActivityPartySet

		[System.Data.Services.ChangeInterceptor("ActivityPartySet")]
		public void InterceptChangeOnActivityPartySet(ActivityParty entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ActivityParty>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ActivityPartySet")]
		public System.Linq.Expressions.Expression<System.Func<ActivityParty, bool>> InterceptQueryOnActivityPartySet()
		{
			return this.InterceptQuery<ActivityParty>();
		}

		#endregion
		#region ActivityPointerSet

		[System.Data.Services.ChangeInterceptor("ActivityPointerSet")]
		public void InterceptChangeOnActivityPointerSet(ActivityPointer entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ActivityPointer>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ActivityPointerSet")]
		public System.Linq.Expressions.Expression<System.Func<ActivityPointer, bool>> InterceptQueryOnActivityPointerSet()
		{
			return this.InterceptQuery<ActivityPointer>();
		}

		#endregion
		#region Adx_contentsnippetSet

		[System.Data.Services.ChangeInterceptor("Adx_contentsnippetSet")]
		public void InterceptChangeOnAdx_contentsnippetSet(Adx_contentsnippet entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_contentsnippet>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_contentsnippetSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_contentsnippet, bool>> InterceptQueryOnAdx_contentsnippetSet()
		{
			return this.InterceptQuery<Adx_contentsnippet>();
		}

		#endregion
		#region Adx_pagetemplateSet

		[System.Data.Services.ChangeInterceptor("Adx_pagetemplateSet")]
		public void InterceptChangeOnAdx_pagetemplateSet(Adx_pagetemplate entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_pagetemplate>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_pagetemplateSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_pagetemplate, bool>> InterceptQueryOnAdx_pagetemplateSet()
		{
			return this.InterceptQuery<Adx_pagetemplate>();
		}

		#endregion
		#region Adx_sitemarkerSet

		[System.Data.Services.ChangeInterceptor("Adx_sitemarkerSet")]
		public void InterceptChangeOnAdx_sitemarkerSet(Adx_sitemarker entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_sitemarker>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_sitemarkerSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_sitemarker, bool>> InterceptQueryOnAdx_sitemarkerSet()
		{
			return this.InterceptQuery<Adx_sitemarker>();
		}

		#endregion
		#region Adx_sitesettingSet

		[System.Data.Services.ChangeInterceptor("Adx_sitesettingSet")]
		public void InterceptChangeOnAdx_sitesettingSet(Adx_sitesetting entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_sitesetting>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_sitesettingSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_sitesetting, bool>> InterceptQueryOnAdx_sitesettingSet()
		{
			return this.InterceptQuery<Adx_sitesetting>();
		}

		#endregion
		#region Adx_webfileSet

		[System.Data.Services.ChangeInterceptor("Adx_webfileSet")]
		public void InterceptChangeOnAdx_webfileSet(Adx_webfile entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_webfile>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_webfileSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_webfile, bool>> InterceptQueryOnAdx_webfileSet()
		{
			return this.InterceptQuery<Adx_webfile>();
		}

		#endregion
		#region Adx_weblinkSet

		[System.Data.Services.ChangeInterceptor("Adx_weblinkSet")]
		public void InterceptChangeOnAdx_weblinkSet(Adx_weblink entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_weblink>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_weblinkSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_weblink, bool>> InterceptQueryOnAdx_weblinkSet()
		{
			return this.InterceptQuery<Adx_weblink>();
		}

		#endregion
		#region Adx_weblinksetSet

		[System.Data.Services.ChangeInterceptor("Adx_weblinksetSet")]
		public void InterceptChangeOnAdx_weblinksetSet(Adx_weblinkset entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_weblinkset>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_weblinksetSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_weblinkset, bool>> InterceptQueryOnAdx_weblinksetSet()
		{
			return this.InterceptQuery<Adx_weblinkset>();
		}

		#endregion
		#region adx_webnotificationurlSet

		[System.Data.Services.ChangeInterceptor("adx_webnotificationurlSet")]
		public void InterceptChangeOnadx_webnotificationurlSet(adx_webnotificationurl entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<adx_webnotificationurl>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("adx_webnotificationurlSet")]
		public System.Linq.Expressions.Expression<System.Func<adx_webnotificationurl, bool>> InterceptQueryOnadx_webnotificationurlSet()
		{
			return this.InterceptQuery<adx_webnotificationurl>();
		}

		#endregion
		#region Adx_webpageSet

		[System.Data.Services.ChangeInterceptor("Adx_webpageSet")]
		public void InterceptChangeOnAdx_webpageSet(Adx_webpage entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_webpage>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_webpageSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_webpage, bool>> InterceptQueryOnAdx_webpageSet()
		{
			return this.InterceptQuery<Adx_webpage>();
		}

		#endregion
		#region Adx_webroleSet

		[System.Data.Services.ChangeInterceptor("Adx_webroleSet")]
		public void InterceptChangeOnAdx_webroleSet(Adx_webrole entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_webrole>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_webroleSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_webrole, bool>> InterceptQueryOnAdx_webroleSet()
		{
			return this.InterceptQuery<Adx_webrole>();
		}

		#endregion
		#region adx_webrole_contactSet

		[System.Data.Services.ChangeInterceptor("adx_webrole_contactSet")]
		public void InterceptChangeOnadx_webrole_contactSet(adx_webrole_contact entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<adx_webrole_contact>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("adx_webrole_contactSet")]
		public System.Linq.Expressions.Expression<System.Func<adx_webrole_contact, bool>> InterceptQueryOnadx_webrole_contactSet()
		{
			return this.InterceptQuery<adx_webrole_contact>();
		}

		#endregion
		#region Adx_websiteSet

		[System.Data.Services.ChangeInterceptor("Adx_websiteSet")]
		public void InterceptChangeOnAdx_websiteSet(Adx_website entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Adx_website>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("Adx_websiteSet")]
		public System.Linq.Expressions.Expression<System.Func<Adx_website, bool>> InterceptQueryOnAdx_websiteSet()
		{
			return this.InterceptQuery<Adx_website>();
		}

		#endregion
		#region adx_website_listSet

		[System.Data.Services.ChangeInterceptor("adx_website_listSet")]
		public void InterceptChangeOnadx_website_listSet(adx_website_list entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<adx_website_list>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("adx_website_listSet")]
		public System.Linq.Expressions.Expression<System.Func<adx_website_list, bool>> InterceptQueryOnadx_website_listSet()
		{
			return this.InterceptQuery<adx_website_list>();
		}

		#endregion
		#region adx_website_sponsorSet

		[System.Data.Services.ChangeInterceptor("adx_website_sponsorSet")]
		public void InterceptChangeOnadx_website_sponsorSet(adx_website_sponsor entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<adx_website_sponsor>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("adx_website_sponsorSet")]
		public System.Linq.Expressions.Expression<System.Func<adx_website_sponsor, bool>> InterceptQueryOnadx_website_sponsorSet()
		{
			return this.InterceptQuery<adx_website_sponsor>();
		}

		#endregion
		#region AnnotationSet

		[System.Data.Services.ChangeInterceptor("AnnotationSet")]
		public void InterceptChangeOnAnnotationSet(Annotation entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Annotation>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AnnotationSet")]
		public System.Linq.Expressions.Expression<System.Func<Annotation, bool>> InterceptQueryOnAnnotationSet()
		{
			return this.InterceptQuery<Annotation>();
		}

		#endregion
		#region AnnualFiscalCalendarSet

		[System.Data.Services.ChangeInterceptor("AnnualFiscalCalendarSet")]
		public void InterceptChangeOnAnnualFiscalCalendarSet(AnnualFiscalCalendar entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<AnnualFiscalCalendar>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AnnualFiscalCalendarSet")]
		public System.Linq.Expressions.Expression<System.Func<AnnualFiscalCalendar, bool>> InterceptQueryOnAnnualFiscalCalendarSet()
		{
			return this.InterceptQuery<AnnualFiscalCalendar>();
		}

		#endregion
		#region AppointmentSet

		[System.Data.Services.ChangeInterceptor("AppointmentSet")]
		public void InterceptChangeOnAppointmentSet(Appointment entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Appointment>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AppointmentSet")]
		public System.Linq.Expressions.Expression<System.Func<Appointment, bool>> InterceptQueryOnAppointmentSet()
		{
			return this.InterceptQuery<Appointment>();
		}

		#endregion
		#region AsyncOperationSet

		[System.Data.Services.ChangeInterceptor("AsyncOperationSet")]
		public void InterceptChangeOnAsyncOperationSet(AsyncOperation entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<AsyncOperation>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AsyncOperationSet")]
		public System.Linq.Expressions.Expression<System.Func<AsyncOperation, bool>> InterceptQueryOnAsyncOperationSet()
		{
			return this.InterceptQuery<AsyncOperation>();
		}

		#endregion
		#region AttributeMapSet

		[System.Data.Services.ChangeInterceptor("AttributeMapSet")]
		public void InterceptChangeOnAttributeMapSet(AttributeMap entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<AttributeMap>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AttributeMapSet")]
		public System.Linq.Expressions.Expression<System.Func<AttributeMap, bool>> InterceptQueryOnAttributeMapSet()
		{
			return this.InterceptQuery<AttributeMap>();
		}

		#endregion
		#region AuditSet

		[System.Data.Services.ChangeInterceptor("AuditSet")]
		public void InterceptChangeOnAuditSet(Audit entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Audit>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("AuditSet")]
		public System.Linq.Expressions.Expression<System.Func<Audit, bool>> InterceptQueryOnAuditSet()
		{
			return this.InterceptQuery<Audit>();
		}

		#endregion
		#region BulkDeleteFailureSet

		[System.Data.Services.ChangeInterceptor("BulkDeleteFailureSet")]
		public void InterceptChangeOnBulkDeleteFailureSet(BulkDeleteFailure entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<BulkDeleteFailure>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("BulkDeleteFailureSet")]
		public System.Linq.Expressions.Expression<System.Func<BulkDeleteFailure, bool>> InterceptQueryOnBulkDeleteFailureSet()
		{
			return this.InterceptQuery<BulkDeleteFailure>();
		}

		#endregion
		#region BulkDeleteOperationSet

		[System.Data.Services.ChangeInterceptor("BulkDeleteOperationSet")]
		public void InterceptChangeOnBulkDeleteOperationSet(BulkDeleteOperation entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<BulkDeleteOperation>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("BulkDeleteOperationSet")]
		public System.Linq.Expressions.Expression<System.Func<BulkDeleteOperation, bool>> InterceptQueryOnBulkDeleteOperationSet()
		{
			return this.InterceptQuery<BulkDeleteOperation>();
		}

		#endregion
		#region BulkOperationSet

		[System.Data.Services.ChangeInterceptor("BulkOperationSet")]
		public void InterceptChangeOnBulkOperationSet(BulkOperation entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<BulkOperation>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("BulkOperationSet")]
		public System.Linq.Expressions.Expression<System.Func<BulkOperation, bool>> InterceptQueryOnBulkOperationSet()
		{
			return this.InterceptQuery<BulkOperation>();
		}

		#endregion
		#region BulkOperationLogSet

		[System.Data.Services.ChangeInterceptor("BulkOperationLogSet")]
		public void InterceptChangeOnBulkOperationLogSet(BulkOperationLog entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<BulkOperationLog>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("BulkOperationLogSet")]
		public System.Linq.Expressions.Expression<System.Func<BulkOperationLog, bool>> InterceptQueryOnBulkOperationLogSet()
		{
			return this.InterceptQuery<BulkOperationLog>();
		}

		#endregion
		#region BusinessUnitSet

		[System.Data.Services.ChangeInterceptor("BusinessUnitSet")]
		public void InterceptChangeOnBusinessUnitSet(BusinessUnit entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<BusinessUnit>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("BusinessUnitSet")]
		public System.Linq.Expressions.Expression<System.Func<BusinessUnit, bool>> InterceptQueryOnBusinessUnitSet()
		{
			return this.InterceptQuery<BusinessUnit>();
		}

		#endregion
		#region BusinessUnitNewsArticleSet

		[System.Data.Services.ChangeInterceptor("BusinessUnitNewsArticleSet")]
		public void InterceptChangeOnBusinessUnitNewsArticleSet(BusinessUnitNewsArticle entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<BusinessUnitNewsArticle>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("BusinessUnitNewsArticleSet")]
		public System.Linq.Expressions.Expression<System.Func<BusinessUnitNewsArticle, bool>> InterceptQueryOnBusinessUnitNewsArticleSet()
		{
			return this.InterceptQuery<BusinessUnitNewsArticle>();
		}

		#endregion
		#region CalendarSet

		[System.Data.Services.ChangeInterceptor("CalendarSet")]
		public void InterceptChangeOnCalendarSet(Calendar entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Calendar>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CalendarSet")]
		public System.Linq.Expressions.Expression<System.Func<Calendar, bool>> InterceptQueryOnCalendarSet()
		{
			return this.InterceptQuery<Calendar>();
		}

		#endregion
		#region CampaignSet

		[System.Data.Services.ChangeInterceptor("CampaignSet")]
		public void InterceptChangeOnCampaignSet(Campaign entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Campaign>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CampaignSet")]
		public System.Linq.Expressions.Expression<System.Func<Campaign, bool>> InterceptQueryOnCampaignSet()
		{
			return this.InterceptQuery<Campaign>();
		}

		#endregion
		#region CampaignActivitySet

		[System.Data.Services.ChangeInterceptor("CampaignActivitySet")]
		public void InterceptChangeOnCampaignActivitySet(CampaignActivity entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CampaignActivity>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CampaignActivitySet")]
		public System.Linq.Expressions.Expression<System.Func<CampaignActivity, bool>> InterceptQueryOnCampaignActivitySet()
		{
			return this.InterceptQuery<CampaignActivity>();
		}

		#endregion
		#region CampaignActivityItemSet

		[System.Data.Services.ChangeInterceptor("CampaignActivityItemSet")]
		public void InterceptChangeOnCampaignActivityItemSet(CampaignActivityItem entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CampaignActivityItem>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CampaignActivityItemSet")]
		public System.Linq.Expressions.Expression<System.Func<CampaignActivityItem, bool>> InterceptQueryOnCampaignActivityItemSet()
		{
			return this.InterceptQuery<CampaignActivityItem>();
		}

		#endregion
		#region CampaignItemSet

		[System.Data.Services.ChangeInterceptor("CampaignItemSet")]
		public void InterceptChangeOnCampaignItemSet(CampaignItem entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CampaignItem>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CampaignItemSet")]
		public System.Linq.Expressions.Expression<System.Func<CampaignItem, bool>> InterceptQueryOnCampaignItemSet()
		{
			return this.InterceptQuery<CampaignItem>();
		}

		#endregion
		#region CampaignResponseSet

		[System.Data.Services.ChangeInterceptor("CampaignResponseSet")]
		public void InterceptChangeOnCampaignResponseSet(CampaignResponse entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CampaignResponse>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CampaignResponseSet")]
		public System.Linq.Expressions.Expression<System.Func<CampaignResponse, bool>> InterceptQueryOnCampaignResponseSet()
		{
			return this.InterceptQuery<CampaignResponse>();
		}

		#endregion
		#region ColumnMappingSet

		[System.Data.Services.ChangeInterceptor("ColumnMappingSet")]
		public void InterceptChangeOnColumnMappingSet(ColumnMapping entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ColumnMapping>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ColumnMappingSet")]
		public System.Linq.Expressions.Expression<System.Func<ColumnMapping, bool>> InterceptQueryOnColumnMappingSet()
		{
			return this.InterceptQuery<ColumnMapping>();
		}

		#endregion
		#region CompetitorSet

		[System.Data.Services.ChangeInterceptor("CompetitorSet")]
		public void InterceptChangeOnCompetitorSet(Competitor entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Competitor>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CompetitorSet")]
		public System.Linq.Expressions.Expression<System.Func<Competitor, bool>> InterceptQueryOnCompetitorSet()
		{
			return this.InterceptQuery<Competitor>();
		}

		#endregion
		#region CompetitorProductSet

		[System.Data.Services.ChangeInterceptor("CompetitorProductSet")]
		public void InterceptChangeOnCompetitorProductSet(CompetitorProduct entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CompetitorProduct>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CompetitorProductSet")]
		public System.Linq.Expressions.Expression<System.Func<CompetitorProduct, bool>> InterceptQueryOnCompetitorProductSet()
		{
			return this.InterceptQuery<CompetitorProduct>();
		}

		#endregion
		#region CompetitorSalesLiteratureSet

		[System.Data.Services.ChangeInterceptor("CompetitorSalesLiteratureSet")]
		public void InterceptChangeOnCompetitorSalesLiteratureSet(CompetitorSalesLiterature entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CompetitorSalesLiterature>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CompetitorSalesLiteratureSet")]
		public System.Linq.Expressions.Expression<System.Func<CompetitorSalesLiterature, bool>> InterceptQueryOnCompetitorSalesLiteratureSet()
		{
			return this.InterceptQuery<CompetitorSalesLiterature>();
		}

		#endregion
		#region ConnectionSet

		[System.Data.Services.ChangeInterceptor("ConnectionSet")]
		public void InterceptChangeOnConnectionSet(Connection entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Connection>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ConnectionSet")]
		public System.Linq.Expressions.Expression<System.Func<Connection, bool>> InterceptQueryOnConnectionSet()
		{
			return this.InterceptQuery<Connection>();
		}

		#endregion
		#region ConnectionRoleSet

		[System.Data.Services.ChangeInterceptor("ConnectionRoleSet")]
		public void InterceptChangeOnConnectionRoleSet(ConnectionRole entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ConnectionRole>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ConnectionRoleSet")]
		public System.Linq.Expressions.Expression<System.Func<ConnectionRole, bool>> InterceptQueryOnConnectionRoleSet()
		{
			return this.InterceptQuery<ConnectionRole>();
		}

		#endregion
		#region ConnectionRoleAssociationSet

		[System.Data.Services.ChangeInterceptor("ConnectionRoleAssociationSet")]
		public void InterceptChangeOnConnectionRoleAssociationSet(ConnectionRoleAssociation entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ConnectionRoleAssociation>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ConnectionRoleAssociationSet")]
		public System.Linq.Expressions.Expression<System.Func<ConnectionRoleAssociation, bool>> InterceptQueryOnConnectionRoleAssociationSet()
		{
			return this.InterceptQuery<ConnectionRoleAssociation>();
		}

		#endregion
		#region ConnectionRoleObjectTypeCodeSet

		[System.Data.Services.ChangeInterceptor("ConnectionRoleObjectTypeCodeSet")]
		public void InterceptChangeOnConnectionRoleObjectTypeCodeSet(ConnectionRoleObjectTypeCode entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ConnectionRoleObjectTypeCode>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ConnectionRoleObjectTypeCodeSet")]
		public System.Linq.Expressions.Expression<System.Func<ConnectionRoleObjectTypeCode, bool>> InterceptQueryOnConnectionRoleObjectTypeCodeSet()
		{
			return this.InterceptQuery<ConnectionRoleObjectTypeCode>();
		}

		#endregion
		#region ConstraintBasedGroupSet

		[System.Data.Services.ChangeInterceptor("ConstraintBasedGroupSet")]
		public void InterceptChangeOnConstraintBasedGroupSet(ConstraintBasedGroup entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ConstraintBasedGroup>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ConstraintBasedGroupSet")]
		public System.Linq.Expressions.Expression<System.Func<ConstraintBasedGroup, bool>> InterceptQueryOnConstraintBasedGroupSet()
		{
			return this.InterceptQuery<ConstraintBasedGroup>();
		}

		#endregion
		#region ContactSet

		[System.Data.Services.ChangeInterceptor("ContactSet")]
		public void InterceptChangeOnContactSet(Contact entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Contact>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContactSet")]
		public System.Linq.Expressions.Expression<System.Func<Contact, bool>> InterceptQueryOnContactSet()
		{
			return this.InterceptQuery<Contact>();
		}

		#endregion
		#region ContactInvoicesSet

		[System.Data.Services.ChangeInterceptor("ContactInvoicesSet")]
		public void InterceptChangeOnContactInvoicesSet(ContactInvoices entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ContactInvoices>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContactInvoicesSet")]
		public System.Linq.Expressions.Expression<System.Func<ContactInvoices, bool>> InterceptQueryOnContactInvoicesSet()
		{
			return this.InterceptQuery<ContactInvoices>();
		}

		#endregion
		#region ContactLeadsSet

		[System.Data.Services.ChangeInterceptor("ContactLeadsSet")]
		public void InterceptChangeOnContactLeadsSet(ContactLeads entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ContactLeads>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContactLeadsSet")]
		public System.Linq.Expressions.Expression<System.Func<ContactLeads, bool>> InterceptQueryOnContactLeadsSet()
		{
			return this.InterceptQuery<ContactLeads>();
		}

		#endregion
		#region ContactOrdersSet

		[System.Data.Services.ChangeInterceptor("ContactOrdersSet")]
		public void InterceptChangeOnContactOrdersSet(ContactOrders entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ContactOrders>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContactOrdersSet")]
		public System.Linq.Expressions.Expression<System.Func<ContactOrders, bool>> InterceptQueryOnContactOrdersSet()
		{
			return this.InterceptQuery<ContactOrders>();
		}

		#endregion
		#region ContactQuotesSet

		[System.Data.Services.ChangeInterceptor("ContactQuotesSet")]
		public void InterceptChangeOnContactQuotesSet(ContactQuotes entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ContactQuotes>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContactQuotesSet")]
		public System.Linq.Expressions.Expression<System.Func<ContactQuotes, bool>> InterceptQueryOnContactQuotesSet()
		{
			return this.InterceptQuery<ContactQuotes>();
		}

		#endregion
		#region ContractSet

		[System.Data.Services.ChangeInterceptor("ContractSet")]
		public void InterceptChangeOnContractSet(Contract entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Contract>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContractSet")]
		public System.Linq.Expressions.Expression<System.Func<Contract, bool>> InterceptQueryOnContractSet()
		{
			return this.InterceptQuery<Contract>();
		}

		#endregion
		#region ContractDetailSet

		[System.Data.Services.ChangeInterceptor("ContractDetailSet")]
		public void InterceptChangeOnContractDetailSet(ContractDetail entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ContractDetail>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContractDetailSet")]
		public System.Linq.Expressions.Expression<System.Func<ContractDetail, bool>> InterceptQueryOnContractDetailSet()
		{
			return this.InterceptQuery<ContractDetail>();
		}

		#endregion
		#region ContractTemplateSet

		[System.Data.Services.ChangeInterceptor("ContractTemplateSet")]
		public void InterceptChangeOnContractTemplateSet(ContractTemplate entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ContractTemplate>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ContractTemplateSet")]
		public System.Linq.Expressions.Expression<System.Func<ContractTemplate, bool>> InterceptQueryOnContractTemplateSet()
		{
			return this.InterceptQuery<ContractTemplate>();
		}

		#endregion
		#region CustomerAddressSet

		[System.Data.Services.ChangeInterceptor("CustomerAddressSet")]
		public void InterceptChangeOnCustomerAddressSet(CustomerAddress entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CustomerAddress>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CustomerAddressSet")]
		public System.Linq.Expressions.Expression<System.Func<CustomerAddress, bool>> InterceptQueryOnCustomerAddressSet()
		{
			return this.InterceptQuery<CustomerAddress>();
		}

		#endregion
		#region CustomerOpportunityRoleSet

		[System.Data.Services.ChangeInterceptor("CustomerOpportunityRoleSet")]
		public void InterceptChangeOnCustomerOpportunityRoleSet(CustomerOpportunityRole entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CustomerOpportunityRole>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CustomerOpportunityRoleSet")]
		public System.Linq.Expressions.Expression<System.Func<CustomerOpportunityRole, bool>> InterceptQueryOnCustomerOpportunityRoleSet()
		{
			return this.InterceptQuery<CustomerOpportunityRole>();
		}

		#endregion
		#region CustomerRelationshipSet

		[System.Data.Services.ChangeInterceptor("CustomerRelationshipSet")]
		public void InterceptChangeOnCustomerRelationshipSet(CustomerRelationship entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<CustomerRelationship>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("CustomerRelationshipSet")]
		public System.Linq.Expressions.Expression<System.Func<CustomerRelationship, bool>> InterceptQueryOnCustomerRelationshipSet()
		{
			return this.InterceptQuery<CustomerRelationship>();
		}

		#endregion
		#region DependencySet

		[System.Data.Services.ChangeInterceptor("DependencySet")]
		public void InterceptChangeOnDependencySet(Dependency entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Dependency>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("DependencySet")]
		public System.Linq.Expressions.Expression<System.Func<Dependency, bool>> InterceptQueryOnDependencySet()
		{
			return this.InterceptQuery<Dependency>();
		}

		#endregion
		#region DiscountSet

		[System.Data.Services.ChangeInterceptor("DiscountSet")]
		public void InterceptChangeOnDiscountSet(Discount entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Discount>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("DiscountSet")]
		public System.Linq.Expressions.Expression<System.Func<Discount, bool>> InterceptQueryOnDiscountSet()
		{
			return this.InterceptQuery<Discount>();
		}

		#endregion
		#region DiscountTypeSet

		[System.Data.Services.ChangeInterceptor("DiscountTypeSet")]
		public void InterceptChangeOnDiscountTypeSet(DiscountType entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<DiscountType>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("DiscountTypeSet")]
		public System.Linq.Expressions.Expression<System.Func<DiscountType, bool>> InterceptQueryOnDiscountTypeSet()
		{
			return this.InterceptQuery<DiscountType>();
		}

		#endregion
		#region DisplayStringSet

		[System.Data.Services.ChangeInterceptor("DisplayStringSet")]
		public void InterceptChangeOnDisplayStringSet(DisplayString entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<DisplayString>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("DisplayStringSet")]
		public System.Linq.Expressions.Expression<System.Func<DisplayString, bool>> InterceptQueryOnDisplayStringSet()
		{
			return this.InterceptQuery<DisplayString>();
		}

		#endregion
		#region DuplicateRecordSet

		[System.Data.Services.ChangeInterceptor("DuplicateRecordSet")]
		public void InterceptChangeOnDuplicateRecordSet(DuplicateRecord entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<DuplicateRecord>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("DuplicateRecordSet")]
		public System.Linq.Expressions.Expression<System.Func<DuplicateRecord, bool>> InterceptQueryOnDuplicateRecordSet()
		{
			return this.InterceptQuery<DuplicateRecord>();
		}

		#endregion
		#region DuplicateRuleSet

		[System.Data.Services.ChangeInterceptor("DuplicateRuleSet")]
		public void InterceptChangeOnDuplicateRuleSet(DuplicateRule entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<DuplicateRule>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("DuplicateRuleSet")]
		public System.Linq.Expressions.Expression<System.Func<DuplicateRule, bool>> InterceptQueryOnDuplicateRuleSet()
		{
			return this.InterceptQuery<DuplicateRule>();
		}

		#endregion
		#region DuplicateRuleConditionSet

		[System.Data.Services.ChangeInterceptor("DuplicateRuleConditionSet")]
		public void InterceptChangeOnDuplicateRuleConditionSet(DuplicateRuleCondition entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<DuplicateRuleCondition>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("DuplicateRuleConditionSet")]
		public System.Linq.Expressions.Expression<System.Func<DuplicateRuleCondition, bool>> InterceptQueryOnDuplicateRuleConditionSet()
		{
			return this.InterceptQuery<DuplicateRuleCondition>();
		}

		#endregion
		#region EmailSet

		[System.Data.Services.ChangeInterceptor("EmailSet")]
		public void InterceptChangeOnEmailSet(Email entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Email>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("EmailSet")]
		public System.Linq.Expressions.Expression<System.Func<Email, bool>> InterceptQueryOnEmailSet()
		{
			return this.InterceptQuery<Email>();
		}

		#endregion
		#region EntityMapSet

		[System.Data.Services.ChangeInterceptor("EntityMapSet")]
		public void InterceptChangeOnEntityMapSet(EntityMap entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<EntityMap>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("EntityMapSet")]
		public System.Linq.Expressions.Expression<System.Func<EntityMap, bool>> InterceptQueryOnEntityMapSet()
		{
			return this.InterceptQuery<EntityMap>();
		}

		#endregion
		#region EquipmentSet

		[System.Data.Services.ChangeInterceptor("EquipmentSet")]
		public void InterceptChangeOnEquipmentSet(Equipment entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Equipment>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("EquipmentSet")]
		public System.Linq.Expressions.Expression<System.Func<Equipment, bool>> InterceptQueryOnEquipmentSet()
		{
			return this.InterceptQuery<Equipment>();
		}

		#endregion
		#region FaxSet

		[System.Data.Services.ChangeInterceptor("FaxSet")]
		public void InterceptChangeOnFaxSet(Fax entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Fax>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("FaxSet")]
		public System.Linq.Expressions.Expression<System.Func<Fax, bool>> InterceptQueryOnFaxSet()
		{
			return this.InterceptQuery<Fax>();
		}

		#endregion
		#region FieldPermissionSet

		[System.Data.Services.ChangeInterceptor("FieldPermissionSet")]
		public void InterceptChangeOnFieldPermissionSet(FieldPermission entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<FieldPermission>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("FieldPermissionSet")]
		public System.Linq.Expressions.Expression<System.Func<FieldPermission, bool>> InterceptQueryOnFieldPermissionSet()
		{
			return this.InterceptQuery<FieldPermission>();
		}

		#endregion
		#region FieldSecurityProfileSet

		[System.Data.Services.ChangeInterceptor("FieldSecurityProfileSet")]
		public void InterceptChangeOnFieldSecurityProfileSet(FieldSecurityProfile entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<FieldSecurityProfile>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("FieldSecurityProfileSet")]
		public System.Linq.Expressions.Expression<System.Func<FieldSecurityProfile, bool>> InterceptQueryOnFieldSecurityProfileSet()
		{
			return this.InterceptQuery<FieldSecurityProfile>();
		}

		#endregion
		#region FixedMonthlyFiscalCalendarSet

		[System.Data.Services.ChangeInterceptor("FixedMonthlyFiscalCalendarSet")]
		public void InterceptChangeOnFixedMonthlyFiscalCalendarSet(FixedMonthlyFiscalCalendar entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<FixedMonthlyFiscalCalendar>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("FixedMonthlyFiscalCalendarSet")]
		public System.Linq.Expressions.Expression<System.Func<FixedMonthlyFiscalCalendar, bool>> InterceptQueryOnFixedMonthlyFiscalCalendarSet()
		{
			return this.InterceptQuery<FixedMonthlyFiscalCalendar>();
		}

		#endregion
		#region GoalSet

		[System.Data.Services.ChangeInterceptor("GoalSet")]
		public void InterceptChangeOnGoalSet(Goal entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Goal>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("GoalSet")]
		public System.Linq.Expressions.Expression<System.Func<Goal, bool>> InterceptQueryOnGoalSet()
		{
			return this.InterceptQuery<Goal>();
		}

		#endregion
		#region GoalRollupQuerySet

		[System.Data.Services.ChangeInterceptor("GoalRollupQuerySet")]
		public void InterceptChangeOnGoalRollupQuerySet(GoalRollupQuery entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<GoalRollupQuery>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("GoalRollupQuerySet")]
		public System.Linq.Expressions.Expression<System.Func<GoalRollupQuery, bool>> InterceptQueryOnGoalRollupQuerySet()
		{
			return this.InterceptQuery<GoalRollupQuery>();
		}

		#endregion
		#region ImportSet

		[System.Data.Services.ChangeInterceptor("ImportSet")]
		public void InterceptChangeOnImportSet(Import entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Import>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ImportSet")]
		public System.Linq.Expressions.Expression<System.Func<Import, bool>> InterceptQueryOnImportSet()
		{
			return this.InterceptQuery<Import>();
		}

		#endregion
		#region ImportEntityMappingSet

		[System.Data.Services.ChangeInterceptor("ImportEntityMappingSet")]
		public void InterceptChangeOnImportEntityMappingSet(ImportEntityMapping entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ImportEntityMapping>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ImportEntityMappingSet")]
		public System.Linq.Expressions.Expression<System.Func<ImportEntityMapping, bool>> InterceptQueryOnImportEntityMappingSet()
		{
			return this.InterceptQuery<ImportEntityMapping>();
		}

		#endregion
		#region ImportFileSet

		[System.Data.Services.ChangeInterceptor("ImportFileSet")]
		public void InterceptChangeOnImportFileSet(ImportFile entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ImportFile>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ImportFileSet")]
		public System.Linq.Expressions.Expression<System.Func<ImportFile, bool>> InterceptQueryOnImportFileSet()
		{
			return this.InterceptQuery<ImportFile>();
		}

		#endregion
		#region ImportJobSet

		[System.Data.Services.ChangeInterceptor("ImportJobSet")]
		public void InterceptChangeOnImportJobSet(ImportJob entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ImportJob>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ImportJobSet")]
		public System.Linq.Expressions.Expression<System.Func<ImportJob, bool>> InterceptQueryOnImportJobSet()
		{
			return this.InterceptQuery<ImportJob>();
		}

		#endregion
		#region ImportLogSet

		[System.Data.Services.ChangeInterceptor("ImportLogSet")]
		public void InterceptChangeOnImportLogSet(ImportLog entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ImportLog>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ImportLogSet")]
		public System.Linq.Expressions.Expression<System.Func<ImportLog, bool>> InterceptQueryOnImportLogSet()
		{
			return this.InterceptQuery<ImportLog>();
		}

		#endregion
		#region ImportMapSet

		[System.Data.Services.ChangeInterceptor("ImportMapSet")]
		public void InterceptChangeOnImportMapSet(ImportMap entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ImportMap>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ImportMapSet")]
		public System.Linq.Expressions.Expression<System.Func<ImportMap, bool>> InterceptQueryOnImportMapSet()
		{
			return this.InterceptQuery<ImportMap>();
		}

		#endregion
		#region IncidentSet

		[System.Data.Services.ChangeInterceptor("IncidentSet")]
		public void InterceptChangeOnIncidentSet(Incident entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Incident>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("IncidentSet")]
		public System.Linq.Expressions.Expression<System.Func<Incident, bool>> InterceptQueryOnIncidentSet()
		{
			return this.InterceptQuery<Incident>();
		}

		#endregion
		#region IncidentResolutionSet

		[System.Data.Services.ChangeInterceptor("IncidentResolutionSet")]
		public void InterceptChangeOnIncidentResolutionSet(IncidentResolution entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<IncidentResolution>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("IncidentResolutionSet")]
		public System.Linq.Expressions.Expression<System.Func<IncidentResolution, bool>> InterceptQueryOnIncidentResolutionSet()
		{
			return this.InterceptQuery<IncidentResolution>();
		}

		#endregion
		#region InvalidDependencySet

		[System.Data.Services.ChangeInterceptor("InvalidDependencySet")]
		public void InterceptChangeOnInvalidDependencySet(InvalidDependency entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<InvalidDependency>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("InvalidDependencySet")]
		public System.Linq.Expressions.Expression<System.Func<InvalidDependency, bool>> InterceptQueryOnInvalidDependencySet()
		{
			return this.InterceptQuery<InvalidDependency>();
		}

		#endregion
		#region InvoiceSet

		[System.Data.Services.ChangeInterceptor("InvoiceSet")]
		public void InterceptChangeOnInvoiceSet(Invoice entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Invoice>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("InvoiceSet")]
		public System.Linq.Expressions.Expression<System.Func<Invoice, bool>> InterceptQueryOnInvoiceSet()
		{
			return this.InterceptQuery<Invoice>();
		}

		#endregion
		#region InvoiceDetailSet

		[System.Data.Services.ChangeInterceptor("InvoiceDetailSet")]
		public void InterceptChangeOnInvoiceDetailSet(InvoiceDetail entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<InvoiceDetail>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("InvoiceDetailSet")]
		public System.Linq.Expressions.Expression<System.Func<InvoiceDetail, bool>> InterceptQueryOnInvoiceDetailSet()
		{
			return this.InterceptQuery<InvoiceDetail>();
		}

		#endregion
		#region IsvConfigSet

		[System.Data.Services.ChangeInterceptor("IsvConfigSet")]
		public void InterceptChangeOnIsvConfigSet(IsvConfig entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<IsvConfig>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("IsvConfigSet")]
		public System.Linq.Expressions.Expression<System.Func<IsvConfig, bool>> InterceptQueryOnIsvConfigSet()
		{
			return this.InterceptQuery<IsvConfig>();
		}

		#endregion
		#region KbArticleSet

		[System.Data.Services.ChangeInterceptor("KbArticleSet")]
		public void InterceptChangeOnKbArticleSet(KbArticle entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<KbArticle>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("KbArticleSet")]
		public System.Linq.Expressions.Expression<System.Func<KbArticle, bool>> InterceptQueryOnKbArticleSet()
		{
			return this.InterceptQuery<KbArticle>();
		}

		#endregion
		#region KbArticleCommentSet

		[System.Data.Services.ChangeInterceptor("KbArticleCommentSet")]
		public void InterceptChangeOnKbArticleCommentSet(KbArticleComment entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<KbArticleComment>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("KbArticleCommentSet")]
		public System.Linq.Expressions.Expression<System.Func<KbArticleComment, bool>> InterceptQueryOnKbArticleCommentSet()
		{
			return this.InterceptQuery<KbArticleComment>();
		}

		#endregion
		#region KbArticleTemplateSet

		[System.Data.Services.ChangeInterceptor("KbArticleTemplateSet")]
		public void InterceptChangeOnKbArticleTemplateSet(KbArticleTemplate entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<KbArticleTemplate>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("KbArticleTemplateSet")]
		public System.Linq.Expressions.Expression<System.Func<KbArticleTemplate, bool>> InterceptQueryOnKbArticleTemplateSet()
		{
			return this.InterceptQuery<KbArticleTemplate>();
		}

		#endregion
		#region LeadSet

		[System.Data.Services.ChangeInterceptor("LeadSet")]
		public void InterceptChangeOnLeadSet(Lead entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Lead>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("LeadSet")]
		public System.Linq.Expressions.Expression<System.Func<Lead, bool>> InterceptQueryOnLeadSet()
		{
			return this.InterceptQuery<Lead>();
		}

		#endregion
		#region LeadAddressSet

		[System.Data.Services.ChangeInterceptor("LeadAddressSet")]
		public void InterceptChangeOnLeadAddressSet(LeadAddress entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<LeadAddress>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("LeadAddressSet")]
		public System.Linq.Expressions.Expression<System.Func<LeadAddress, bool>> InterceptQueryOnLeadAddressSet()
		{
			return this.InterceptQuery<LeadAddress>();
		}

		#endregion
		#region LeadCompetitorsSet

		[System.Data.Services.ChangeInterceptor("LeadCompetitorsSet")]
		public void InterceptChangeOnLeadCompetitorsSet(LeadCompetitors entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<LeadCompetitors>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("LeadCompetitorsSet")]
		public System.Linq.Expressions.Expression<System.Func<LeadCompetitors, bool>> InterceptQueryOnLeadCompetitorsSet()
		{
			return this.InterceptQuery<LeadCompetitors>();
		}

		#endregion
		#region LeadProductSet

		[System.Data.Services.ChangeInterceptor("LeadProductSet")]
		public void InterceptChangeOnLeadProductSet(LeadProduct entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<LeadProduct>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("LeadProductSet")]
		public System.Linq.Expressions.Expression<System.Func<LeadProduct, bool>> InterceptQueryOnLeadProductSet()
		{
			return this.InterceptQuery<LeadProduct>();
		}

		#endregion
		#region LetterSet

		[System.Data.Services.ChangeInterceptor("LetterSet")]
		public void InterceptChangeOnLetterSet(Letter entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Letter>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("LetterSet")]
		public System.Linq.Expressions.Expression<System.Func<Letter, bool>> InterceptQueryOnLetterSet()
		{
			return this.InterceptQuery<Letter>();
		}

		#endregion
		#region LicenseSet

		[System.Data.Services.ChangeInterceptor("LicenseSet")]
		public void InterceptChangeOnLicenseSet(License entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<License>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("LicenseSet")]
		public System.Linq.Expressions.Expression<System.Func<License, bool>> InterceptQueryOnLicenseSet()
		{
			return this.InterceptQuery<License>();
		}

		#endregion
		#region ListSet

		[System.Data.Services.ChangeInterceptor("ListSet")]
		public void InterceptChangeOnListSet(List entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<List>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ListSet")]
		public System.Linq.Expressions.Expression<System.Func<List, bool>> InterceptQueryOnListSet()
		{
			return this.InterceptQuery<List>();
		}

		#endregion
		#region ListMemberSet

		[System.Data.Services.ChangeInterceptor("ListMemberSet")]
		public void InterceptChangeOnListMemberSet(ListMember entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ListMember>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ListMemberSet")]
		public System.Linq.Expressions.Expression<System.Func<ListMember, bool>> InterceptQueryOnListMemberSet()
		{
			return this.InterceptQuery<ListMember>();
		}

		#endregion
		#region LookUpMappingSet

		[System.Data.Services.ChangeInterceptor("LookUpMappingSet")]
		public void InterceptChangeOnLookUpMappingSet(LookUpMapping entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<LookUpMapping>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("LookUpMappingSet")]
		public System.Linq.Expressions.Expression<System.Func<LookUpMapping, bool>> InterceptQueryOnLookUpMappingSet()
		{
			return this.InterceptQuery<LookUpMapping>();
		}

		#endregion
		#region MailMergeTemplateSet

		[System.Data.Services.ChangeInterceptor("MailMergeTemplateSet")]
		public void InterceptChangeOnMailMergeTemplateSet(MailMergeTemplate entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<MailMergeTemplate>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("MailMergeTemplateSet")]
		public System.Linq.Expressions.Expression<System.Func<MailMergeTemplate, bool>> InterceptQueryOnMailMergeTemplateSet()
		{
			return this.InterceptQuery<MailMergeTemplate>();
		}

		#endregion
		#region MetricSet

		[System.Data.Services.ChangeInterceptor("MetricSet")]
		public void InterceptChangeOnMetricSet(Metric entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Metric>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("MetricSet")]
		public System.Linq.Expressions.Expression<System.Func<Metric, bool>> InterceptQueryOnMetricSet()
		{
			return this.InterceptQuery<Metric>();
		}

		#endregion
		#region MonthlyFiscalCalendarSet

		[System.Data.Services.ChangeInterceptor("MonthlyFiscalCalendarSet")]
		public void InterceptChangeOnMonthlyFiscalCalendarSet(MonthlyFiscalCalendar entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<MonthlyFiscalCalendar>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("MonthlyFiscalCalendarSet")]
		public System.Linq.Expressions.Expression<System.Func<MonthlyFiscalCalendar, bool>> InterceptQueryOnMonthlyFiscalCalendarSet()
		{
			return this.InterceptQuery<MonthlyFiscalCalendar>();
		}

		#endregion
		#region OpportunitySet

		[System.Data.Services.ChangeInterceptor("OpportunitySet")]
		public void InterceptChangeOnOpportunitySet(Opportunity entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Opportunity>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OpportunitySet")]
		public System.Linq.Expressions.Expression<System.Func<Opportunity, bool>> InterceptQueryOnOpportunitySet()
		{
			return this.InterceptQuery<Opportunity>();
		}

		#endregion
		#region OpportunityCloseSet

		[System.Data.Services.ChangeInterceptor("OpportunityCloseSet")]
		public void InterceptChangeOnOpportunityCloseSet(OpportunityClose entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<OpportunityClose>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OpportunityCloseSet")]
		public System.Linq.Expressions.Expression<System.Func<OpportunityClose, bool>> InterceptQueryOnOpportunityCloseSet()
		{
			return this.InterceptQuery<OpportunityClose>();
		}

		#endregion
		#region OpportunityCompetitorsSet

		[System.Data.Services.ChangeInterceptor("OpportunityCompetitorsSet")]
		public void InterceptChangeOnOpportunityCompetitorsSet(OpportunityCompetitors entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<OpportunityCompetitors>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OpportunityCompetitorsSet")]
		public System.Linq.Expressions.Expression<System.Func<OpportunityCompetitors, bool>> InterceptQueryOnOpportunityCompetitorsSet()
		{
			return this.InterceptQuery<OpportunityCompetitors>();
		}

		#endregion
		#region OpportunityProductSet

		[System.Data.Services.ChangeInterceptor("OpportunityProductSet")]
		public void InterceptChangeOnOpportunityProductSet(OpportunityProduct entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<OpportunityProduct>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OpportunityProductSet")]
		public System.Linq.Expressions.Expression<System.Func<OpportunityProduct, bool>> InterceptQueryOnOpportunityProductSet()
		{
			return this.InterceptQuery<OpportunityProduct>();
		}

		#endregion
		#region OrderCloseSet

		[System.Data.Services.ChangeInterceptor("OrderCloseSet")]
		public void InterceptChangeOnOrderCloseSet(OrderClose entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<OrderClose>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OrderCloseSet")]
		public System.Linq.Expressions.Expression<System.Func<OrderClose, bool>> InterceptQueryOnOrderCloseSet()
		{
			return this.InterceptQuery<OrderClose>();
		}

		#endregion
		#region OrganizationSet

		[System.Data.Services.ChangeInterceptor("OrganizationSet")]
		public void InterceptChangeOnOrganizationSet(Organization entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Organization>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OrganizationSet")]
		public System.Linq.Expressions.Expression<System.Func<Organization, bool>> InterceptQueryOnOrganizationSet()
		{
			return this.InterceptQuery<Organization>();
		}

		#endregion
		#region OrganizationUISet

		[System.Data.Services.ChangeInterceptor("OrganizationUISet")]
		public void InterceptChangeOnOrganizationUISet(OrganizationUI entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<OrganizationUI>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OrganizationUISet")]
		public System.Linq.Expressions.Expression<System.Func<OrganizationUI, bool>> InterceptQueryOnOrganizationUISet()
		{
			return this.InterceptQuery<OrganizationUI>();
		}

		#endregion
		#region OwnerMappingSet

		[System.Data.Services.ChangeInterceptor("OwnerMappingSet")]
		public void InterceptChangeOnOwnerMappingSet(OwnerMapping entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<OwnerMapping>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("OwnerMappingSet")]
		public System.Linq.Expressions.Expression<System.Func<OwnerMapping, bool>> InterceptQueryOnOwnerMappingSet()
		{
			return this.InterceptQuery<OwnerMapping>();
		}

		#endregion
		#region PhoneCallSet

		[System.Data.Services.ChangeInterceptor("PhoneCallSet")]
		public void InterceptChangeOnPhoneCallSet(PhoneCall entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PhoneCall>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PhoneCallSet")]
		public System.Linq.Expressions.Expression<System.Func<PhoneCall, bool>> InterceptQueryOnPhoneCallSet()
		{
			return this.InterceptQuery<PhoneCall>();
		}

		#endregion
		#region PickListMappingSet

		[System.Data.Services.ChangeInterceptor("PickListMappingSet")]
		public void InterceptChangeOnPickListMappingSet(PickListMapping entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PickListMapping>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PickListMappingSet")]
		public System.Linq.Expressions.Expression<System.Func<PickListMapping, bool>> InterceptQueryOnPickListMappingSet()
		{
			return this.InterceptQuery<PickListMapping>();
		}

		#endregion
		#region PluginAssemblySet

		[System.Data.Services.ChangeInterceptor("PluginAssemblySet")]
		public void InterceptChangeOnPluginAssemblySet(PluginAssembly entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PluginAssembly>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PluginAssemblySet")]
		public System.Linq.Expressions.Expression<System.Func<PluginAssembly, bool>> InterceptQueryOnPluginAssemblySet()
		{
			return this.InterceptQuery<PluginAssembly>();
		}

		#endregion
		#region PluginTypeSet

		[System.Data.Services.ChangeInterceptor("PluginTypeSet")]
		public void InterceptChangeOnPluginTypeSet(PluginType entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PluginType>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PluginTypeSet")]
		public System.Linq.Expressions.Expression<System.Func<PluginType, bool>> InterceptQueryOnPluginTypeSet()
		{
			return this.InterceptQuery<PluginType>();
		}

		#endregion
		#region PluginTypeStatisticSet

		[System.Data.Services.ChangeInterceptor("PluginTypeStatisticSet")]
		public void InterceptChangeOnPluginTypeStatisticSet(PluginTypeStatistic entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PluginTypeStatistic>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PluginTypeStatisticSet")]
		public System.Linq.Expressions.Expression<System.Func<PluginTypeStatistic, bool>> InterceptQueryOnPluginTypeStatisticSet()
		{
			return this.InterceptQuery<PluginTypeStatistic>();
		}

		#endregion
		#region PriceLevelSet

		[System.Data.Services.ChangeInterceptor("PriceLevelSet")]
		public void InterceptChangeOnPriceLevelSet(PriceLevel entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PriceLevel>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PriceLevelSet")]
		public System.Linq.Expressions.Expression<System.Func<PriceLevel, bool>> InterceptQueryOnPriceLevelSet()
		{
			return this.InterceptQuery<PriceLevel>();
		}

		#endregion
		#region PrincipalEntityMapSet

		[System.Data.Services.ChangeInterceptor("PrincipalEntityMapSet")]
		public void InterceptChangeOnPrincipalEntityMapSet(PrincipalEntityMap entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PrincipalEntityMap>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PrincipalEntityMapSet")]
		public System.Linq.Expressions.Expression<System.Func<PrincipalEntityMap, bool>> InterceptQueryOnPrincipalEntityMapSet()
		{
			return this.InterceptQuery<PrincipalEntityMap>();
		}

		#endregion
		#region PrincipalObjectAttributeAccessSet

		[System.Data.Services.ChangeInterceptor("PrincipalObjectAttributeAccessSet")]
		public void InterceptChangeOnPrincipalObjectAttributeAccessSet(PrincipalObjectAttributeAccess entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PrincipalObjectAttributeAccess>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PrincipalObjectAttributeAccessSet")]
		public System.Linq.Expressions.Expression<System.Func<PrincipalObjectAttributeAccess, bool>> InterceptQueryOnPrincipalObjectAttributeAccessSet()
		{
			return this.InterceptQuery<PrincipalObjectAttributeAccess>();
		}

		#endregion
		#region PrivilegeSet

		[System.Data.Services.ChangeInterceptor("PrivilegeSet")]
		public void InterceptChangeOnPrivilegeSet(Privilege entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Privilege>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PrivilegeSet")]
		public System.Linq.Expressions.Expression<System.Func<Privilege, bool>> InterceptQueryOnPrivilegeSet()
		{
			return this.InterceptQuery<Privilege>();
		}

		#endregion
		#region ProcessSessionSet

		[System.Data.Services.ChangeInterceptor("ProcessSessionSet")]
		public void InterceptChangeOnProcessSessionSet(ProcessSession entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ProcessSession>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ProcessSessionSet")]
		public System.Linq.Expressions.Expression<System.Func<ProcessSession, bool>> InterceptQueryOnProcessSessionSet()
		{
			return this.InterceptQuery<ProcessSession>();
		}

		#endregion
		#region ProductSet

		[System.Data.Services.ChangeInterceptor("ProductSet")]
		public void InterceptChangeOnProductSet(Product entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Product>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ProductSet")]
		public System.Linq.Expressions.Expression<System.Func<Product, bool>> InterceptQueryOnProductSet()
		{
			return this.InterceptQuery<Product>();
		}

		#endregion
		#region ProductAssociationSet

		[System.Data.Services.ChangeInterceptor("ProductAssociationSet")]
		public void InterceptChangeOnProductAssociationSet(ProductAssociation entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ProductAssociation>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ProductAssociationSet")]
		public System.Linq.Expressions.Expression<System.Func<ProductAssociation, bool>> InterceptQueryOnProductAssociationSet()
		{
			return this.InterceptQuery<ProductAssociation>();
		}

		#endregion
		#region ProductPriceLevelSet

		[System.Data.Services.ChangeInterceptor("ProductPriceLevelSet")]
		public void InterceptChangeOnProductPriceLevelSet(ProductPriceLevel entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ProductPriceLevel>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ProductPriceLevelSet")]
		public System.Linq.Expressions.Expression<System.Func<ProductPriceLevel, bool>> InterceptQueryOnProductPriceLevelSet()
		{
			return this.InterceptQuery<ProductPriceLevel>();
		}

		#endregion
		#region ProductSalesLiteratureSet

		[System.Data.Services.ChangeInterceptor("ProductSalesLiteratureSet")]
		public void InterceptChangeOnProductSalesLiteratureSet(ProductSalesLiterature entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ProductSalesLiterature>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ProductSalesLiteratureSet")]
		public System.Linq.Expressions.Expression<System.Func<ProductSalesLiterature, bool>> InterceptQueryOnProductSalesLiteratureSet()
		{
			return this.InterceptQuery<ProductSalesLiterature>();
		}

		#endregion
		#region ProductSubstituteSet

		[System.Data.Services.ChangeInterceptor("ProductSubstituteSet")]
		public void InterceptChangeOnProductSubstituteSet(ProductSubstitute entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ProductSubstitute>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ProductSubstituteSet")]
		public System.Linq.Expressions.Expression<System.Func<ProductSubstitute, bool>> InterceptQueryOnProductSubstituteSet()
		{
			return this.InterceptQuery<ProductSubstitute>();
		}

		#endregion
		#region PublisherSet

		[System.Data.Services.ChangeInterceptor("PublisherSet")]
		public void InterceptChangeOnPublisherSet(Publisher entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Publisher>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PublisherSet")]
		public System.Linq.Expressions.Expression<System.Func<Publisher, bool>> InterceptQueryOnPublisherSet()
		{
			return this.InterceptQuery<Publisher>();
		}

		#endregion
		#region PublisherAddressSet

		[System.Data.Services.ChangeInterceptor("PublisherAddressSet")]
		public void InterceptChangeOnPublisherAddressSet(PublisherAddress entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<PublisherAddress>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("PublisherAddressSet")]
		public System.Linq.Expressions.Expression<System.Func<PublisherAddress, bool>> InterceptQueryOnPublisherAddressSet()
		{
			return this.InterceptQuery<PublisherAddress>();
		}

		#endregion
		#region QuarterlyFiscalCalendarSet

		[System.Data.Services.ChangeInterceptor("QuarterlyFiscalCalendarSet")]
		public void InterceptChangeOnQuarterlyFiscalCalendarSet(QuarterlyFiscalCalendar entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<QuarterlyFiscalCalendar>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("QuarterlyFiscalCalendarSet")]
		public System.Linq.Expressions.Expression<System.Func<QuarterlyFiscalCalendar, bool>> InterceptQueryOnQuarterlyFiscalCalendarSet()
		{
			return this.InterceptQuery<QuarterlyFiscalCalendar>();
		}

		#endregion
		#region QueueSet

		[System.Data.Services.ChangeInterceptor("QueueSet")]
		public void InterceptChangeOnQueueSet(Queue entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Queue>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("QueueSet")]
		public System.Linq.Expressions.Expression<System.Func<Queue, bool>> InterceptQueryOnQueueSet()
		{
			return this.InterceptQuery<Queue>();
		}

		#endregion
		#region QueueItemSet

		[System.Data.Services.ChangeInterceptor("QueueItemSet")]
		public void InterceptChangeOnQueueItemSet(QueueItem entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<QueueItem>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("QueueItemSet")]
		public System.Linq.Expressions.Expression<System.Func<QueueItem, bool>> InterceptQueryOnQueueItemSet()
		{
			return this.InterceptQuery<QueueItem>();
		}

		#endregion
		#region QuoteSet

		[System.Data.Services.ChangeInterceptor("QuoteSet")]
		public void InterceptChangeOnQuoteSet(Quote entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Quote>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("QuoteSet")]
		public System.Linq.Expressions.Expression<System.Func<Quote, bool>> InterceptQueryOnQuoteSet()
		{
			return this.InterceptQuery<Quote>();
		}

		#endregion
		#region QuoteCloseSet

		[System.Data.Services.ChangeInterceptor("QuoteCloseSet")]
		public void InterceptChangeOnQuoteCloseSet(QuoteClose entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<QuoteClose>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("QuoteCloseSet")]
		public System.Linq.Expressions.Expression<System.Func<QuoteClose, bool>> InterceptQueryOnQuoteCloseSet()
		{
			return this.InterceptQuery<QuoteClose>();
		}

		#endregion
		#region QuoteDetailSet

		[System.Data.Services.ChangeInterceptor("QuoteDetailSet")]
		public void InterceptChangeOnQuoteDetailSet(QuoteDetail entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<QuoteDetail>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("QuoteDetailSet")]
		public System.Linq.Expressions.Expression<System.Func<QuoteDetail, bool>> InterceptQueryOnQuoteDetailSet()
		{
			return this.InterceptQuery<QuoteDetail>();
		}

		#endregion
		#region RecurrenceRuleSet

		[System.Data.Services.ChangeInterceptor("RecurrenceRuleSet")]
		public void InterceptChangeOnRecurrenceRuleSet(RecurrenceRule entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RecurrenceRule>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RecurrenceRuleSet")]
		public System.Linq.Expressions.Expression<System.Func<RecurrenceRule, bool>> InterceptQueryOnRecurrenceRuleSet()
		{
			return this.InterceptQuery<RecurrenceRule>();
		}

		#endregion
		#region RecurringAppointmentMasterSet

		[System.Data.Services.ChangeInterceptor("RecurringAppointmentMasterSet")]
		public void InterceptChangeOnRecurringAppointmentMasterSet(RecurringAppointmentMaster entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RecurringAppointmentMaster>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RecurringAppointmentMasterSet")]
		public System.Linq.Expressions.Expression<System.Func<RecurringAppointmentMaster, bool>> InterceptQueryOnRecurringAppointmentMasterSet()
		{
			return this.InterceptQuery<RecurringAppointmentMaster>();
		}

		#endregion
		#region RelationshipRoleSet

		[System.Data.Services.ChangeInterceptor("RelationshipRoleSet")]
		public void InterceptChangeOnRelationshipRoleSet(RelationshipRole entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RelationshipRole>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RelationshipRoleSet")]
		public System.Linq.Expressions.Expression<System.Func<RelationshipRole, bool>> InterceptQueryOnRelationshipRoleSet()
		{
			return this.InterceptQuery<RelationshipRole>();
		}

		#endregion
		#region RelationshipRoleMapSet

		[System.Data.Services.ChangeInterceptor("RelationshipRoleMapSet")]
		public void InterceptChangeOnRelationshipRoleMapSet(RelationshipRoleMap entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RelationshipRoleMap>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RelationshipRoleMapSet")]
		public System.Linq.Expressions.Expression<System.Func<RelationshipRoleMap, bool>> InterceptQueryOnRelationshipRoleMapSet()
		{
			return this.InterceptQuery<RelationshipRoleMap>();
		}

		#endregion
		#region ReportSet

		[System.Data.Services.ChangeInterceptor("ReportSet")]
		public void InterceptChangeOnReportSet(Report entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Report>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ReportSet")]
		public System.Linq.Expressions.Expression<System.Func<Report, bool>> InterceptQueryOnReportSet()
		{
			return this.InterceptQuery<Report>();
		}

		#endregion
		#region ReportCategorySet

		[System.Data.Services.ChangeInterceptor("ReportCategorySet")]
		public void InterceptChangeOnReportCategorySet(ReportCategory entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ReportCategory>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ReportCategorySet")]
		public System.Linq.Expressions.Expression<System.Func<ReportCategory, bool>> InterceptQueryOnReportCategorySet()
		{
			return this.InterceptQuery<ReportCategory>();
		}

		#endregion
		#region ReportEntitySet

		[System.Data.Services.ChangeInterceptor("ReportEntitySet")]
		public void InterceptChangeOnReportEntitySet(ReportEntity entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ReportEntity>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ReportEntitySet")]
		public System.Linq.Expressions.Expression<System.Func<ReportEntity, bool>> InterceptQueryOnReportEntitySet()
		{
			return this.InterceptQuery<ReportEntity>();
		}

		#endregion
		#region ReportLinkSet

		[System.Data.Services.ChangeInterceptor("ReportLinkSet")]
		public void InterceptChangeOnReportLinkSet(ReportLink entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ReportLink>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ReportLinkSet")]
		public System.Linq.Expressions.Expression<System.Func<ReportLink, bool>> InterceptQueryOnReportLinkSet()
		{
			return this.InterceptQuery<ReportLink>();
		}

		#endregion
		#region ReportVisibilitySet

		[System.Data.Services.ChangeInterceptor("ReportVisibilitySet")]
		public void InterceptChangeOnReportVisibilitySet(ReportVisibility entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ReportVisibility>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ReportVisibilitySet")]
		public System.Linq.Expressions.Expression<System.Func<ReportVisibility, bool>> InterceptQueryOnReportVisibilitySet()
		{
			return this.InterceptQuery<ReportVisibility>();
		}

		#endregion
		#region ResourceSet

		[System.Data.Services.ChangeInterceptor("ResourceSet")]
		public void InterceptChangeOnResourceSet(Resource entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Resource>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ResourceSet")]
		public System.Linq.Expressions.Expression<System.Func<Resource, bool>> InterceptQueryOnResourceSet()
		{
			return this.InterceptQuery<Resource>();
		}

		#endregion
		#region ResourceGroupSet

		[System.Data.Services.ChangeInterceptor("ResourceGroupSet")]
		public void InterceptChangeOnResourceGroupSet(ResourceGroup entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ResourceGroup>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ResourceGroupSet")]
		public System.Linq.Expressions.Expression<System.Func<ResourceGroup, bool>> InterceptQueryOnResourceGroupSet()
		{
			return this.InterceptQuery<ResourceGroup>();
		}

		#endregion
		#region ResourceSpecSet

		[System.Data.Services.ChangeInterceptor("ResourceSpecSet")]
		public void InterceptChangeOnResourceSpecSet(ResourceSpec entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ResourceSpec>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ResourceSpecSet")]
		public System.Linq.Expressions.Expression<System.Func<ResourceSpec, bool>> InterceptQueryOnResourceSpecSet()
		{
			return this.InterceptQuery<ResourceSpec>();
		}

		#endregion
		#region RibbonCustomizationSet

		[System.Data.Services.ChangeInterceptor("RibbonCustomizationSet")]
		public void InterceptChangeOnRibbonCustomizationSet(RibbonCustomization entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RibbonCustomization>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RibbonCustomizationSet")]
		public System.Linq.Expressions.Expression<System.Func<RibbonCustomization, bool>> InterceptQueryOnRibbonCustomizationSet()
		{
			return this.InterceptQuery<RibbonCustomization>();
		}

		#endregion
		#region RoleSet

		[System.Data.Services.ChangeInterceptor("RoleSet")]
		public void InterceptChangeOnRoleSet(Role entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Role>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RoleSet")]
		public System.Linq.Expressions.Expression<System.Func<Role, bool>> InterceptQueryOnRoleSet()
		{
			return this.InterceptQuery<Role>();
		}

		#endregion
		#region RolePrivilegesSet

		[System.Data.Services.ChangeInterceptor("RolePrivilegesSet")]
		public void InterceptChangeOnRolePrivilegesSet(RolePrivileges entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RolePrivileges>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RolePrivilegesSet")]
		public System.Linq.Expressions.Expression<System.Func<RolePrivileges, bool>> InterceptQueryOnRolePrivilegesSet()
		{
			return this.InterceptQuery<RolePrivileges>();
		}

		#endregion
		#region RoleTemplatePrivilegesSet

		[System.Data.Services.ChangeInterceptor("RoleTemplatePrivilegesSet")]
		public void InterceptChangeOnRoleTemplatePrivilegesSet(RoleTemplatePrivileges entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RoleTemplatePrivileges>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RoleTemplatePrivilegesSet")]
		public System.Linq.Expressions.Expression<System.Func<RoleTemplatePrivileges, bool>> InterceptQueryOnRoleTemplatePrivilegesSet()
		{
			return this.InterceptQuery<RoleTemplatePrivileges>();
		}

		#endregion
		#region RollupFieldSet

		[System.Data.Services.ChangeInterceptor("RollupFieldSet")]
		public void InterceptChangeOnRollupFieldSet(RollupField entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<RollupField>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("RollupFieldSet")]
		public System.Linq.Expressions.Expression<System.Func<RollupField, bool>> InterceptQueryOnRollupFieldSet()
		{
			return this.InterceptQuery<RollupField>();
		}

		#endregion
		#region SalesLiteratureSet

		[System.Data.Services.ChangeInterceptor("SalesLiteratureSet")]
		public void InterceptChangeOnSalesLiteratureSet(SalesLiterature entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SalesLiterature>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SalesLiteratureSet")]
		public System.Linq.Expressions.Expression<System.Func<SalesLiterature, bool>> InterceptQueryOnSalesLiteratureSet()
		{
			return this.InterceptQuery<SalesLiterature>();
		}

		#endregion
		#region SalesLiteratureItemSet

		[System.Data.Services.ChangeInterceptor("SalesLiteratureItemSet")]
		public void InterceptChangeOnSalesLiteratureItemSet(SalesLiteratureItem entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SalesLiteratureItem>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SalesLiteratureItemSet")]
		public System.Linq.Expressions.Expression<System.Func<SalesLiteratureItem, bool>> InterceptQueryOnSalesLiteratureItemSet()
		{
			return this.InterceptQuery<SalesLiteratureItem>();
		}

		#endregion
		#region SalesOrderSet

		[System.Data.Services.ChangeInterceptor("SalesOrderSet")]
		public void InterceptChangeOnSalesOrderSet(SalesOrder entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SalesOrder>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SalesOrderSet")]
		public System.Linq.Expressions.Expression<System.Func<SalesOrder, bool>> InterceptQueryOnSalesOrderSet()
		{
			return this.InterceptQuery<SalesOrder>();
		}

		#endregion
		#region SalesOrderDetailSet

		[System.Data.Services.ChangeInterceptor("SalesOrderDetailSet")]
		public void InterceptChangeOnSalesOrderDetailSet(SalesOrderDetail entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SalesOrderDetail>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SalesOrderDetailSet")]
		public System.Linq.Expressions.Expression<System.Func<SalesOrderDetail, bool>> InterceptQueryOnSalesOrderDetailSet()
		{
			return this.InterceptQuery<SalesOrderDetail>();
		}

		#endregion
		#region SavedQuerySet

		[System.Data.Services.ChangeInterceptor("SavedQuerySet")]
		public void InterceptChangeOnSavedQuerySet(SavedQuery entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SavedQuery>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SavedQuerySet")]
		public System.Linq.Expressions.Expression<System.Func<SavedQuery, bool>> InterceptQueryOnSavedQuerySet()
		{
			return this.InterceptQuery<SavedQuery>();
		}

		#endregion
		#region SavedQueryVisualizationSet

		[System.Data.Services.ChangeInterceptor("SavedQueryVisualizationSet")]
		public void InterceptChangeOnSavedQueryVisualizationSet(SavedQueryVisualization entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SavedQueryVisualization>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SavedQueryVisualizationSet")]
		public System.Linq.Expressions.Expression<System.Func<SavedQueryVisualization, bool>> InterceptQueryOnSavedQueryVisualizationSet()
		{
			return this.InterceptQuery<SavedQueryVisualization>();
		}

		#endregion
		#region SdkMessageSet

		[System.Data.Services.ChangeInterceptor("SdkMessageSet")]
		public void InterceptChangeOnSdkMessageSet(SdkMessage entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessage>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessage, bool>> InterceptQueryOnSdkMessageSet()
		{
			return this.InterceptQuery<SdkMessage>();
		}

		#endregion
		#region SdkMessageFilterSet

		[System.Data.Services.ChangeInterceptor("SdkMessageFilterSet")]
		public void InterceptChangeOnSdkMessageFilterSet(SdkMessageFilter entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageFilter>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageFilterSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageFilter, bool>> InterceptQueryOnSdkMessageFilterSet()
		{
			return this.InterceptQuery<SdkMessageFilter>();
		}

		#endregion
		#region SdkMessagePairSet

		[System.Data.Services.ChangeInterceptor("SdkMessagePairSet")]
		public void InterceptChangeOnSdkMessagePairSet(SdkMessagePair entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessagePair>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessagePairSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessagePair, bool>> InterceptQueryOnSdkMessagePairSet()
		{
			return this.InterceptQuery<SdkMessagePair>();
		}

		#endregion
		#region SdkMessageProcessingStepSet

		[System.Data.Services.ChangeInterceptor("SdkMessageProcessingStepSet")]
		public void InterceptChangeOnSdkMessageProcessingStepSet(SdkMessageProcessingStep entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageProcessingStep>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageProcessingStepSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageProcessingStep, bool>> InterceptQueryOnSdkMessageProcessingStepSet()
		{
			return this.InterceptQuery<SdkMessageProcessingStep>();
		}

		#endregion
		#region SdkMessageProcessingStepImageSet

		[System.Data.Services.ChangeInterceptor("SdkMessageProcessingStepImageSet")]
		public void InterceptChangeOnSdkMessageProcessingStepImageSet(SdkMessageProcessingStepImage entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageProcessingStepImage>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageProcessingStepImageSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageProcessingStepImage, bool>> InterceptQueryOnSdkMessageProcessingStepImageSet()
		{
			return this.InterceptQuery<SdkMessageProcessingStepImage>();
		}

		#endregion
		#region SdkMessageProcessingStepSecureConfigSet

		[System.Data.Services.ChangeInterceptor("SdkMessageProcessingStepSecureConfigSet")]
		public void InterceptChangeOnSdkMessageProcessingStepSecureConfigSet(SdkMessageProcessingStepSecureConfig entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageProcessingStepSecureConfig>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageProcessingStepSecureConfigSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageProcessingStepSecureConfig, bool>> InterceptQueryOnSdkMessageProcessingStepSecureConfigSet()
		{
			return this.InterceptQuery<SdkMessageProcessingStepSecureConfig>();
		}

		#endregion
		#region SdkMessageRequestSet

		[System.Data.Services.ChangeInterceptor("SdkMessageRequestSet")]
		public void InterceptChangeOnSdkMessageRequestSet(SdkMessageRequest entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageRequest>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageRequestSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageRequest, bool>> InterceptQueryOnSdkMessageRequestSet()
		{
			return this.InterceptQuery<SdkMessageRequest>();
		}

		#endregion
		#region SdkMessageRequestFieldSet

		[System.Data.Services.ChangeInterceptor("SdkMessageRequestFieldSet")]
		public void InterceptChangeOnSdkMessageRequestFieldSet(SdkMessageRequestField entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageRequestField>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageRequestFieldSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageRequestField, bool>> InterceptQueryOnSdkMessageRequestFieldSet()
		{
			return this.InterceptQuery<SdkMessageRequestField>();
		}

		#endregion
		#region SdkMessageResponseSet

		[System.Data.Services.ChangeInterceptor("SdkMessageResponseSet")]
		public void InterceptChangeOnSdkMessageResponseSet(SdkMessageResponse entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageResponse>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageResponseSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageResponse, bool>> InterceptQueryOnSdkMessageResponseSet()
		{
			return this.InterceptQuery<SdkMessageResponse>();
		}

		#endregion
		#region SdkMessageResponseFieldSet

		[System.Data.Services.ChangeInterceptor("SdkMessageResponseFieldSet")]
		public void InterceptChangeOnSdkMessageResponseFieldSet(SdkMessageResponseField entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SdkMessageResponseField>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SdkMessageResponseFieldSet")]
		public System.Linq.Expressions.Expression<System.Func<SdkMessageResponseField, bool>> InterceptQueryOnSdkMessageResponseFieldSet()
		{
			return this.InterceptQuery<SdkMessageResponseField>();
		}

		#endregion
		#region SemiAnnualFiscalCalendarSet

		[System.Data.Services.ChangeInterceptor("SemiAnnualFiscalCalendarSet")]
		public void InterceptChangeOnSemiAnnualFiscalCalendarSet(SemiAnnualFiscalCalendar entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SemiAnnualFiscalCalendar>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SemiAnnualFiscalCalendarSet")]
		public System.Linq.Expressions.Expression<System.Func<SemiAnnualFiscalCalendar, bool>> InterceptQueryOnSemiAnnualFiscalCalendarSet()
		{
			return this.InterceptQuery<SemiAnnualFiscalCalendar>();
		}

		#endregion
		#region ServiceSet

		[System.Data.Services.ChangeInterceptor("ServiceSet")]
		public void InterceptChangeOnServiceSet(Service entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Service>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ServiceSet")]
		public System.Linq.Expressions.Expression<System.Func<Service, bool>> InterceptQueryOnServiceSet()
		{
			return this.InterceptQuery<Service>();
		}

		#endregion
		#region ServiceAppointmentSet

		[System.Data.Services.ChangeInterceptor("ServiceAppointmentSet")]
		public void InterceptChangeOnServiceAppointmentSet(ServiceAppointment entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ServiceAppointment>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ServiceAppointmentSet")]
		public System.Linq.Expressions.Expression<System.Func<ServiceAppointment, bool>> InterceptQueryOnServiceAppointmentSet()
		{
			return this.InterceptQuery<ServiceAppointment>();
		}

		#endregion
		#region ServiceContractContactsSet

		[System.Data.Services.ChangeInterceptor("ServiceContractContactsSet")]
		public void InterceptChangeOnServiceContractContactsSet(ServiceContractContacts entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ServiceContractContacts>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ServiceContractContactsSet")]
		public System.Linq.Expressions.Expression<System.Func<ServiceContractContacts, bool>> InterceptQueryOnServiceContractContactsSet()
		{
			return this.InterceptQuery<ServiceContractContacts>();
		}

		#endregion
		#region ServiceEndpointSet

		[System.Data.Services.ChangeInterceptor("ServiceEndpointSet")]
		public void InterceptChangeOnServiceEndpointSet(ServiceEndpoint entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<ServiceEndpoint>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("ServiceEndpointSet")]
		public System.Linq.Expressions.Expression<System.Func<ServiceEndpoint, bool>> InterceptQueryOnServiceEndpointSet()
		{
			return this.InterceptQuery<ServiceEndpoint>();
		}

		#endregion
		#region SharePointDocumentLocationSet

		[System.Data.Services.ChangeInterceptor("SharePointDocumentLocationSet")]
		public void InterceptChangeOnSharePointDocumentLocationSet(SharePointDocumentLocation entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SharePointDocumentLocation>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SharePointDocumentLocationSet")]
		public System.Linq.Expressions.Expression<System.Func<SharePointDocumentLocation, bool>> InterceptQueryOnSharePointDocumentLocationSet()
		{
			return this.InterceptQuery<SharePointDocumentLocation>();
		}

		#endregion
		#region SharePointSiteSet

		[System.Data.Services.ChangeInterceptor("SharePointSiteSet")]
		public void InterceptChangeOnSharePointSiteSet(SharePointSite entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SharePointSite>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SharePointSiteSet")]
		public System.Linq.Expressions.Expression<System.Func<SharePointSite, bool>> InterceptQueryOnSharePointSiteSet()
		{
			return this.InterceptQuery<SharePointSite>();
		}

		#endregion
		#region SiteSet

		[System.Data.Services.ChangeInterceptor("SiteSet")]
		public void InterceptChangeOnSiteSet(Site entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Site>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SiteSet")]
		public System.Linq.Expressions.Expression<System.Func<Site, bool>> InterceptQueryOnSiteSet()
		{
			return this.InterceptQuery<Site>();
		}

		#endregion
		#region SiteMapSet

		[System.Data.Services.ChangeInterceptor("SiteMapSet")]
		public void InterceptChangeOnSiteMapSet(SiteMap entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SiteMap>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SiteMapSet")]
		public System.Linq.Expressions.Expression<System.Func<SiteMap, bool>> InterceptQueryOnSiteMapSet()
		{
			return this.InterceptQuery<SiteMap>();
		}

		#endregion
		#region SolutionSet

		[System.Data.Services.ChangeInterceptor("SolutionSet")]
		public void InterceptChangeOnSolutionSet(Solution entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Solution>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SolutionSet")]
		public System.Linq.Expressions.Expression<System.Func<Solution, bool>> InterceptQueryOnSolutionSet()
		{
			return this.InterceptQuery<Solution>();
		}

		#endregion
		#region SolutionComponentSet

		[System.Data.Services.ChangeInterceptor("SolutionComponentSet")]
		public void InterceptChangeOnSolutionComponentSet(SolutionComponent entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SolutionComponent>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SolutionComponentSet")]
		public System.Linq.Expressions.Expression<System.Func<SolutionComponent, bool>> InterceptQueryOnSolutionComponentSet()
		{
			return this.InterceptQuery<SolutionComponent>();
		}

		#endregion
		#region SubjectSet

		[System.Data.Services.ChangeInterceptor("SubjectSet")]
		public void InterceptChangeOnSubjectSet(Subject entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Subject>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SubjectSet")]
		public System.Linq.Expressions.Expression<System.Func<Subject, bool>> InterceptQueryOnSubjectSet()
		{
			return this.InterceptQuery<Subject>();
		}

		#endregion
		#region SubscriptionManuallyTrackedObjectSet

		[System.Data.Services.ChangeInterceptor("SubscriptionManuallyTrackedObjectSet")]
		public void InterceptChangeOnSubscriptionManuallyTrackedObjectSet(SubscriptionManuallyTrackedObject entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SubscriptionManuallyTrackedObject>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SubscriptionManuallyTrackedObjectSet")]
		public System.Linq.Expressions.Expression<System.Func<SubscriptionManuallyTrackedObject, bool>> InterceptQueryOnSubscriptionManuallyTrackedObjectSet()
		{
			return this.InterceptQuery<SubscriptionManuallyTrackedObject>();
		}

		#endregion
		#region SystemFormSet

		[System.Data.Services.ChangeInterceptor("SystemFormSet")]
		public void InterceptChangeOnSystemFormSet(SystemForm entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SystemForm>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SystemFormSet")]
		public System.Linq.Expressions.Expression<System.Func<SystemForm, bool>> InterceptQueryOnSystemFormSet()
		{
			return this.InterceptQuery<SystemForm>();
		}

		#endregion
		#region SystemUserSet

		[System.Data.Services.ChangeInterceptor("SystemUserSet")]
		public void InterceptChangeOnSystemUserSet(SystemUser entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SystemUser>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SystemUserSet")]
		public System.Linq.Expressions.Expression<System.Func<SystemUser, bool>> InterceptQueryOnSystemUserSet()
		{
			return this.InterceptQuery<SystemUser>();
		}

		#endregion
		#region SystemUserLicensesSet

		[System.Data.Services.ChangeInterceptor("SystemUserLicensesSet")]
		public void InterceptChangeOnSystemUserLicensesSet(SystemUserLicenses entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SystemUserLicenses>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SystemUserLicensesSet")]
		public System.Linq.Expressions.Expression<System.Func<SystemUserLicenses, bool>> InterceptQueryOnSystemUserLicensesSet()
		{
			return this.InterceptQuery<SystemUserLicenses>();
		}

		#endregion
		#region SystemUserProfilesSet

		[System.Data.Services.ChangeInterceptor("SystemUserProfilesSet")]
		public void InterceptChangeOnSystemUserProfilesSet(SystemUserProfiles entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SystemUserProfiles>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SystemUserProfilesSet")]
		public System.Linq.Expressions.Expression<System.Func<SystemUserProfiles, bool>> InterceptQueryOnSystemUserProfilesSet()
		{
			return this.InterceptQuery<SystemUserProfiles>();
		}

		#endregion
		#region SystemUserRolesSet

		[System.Data.Services.ChangeInterceptor("SystemUserRolesSet")]
		public void InterceptChangeOnSystemUserRolesSet(SystemUserRoles entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<SystemUserRoles>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("SystemUserRolesSet")]
		public System.Linq.Expressions.Expression<System.Func<SystemUserRoles, bool>> InterceptQueryOnSystemUserRolesSet()
		{
			return this.InterceptQuery<SystemUserRoles>();
		}

		#endregion
		#region TaskSet

		[System.Data.Services.ChangeInterceptor("TaskSet")]
		public void InterceptChangeOnTaskSet(Task entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Task>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TaskSet")]
		public System.Linq.Expressions.Expression<System.Func<Task, bool>> InterceptQueryOnTaskSet()
		{
			return this.InterceptQuery<Task>();
		}

		#endregion
		#region TeamSet

		[System.Data.Services.ChangeInterceptor("TeamSet")]
		public void InterceptChangeOnTeamSet(Team entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Team>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TeamSet")]
		public System.Linq.Expressions.Expression<System.Func<Team, bool>> InterceptQueryOnTeamSet()
		{
			return this.InterceptQuery<Team>();
		}

		#endregion
		#region TeamMembershipSet

		[System.Data.Services.ChangeInterceptor("TeamMembershipSet")]
		public void InterceptChangeOnTeamMembershipSet(TeamMembership entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TeamMembership>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TeamMembershipSet")]
		public System.Linq.Expressions.Expression<System.Func<TeamMembership, bool>> InterceptQueryOnTeamMembershipSet()
		{
			return this.InterceptQuery<TeamMembership>();
		}

		#endregion
		#region TeamProfilesSet

		[System.Data.Services.ChangeInterceptor("TeamProfilesSet")]
		public void InterceptChangeOnTeamProfilesSet(TeamProfiles entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TeamProfiles>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TeamProfilesSet")]
		public System.Linq.Expressions.Expression<System.Func<TeamProfiles, bool>> InterceptQueryOnTeamProfilesSet()
		{
			return this.InterceptQuery<TeamProfiles>();
		}

		#endregion
		#region TeamRolesSet

		[System.Data.Services.ChangeInterceptor("TeamRolesSet")]
		public void InterceptChangeOnTeamRolesSet(TeamRoles entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TeamRoles>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TeamRolesSet")]
		public System.Linq.Expressions.Expression<System.Func<TeamRoles, bool>> InterceptQueryOnTeamRolesSet()
		{
			return this.InterceptQuery<TeamRoles>();
		}

		#endregion
		#region TemplateSet

		[System.Data.Services.ChangeInterceptor("TemplateSet")]
		public void InterceptChangeOnTemplateSet(Template entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Template>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TemplateSet")]
		public System.Linq.Expressions.Expression<System.Func<Template, bool>> InterceptQueryOnTemplateSet()
		{
			return this.InterceptQuery<Template>();
		}

		#endregion
		#region TerritorySet

		[System.Data.Services.ChangeInterceptor("TerritorySet")]
		public void InterceptChangeOnTerritorySet(Territory entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Territory>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TerritorySet")]
		public System.Linq.Expressions.Expression<System.Func<Territory, bool>> InterceptQueryOnTerritorySet()
		{
			return this.InterceptQuery<Territory>();
		}

		#endregion
		#region TimeZoneDefinitionSet

		[System.Data.Services.ChangeInterceptor("TimeZoneDefinitionSet")]
		public void InterceptChangeOnTimeZoneDefinitionSet(TimeZoneDefinition entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TimeZoneDefinition>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TimeZoneDefinitionSet")]
		public System.Linq.Expressions.Expression<System.Func<TimeZoneDefinition, bool>> InterceptQueryOnTimeZoneDefinitionSet()
		{
			return this.InterceptQuery<TimeZoneDefinition>();
		}

		#endregion
		#region TimeZoneLocalizedNameSet

		[System.Data.Services.ChangeInterceptor("TimeZoneLocalizedNameSet")]
		public void InterceptChangeOnTimeZoneLocalizedNameSet(TimeZoneLocalizedName entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TimeZoneLocalizedName>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TimeZoneLocalizedNameSet")]
		public System.Linq.Expressions.Expression<System.Func<TimeZoneLocalizedName, bool>> InterceptQueryOnTimeZoneLocalizedNameSet()
		{
			return this.InterceptQuery<TimeZoneLocalizedName>();
		}

		#endregion
		#region TimeZoneRuleSet

		[System.Data.Services.ChangeInterceptor("TimeZoneRuleSet")]
		public void InterceptChangeOnTimeZoneRuleSet(TimeZoneRule entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TimeZoneRule>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TimeZoneRuleSet")]
		public System.Linq.Expressions.Expression<System.Func<TimeZoneRule, bool>> InterceptQueryOnTimeZoneRuleSet()
		{
			return this.InterceptQuery<TimeZoneRule>();
		}

		#endregion
		#region TransactionCurrencySet

		[System.Data.Services.ChangeInterceptor("TransactionCurrencySet")]
		public void InterceptChangeOnTransactionCurrencySet(TransactionCurrency entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TransactionCurrency>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TransactionCurrencySet")]
		public System.Linq.Expressions.Expression<System.Func<TransactionCurrency, bool>> InterceptQueryOnTransactionCurrencySet()
		{
			return this.InterceptQuery<TransactionCurrency>();
		}

		#endregion
		#region TransformationMappingSet

		[System.Data.Services.ChangeInterceptor("TransformationMappingSet")]
		public void InterceptChangeOnTransformationMappingSet(TransformationMapping entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TransformationMapping>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TransformationMappingSet")]
		public System.Linq.Expressions.Expression<System.Func<TransformationMapping, bool>> InterceptQueryOnTransformationMappingSet()
		{
			return this.InterceptQuery<TransformationMapping>();
		}

		#endregion
		#region TransformationParameterMappingSet

		[System.Data.Services.ChangeInterceptor("TransformationParameterMappingSet")]
		public void InterceptChangeOnTransformationParameterMappingSet(TransformationParameterMapping entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<TransformationParameterMapping>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("TransformationParameterMappingSet")]
		public System.Linq.Expressions.Expression<System.Func<TransformationParameterMapping, bool>> InterceptQueryOnTransformationParameterMappingSet()
		{
			return this.InterceptQuery<TransformationParameterMapping>();
		}

		#endregion
		#region UoMSet

		[System.Data.Services.ChangeInterceptor("UoMSet")]
		public void InterceptChangeOnUoMSet(UoM entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UoM>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UoMSet")]
		public System.Linq.Expressions.Expression<System.Func<UoM, bool>> InterceptQueryOnUoMSet()
		{
			return this.InterceptQuery<UoM>();
		}

		#endregion
		#region UoMScheduleSet

		[System.Data.Services.ChangeInterceptor("UoMScheduleSet")]
		public void InterceptChangeOnUoMScheduleSet(UoMSchedule entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UoMSchedule>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UoMScheduleSet")]
		public System.Linq.Expressions.Expression<System.Func<UoMSchedule, bool>> InterceptQueryOnUoMScheduleSet()
		{
			return this.InterceptQuery<UoMSchedule>();
		}

		#endregion
		#region UserEntityInstanceDataSet

		[System.Data.Services.ChangeInterceptor("UserEntityInstanceDataSet")]
		public void InterceptChangeOnUserEntityInstanceDataSet(UserEntityInstanceData entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UserEntityInstanceData>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UserEntityInstanceDataSet")]
		public System.Linq.Expressions.Expression<System.Func<UserEntityInstanceData, bool>> InterceptQueryOnUserEntityInstanceDataSet()
		{
			return this.InterceptQuery<UserEntityInstanceData>();
		}

		#endregion
		#region UserEntityUISettingsSet

		[System.Data.Services.ChangeInterceptor("UserEntityUISettingsSet")]
		public void InterceptChangeOnUserEntityUISettingsSet(UserEntityUISettings entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UserEntityUISettings>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UserEntityUISettingsSet")]
		public System.Linq.Expressions.Expression<System.Func<UserEntityUISettings, bool>> InterceptQueryOnUserEntityUISettingsSet()
		{
			return this.InterceptQuery<UserEntityUISettings>();
		}

		#endregion
		#region UserFormSet

		[System.Data.Services.ChangeInterceptor("UserFormSet")]
		public void InterceptChangeOnUserFormSet(UserForm entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UserForm>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UserFormSet")]
		public System.Linq.Expressions.Expression<System.Func<UserForm, bool>> InterceptQueryOnUserFormSet()
		{
			return this.InterceptQuery<UserForm>();
		}

		#endregion
		#region UserQuerySet

		[System.Data.Services.ChangeInterceptor("UserQuerySet")]
		public void InterceptChangeOnUserQuerySet(UserQuery entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UserQuery>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UserQuerySet")]
		public System.Linq.Expressions.Expression<System.Func<UserQuery, bool>> InterceptQueryOnUserQuerySet()
		{
			return this.InterceptQuery<UserQuery>();
		}

		#endregion
		#region UserQueryVisualizationSet

		[System.Data.Services.ChangeInterceptor("UserQueryVisualizationSet")]
		public void InterceptChangeOnUserQueryVisualizationSet(UserQueryVisualization entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UserQueryVisualization>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UserQueryVisualizationSet")]
		public System.Linq.Expressions.Expression<System.Func<UserQueryVisualization, bool>> InterceptQueryOnUserQueryVisualizationSet()
		{
			return this.InterceptQuery<UserQueryVisualization>();
		}

		#endregion
		#region UserSettingsSet

		[System.Data.Services.ChangeInterceptor("UserSettingsSet")]
		public void InterceptChangeOnUserSettingsSet(UserSettings entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<UserSettings>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("UserSettingsSet")]
		public System.Linq.Expressions.Expression<System.Func<UserSettings, bool>> InterceptQueryOnUserSettingsSet()
		{
			return this.InterceptQuery<UserSettings>();
		}

		#endregion
		#region WebResourceSet

		[System.Data.Services.ChangeInterceptor("WebResourceSet")]
		public void InterceptChangeOnWebResourceSet(WebResource entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<WebResource>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("WebResourceSet")]
		public System.Linq.Expressions.Expression<System.Func<WebResource, bool>> InterceptQueryOnWebResourceSet()
		{
			return this.InterceptQuery<WebResource>();
		}

		#endregion
		#region WorkflowSet

		[System.Data.Services.ChangeInterceptor("WorkflowSet")]
		public void InterceptChangeOnWorkflowSet(Workflow entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<Workflow>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("WorkflowSet")]
		public System.Linq.Expressions.Expression<System.Func<Workflow, bool>> InterceptQueryOnWorkflowSet()
		{
			return this.InterceptQuery<Workflow>();
		}

		#endregion
		#region WorkflowDependencySet

		[System.Data.Services.ChangeInterceptor("WorkflowDependencySet")]
		public void InterceptChangeOnWorkflowDependencySet(WorkflowDependency entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<WorkflowDependency>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("WorkflowDependencySet")]
		public System.Linq.Expressions.Expression<System.Func<WorkflowDependency, bool>> InterceptQueryOnWorkflowDependencySet()
		{
			return this.InterceptQuery<WorkflowDependency>();
		}

		#endregion
		#region WorkflowLogSet

		[System.Data.Services.ChangeInterceptor("WorkflowLogSet")]
		public void InterceptChangeOnWorkflowLogSet(WorkflowLog entity, System.Data.Services.UpdateOperations operations)
		{
			this.InterceptChange<WorkflowLog>(entity, operations);
		}

		[System.Data.Services.QueryInterceptor("WorkflowLogSet")]
		public System.Linq.Expressions.Expression<System.Func<WorkflowLog, bool>> InterceptQueryOnWorkflowLogSet()
		{
			return this.InterceptQuery<WorkflowLog>();
		}

		#endregion
	}

	#endregion
}
