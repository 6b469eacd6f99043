namespace Xrm
{
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Data.Services.Common.DataServiceKey("Id")]
	[Microsoft.Xrm.Client.Metadata.Entity("PrincipalObjectAttributeAccessSet")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("principalobjectattributeaccess")]
	[System.Runtime.Serialization.DataContract]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
	public class PrincipalObjectAttributeAccess : Microsoft.Xrm.Client.CrmEntity
	{
		
		public PrincipalObjectAttributeAccess() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "principalobjectattributeaccess";

		public const int EntityTypeCode = 44;
		
		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalName("attributeid")]
		public System.Nullable<System.Guid> AttributeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("attributeid");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.Guid>>("AttributeId", "attributeid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Microsoft.Xrm.Client.CrmEntityReference ObjectId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("objectid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ObjectId", "objectid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public Microsoft.Xrm.Client.CrmEntityReference OrganizationId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("principalid")]
		public Microsoft.Xrm.Client.CrmEntityReference PrincipalId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("principalid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("PrincipalId", "principalid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("principalobjectattributeaccessid")]
		public System.Nullable<System.Guid> PrincipalObjectAttributeAccessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("principalobjectattributeaccessid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("PrincipalObjectAttributeAccessId", "principalobjectattributeaccessid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("principalobjectattributeaccessid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.PrincipalObjectAttributeAccessId = value;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("readaccess")]
		public System.Nullable<bool> ReadAccess
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("readaccess");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("ReadAccess", "readaccess", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("updateaccess")]
		public System.Nullable<bool> UpdateAccess
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("updateaccess");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("UpdateAccess", "updateaccess", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Account account_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("account_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Account>("account_principalobjectattributeaccess", "account_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_contentsnippet_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_contentsnippet adx_contentsnippet_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_contentsnippet>("adx_contentsnippet_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_contentsnippet>("adx_contentsnippet_PrincipalObjectAttributeAccesses", "adx_contentsnippet_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_pagetemplate_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_pagetemplate adx_pagetemplate_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_pagetemplate>("adx_pagetemplate_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_pagetemplate>("adx_pagetemplate_PrincipalObjectAttributeAccesses", "adx_pagetemplate_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_sitemarker_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_sitemarker adx_sitemarker_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_sitemarker>("adx_sitemarker_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_sitemarker>("adx_sitemarker_PrincipalObjectAttributeAccesses", "adx_sitemarker_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_sitesetting_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_sitesetting adx_sitesetting_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_sitesetting>("adx_sitesetting_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_sitesetting>("adx_sitesetting_PrincipalObjectAttributeAccesses", "adx_sitesetting_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webfile_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_webfile adx_webfile_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_webfile>("adx_webfile_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_webfile>("adx_webfile_PrincipalObjectAttributeAccesses", "adx_webfile_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_weblink_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_weblink adx_weblink_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_weblink>("adx_weblink_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_weblink>("adx_weblink_PrincipalObjectAttributeAccesses", "adx_weblink_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_weblinkset_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_weblinkset adx_weblinkset_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_weblinkset>("adx_weblinkset_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_weblinkset>("adx_weblinkset_PrincipalObjectAttributeAccesses", "adx_weblinkset_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webnotificationurl_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.adx_webnotificationurl adx_webnotificationurl_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.adx_webnotificationurl>("adx_webnotificationurl_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.adx_webnotificationurl>("adx_webnotificationurl_PrincipalObjectAttributeAccesses", "adx_webnotificationurl_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webpage_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_webpage adx_webpage_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_webpage>("adx_webpage_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_webpage>("adx_webpage_PrincipalObjectAttributeAccesses", "adx_webpage_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_webrole_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_webrole adx_webrole_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_webrole>("adx_webrole_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_webrole>("adx_webrole_PrincipalObjectAttributeAccesses", "adx_webrole_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("adx_website_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Adx_website adx_website_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_website>("adx_website_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Adx_website>("adx_website_PrincipalObjectAttributeAccesses", "adx_website_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("appointment_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Appointment appointment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Appointment>("appointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Appointment>("appointment_principalobjectattributeaccess", "appointment_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("businessunit_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.BusinessUnit businessunit_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("businessunit_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.BusinessUnit>("businessunit_principalobjectattributeaccess", "businessunit_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaign_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Campaign campaign_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Campaign>("campaign_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Campaign>("campaign_principalobjectattributeaccess", "campaign_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaignactivity_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.CampaignActivity campaignactivity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.CampaignActivity>("campaignactivity_principalobjectattributeaccess", "campaignactivity_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaignresponse_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.CampaignResponse campaignresponse_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.CampaignResponse>("campaignresponse_principalobjectattributeaccess", "campaignresponse_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("competitor_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Competitor competitor_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Competitor>("competitor_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Competitor>("competitor_principalobjectattributeaccess", "competitor_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("connection_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Connection connection_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Connection>("connection_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Connection>("connection_principalobjectattributeaccess", "connection_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contact_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Contact contact_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("contact_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("contact_principalobjectattributeaccess", "contact_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contract_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Contract contract_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contract>("contract_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contract>("contract_principalobjectattributeaccess", "contract_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contractdetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.ContractDetail contractdetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ContractDetail>("contractdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ContractDetail>("contractdetail_principalobjectattributeaccess", "contractdetail_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("customeraddress_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.CustomerAddress customeraddress_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CustomerAddress>("customeraddress_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.CustomerAddress>("customeraddress_principalobjectattributeaccess", "customeraddress_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Email email_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Email>("email_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Email>("email_principalobjectattributeaccess", "email_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("equipment_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Equipment equipment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Equipment>("equipment_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Equipment>("equipment_principalobjectattributeaccess", "equipment_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("fax_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Fax fax_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Fax>("fax_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Fax>("fax_principalobjectattributeaccess", "fax_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Goal goal_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Goal>("goal_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Goal>("goal_principalobjectattributeaccess", "goal_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("incident_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Incident incident_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Incident>("incident_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Incident>("incident_principalobjectattributeaccess", "incident_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Invoice invoice_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Invoice>("invoice_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Invoice>("invoice_principalobjectattributeaccess", "invoice_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoicedetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.InvoiceDetail invoicedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", "invoicedetail_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("kbarticle_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.KbArticle kbarticle_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KbArticle>("kbarticle_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.KbArticle>("kbarticle_principalobjectattributeaccess", "kbarticle_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Lead lead_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("lead_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Lead>("lead_principalobjectattributeaccess", "lead_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("letter_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Letter letter_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Letter>("letter_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Letter>("letter_principalobjectattributeaccess", "letter_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("list_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.List list_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.List>("list_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.List>("list_principalobjectattributeaccess", "list_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_principalobjectattributeaccess_organizationid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public Xrm.Organization lk_principalobjectattributeaccess_organizationid
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Organization>("lk_principalobjectattributeaccess_organizationid", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("mailmergetemplate_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.MailMergeTemplate mailmergetemplate_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", "mailmergetemplate_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Opportunity opportunity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Opportunity>("opportunity_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Opportunity>("opportunity_principalobjectattributeaccess", "opportunity_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunityproduct_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.OpportunityProduct opportunityproduct_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", "opportunityproduct_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("phonecall_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.PhoneCall phonecall_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PhoneCall>("phonecall_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.PhoneCall>("phonecall_principalobjectattributeaccess", "phonecall_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("pricelevel_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.PriceLevel pricelevel_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PriceLevel>("pricelevel_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.PriceLevel>("pricelevel_principalobjectattributeaccess", "pricelevel_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("product_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Product product_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Product>("product_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Product>("product_principalobjectattributeaccess", "product_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("queue_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Queue queue_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Queue>("queue_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Queue>("queue_principalobjectattributeaccess", "queue_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("queueitem_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.QueueItem queueitem_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.QueueItem>("queueitem_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.QueueItem>("queueitem_principalobjectattributeaccess", "queueitem_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quote_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Quote quote_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Quote>("quote_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Quote>("quote_principalobjectattributeaccess", "quote_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quotedetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.QuoteDetail quotedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.QuoteDetail>("quotedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.QuoteDetail>("quotedetail_principalobjectattributeaccess", "quotedetail_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("recurringappointmentmaster_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.RecurringAppointmentMaster recurringappointmentmaster_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", "recurringappointmentmaster_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("reportcategory_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.ReportCategory reportcategory_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ReportCategory>("reportcategory_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ReportCategory>("reportcategory_principalobjectattributeaccess", "reportcategory_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("salesliterature_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.SalesLiterature salesliterature_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SalesLiterature>("salesliterature_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SalesLiterature>("salesliterature_principalobjectattributeaccess", "salesliterature_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("salesorder_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.SalesOrder salesorder_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SalesOrder>("salesorder_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SalesOrder>("salesorder_principalobjectattributeaccess", "salesorder_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("salesorderdetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.SalesOrderDetail salesorderdetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", "salesorderdetail_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("serviceappointment_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.ServiceAppointment serviceappointment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", "serviceappointment_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("sharepointdocumentlocation_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.SharePointDocumentLocation sharepointdocumentlocation_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", "sharepointdocumentlocation_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("sharepointsite_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.SharePointSite sharepointsite_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SharePointSite>("sharepointsite_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SharePointSite>("sharepointsite_principalobjectattributeaccess", "sharepointsite_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.SystemUser systemuser_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("systemuser_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("systemuser_principalobjectattributeaccess", "systemuser_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_principalobjectattributeaccess_principalid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("principalid")]
		public Xrm.SystemUser systemuser_principalobjectattributeaccess_principalid
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("systemuser_principalobjectattributeaccess_principalid", "systemuser_principalobjectattributeaccess_principalid", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("task_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Task task_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Task>("task_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Task>("task_principalobjectattributeaccess", "task_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Team team_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Team>("team_principalobjectattributeaccess", "team_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_principalobjectattributeaccess_principalid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("principalid")]
		public Xrm.Team team_principalobjectattributeaccess_principalid
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Team>("team_principalobjectattributeaccess_principalid", "team_principalobjectattributeaccess_principalid", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("territory_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid")]
		public Xrm.Territory territory_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Territory>("territory_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Territory>("territory_principalobjectattributeaccess", "territory_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", "userentityinstancedata_principalobjectattributeaccess", null, value);
			}
		}
		
		#endregion
	}
}
