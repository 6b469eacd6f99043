namespace Xrm
{
	/// <summary>
	/// Unit of currency that transactions in the system are performed in.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("transactioncurrency")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("TransactionCurrencySet")]
	public class TransactionCurrency : Microsoft.Xrm.Client.CrmEntity
	{
		
		public TransactionCurrency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "transactioncurrency";
		
		public const int EntityTypeCode = 9105;
		
		#region Attributes

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		/// <summary>
		/// Name of the currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencyname")]
		public string CurrencyName
		{
			get
			{
				return this.GetAttributeValue<string>("currencyname");
			}
			set
			{
				this.SetAttributeValue<string>("CurrencyName", "currencyname", value);
			}
		}
		
		/// <summary>
		/// Select the currency precision value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencyprecision")]
		public System.Nullable<int> CurrencyPrecision
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("currencyprecision");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("CurrencyPrecision", "currencyprecision", value);
			}
		}
		
		/// <summary>
		/// Symbol of the currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencysymbol")]
		public string CurrencySymbol
		{
			get
			{
				return this.GetAttributeValue<string>("currencysymbol");
			}
			set
			{
				this.SetAttributeValue<string>("CurrencySymbol", "currencysymbol", value);
			}
		}
		
		/// <summary>
		/// Exchange rate of the currency associated with the entity with respect to the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<decimal>>("ExchangeRate", "exchangerate", value);
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Three-character ISO currency code.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isocurrencycode")]
		public string ISOCurrencyCode
		{
			get
			{
				return this.GetAttributeValue<string>("isocurrencycode");
			}
			set
			{
				this.SetAttributeValue<string>("ISOCurrencyCode", "isocurrencycode", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		/// <summary>
		/// Unique identifier for Organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Client.CrmEntityReference OrganizationId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid")));
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Status of the Currency
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<int> StateCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		/// <summary>
		/// Reason for the status of the Currency
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<int> StatusCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("StatusCode", "statuscode", value);
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("transactioncurrencyid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.TransactionCurrencyId = value;
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:N, basecurrency_organization
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("basecurrency_organization")]
		public System.Collections.Generic.IEnumerable<Xrm.Organization> basecurrency_organization
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Organization>("basecurrency_organization", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Organization>("basecurrency_organization", "basecurrency_organization", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_account
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_account")]
		public System.Collections.Generic.IEnumerable<Xrm.Account> transactioncurrency_account
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Account>("transactioncurrency_account", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Account>("transactioncurrency_account", "transactioncurrency_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_ActivityPointer
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_ActivityPointer")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> TransactionCurrency_ActivityPointer
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("TransactionCurrency_ActivityPointer", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("TransactionCurrency_ActivityPointer", "TransactionCurrency_ActivityPointer", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_annualfiscalcalendar
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_annualfiscalcalendar")]
		public System.Collections.Generic.IEnumerable<Xrm.AnnualFiscalCalendar> transactioncurrency_annualfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AnnualFiscalCalendar>("transactioncurrency_annualfiscalcalendar", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AnnualFiscalCalendar>("transactioncurrency_annualfiscalcalendar", "transactioncurrency_annualfiscalcalendar", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Appointment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Appointment")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> TransactionCurrency_Appointment
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("TransactionCurrency_Appointment", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("TransactionCurrency_Appointment", "TransactionCurrency_Appointment", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> TransactionCurrency_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("TransactionCurrency_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("TransactionCurrency_AsyncOperations", "TransactionCurrency_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_BusinessUnit
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_BusinessUnit")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnit> TransactionCurrency_BusinessUnit
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BusinessUnit>("TransactionCurrency_BusinessUnit", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnit>("TransactionCurrency_BusinessUnit", "TransactionCurrency_BusinessUnit", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_campaign
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_campaign")]
		public System.Collections.Generic.IEnumerable<Xrm.Campaign> transactioncurrency_campaign
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Campaign>("transactioncurrency_campaign", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Campaign>("transactioncurrency_campaign", "transactioncurrency_campaign", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_campaignactivity
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_campaignactivity")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignActivity> transactioncurrency_campaignactivity
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CampaignActivity>("transactioncurrency_campaignactivity", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CampaignActivity>("transactioncurrency_campaignactivity", "transactioncurrency_campaignactivity", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_CampaignResponse
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_CampaignResponse")]
		public System.Collections.Generic.IEnumerable<Xrm.CampaignResponse> TransactionCurrency_CampaignResponse
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CampaignResponse>("TransactionCurrency_CampaignResponse", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CampaignResponse>("TransactionCurrency_CampaignResponse", "TransactionCurrency_CampaignResponse", null, value);
			}
		}

		/// <summary>
		/// 1:N, transactioncurrency_competitor
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_competitor")]
		public System.Collections.Generic.IEnumerable<Xrm.Competitor> transactioncurrency_competitor
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Competitor>("transactioncurrency_competitor", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Competitor>("transactioncurrency_competitor", "transactioncurrency_competitor", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Connection
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Connection")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> TransactionCurrency_Connection
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("TransactionCurrency_Connection", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("TransactionCurrency_Connection", "TransactionCurrency_Connection", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_contact
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_contact")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> transactioncurrency_contact
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Contact>("transactioncurrency_contact", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Contact>("transactioncurrency_contact", "transactioncurrency_contact", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_contract
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_contract")]
		public System.Collections.Generic.IEnumerable<Xrm.Contract> transactioncurrency_contract
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Contract>("transactioncurrency_contract", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Contract>("transactioncurrency_contract", "transactioncurrency_contract", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_contractdetail
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_contractdetail")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractDetail> transactioncurrency_contractdetail
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ContractDetail>("transactioncurrency_contractdetail", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ContractDetail>("transactioncurrency_contractdetail", "transactioncurrency_contractdetail", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_CustomerAddress
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_CustomerAddress")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerAddress> TransactionCurrency_CustomerAddress
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerAddress>("TransactionCurrency_CustomerAddress", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerAddress>("TransactionCurrency_CustomerAddress", "TransactionCurrency_CustomerAddress", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_discount
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_discount")]
		public System.Collections.Generic.IEnumerable<Xrm.Discount> transactioncurrency_discount
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Discount>("transactioncurrency_discount", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Discount>("transactioncurrency_discount", "transactioncurrency_discount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_discounttype
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_discounttype")]
		public System.Collections.Generic.IEnumerable<Xrm.DiscountType> transactioncurrency_discounttype
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DiscountType>("transactioncurrency_discounttype", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DiscountType>("transactioncurrency_discounttype", "transactioncurrency_discounttype", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Email
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Email")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> TransactionCurrency_Email
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("TransactionCurrency_Email", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("TransactionCurrency_Email", "TransactionCurrency_Email", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Equipment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Equipment")]
		public System.Collections.Generic.IEnumerable<Xrm.Equipment> TransactionCurrency_Equipment
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Equipment>("TransactionCurrency_Equipment", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Equipment>("TransactionCurrency_Equipment", "TransactionCurrency_Equipment", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Fax
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Fax")]
		public System.Collections.Generic.IEnumerable<Xrm.Fax> TransactionCurrency_Fax
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Fax>("TransactionCurrency_Fax", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Fax>("TransactionCurrency_Fax", "TransactionCurrency_Fax", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_fixedmonthlyfiscalcalendar
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_fixedmonthlyfiscalcalendar")]
		public System.Collections.Generic.IEnumerable<Xrm.FixedMonthlyFiscalCalendar> transactioncurrency_fixedmonthlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<Xrm.FixedMonthlyFiscalCalendar>("transactioncurrency_fixedmonthlyfiscalcalendar", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.FixedMonthlyFiscalCalendar>("transactioncurrency_fixedmonthlyfiscalcalendar", "transactioncurrency_fixedmonthlyfiscalcalendar", null, value);
			}
		}

		/// <summary>
		/// 1:N, TransactionCurrency_Goal
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Goal")]
		public System.Collections.Generic.IEnumerable<Xrm.Goal> TransactionCurrency_Goal
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Goal>("TransactionCurrency_Goal", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Goal>("TransactionCurrency_Goal", "TransactionCurrency_Goal", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Incident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Incident")]
		public System.Collections.Generic.IEnumerable<Xrm.Incident> TransactionCurrency_Incident
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Incident>("TransactionCurrency_Incident", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Incident>("TransactionCurrency_Incident", "TransactionCurrency_Incident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_invoice
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_invoice")]
		public System.Collections.Generic.IEnumerable<Xrm.Invoice> transactioncurrency_invoice
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Invoice>("transactioncurrency_invoice", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Invoice>("transactioncurrency_invoice", "transactioncurrency_invoice", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_invoicedetail
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_invoicedetail")]
		public System.Collections.Generic.IEnumerable<Xrm.InvoiceDetail> transactioncurrency_invoicedetail
		{
			get
			{
				return this.GetRelatedEntities<Xrm.InvoiceDetail>("transactioncurrency_invoicedetail", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.InvoiceDetail>("transactioncurrency_invoicedetail", "transactioncurrency_invoicedetail", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_KbArticle
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_KbArticle")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticle> TransactionCurrency_KbArticle
		{
			get
			{
				return this.GetRelatedEntities<Xrm.KbArticle>("TransactionCurrency_KbArticle", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticle>("TransactionCurrency_KbArticle", "TransactionCurrency_KbArticle", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_lead
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_lead")]
		public System.Collections.Generic.IEnumerable<Xrm.Lead> transactioncurrency_lead
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Lead>("transactioncurrency_lead", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Lead>("transactioncurrency_lead", "transactioncurrency_lead", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_LeadAddress
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_LeadAddress")]
		public System.Collections.Generic.IEnumerable<Xrm.LeadAddress> TransactionCurrency_LeadAddress
		{
			get
			{
				return this.GetRelatedEntities<Xrm.LeadAddress>("TransactionCurrency_LeadAddress", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LeadAddress>("TransactionCurrency_LeadAddress", "TransactionCurrency_LeadAddress", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Letter
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Letter")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> TransactionCurrency_Letter
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("TransactionCurrency_Letter", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Letter>("TransactionCurrency_Letter", "TransactionCurrency_Letter", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_list
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_list")]
		public System.Collections.Generic.IEnumerable<Xrm.List> transactioncurrency_list
		{
			get
			{
				return this.GetRelatedEntities<Xrm.List>("transactioncurrency_list", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.List>("transactioncurrency_list", "transactioncurrency_list", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_MailMergeTemplate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_MailMergeTemplate")]
		public System.Collections.Generic.IEnumerable<Xrm.MailMergeTemplate> TransactionCurrency_MailMergeTemplate
		{
			get
			{
				return this.GetRelatedEntities<Xrm.MailMergeTemplate>("TransactionCurrency_MailMergeTemplate", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.MailMergeTemplate>("TransactionCurrency_MailMergeTemplate", "TransactionCurrency_MailMergeTemplate", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_monthlyfiscalcalendar
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_monthlyfiscalcalendar")]
		public System.Collections.Generic.IEnumerable<Xrm.MonthlyFiscalCalendar> transactioncurrency_monthlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<Xrm.MonthlyFiscalCalendar>("transactioncurrency_monthlyfiscalcalendar", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.MonthlyFiscalCalendar>("transactioncurrency_monthlyfiscalcalendar", "transactioncurrency_monthlyfiscalcalendar", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_opportunity
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_opportunity")]
		public System.Collections.Generic.IEnumerable<Xrm.Opportunity> transactioncurrency_opportunity
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Opportunity>("transactioncurrency_opportunity", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Opportunity>("transactioncurrency_opportunity", "transactioncurrency_opportunity", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_opportunityclose
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_opportunityclose")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> transactioncurrency_opportunityclose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityClose>("transactioncurrency_opportunityclose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityClose>("transactioncurrency_opportunityclose", "transactioncurrency_opportunityclose", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_opportunityproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_opportunityproduct")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityProduct> transactioncurrency_opportunityproduct
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityProduct>("transactioncurrency_opportunityproduct", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityProduct>("transactioncurrency_opportunityproduct", "transactioncurrency_opportunityproduct", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_PhoneCall
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_PhoneCall")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> TransactionCurrency_PhoneCall
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("TransactionCurrency_PhoneCall", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("TransactionCurrency_PhoneCall", "TransactionCurrency_PhoneCall", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_pricelevel
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_pricelevel")]
		public System.Collections.Generic.IEnumerable<Xrm.PriceLevel> transactioncurrency_pricelevel
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PriceLevel>("transactioncurrency_pricelevel", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PriceLevel>("transactioncurrency_pricelevel", "transactioncurrency_pricelevel", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_ProcessSessions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> TransactionCurrency_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("TransactionCurrency_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("TransactionCurrency_ProcessSessions", "TransactionCurrency_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_product
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_product")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> transactioncurrency_product
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("transactioncurrency_product", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("transactioncurrency_product", "transactioncurrency_product", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_productpricelevel
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_productpricelevel")]
		public System.Collections.Generic.IEnumerable<Xrm.ProductPriceLevel> transactioncurrency_productpricelevel
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProductPriceLevel>("transactioncurrency_productpricelevel", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProductPriceLevel>("transactioncurrency_productpricelevel", "transactioncurrency_productpricelevel", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_quarterlyfiscalcalendar
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_quarterlyfiscalcalendar")]
		public System.Collections.Generic.IEnumerable<Xrm.QuarterlyFiscalCalendar> transactioncurrency_quarterlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("transactioncurrency_quarterlyfiscalcalendar", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuarterlyFiscalCalendar>("transactioncurrency_quarterlyfiscalcalendar", "transactioncurrency_quarterlyfiscalcalendar", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Queue
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Queue")]
		public System.Collections.Generic.IEnumerable<Xrm.Queue> TransactionCurrency_Queue
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Queue>("TransactionCurrency_Queue", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Queue>("TransactionCurrency_Queue", "TransactionCurrency_Queue", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_QueueItem
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_QueueItem")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> TransactionCurrency_QueueItem
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QueueItem>("TransactionCurrency_QueueItem", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("TransactionCurrency_QueueItem", "TransactionCurrency_QueueItem", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_quote
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_quote")]
		public System.Collections.Generic.IEnumerable<Xrm.Quote> transactioncurrency_quote
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Quote>("transactioncurrency_quote", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Quote>("transactioncurrency_quote", "transactioncurrency_quote", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_quotedetail
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_quotedetail")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteDetail> transactioncurrency_quotedetail
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteDetail>("transactioncurrency_quotedetail", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteDetail>("transactioncurrency_quotedetail", "transactioncurrency_quotedetail", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_RecurringAppointmentMaster
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_RecurringAppointmentMaster")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> TransactionCurrency_RecurringAppointmentMaster
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("TransactionCurrency_RecurringAppointmentMaster", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("TransactionCurrency_RecurringAppointmentMaster", "TransactionCurrency_RecurringAppointmentMaster", null, value);
			}
		}

		/// <summary>
		/// 1:N, TransactionCurrency_ReportCategory
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_ReportCategory")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportCategory> TransactionCurrency_ReportCategory
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportCategory>("TransactionCurrency_ReportCategory", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportCategory>("TransactionCurrency_ReportCategory", "TransactionCurrency_ReportCategory", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_SalesLiterature
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_SalesLiterature")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiterature> TransactionCurrency_SalesLiterature
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesLiterature>("TransactionCurrency_SalesLiterature", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiterature>("TransactionCurrency_SalesLiterature", "TransactionCurrency_SalesLiterature", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_salesorder
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_salesorder")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesOrder> transactioncurrency_salesorder
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesOrder>("transactioncurrency_salesorder", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesOrder>("transactioncurrency_salesorder", "transactioncurrency_salesorder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_salesorderdetail
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_salesorderdetail")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesOrderDetail> transactioncurrency_salesorderdetail
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesOrderDetail>("transactioncurrency_salesorderdetail", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesOrderDetail>("transactioncurrency_salesorderdetail", "transactioncurrency_salesorderdetail", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_semiannualfiscalcalendar
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_semiannualfiscalcalendar")]
		public System.Collections.Generic.IEnumerable<Xrm.SemiAnnualFiscalCalendar> transactioncurrency_semiannualfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SemiAnnualFiscalCalendar>("transactioncurrency_semiannualfiscalcalendar", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SemiAnnualFiscalCalendar>("transactioncurrency_semiannualfiscalcalendar", "transactioncurrency_semiannualfiscalcalendar", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_ServiceAppointment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_ServiceAppointment")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> TransactionCurrency_ServiceAppointment
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ServiceAppointment>("TransactionCurrency_ServiceAppointment", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceAppointment>("TransactionCurrency_ServiceAppointment", "TransactionCurrency_ServiceAppointment", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_SharePointDocumentLocation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_SharePointDocumentLocation")]
		public System.Collections.Generic.IEnumerable<Xrm.SharePointDocumentLocation> TransactionCurrency_SharePointDocumentLocation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SharePointDocumentLocation>("TransactionCurrency_SharePointDocumentLocation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SharePointDocumentLocation>("TransactionCurrency_SharePointDocumentLocation", "TransactionCurrency_SharePointDocumentLocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_SharePointSite
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_SharePointSite")]
		public System.Collections.Generic.IEnumerable<Xrm.SharePointSite> TransactionCurrency_SharePointSite
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SharePointSite>("TransactionCurrency_SharePointSite", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SharePointSite>("TransactionCurrency_SharePointSite", "TransactionCurrency_SharePointSite", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_SystemUser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_SystemUser")]
		public System.Collections.Generic.IEnumerable<Xrm.SystemUser> TransactionCurrency_SystemUser
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SystemUser>("TransactionCurrency_SystemUser", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SystemUser>("TransactionCurrency_SystemUser", "TransactionCurrency_SystemUser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Task
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Task")]
		public System.Collections.Generic.IEnumerable<Xrm.Task> TransactionCurrency_Task
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Task>("TransactionCurrency_Task", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Task>("TransactionCurrency_Task", "TransactionCurrency_Task", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Team
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Team")]
		public System.Collections.Generic.IEnumerable<Xrm.Team> TransactionCurrency_Team
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Team>("TransactionCurrency_Team", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Team>("TransactionCurrency_Team", "TransactionCurrency_Team", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, TransactionCurrency_Territory
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Territory")]
		public System.Collections.Generic.IEnumerable<Xrm.Territory> TransactionCurrency_Territory
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Territory>("TransactionCurrency_Territory", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Territory>("TransactionCurrency_Territory", "TransactionCurrency_Territory", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, transactioncurrency_usersettings
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_usersettings")]
		public System.Collections.Generic.IEnumerable<Xrm.UserSettings> transactioncurrency_usersettings
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserSettings>("transactioncurrency_usersettings", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserSettings>("transactioncurrency_usersettings", "transactioncurrency_usersettings", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, userentityinstancedata_transactioncurrency
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_transactioncurrency")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_transactioncurrency
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_transactioncurrency", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_transactioncurrency", "userentityinstancedata_transactioncurrency", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_transactioncurrency_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrency_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_transactioncurrency_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transactioncurrency_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transactioncurrency_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrency_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_transactioncurrency_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transactioncurrency_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transactioncurrencybase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrencybase_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_transactioncurrencybase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transactioncurrencybase_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transactioncurrencybase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_transactioncurrencybase_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_transactioncurrencybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transactioncurrencybase_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, organization_transactioncurrencies
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_transactioncurrencies")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Xrm.Organization organization_transactioncurrencies
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Organization>("organization_transactioncurrencies", null);
			}
		}
		#endregion
	}
}
