namespace Xrm
{
	using System;

	/// <summary>
	/// Contains information about which products and what quantities are included in a quote.
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("Id")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("quotedetail")]
	[Microsoft.Xrm.Client.Metadata.Entity("QuoteDetailSet")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	public class QuoteDetail : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public QuoteDetail() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "quotedetail";
		
		public const int EntityTypeCode = 1085;
		
		#region Attributes
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseamount")]
		public Nullable<decimal> BaseAmount
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("baseamount");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseamount_base")]
		public Nullable<decimal> BaseAmount_Base
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("baseamount_base");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("description")]
		public string Description
		{
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue<string>("Description", "description", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
		public Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("exchangerate");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("extendedamount")]
		public Nullable<decimal> ExtendedAmount
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("extendedamount");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("extendedamount_base")]
		public Nullable<decimal> ExtendedAmount_Base
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("extendedamount_base");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		public Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("ispriceoverridden")]
		public Nullable<bool> IsPriceOverridden
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("ispriceoverridden");
			}
			set
			{
				this.SetAttributeValue<Nullable<bool>>("IsPriceOverridden", "ispriceoverridden", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("isproductoverridden")]
		public Nullable<bool> IsProductOverridden
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("isproductoverridden");
			}
			set
			{
				this.SetAttributeValue<Nullable<bool>>("IsProductOverridden", "isproductoverridden", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("lineitemnumber")]
		public Nullable<int> LineItemNumber
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("lineitemnumber");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("LineItemNumber", "lineitemnumber", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("manualdiscountamount")]
		public Nullable<decimal> ManualDiscountAmount
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("manualdiscountamount");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("ManualDiscountAmount", "manualdiscountamount", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("manualdiscountamount_base")]
		public Nullable<decimal> ManualDiscountAmount_Base
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("manualdiscountamount_base");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		public Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<Nullable<System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public Nullable<System.Guid> OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public Nullable<System.Guid> OwningUser
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("owninguser");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("priceperunit")]
		public Nullable<decimal> PricePerUnit
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("priceperunit");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("PricePerUnit", "priceperunit", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("priceperunit_base")]
		public Nullable<decimal> PricePerUnit_Base
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("priceperunit_base");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("pricingerrorcode")]
		public Nullable<int> PricingErrorCode
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("pricingerrorcode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("PricingErrorCode", "pricingerrorcode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("productdescription")]
		public string ProductDescription
		{
			get
			{
				return this.GetAttributeValue<string>("productdescription");
			}
			set
			{
				this.SetAttributeValue<string>("ProductDescription", "productdescription", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("productid")]
		public Microsoft.Xrm.Client.CrmEntityReference ProductId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("productid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ProductId", "productid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("quantity")]
		public Nullable<decimal> Quantity
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("quantity");
			}
			set
			{
				this.SetAttributeValue<Nullable<decimal>>("Quantity", "quantity", value);
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotedetailid")]
		public Nullable<System.Guid> QuoteDetailId
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("quotedetailid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<Nullable<System.Guid>>("QuoteDetailId", "quotedetailid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotedetailid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.QuoteDetailId = value;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("quoteid")]
		public Microsoft.Xrm.Client.CrmEntityReference QuoteId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("quoteid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("QuoteId", "quoteid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotestatecode")]
		public Nullable<int> QuoteStateCode
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("quotestatecode");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("requestdeliveryby")]
		public Nullable<System.DateTime> RequestDeliveryBy
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.DateTime>>("requestdeliveryby");
			}
			set
			{
				this.SetAttributeValue<Nullable<System.DateTime>>("RequestDeliveryBy", "requestdeliveryby", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("salesrepid")]
		public Microsoft.Xrm.Client.CrmEntityReference SalesRepId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("salesrepid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("SalesRepId", "salesrepid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_addressid")]
		public Nullable<System.Guid> ShipTo_AddressId
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("shipto_addressid");
			}
			set
			{
				this.SetAttributeValue<Nullable<System.Guid>>("ShipTo_AddressId", "shipto_addressid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_city")]
		public string ShipTo_City
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_city");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_City", "shipto_city", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_contactname")]
		public string ShipTo_ContactName
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_contactname");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_ContactName", "shipto_contactname", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_country")]
		public string ShipTo_Country
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_country");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_Country", "shipto_country", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_fax")]
		public string ShipTo_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_fax");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_Fax", "shipto_fax", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_freighttermscode")]
		public Nullable<int> ShipTo_FreightTermsCode
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("shipto_freighttermscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ShipTo_FreightTermsCode", "shipto_freighttermscode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line1")]
		public string ShipTo_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_line1");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_Line1", "shipto_line1", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line2")]
		public string ShipTo_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_line2");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_Line2", "shipto_line2", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line3")]
		public string ShipTo_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_line3");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_Line3", "shipto_line3", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_name")]
		public string ShipTo_Name
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_name");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_Name", "shipto_name", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_postalcode")]
		public string ShipTo_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_postalcode");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_PostalCode", "shipto_postalcode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_stateorprovince")]
		public string ShipTo_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_stateorprovince");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_StateOrProvince", "shipto_stateorprovince", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_telephone")]
		public string ShipTo_Telephone
		{
			get
			{
				return this.GetAttributeValue<string>("shipto_telephone");
			}
			set
			{
				this.SetAttributeValue<string>("ShipTo_Telephone", "shipto_telephone", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("tax")]
		public Nullable<decimal> Tax
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("tax");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Tax", "tax", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("tax_base")]
		public Nullable<decimal> Tax_Base
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("tax_base");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		public Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		public Microsoft.Xrm.Client.CrmEntityReference UoMId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("uomid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("UoMId", "uomid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		public Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<Nullable<long>>("versionnumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("volumediscountamount")]
		public Nullable<decimal> VolumeDiscountAmount
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("volumediscountamount");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("volumediscountamount_base")]
		public Nullable<decimal> VolumeDiscountAmount_Base
		{
			get
			{
				return this.GetAttributeValue<Nullable<decimal>>("volumediscountamount_base");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("willcall")]
		public Nullable<bool> WillCall
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("willcall");
			}
			set
			{
				this.SetAttributeValue<Nullable<bool>>("WillCall", "willcall", value);
			}
		}
		
		#endregion
		
		#region Relationships

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("QuoteDetail_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> QuoteDetail_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("QuoteDetail_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("QuoteDetail_AsyncOperations", "QuoteDetail_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("QuoteDetail_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> QuoteDetail_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("QuoteDetail_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("QuoteDetail_BulkDeleteFailures", "QuoteDetail_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quotedetail_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> quotedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("quotedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("quotedetail_principalobjectattributeaccess", "quotedetail_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("QuoteDetail_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> QuoteDetail_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("QuoteDetail_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("QuoteDetail_ProcessSessions", "QuoteDetail_ProcessSessions", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_quotedetail")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_quotedetail
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_quotedetail", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_quotedetail", "userentityinstancedata_quotedetail", null, value);
			}
		}
		
		#endregion
		
		#region N:1, 1:N Relationships
		/// <summary>
		/// Maps to the User that created this entity on behalf of another User.
		/// N:1, lk_quotedetail_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quotedetail_createdonbehalfby")]
		public Xrm.SystemUser lk_quotedetail_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quotedetail_createdonbehalfby", null);
			}
		}
		/// <summary>
		/// Maps to the User that most recently modified this entity on behalf of another User.
		/// N:1, lk_quotedetail_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quotedetail_modifiedonbehalfby")]
		public Xrm.SystemUser lk_quotedetail_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quotedetail_modifiedonbehalfby", null);
			}
		}
		/// <summary>
		/// N:1, lk_quotedetailbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quotedetailbase_createdby")]
		public Xrm.SystemUser lk_quotedetailbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quotedetailbase_createdby", null);
			}
		}
		/// <summary>
		/// N:1, lk_quotedetailbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quotedetailbase_modifiedby")]
		public Xrm.SystemUser lk_quotedetailbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quotedetailbase_modifiedby", null);
			}
		}
		/// <summary>
		/// N:1, product_quote_details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("product_quote_details")]
		public Xrm.Product product_quote_details
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Product>("product_quote_details", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Product>("product_quote_details", "product_quote_details", null, value);
			}
		}
		/// <summary>
		/// N:1, quote_details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quoteid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quote_details")]
		public Xrm.Quote quote_details
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Quote>("quote_details", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Quote>("quote_details", "quote_details", null, value);
			}
		}
		/// <summary>
		/// Sales Representative ID
		/// N:1, system_user_quotedetail
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salesrepid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_quotedetail")]
		public Xrm.SystemUser system_user_quotedetail
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("system_user_quotedetail", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("system_user_quotedetail", "system_user_quotedetail", null, value);
			}
		}
		/// <summary>
		/// N:1, transactioncurrency_quotedetail
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("transactioncurrency_quotedetail")]
		public Xrm.TransactionCurrency transactioncurrency_quotedetail
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_quotedetail", null);
			}
		}
		/// <summary>
		/// N:1, unit_of_measurement_quote_details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_quote_details")]
		public Xrm.UoM unit_of_measurement_quote_details
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoM>("unit_of_measurement_quote_details", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoM>("unit_of_measurement_quote_details", "unit_of_measurement_quote_details", null, value);
			}
		}
		#endregion
	}
}
