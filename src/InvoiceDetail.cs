namespace Xrm
{
	/// <summary>
	/// Shows a line item on an invoice. Use invoices to create financial documents to bill a customer for the products and product write-ins that are delivered or used by the customer. An invoice is created automatically when an opportunity is closed and an invoice is generated in Microsoft CRM for an existing quote.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoicedetail")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("InvoiceDetailSet")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	public class InvoiceDetail : Microsoft.Xrm.Client.CrmEntity
	{
		
		public InvoiceDetail()
			: 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "invoicedetail";
		
		public const int EntityTypeCode = 1091;
		
		/// <summary>
		/// 'ActualDeliveryOn'.<br />
		/// Type the actual date on which the product was delivered to the  customer. This field is informational only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualdeliveryon")]
		public System.Nullable<System.DateTime> ActualDeliveryOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualdeliveryon");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("ActualDeliveryOn", "actualdeliveryon", value);
			}
		}
		
		/// <summary>
		/// 'BaseAmount'.<br />
		/// Shows the base amount automatically calculated for a line item in a quote. The base amount is the existing price of a product from the associated price list in the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseamount")]
		public System.Nullable<decimal> BaseAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("baseamount");
			}
		}
		
		/// <summary>
		/// 'BaseAmount_Base'.<br />
		/// Shows the Base Amount field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseamount_base")]
		public System.Nullable<decimal> BaseAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("baseamount_base");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft CRM Options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the product on the invoice, such as color or size.
		/// </summary>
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
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the exchange rate for the currency associated with the entity with respect to the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// 'ExtendedAmount'.<br />
		/// Shows the total amount due calculated by multiplying the invoice quantity by the actual unit price, and then adding any tax.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("extendedamount")]
		public System.Nullable<decimal> ExtendedAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("extendedamount");
			}
		}
		
		/// <summary>
		/// 'ExtendedAmount_Base'.<br />
		/// Shows the Extended Amount field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("extendedamount_base")]
		public System.Nullable<decimal> ExtendedAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("extendedamount_base");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Unique identifier of the data import or data migration that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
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
		/// 'InvoiceDetailId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("invoicedetailid")]
		public System.Nullable<System.Guid> InvoiceDetailId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("invoicedetailid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("InvoiceDetailId", "invoicedetailid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("invoicedetailid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.InvoiceDetailId = value;
			}
		}
		
		/// <summary>
		/// 'InvoiceId'.<br />
		/// Shows the invoice for the invoice product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("invoiceid")]
		public Microsoft.Xrm.Client.CrmEntityReference InvoiceId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("invoiceid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("InvoiceId", "invoiceid", value);
			}
		}
		
		/// <summary>
		/// 'InvoiceIsPriceLocked'.<br />
		/// Shows whether the price for the entity, such as an order or invoice, is locked or unlocked.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("invoiceispricelocked")]
		public System.Nullable<bool> InvoiceIsPriceLocked
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("invoiceispricelocked");
			}
		}
		
		/// <summary>
		/// 'InvoiceStateCode'.<br />
		/// Shows whether the invoice is active, billed, or canceled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("invoicestatecode")]
		public System.Nullable<int> InvoiceStateCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("invoicestatecode");
			}
		}
		
		/// <summary>
		/// 'IsCopied'.<br />
		/// Information about whether the invoice product was copied from the opportunity or quote product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("iscopied")]
		public System.Nullable<bool> IsCopied
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("iscopied");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("IsCopied", "iscopied", value);
			}
		}
		
		/// <summary>
		/// 'IsPriceOverridden'.<br />
		/// Information about whether the invoice product price was overridden, which allows the product for this invoice to differ from the base product. This information is useful if you need to know whether the product price was overridden for renewals or future business transactions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ispriceoverridden")]
		public System.Nullable<bool> IsPriceOverridden
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ispriceoverridden");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("IsPriceOverridden", "ispriceoverridden", value);
			}
		}
		
		/// <summary>
		/// 'IsProductOverridden'.<br />
		/// Information about whether the product on the invoice was overridden from the product type selected on the quote, order, or opportunity. This information is helpful if you need to know whether the product family, description, name, or unit was changed for renewals or future business transactions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isproductoverridden")]
		public System.Nullable<bool> IsProductOverridden
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isproductoverridden");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("IsProductOverridden", "isproductoverridden", value);
			}
		}
		
		/// <summary>
		/// 'LineItemNumber'.<br />
		/// Enter the line item number to make sure items are displayed in the correct order when entered out of order. This data is useful when you have added or cut lines and need the data to appear in the correct order for reading.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lineitemnumber")]
		public System.Nullable<int> LineItemNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("lineitemnumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("LineItemNumber", "lineitemnumber", value);
			}
		}
		
		/// <summary>
		/// 'ManualDiscountAmount'.<br />
		/// Type the discount amount to apply to the entire line item on this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("manualdiscountamount")]
		public System.Nullable<decimal> ManualDiscountAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("manualdiscountamount");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("ManualDiscountAmount", "manualdiscountamount", value);
			}
		}
		
		/// <summary>
		/// 'ManualDiscountAmount_Base'.<br />
		/// Shows the Manual Discount Amount field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("manualdiscountamount_base")]
		public System.Nullable<decimal> ManualDiscountAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("manualdiscountamount_base");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM Options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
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
		/// 'OwnerId'.<br />
		/// Shows the user, team, or business unit who owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public System.Nullable<System.Guid> OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public System.Nullable<System.Guid> OwningUser
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("owninguser");
			}
		}
		
		/// <summary>
		/// 'PricePerUnit'.<br />
		/// Shows the per-unit price for the product.
		/// 
		/// For renewals, the price reflects the total price for the renewal.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("priceperunit")]
		public System.Nullable<decimal> PricePerUnit
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("priceperunit");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("PricePerUnit", "priceperunit", value);
			}
		}
		
		/// <summary>
		/// 'PricePerUnit_Base'.<br />
		/// Shows the Price Per Unit field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("priceperunit_base")]
		public System.Nullable<decimal> PricePerUnit_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("priceperunit_base");
			}
		}
		
		/// <summary>
		/// 'PricingErrorCode'.<br />
		/// Shows whether pricing was successfully recalculated for the invoice.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("pricingerrorcode")]
		public System.Nullable<int> PricingErrorCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("pricingerrorcode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("PricingErrorCode", "pricingerrorcode", value);
			}
		}
		
		/// <summary>
		/// 'ProductDescription'.<br />
		/// Shows the description of the product. The description is typically used when the product does not exist in Microsoft CRM.
		/// </summary>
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
		
		/// <summary>
		/// 'ProductId'.<br />
		/// Choose the product from the product catalog to include as a line item on the invoice. The products that you choose can be updated with specific prices and discounts.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productid")]
		public Microsoft.Xrm.Client.CrmEntityReference ProductId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("productid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ProductId", "productid", value);
			}
		}
		
		/// <summary>
		/// 'Quantity'.<br />
		/// Type the product quantity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quantity")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quantity");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<decimal>>("Quantity", "quantity", value);
			}
		}
		
		/// <summary>
		/// 'QuantityBackordered'.<br />
		/// Type the quantity that is backordered. This field is informational only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quantitybackordered")]
		public System.Nullable<decimal> QuantityBackordered
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quantitybackordered");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<decimal>>("QuantityBackordered", "quantitybackordered", value);
			}
		}
		
		/// <summary>
		/// 'QuantityCancelled'.<br />
		/// Shows the quantity of the product that is canceled and not included in the invoice. This field is informational only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quantitycancelled")]
		public System.Nullable<decimal> QuantityCancelled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quantitycancelled");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<decimal>>("QuantityCancelled", "quantitycancelled", value);
			}
		}
		
		/// <summary>
		/// 'QuantityShipped'.<br />
		/// Shows the quantity shipped for the invoice.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quantityshipped")]
		public System.Nullable<decimal> QuantityShipped
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quantityshipped");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<decimal>>("QuantityShipped", "quantityshipped", value);
			}
		}
		
		/// <summary>
		/// 'SalesRepId'.<br />
		/// Choose the salesperson or other user who is assigned to the invoice product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salesrepid")]
		public Microsoft.Xrm.Client.CrmEntityReference SalesRepId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("salesrepid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("SalesRepId", "salesrepid", value);
			}
		}
		
		/// <summary>
		/// 'ShippingTrackingNumber'.<br />
		/// Enter the shipping tracking number for the product, can be used as reference in sales returns. This information is useful to track and locate your product delivery information with external shipping companies. The tracking number is a unique alphanumeric number assigned to an individual order. To help you remember the number, this field can hold up to 100 characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shippingtrackingnumber")]
		public string ShippingTrackingNumber
		{
			get
			{
				return this.GetAttributeValue<string>("shippingtrackingnumber");
			}
			set
			{
				this.SetAttributeValue<string>("ShippingTrackingNumber", "shippingtrackingnumber", value);
			}
		}
		
		/// <summary>
		/// 'ShipTo_City'.<br />
		/// Type the city for the shipping address.
		/// 
		/// This information is especially useful for reports (for example, you can use this information to send mail merge letters only to customers in New York or California), for accounting systems, or to provide directions to the warehouse or shipping company.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_Country'.<br />
		/// Type the country or region for the shipping address.
		/// 
		/// This information is especially useful for reports, for accounting systems, or to provide directions to the warehouse or shipping company. Multiple addresses for customers and contacts are supported by Microsoft CRM, along with individual country or region information for each shipping address.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_Fax'.<br />
		/// Type the fax number associated with the primary contact to use for shipping information.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_FreightTermsCode'.<br />
		/// Select the freight terms for invoice fulfillment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_freighttermscode")]
		public System.Nullable<int> ShipTo_FreightTermsCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("shipto_freighttermscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ShipTo_FreightTermsCode", "shipto_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// 'ShipTo_Line1'.<br />
		/// Type the first line of the shipping address.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_Line2'.<br />
		/// Type the second line of the shipping address.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_Line3'.<br />
		/// Type the third line of the shipping address.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_Name'.<br />
		/// Enter the account name associated with the invoice that is fulfilled.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the shipping address.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_StateOrProvince'.<br />
		/// Type the state or province for the shipping address.
		/// </summary>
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
		
		/// <summary>
		/// 'ShipTo_Telephone'.<br />
		/// Type the telephone number associated with the primary contact to use for shipping information.
		/// </summary>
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
		
		/// <summary>
		/// 'Tax'.<br />
		/// Shows the amount of tax for the invoice line item of the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tax")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("tax");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Tax", "tax", value);
			}
		}
		
		/// <summary>
		/// 'Tax_Base'.<br />
		/// Shows the Tax field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tax_base")]
		public System.Nullable<decimal> Tax_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("tax_base");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Shows the default currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid")));
			}
		}
		
		/// <summary>
		/// 'UoMId'.<br />
		/// Select the unit of measure to use when applying product pricing to the invoice.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		public Microsoft.Xrm.Client.CrmEntityReference UoMId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("uomid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("UoMId", "uomid", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'VolumeDiscountAmount'.<br />
		/// Shows the  amount of the discount associated with the volume discount from the product catalog. This field is informational only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("volumediscountamount")]
		public System.Nullable<decimal> VolumeDiscountAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("volumediscountamount");
			}
		}
		
		/// <summary>
		/// 'VolumeDiscountAmount_Base'.<br />
		/// Shows the Volume Discount Amount field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("volumediscountamount_base")]
		public System.Nullable<decimal> VolumeDiscountAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("volumediscountamount_base");
			}
		}
		
		/// <summary>
		/// 'WillCall'.<br />
		/// Information about whether the product is to be shipped. This is useful if you need to know whether the customer or service provider is responsible for delivering the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("willcall")]
		public System.Nullable<bool> WillCall
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("willcall");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("WillCall", "willcall", value);
			}
		}
		
		/// <summary>
		/// 1:N, 'InvoiceDetail_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("InvoiceDetail_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> InvoiceDetail_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("InvoiceDetail_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("InvoiceDetail_AsyncOperations", "InvoiceDetail_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'InvoiceDetail_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("InvoiceDetail_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> InvoiceDetail_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("InvoiceDetail_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("InvoiceDetail_BulkDeleteFailures", "InvoiceDetail_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'invoicedetail_principalobjectattributeaccess'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoicedetail_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> invoicedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("invoicedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("invoicedetail_principalobjectattributeaccess", "invoicedetail_principalobjectattributeaccess", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'InvoiceDetail_ProcessSessions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("InvoiceDetail_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> InvoiceDetail_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("InvoiceDetail_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("InvoiceDetail_ProcessSessions", "InvoiceDetail_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_invoicedetail'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_invoicedetail")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_invoicedetail
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_invoicedetail", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_invoicedetail", "userentityinstancedata_invoicedetail", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'invoice_details'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("invoiceid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_details")]
		public Xrm.Invoice invoice_details
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Invoice>("invoice_details", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Invoice>("invoice_details", "invoice_details", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_invoicedetail_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetail_createdonbehalfby")]
		public Xrm.SystemUser lk_invoicedetail_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_invoicedetail_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_invoicedetail_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetail_modifiedonbehalfby")]
		public Xrm.SystemUser lk_invoicedetail_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_invoicedetail_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_invoicedetailbase_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetailbase_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Xrm.SystemUser lk_invoicedetailbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_invoicedetailbase_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_invoicedetailbase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_invoicedetailbase_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Xrm.SystemUser lk_invoicedetailbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_invoicedetailbase_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'product_invoice_details'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_invoice_details")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productid")]
		public Xrm.Product product_invoice_details
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Product>("product_invoice_details", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Product>("product_invoice_details", "product_invoice_details", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'system_user_invoicedetail'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salesrepid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("system_user_invoicedetail")]
		public Xrm.SystemUser system_user_invoicedetail
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("system_user_invoicedetail", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("system_user_invoicedetail", "system_user_invoicedetail", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'transactioncurrency_invoicedetail'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_invoicedetail")]
		public Xrm.TransactionCurrency transactioncurrency_invoicedetail
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_invoicedetail", null);
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_invoice_details'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("unit_of_measurement_invoice_details")]
		public Xrm.UoM unit_of_measurement_invoice_details
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoM>("unit_of_measurement_invoice_details", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoM>("unit_of_measurement_invoice_details", "unit_of_measurement_invoice_details", null, value);
			}
		}
	}
}
