using System;
using System.Collections.Generic;
using System.Data.Services;
using System.Data.Services.Common;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Client;

namespace Xrm
{
	/// <summary>
	/// 'DuplicateRecord'.<br />
	/// A record that may be a duplicate of another record.
	/// </summary>
	[DataContract]
	[DataServiceKey("Id")]
	[IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[EntityLogicalName("duplicaterecord")]
	[GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
	[Microsoft.Xrm.Client.Metadata.Entity("DuplicateRecordSet")]
	public class DuplicateRecord : CrmEntity
	{
		#region Entity Logical Name
		
		public const string EntityLogicalName = "duplicaterecord";
		
		#endregion
		
		#region Entity Type Code
		
		public const int EntityTypeCode = 4415;
		
		#endregion
		
		public DuplicateRecord() : 
				base(EntityLogicalName)
		{
		}
		
		[AttributeLogicalName("asyncoperationid")]
		public CrmEntityReference AsyncOperationId
		{
			get
			{
				return ((CrmEntityReference)(this.GetAttributeValue<EntityReference>("asyncoperationid")));
			}
		}
		
		[AttributeLogicalName("baserecordid")]
		public CrmEntityReference BaseRecordId
		{
			get
			{
				return ((CrmEntityReference)(this.GetAttributeValue<EntityReference>("baserecordid")));
			}
		}
		
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("duplicateid")]
		public Guid? DuplicateId
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("duplicateid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<Nullable<System.Guid>>("DuplicateId", "duplicateid", value);
			}
		}
		
		[AttributeLogicalName("duplicateid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.DuplicateId = value;
			}
		}
		
		[AttributeLogicalName("duplicaterecordid")]
		public CrmEntityReference DuplicateRecordId
		{
			get
			{
				return ((CrmEntityReference)(this.GetAttributeValue<EntityReference>("duplicaterecordid")));
			}
		}
		
		[AttributeLogicalName("duplicateruleid")]
		public CrmEntityReference DuplicateRuleId
		{
			get
			{
				return ((CrmEntityReference)(this.GetAttributeValue<EntityReference>("duplicateruleid")));
			}
		}
		
		[AttributeLogicalName("ownerid")]
		public CrmEntityReference OwnerId
		{
			get
			{
				return ((CrmEntityReference)(this.GetAttributeValue<EntityReference>("ownerid")));
			}
		}
		
		[AttributeLogicalName("owningbusinessunit")]
		public Guid? OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owninguser")]
		public Guid? OwningUser
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("owninguser");
			}
		}
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_duplicaterecord'
		/// </summary>
		[RelationshipSchemaName("userentityinstancedata_duplicaterecord")]
		public IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_duplicaterecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_duplicaterecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_duplicaterecord", "userentityinstancedata_duplicaterecord", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'Account_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Account_DuplicateBaseRecord")]
		public Xrm.Account Account_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("Account_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Account_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Account_DuplicateMatchingRecord")]
		public Xrm.Account Account_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("Account_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_contentsnippet_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("adx_contentsnippet_DuplicateBaseRecord")]
		public Xrm.Adx_contentsnippet adx_contentsnippet_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_contentsnippet>("adx_contentsnippet_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_contentsnippet_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("adx_contentsnippet_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Adx_contentsnippet adx_contentsnippet_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_contentsnippet>("adx_contentsnippet_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_pagetemplate_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("adx_pagetemplate_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Adx_pagetemplate adx_pagetemplate_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_pagetemplate>("adx_pagetemplate_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_pagetemplate_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("adx_pagetemplate_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Adx_pagetemplate adx_pagetemplate_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_pagetemplate>("adx_pagetemplate_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_sitemarker_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("adx_sitemarker_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Adx_sitemarker adx_sitemarker_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_sitemarker>("adx_sitemarker_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_sitemarker_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("adx_sitemarker_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Adx_sitemarker adx_sitemarker_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_sitemarker>("adx_sitemarker_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_sitesetting_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("adx_sitesetting_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Adx_sitesetting adx_sitesetting_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_sitesetting>("adx_sitesetting_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_sitesetting_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("adx_sitesetting_DuplicateMatchingRecord")]
		public Xrm.Adx_sitesetting adx_sitesetting_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_sitesetting>("adx_sitesetting_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_webnotificationurl_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("adx_webnotificationurl_DuplicateBaseRecord")]
		public Xrm.adx_webnotificationurl adx_webnotificationurl_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.adx_webnotificationurl>("adx_webnotificationurl_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_webnotificationurl_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("adx_webnotificationurl_DuplicateMatchingRecord")]
		public Xrm.adx_webnotificationurl adx_webnotificationurl_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.adx_webnotificationurl>("adx_webnotificationurl_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_webrole_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("adx_webrole_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Adx_webrole adx_webrole_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_webrole>("adx_webrole_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_webrole_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("adx_webrole_DuplicateMatchingRecord")]
		public Xrm.Adx_webrole adx_webrole_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_webrole>("adx_webrole_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_website_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("adx_website_DuplicateBaseRecord")]
		public Xrm.Adx_website adx_website_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_website>("adx_website_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'adx_website_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("adx_website_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Adx_website adx_website_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Adx_website>("adx_website_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Appointment_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Appointment_DuplicateBaseRecord")]
		public Xrm.Appointment Appointment_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Appointment>("Appointment_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Appointment_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Appointment_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Appointment Appointment_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Appointment>("Appointment_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'AsyncOperation_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("asyncoperationid")]
		[RelationshipSchemaName("AsyncOperation_DuplicateBaseRecord")]
		public Xrm.AsyncOperation AsyncOperation_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.AsyncOperation>("AsyncOperation_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Campaign_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Campaign_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Campaign Campaign_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Campaign>("Campaign_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Campaign_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Campaign_DuplicateMatchingRecord")]
		public Xrm.Campaign Campaign_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Campaign>("Campaign_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignResponse_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("CampaignResponse_DuplicateBaseRecord")]
		public Xrm.CampaignResponse CampaignResponse_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CampaignResponse>("CampaignResponse_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignResponse_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("CampaignResponse_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.CampaignResponse CampaignResponse_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CampaignResponse>("CampaignResponse_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Competitor_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Competitor_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Competitor Competitor_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Competitor>("Competitor_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Competitor_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Competitor_DuplicateMatchingRecord")]
		public Xrm.Competitor Competitor_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Competitor>("Competitor_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Contact_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Contact_DuplicateBaseRecord")]
		public Xrm.Contact Contact_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("Contact_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Contact_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Contact_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Contact Contact_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("Contact_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Contract_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Contract_DuplicateBaseRecord")]
		public Xrm.Contract Contract_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contract>("Contract_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Contract_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Contract_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Contract Contract_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contract>("Contract_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'DuplicateRule_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("DuplicateRule_DuplicateBaseRecord")]
		[AttributeLogicalName("duplicateruleid")]
		public Xrm.DuplicateRule DuplicateRule_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.DuplicateRule>("DuplicateRule_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Email_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Email_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Email Email_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Email>("Email_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Email_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Email_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Email Email_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Email>("Email_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Equipment_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Equipment_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Equipment Equipment_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Equipment>("Equipment_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Equipment_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Equipment_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Equipment Equipment_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Equipment>("Equipment_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Fax_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Fax_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Fax Fax_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Fax>("Fax_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Fax_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Fax_DuplicateMatchingRecord")]
		public Xrm.Fax Fax_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Fax>("Fax_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Incident_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Incident_DuplicateBaseRecord")]
		public Xrm.Incident Incident_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Incident>("Incident_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Incident_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Incident_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Incident Incident_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Incident>("Incident_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'KbArticle_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("KbArticle_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.KbArticle KbArticle_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KbArticle>("KbArticle_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'KbArticle_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("KbArticle_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.KbArticle KbArticle_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KbArticle>("KbArticle_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Lead_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Lead_DuplicateBaseRecord")]
		public Xrm.Lead Lead_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("Lead_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Lead_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Lead_DuplicateMatchingRecord")]
		public Xrm.Lead Lead_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("Lead_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Letter_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Letter_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Letter Letter_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Letter>("Letter_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Letter_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Letter_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Letter Letter_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Letter>("Letter_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'List_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("List_DuplicateBaseRecord")]
		public Xrm.List List_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.List>("List_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'List_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("List_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.List List_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.List>("List_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Opportunity_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Opportunity_DuplicateBaseRecord")]
		public Xrm.Opportunity Opportunity_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Opportunity>("Opportunity_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Opportunity_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Opportunity_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Opportunity Opportunity_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Opportunity>("Opportunity_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'PhoneCall_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("PhoneCall_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.PhoneCall PhoneCall_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PhoneCall>("PhoneCall_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'PhoneCall_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("PhoneCall_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.PhoneCall PhoneCall_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PhoneCall>("PhoneCall_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Queue_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Queue_DuplicateBaseRecord")]
		public Xrm.Queue Queue_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Queue>("Queue_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Queue_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Queue_DuplicateMatchingRecord")]
		public Xrm.Queue Queue_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Queue>("Queue_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Quote_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Quote_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Quote Quote_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Quote>("Quote_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Quote_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Quote_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Quote Quote_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Quote>("Quote_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'RecurringAppointmentMaster_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("RecurringAppointmentMaster_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.RecurringAppointmentMaster RecurringAppointmentMaster_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.RecurringAppointmentMaster>("RecurringAppointmentMaster_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'RecurringAppointmentMaster_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("RecurringAppointmentMaster_DuplicateMatchingRecord")]
		public Xrm.RecurringAppointmentMaster RecurringAppointmentMaster_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.RecurringAppointmentMaster>("RecurringAppointmentMaster_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'ResourceGroup_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("ResourceGroup_DuplicateBaseRecord")]
		public Xrm.ResourceGroup ResourceGroup_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ResourceGroup>("ResourceGroup_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'ResourceGroup_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("ResourceGroup_DuplicateMatchingRecord")]
		public Xrm.ResourceGroup ResourceGroup_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ResourceGroup>("ResourceGroup_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Service_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Service_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Service Service_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Service>("Service_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Service_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Service_DuplicateMatchingRecord")]
		public Xrm.Service Service_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Service>("Service_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'SharePointDocumentLocation_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("SharePointDocumentLocation_DuplicateBaseRecord")]
		public Xrm.SharePointDocumentLocation SharePointDocumentLocation_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SharePointDocumentLocation>("SharePointDocumentLocation_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'SharePointDocumentLocation_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("SharePointDocumentLocation_DuplicateMatchingRecord")]
		public Xrm.SharePointDocumentLocation SharePointDocumentLocation_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SharePointDocumentLocation>("SharePointDocumentLocation_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'SharePointSite_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("SharePointSite_DuplicateBaseRecord")]
		public Xrm.SharePointSite SharePointSite_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SharePointSite>("SharePointSite_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'SharePointSite_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("SharePointSite_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.SharePointSite SharePointSite_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SharePointSite>("SharePointSite_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'SystemUser_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("SystemUser_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.SystemUser SystemUser_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("SystemUser_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'SystemUser_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("SystemUser_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.SystemUser SystemUser_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("SystemUser_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Task_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Task_DuplicateBaseRecord")]
		public Xrm.Task Task_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Task>("Task_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Task_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Task_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Task Task_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Task>("Task_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Team_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Team_DuplicateBaseRecord")]
		[AttributeLogicalName("baserecordid")]
		public Xrm.Team Team_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("Team_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Team_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Team_DuplicateMatchingRecord")]
		[AttributeLogicalName("duplicaterecordid")]
		public Xrm.Team Team_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("Team_DuplicateMatchingRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Territory_DuplicateBaseRecord'
		/// </summary>
		[AttributeLogicalName("baserecordid")]
		[RelationshipSchemaName("Territory_DuplicateBaseRecord")]
		public Xrm.Territory Territory_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Territory>("Territory_DuplicateBaseRecord", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Territory_DuplicateMatchingRecord'
		/// </summary>
		[AttributeLogicalName("duplicaterecordid")]
		[RelationshipSchemaName("Territory_DuplicateMatchingRecord")]
		public Xrm.Territory Territory_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Territory>("Territory_DuplicateMatchingRecord", null);
			}
		}
	}
}
