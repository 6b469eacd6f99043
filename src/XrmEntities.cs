namespace Xrm
{
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("accountleads")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("AccountLeadsSet")]
	public class AccountLeads : Microsoft.Xrm.Client.CrmEntity
	{
		public AccountLeads() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "accountleads";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitymimeattachment")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ActivityMimeAttachmentSet")]
	public class ActivityMimeAttachment : Microsoft.Xrm.Client.CrmEntity
	{
		public ActivityMimeAttachment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "activitymimeattachment";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activityparty")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ActivityPartySet")]
	public class ActivityParty : Microsoft.Xrm.Client.CrmEntity
	{
		public ActivityParty() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "activityparty";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitypointer")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ActivityPointerSet")]
	public class ActivityPointer : Microsoft.Xrm.Client.CrmEntity
	{
		public ActivityPointer() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "activitypointer";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_contentsnippet")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("Adx_contentsnippetSet")]
	public class Adx_contentsnippet : Microsoft.Xrm.Client.CrmEntity
	{
		public Adx_contentsnippet() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_contentsnippet";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_pagetemplate")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("Adx_pagetemplateSet")]
	public class Adx_pagetemplate : Microsoft.Xrm.Client.CrmEntity
	{
		public Adx_pagetemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_pagetemplate";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_sitemarker")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("Adx_sitemarkerSet")]
	public class Adx_sitemarker : Microsoft.Xrm.Client.CrmEntity
	{
		public Adx_sitemarker() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_sitemarker";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_sitesetting")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("Adx_sitesettingSet")]
	public class Adx_sitesetting : Microsoft.Xrm.Client.CrmEntity
	{
		public Adx_sitesetting() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_sitesetting";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_weblink")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("Adx_weblinkSet")]
	public class Adx_weblink : Microsoft.Xrm.Client.CrmEntity
	{
		public Adx_weblink() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_weblink";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_weblinkset")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("Adx_weblinksetSet")]
	public class Adx_weblinkset : Microsoft.Xrm.Client.CrmEntity
	{
		public Adx_weblinkset() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_weblinkset";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annotation")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("AnnotationSet")]
	public class Annotation : Microsoft.Xrm.Client.CrmEntity
	{
		public Annotation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "annotation";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annualfiscalcalendar")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("AnnualFiscalCalendarSet")]
	public class AnnualFiscalCalendar : Microsoft.Xrm.Client.CrmEntity
	{
		public AnnualFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "annualfiscalcalendar";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appointment")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("AppointmentSet")]
	public class Appointment : Microsoft.Xrm.Client.CrmEntity
	{
		public Appointment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "appointment";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("attributemap")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("AttributeMapSet")]
	public class AttributeMap : Microsoft.Xrm.Client.CrmEntity
	{
		public AttributeMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "attributemap";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("audit")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("AuditSet")]
	public class Audit : Microsoft.Xrm.Client.CrmEntity
	{
		public Audit() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "audit";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkdeletefailure")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("BulkDeleteFailureSet")]
	public class BulkDeleteFailure : Microsoft.Xrm.Client.CrmEntity
	{
		public BulkDeleteFailure() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkdeletefailure";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkdeleteoperation")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("BulkDeleteOperationSet")]
	public class BulkDeleteOperation : Microsoft.Xrm.Client.CrmEntity
	{
		public BulkDeleteOperation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkdeleteoperation";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperation")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("BulkOperationSet")]
	public class BulkOperation : Microsoft.Xrm.Client.CrmEntity
	{
		public BulkOperation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkoperation";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunit")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("BusinessUnitSet")]
	public class BusinessUnit : Microsoft.Xrm.Client.CrmEntity
	{
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "businessunit";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunitnewsarticle")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("BusinessUnitNewsArticleSet")]
	public class BusinessUnitNewsArticle : Microsoft.Xrm.Client.CrmEntity
	{
		public BusinessUnitNewsArticle() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "businessunitnewsarticle";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("calendar")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CalendarSet")]
	public class Calendar : Microsoft.Xrm.Client.CrmEntity
	{
		public Calendar() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "calendar";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaign")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CampaignSet")]
	public class Campaign : Microsoft.Xrm.Client.CrmEntity
	{
		public Campaign() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaign";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivity")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CampaignActivitySet")]
	public class CampaignActivity : Microsoft.Xrm.Client.CrmEntity
	{
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignactivity";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivityitem")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CampaignActivityItemSet")]
	public class CampaignActivityItem : Microsoft.Xrm.Client.CrmEntity
	{
		public CampaignActivityItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignactivityitem";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignitem")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CampaignItemSet")]
	public class CampaignItem : Microsoft.Xrm.Client.CrmEntity
	{
		public CampaignItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignitem";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignresponse")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CampaignResponseSet")]
	public class CampaignResponse : Microsoft.Xrm.Client.CrmEntity
	{
		public CampaignResponse() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignresponse";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitorproduct")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CompetitorProductSet")]
	public class CompetitorProduct : Microsoft.Xrm.Client.CrmEntity
	{
		public CompetitorProduct() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "competitorproduct";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitorsalesliterature")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CompetitorSalesLiteratureSet")]
	public class CompetitorSalesLiterature : Microsoft.Xrm.Client.CrmEntity
	{
		public CompetitorSalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "competitorsalesliterature";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connection")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ConnectionSet")]
	public class Connection : Microsoft.Xrm.Client.CrmEntity
	{
		public Connection() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connection";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionrole")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ConnectionRoleSet")]
	public class ConnectionRole : Microsoft.Xrm.Client.CrmEntity
	{
		public ConnectionRole() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connectionrole";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionroleassociation")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ConnectionRoleAssociationSet")]
	public class ConnectionRoleAssociation : Microsoft.Xrm.Client.CrmEntity
	{
		public ConnectionRoleAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connectionroleassociation";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionroleobjecttypecode")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ConnectionRoleObjectTypeCodeSet")]
	public class ConnectionRoleObjectTypeCode : Microsoft.Xrm.Client.CrmEntity
	{
		public ConnectionRoleObjectTypeCode() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connectionroleobjecttypecode";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("constraintbasedgroup")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ConstraintBasedGroupSet")]
	public class ConstraintBasedGroup : Microsoft.Xrm.Client.CrmEntity
	{
		public ConstraintBasedGroup() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "constraintbasedgroup";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactinvoices")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ContactInvoicesSet")]
	public class ContactInvoices : Microsoft.Xrm.Client.CrmEntity
	{
		public ContactInvoices() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contactinvoices";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactleads")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ContactLeadsSet")]
	public class ContactLeads : Microsoft.Xrm.Client.CrmEntity
	{
		public ContactLeads() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contactleads";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactorders")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ContactOrdersSet")]
	public class ContactOrders : Microsoft.Xrm.Client.CrmEntity
	{
		public ContactOrders() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contactorders";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactquotes")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ContactQuotesSet")]
	public class ContactQuotes : Microsoft.Xrm.Client.CrmEntity
	{
		public ContactQuotes() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contactquotes";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contract")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ContractSet")]
	public class Contract : Microsoft.Xrm.Client.CrmEntity
	{
		public Contract() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contract";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contracttemplate")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ContractTemplateSet")]
	public class ContractTemplate : Microsoft.Xrm.Client.CrmEntity
	{
		public ContractTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contracttemplate";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeraddress")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CustomerAddressSet")]
	public class CustomerAddress : Microsoft.Xrm.Client.CrmEntity
	{
		public CustomerAddress() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "customeraddress";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customerrelationship")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CustomerRelationshipSet")]
	public class CustomerRelationship : Microsoft.Xrm.Client.CrmEntity
	{
		public CustomerRelationship() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "customerrelationship";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dependency")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("DependencySet")]
	public class Dependency : Microsoft.Xrm.Client.CrmEntity
	{
		public Dependency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "dependency";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discount")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("DiscountSet")]
	public class Discount : Microsoft.Xrm.Client.CrmEntity
	{
		public Discount() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "discount";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discounttype")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("DiscountTypeSet")]
	public class DiscountType : Microsoft.Xrm.Client.CrmEntity
	{
		public DiscountType() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "discounttype";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("displaystring")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("DisplayStringSet")]
	public class DisplayString : Microsoft.Xrm.Client.CrmEntity
	{
		public DisplayString() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "displaystring";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterule")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("DuplicateRuleSet")]
	public class DuplicateRule : Microsoft.Xrm.Client.CrmEntity
	{
		public DuplicateRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "duplicaterule";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterulecondition")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("DuplicateRuleConditionSet")]
	public class DuplicateRuleCondition : Microsoft.Xrm.Client.CrmEntity
	{
		public DuplicateRuleCondition() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "duplicaterulecondition";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("email")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("EmailSet")]
	public class Email : Microsoft.Xrm.Client.CrmEntity
	{
		public Email() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "email";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitymap")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("EntityMapSet")]
	public class EntityMap : Microsoft.Xrm.Client.CrmEntity
	{
		public EntityMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "entitymap";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("equipment")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("EquipmentSet")]
	public class Equipment : Microsoft.Xrm.Client.CrmEntity
	{
		public Equipment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "equipment";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fax")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("FaxSet")]
	public class Fax : Microsoft.Xrm.Client.CrmEntity
	{
		public Fax() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "fax";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fieldpermission")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("FieldPermissionSet")]
	public class FieldPermission : Microsoft.Xrm.Client.CrmEntity
	{
		public FieldPermission() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "fieldpermission";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fieldsecurityprofile")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("FieldSecurityProfileSet")]
	public class FieldSecurityProfile : Microsoft.Xrm.Client.CrmEntity
	{
		public FieldSecurityProfile() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "fieldsecurityprofile";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("import")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ImportSet")]
	public class Import : Microsoft.Xrm.Client.CrmEntity
	{
		public Import() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "import";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importentitymapping")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ImportEntityMappingSet")]
	public class ImportEntityMapping : Microsoft.Xrm.Client.CrmEntity
	{
		public ImportEntityMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importentitymapping";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importfile")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ImportFileSet")]
	public class ImportFile : Microsoft.Xrm.Client.CrmEntity
	{
		public ImportFile() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importfile";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importjob")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ImportJobSet")]
	public class ImportJob : Microsoft.Xrm.Client.CrmEntity
	{
		public ImportJob() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importjob";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importlog")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ImportLogSet")]
	public class ImportLog : Microsoft.Xrm.Client.CrmEntity
	{
		public ImportLog() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importlog";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incident")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("IncidentSet")]
	public class Incident : Microsoft.Xrm.Client.CrmEntity
	{
		public Incident() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "incident";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incidentresolution")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("IncidentResolutionSet")]
	public class IncidentResolution : Microsoft.Xrm.Client.CrmEntity
	{
		public IncidentResolution() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "incidentresolution";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invaliddependency")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("InvalidDependencySet")]
	public class InvalidDependency : Microsoft.Xrm.Client.CrmEntity
	{
		public InvalidDependency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "invaliddependency";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoice")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("InvoiceSet")]
	public class Invoice : Microsoft.Xrm.Client.CrmEntity
	{
		public Invoice() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "invoice";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("isvconfig")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("IsvConfigSet")]
	public class IsvConfig : Microsoft.Xrm.Client.CrmEntity
	{
		public IsvConfig() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "isvconfig";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticle")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("KbArticleSet")]
	public class KbArticle : Microsoft.Xrm.Client.CrmEntity
	{
		public KbArticle() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "kbarticle";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticlecomment")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("KbArticleCommentSet")]
	public class KbArticleComment : Microsoft.Xrm.Client.CrmEntity
	{
		public KbArticleComment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "kbarticlecomment";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticletemplate")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("KbArticleTemplateSet")]
	public class KbArticleTemplate : Microsoft.Xrm.Client.CrmEntity
	{
		public KbArticleTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "kbarticletemplate";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("lead")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("LeadSet")]
	public class Lead : Microsoft.Xrm.Client.CrmEntity
	{
		public Lead() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "lead";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadaddress")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("LeadAddressSet")]
	public class LeadAddress : Microsoft.Xrm.Client.CrmEntity
	{
		public LeadAddress() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "leadaddress";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadcompetitors")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("LeadCompetitorsSet")]
	public class LeadCompetitors : Microsoft.Xrm.Client.CrmEntity
	{
		public LeadCompetitors() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "leadcompetitors";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadproduct")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("LeadProductSet")]
	public class LeadProduct : Microsoft.Xrm.Client.CrmEntity
	{
		public LeadProduct() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "leadproduct";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("letter")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("LetterSet")]
	public class Letter : Microsoft.Xrm.Client.CrmEntity
	{
		public Letter() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "letter";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("license")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("LicenseSet")]
	public class License : Microsoft.Xrm.Client.CrmEntity
	{
		public License() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "license";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("list")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ListSet")]
	public class List : Microsoft.Xrm.Client.CrmEntity
	{
		public List() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "list";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("listmember")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ListMemberSet")]
	public class ListMember : Microsoft.Xrm.Client.CrmEntity
	{
		public ListMember() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "listmember";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("lookupmapping")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("LookUpMappingSet")]
	public class LookUpMapping : Microsoft.Xrm.Client.CrmEntity
	{
		public LookUpMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "lookupmapping";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mailmergetemplate")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("MailMergeTemplateSet")]
	public class MailMergeTemplate : Microsoft.Xrm.Client.CrmEntity
	{
		public MailMergeTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "mailmergetemplate";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("metric")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("MetricSet")]
	public class Metric : Microsoft.Xrm.Client.CrmEntity
	{
		public Metric() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "metric";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityclose")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("OpportunityCloseSet")]
	public class OpportunityClose : Microsoft.Xrm.Client.CrmEntity
	{
		public OpportunityClose() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "opportunityclose";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunitycompetitors")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("OpportunityCompetitorsSet")]
	public class OpportunityCompetitors : Microsoft.Xrm.Client.CrmEntity
	{
		public OpportunityCompetitors() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "opportunitycompetitors";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityproduct")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("OpportunityProductSet")]
	public class OpportunityProduct : Microsoft.Xrm.Client.CrmEntity
	{
		public OpportunityProduct() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "opportunityproduct";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("organizationui")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("OrganizationUISet")]
	public class OrganizationUI : Microsoft.Xrm.Client.CrmEntity
	{
		public OrganizationUI() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "organizationui";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ownermapping")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("OwnerMappingSet")]
	public class OwnerMapping : Microsoft.Xrm.Client.CrmEntity
	{
		public OwnerMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ownermapping";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PhoneCallSet")]
	public class PhoneCall : Microsoft.Xrm.Client.CrmEntity
	{
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "phonecall";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("picklistmapping")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PickListMappingSet")]
	public class PickListMapping : Microsoft.Xrm.Client.CrmEntity
	{
		public PickListMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "picklistmapping";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("pluginassembly")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PluginAssemblySet")]
	public class PluginAssembly : Microsoft.Xrm.Client.CrmEntity
	{
		public PluginAssembly() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "pluginassembly";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("plugintype")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PluginTypeSet")]
	public class PluginType : Microsoft.Xrm.Client.CrmEntity
	{
		public PluginType() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "plugintype";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("plugintypestatistic")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PluginTypeStatisticSet")]
	public class PluginTypeStatistic : Microsoft.Xrm.Client.CrmEntity
	{
		public PluginTypeStatistic() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "plugintypestatistic";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("pricelevel")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PriceLevelSet")]
	public class PriceLevel : Microsoft.Xrm.Client.CrmEntity
	{
		public PriceLevel() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "pricelevel";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("principalentitymap")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PrincipalEntityMapSet")]
	public class PrincipalEntityMap : Microsoft.Xrm.Client.CrmEntity
	{
		public PrincipalEntityMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "principalentitymap";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("privilege")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PrivilegeSet")]
	public class Privilege : Microsoft.Xrm.Client.CrmEntity
	{
		public Privilege() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "privilege";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("product")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ProductSet")]
	public class Product : Microsoft.Xrm.Client.CrmEntity
	{
		public Product() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "product";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("publisher")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PublisherSet")]
	public class Publisher : Microsoft.Xrm.Client.CrmEntity
	{
		public Publisher() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "publisher";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("publisheraddress")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("PublisherAddressSet")]
	public class PublisherAddress : Microsoft.Xrm.Client.CrmEntity
	{
		public PublisherAddress() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "publisheraddress";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queue")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("QueueSet")]
	public class Queue : Microsoft.Xrm.Client.CrmEntity
	{
		public Queue() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "queue";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queueitem")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("QueueItemSet")]
	public class QueueItem : Microsoft.Xrm.Client.CrmEntity
	{
		public QueueItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "queueitem";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quote")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("QuoteSet")]
	public class Quote : Microsoft.Xrm.Client.CrmEntity
	{
		public Quote() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "quote";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quoteclose")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("QuoteCloseSet")]
	public class QuoteClose : Microsoft.Xrm.Client.CrmEntity
	{
		public QuoteClose() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "quoteclose";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurrencerule")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RecurrenceRuleSet")]
	public class RecurrenceRule : Microsoft.Xrm.Client.CrmEntity
	{
		public RecurrenceRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "recurrencerule";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurringappointmentmaster")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RecurringAppointmentMasterSet")]
	public class RecurringAppointmentMaster : Microsoft.Xrm.Client.CrmEntity
	{
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "recurringappointmentmaster";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("relationshiprole")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RelationshipRoleSet")]
	public class RelationshipRole : Microsoft.Xrm.Client.CrmEntity
	{
		public RelationshipRole() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "relationshiprole";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("relationshiprolemap")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RelationshipRoleMapSet")]
	public class RelationshipRoleMap : Microsoft.Xrm.Client.CrmEntity
	{
		public RelationshipRoleMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "relationshiprolemap";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("report")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ReportSet")]
	public class Report : Microsoft.Xrm.Client.CrmEntity
	{
		public Report() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "report";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportcategory")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ReportCategorySet")]
	public class ReportCategory : Microsoft.Xrm.Client.CrmEntity
	{
		public ReportCategory() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportcategory";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportentity")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ReportEntitySet")]
	public class ReportEntity : Microsoft.Xrm.Client.CrmEntity
	{
		public ReportEntity() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportentity";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportlink")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ReportLinkSet")]
	public class ReportLink : Microsoft.Xrm.Client.CrmEntity
	{
		public ReportLink() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportlink";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportvisibility")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ReportVisibilitySet")]
	public class ReportVisibility : Microsoft.Xrm.Client.CrmEntity
	{
		public ReportVisibility() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportvisibility";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("resourcespec")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ResourceSpecSet")]
	public class ResourceSpec : Microsoft.Xrm.Client.CrmEntity
	{
		public ResourceSpec() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "resourcespec";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ribboncustomization")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RibbonCustomizationSet")]
	public class RibbonCustomization : Microsoft.Xrm.Client.CrmEntity
	{
		public RibbonCustomization() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ribboncustomization";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("role")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RoleSet")]
	public class Role : Microsoft.Xrm.Client.CrmEntity
	{
		public Role() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "role";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("roleprivileges")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RolePrivilegesSet")]
	public class RolePrivileges : Microsoft.Xrm.Client.CrmEntity
	{
		public RolePrivileges() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "roleprivileges";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("roletemplateprivileges")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RoleTemplatePrivilegesSet")]
	public class RoleTemplatePrivileges : Microsoft.Xrm.Client.CrmEntity
	{
		public RoleTemplatePrivileges() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "roletemplateprivileges";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("rollupfield")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("RollupFieldSet")]
	public class RollupField : Microsoft.Xrm.Client.CrmEntity
	{
		public RollupField() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "rollupfield";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliteratureitem")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SalesLiteratureItemSet")]
	public class SalesLiteratureItem : Microsoft.Xrm.Client.CrmEntity
	{
		public SalesLiteratureItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "salesliteratureitem";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorder")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SalesOrderSet")]
	public class SalesOrder : Microsoft.Xrm.Client.CrmEntity
	{
		public SalesOrder() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "salesorder";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorderdetail")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SalesOrderDetailSet")]
	public class SalesOrderDetail : Microsoft.Xrm.Client.CrmEntity
	{
		public SalesOrderDetail() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "salesorderdetail";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedquery")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SavedQuerySet")]
	public class SavedQuery : Microsoft.Xrm.Client.CrmEntity
	{
		public SavedQuery() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "savedquery";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedqueryvisualization")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SavedQueryVisualizationSet")]
	public class SavedQueryVisualization : Microsoft.Xrm.Client.CrmEntity
	{
		public SavedQueryVisualization() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "savedqueryvisualization";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessage")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageSet")]
	public class SdkMessage : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessage() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessage";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagefilter")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageFilterSet")]
	public class SdkMessageFilter : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessageFilter() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagefilter";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagepair")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessagePairSet")]
	public class SdkMessagePair : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessagePair() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagepair";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstep")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageProcessingStepSet")]
	public class SdkMessageProcessingStep : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessageProcessingStep() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageprocessingstep";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstepimage")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageProcessingStepImageSet")]
	public class SdkMessageProcessingStepImage : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessageProcessingStepImage() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageprocessingstepimage";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstepsecureconfig")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageProcessingStepSecureConfigSet")]
	public class SdkMessageProcessingStepSecureConfig : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessageProcessingStepSecureConfig() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageprocessingstepsecureconfig";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequest")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageRequestSet")]
	public class SdkMessageRequest : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessageRequest() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagerequest";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequestfield")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageRequestFieldSet")]
	public class SdkMessageRequestField : Microsoft.Xrm.Client.CrmEntity
	{
		public SdkMessageRequestField() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagerequestfield";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceappointment")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ServiceAppointmentSet")]
	public class ServiceAppointment : Microsoft.Xrm.Client.CrmEntity
	{
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "serviceappointment";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("servicecontractcontacts")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ServiceContractContactsSet")]
	public class ServiceContractContacts : Microsoft.Xrm.Client.CrmEntity
	{
		public ServiceContractContacts() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "servicecontractcontacts";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceendpoint")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ServiceEndpointSet")]
	public class ServiceEndpoint : Microsoft.Xrm.Client.CrmEntity
	{
		public ServiceEndpoint() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "serviceendpoint";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointdocumentlocation")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SharePointDocumentLocationSet")]
	public class SharePointDocumentLocation : Microsoft.Xrm.Client.CrmEntity
	{
		public SharePointDocumentLocation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sharepointdocumentlocation";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointsite")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SharePointSiteSet")]
	public class SharePointSite : Microsoft.Xrm.Client.CrmEntity
	{
		public SharePointSite() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sharepointsite";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("site")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SiteSet")]
	public class Site : Microsoft.Xrm.Client.CrmEntity
	{
		public Site() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "site";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sitemap")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SiteMapSet")]
	public class SiteMap : Microsoft.Xrm.Client.CrmEntity
	{
		public SiteMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sitemap";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("solution")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SolutionSet")]
	public class Solution : Microsoft.Xrm.Client.CrmEntity
	{
		public Solution() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "solution";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("solutioncomponent")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SolutionComponentSet")]
	public class SolutionComponent : Microsoft.Xrm.Client.CrmEntity
	{
		public SolutionComponent() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "solutioncomponent";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("subject")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SubjectSet")]
	public class Subject : Microsoft.Xrm.Client.CrmEntity
	{
		public Subject() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "subject";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("subscriptionmanuallytrackedobject")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SubscriptionManuallyTrackedObjectSet")]
	public class SubscriptionManuallyTrackedObject : Microsoft.Xrm.Client.CrmEntity
	{
		public SubscriptionManuallyTrackedObject() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "subscriptionmanuallytrackedobject";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemform")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SystemFormSet")]
	public class SystemForm : Microsoft.Xrm.Client.CrmEntity
	{
		public SystemForm() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "systemform";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuserlicenses")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SystemUserLicensesSet")]
	public class SystemUserLicenses : Microsoft.Xrm.Client.CrmEntity
	{
		public SystemUserLicenses() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "systemuserlicenses";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuserprofiles")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SystemUserProfilesSet")]
	public class SystemUserProfiles : Microsoft.Xrm.Client.CrmEntity
	{
		public SystemUserProfiles() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "systemuserprofiles";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuserroles")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("SystemUserRolesSet")]
	public class SystemUserRoles : Microsoft.Xrm.Client.CrmEntity
	{
		public SystemUserRoles() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "systemuserroles";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teammembership")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TeamMembershipSet")]
	public class TeamMembership : Microsoft.Xrm.Client.CrmEntity
	{
		public TeamMembership() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "teammembership";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teamprofiles")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TeamProfilesSet")]
	public class TeamProfiles : Microsoft.Xrm.Client.CrmEntity
	{
		public TeamProfiles() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "teamprofiles";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teamroles")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TeamRolesSet")]
	public class TeamRoles : Microsoft.Xrm.Client.CrmEntity
	{
		public TeamRoles() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "teamroles";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("template")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TemplateSet")]
	public class Template : Microsoft.Xrm.Client.CrmEntity
	{
		public Template() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "template";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("territory")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TerritorySet")]
	public class Territory : Microsoft.Xrm.Client.CrmEntity
	{
		public Territory() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "territory";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("timezonedefinition")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TimeZoneDefinitionSet")]
	public class TimeZoneDefinition : Microsoft.Xrm.Client.CrmEntity
	{
		public TimeZoneDefinition() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "timezonedefinition";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("timezonelocalizedname")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TimeZoneLocalizedNameSet")]
	public class TimeZoneLocalizedName : Microsoft.Xrm.Client.CrmEntity
	{
		public TimeZoneLocalizedName() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "timezonelocalizedname";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("timezonerule")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TimeZoneRuleSet")]
	public class TimeZoneRule : Microsoft.Xrm.Client.CrmEntity
	{
		public TimeZoneRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "timezonerule";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("uomschedule")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("UoMScheduleSet")]
	public class UoMSchedule : Microsoft.Xrm.Client.CrmEntity
	{
		public UoMSchedule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "uomschedule";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityinstancedata")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("UserEntityInstanceDataSet")]
	public class UserEntityInstanceData : Microsoft.Xrm.Client.CrmEntity
	{
		public UserEntityInstanceData() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userentityinstancedata";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityuisettings")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("UserEntityUISettingsSet")]
	public class UserEntityUISettings : Microsoft.Xrm.Client.CrmEntity
	{
		public UserEntityUISettings() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userentityuisettings";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userform")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("UserFormSet")]
	public class UserForm : Microsoft.Xrm.Client.CrmEntity
	{
		public UserForm() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userform";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userquery")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("UserQuerySet")]
	public class UserQuery : Microsoft.Xrm.Client.CrmEntity
	{
		public UserQuery() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userquery";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userqueryvisualization")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("UserQueryVisualizationSet")]
	public class UserQueryVisualization : Microsoft.Xrm.Client.CrmEntity
	{
		public UserQueryVisualization() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userqueryvisualization";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("usersettings")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("UserSettingsSet")]
	public class UserSettings : Microsoft.Xrm.Client.CrmEntity
	{
		public UserSettings() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "usersettings";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("webresource")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("WebResourceSet")]
	public class WebResource : Microsoft.Xrm.Client.CrmEntity
	{
		public WebResource() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "webresource";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("workflow")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("WorkflowSet")]
	public class Workflow : Microsoft.Xrm.Client.CrmEntity
	{
		public Workflow() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "workflow";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("workflowdependency")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("WorkflowDependencySet")]
	public class WorkflowDependency : Microsoft.Xrm.Client.CrmEntity
	{
		public WorkflowDependency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "workflowdependency";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("workflowlog")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("WorkflowLogSet")]
	public class WorkflowLog : Microsoft.Xrm.Client.CrmEntity
	{
		public WorkflowLog() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "workflowlog";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_website_list")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("adx_website_listSet")]
	public class adx_website_list : Microsoft.Xrm.Client.CrmEntity
	{
		public adx_website_list() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_website_list";
	}
	
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_website_sponsor")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("adx_website_sponsorSet")]
	public class adx_website_sponsor : Microsoft.Xrm.Client.CrmEntity
	{
		public adx_website_sponsor() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "adx_website_sponsor";
	}
}
