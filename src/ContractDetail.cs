namespace Xrm
{
	/// <summary>
	/// Customer contracted products and their allotments, including allotment counters, allocated entitlements, and purchased discounts. The Contract Line Item entity is available for backward compatibility purpose. This entity is not available for new creations.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("contractdetail")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[Microsoft.Xrm.Client.Metadata.Entity("ContractDetailSet")]
	public class ContractDetail : Microsoft.Xrm.Client.CrmEntity
	{
		
		public const string EntityLogicalName = "contractdetail";
		
		public const int EntityTypeCode = 1011;
		
		public ContractDetail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Unique identifier of the account with which the contract line item is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountid")]
		public Microsoft.Xrm.Client.CrmEntityReference AccountId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid")));
			}
		}
		
		/// <summary>
		/// Shows the date and time when the contract line item was activated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activeon")]
		public System.Nullable<System.DateTime> ActiveOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("activeon");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("ActiveOn", "activeon", value);
			}
		}
		
		/// <summary>
		/// Shows the overage count of the entitlement.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("allotmentsoverage")]
		public System.Nullable<int> AllotmentsOverage
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("allotmentsoverage");
			}
		}
		
		/// <summary>
		/// Shows the remaining count of the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("allotmentsremaining")]
		public System.Nullable<int> AllotmentsRemaining
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("allotmentsremaining");
			}
		}
		
		/// <summary>
		/// Shows the number of allotments deducted for the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("allotmentsused")]
		public System.Nullable<int> AllotmentsUsed
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("allotmentsused");
			}
		}
		
		/// <summary>
		/// Unique identifier of the contact with which the contract line item is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contactid")]
		public Microsoft.Xrm.Client.CrmEntityReference ContactId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid")));
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contractdetailid")]
		public System.Nullable<System.Guid> ContractDetailId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("contractdetailid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ContractDetailId", "contractdetailid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contractdetailid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ContractDetailId = value;
			}
		}
		
		/// <summary>
		/// Type the unique identifier of the contract for the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contractid")]
		public Microsoft.Xrm.Client.CrmEntityReference ContractId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contractid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ContractId", "contractid", value);
			}
		}
		
		/// <summary>
		/// Shows the status of the contract.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contractstatecode")]
		public System.Nullable<int> ContractStateCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("contractstatecode");
			}
		}
		
		/// <summary>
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
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Unique identifier of the customer with which the contract line item is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customerid")]
		public Microsoft.Xrm.Client.CrmEntityReference CustomerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("CustomerId", "customerid", value);
			}
		}
		
		/// <summary>
		/// Shows the discount amount.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("discount")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("discount");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Discount", "discount", value);
			}
		}
		
		/// <summary>
		/// Shows the discount amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("discount_base")]
		public System.Nullable<decimal> Discount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("discount_base");
			}
		}
		
		/// <summary>
		/// Discount applied to the list price of the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("discountpercentage")]
		public System.Nullable<decimal> DiscountPercentage
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("discountpercentage");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<decimal>>("DiscountPercentage", "discountpercentage", value);
			}
		}
		
		/// <summary>
		/// Shows the effectivity calendar for the notes entered.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("effectivitycalendar")]
		public string EffectivityCalendar
		{
			get
			{
				return this.GetAttributeValue<string>("effectivitycalendar");
			}
			set
			{
				this.SetAttributeValue<string>("EffectivityCalendar", "effectivitycalendar", value);
			}
		}
		
		/// <summary>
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
		/// Shows the date when the contract line item is set to expire.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("expireson")]
		public System.Nullable<System.DateTime> ExpiresOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("expireson");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("ExpiresOn", "expireson", value);
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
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
		/// Shows the quantity of the unit being tracked.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("initialquantity")]
		public System.Nullable<int> InitialQuantity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("initialquantity");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("InitialQuantity", "initialquantity", value);
			}
		}
		
		/// <summary>
		/// Shows the order in which the line items are entered.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lineitemorder")]
		public System.Nullable<int> LineItemOrder
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("lineitemorder");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("LineItemOrder", "lineitemorder", value);
			}
		}
		
		/// <summary>
		/// Shows who modified the record.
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
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Shows the net amount to be shown. This is the extended amount less any discounts.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("net")]
		public System.Nullable<decimal> Net
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("net");
			}
		}
		
		/// <summary>
		/// Shows the net amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("net_base")]
		public System.Nullable<decimal> Net_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("net_base");
			}
		}
		
		/// <summary>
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
		/// Owner Id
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
		/// Shows the price of the contract line item. The list price is defined from the product that is associated with the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("price")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("price");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Price", "price", value);
			}
		}
		
		/// <summary>
		/// Shows the base price of the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("price_base")]
		public System.Nullable<decimal> Price_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("price_base");
			}
		}
		
		/// <summary>
		/// Unique identifier of the product with which the contract line item is associated.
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
		/// Shows the serial code number of the product for the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productserialnumber")]
		public string ProductSerialNumber
		{
			get
			{
				return this.GetAttributeValue<string>("productserialnumber");
			}
			set
			{
				this.SetAttributeValue<string>("ProductSerialNumber", "productserialnumber", value);
			}
		}
		
		/// <summary>
		/// Shows the precision of the tax amount.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rate")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("rate");
			}
		}
		
		/// <summary>
		/// Shows the tax amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rate_base")]
		public System.Nullable<decimal> Rate_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("rate_base");
			}
		}
		
		/// <summary>
		/// Shows the contract line service address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("serviceaddress")]
		public Microsoft.Xrm.Client.CrmEntityReference ServiceAddress
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceaddress")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ServiceAddress", "serviceaddress", value);
			}
		}
		
		/// <summary>
		/// Shows the unit of measure for tracking time spent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("servicecontractunitscode")]
		public System.Nullable<int> ServiceContractUnitsCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("servicecontractunitscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ServiceContractUnitsCode", "servicecontractunitscode", value);
			}
		}
		
		/// <summary>
		/// Shows whether the contract line item is active or inactive. Inactive contract line items are read-only and cannot be edited unless they are reactivated.
		///             
		/// Inactive Contracts, Quotes, Orders and Invoices are retired.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public System.Nullable<int> StateCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		/// <summary>
		/// Reason for the status of the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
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
		/// Shows a description of the contract line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("title")]
		public string Title
		{
			get
			{
				return this.GetAttributeValue<string>("title");
			}
			set
			{
				this.SetAttributeValue<string>("Title", "title", value);
			}
		}
		
		/// <summary>
		/// Type the number of total allotments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("totalallotments")]
		public System.Nullable<int> TotalAllotments
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("totalallotments");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("TotalAllotments", "totalallotments", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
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
		/// Unit with which the allotment time is tracked.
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
		/// Unique identifier of the unit group with which the contract line item is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomscheduleid")]
		public Microsoft.Xrm.Client.CrmEntityReference UoMScheduleId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("uomscheduleid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("UoMScheduleId", "uomscheduleid", value);
			}
		}
		
		/// <summary>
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
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_detail_cases")]
		public System.Collections.Generic.IEnumerable<Xrm.Incident> contract_detail_cases
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Incident>("contract_detail_cases", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Incident>("contract_detail_cases", "contract_detail_cases", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractDetail_Annotation")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> ContractDetail_Annotation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("ContractDetail_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("ContractDetail_Annotation", "ContractDetail_Annotation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractDetail_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> ContractDetail_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("ContractDetail_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("ContractDetail_AsyncOperations", "ContractDetail_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractDetail_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> ContractDetail_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("ContractDetail_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("ContractDetail_BulkDeleteFailures", "ContractDetail_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contractdetail_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> contractdetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("contractdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("contractdetail_principalobjectattributeaccess", "contractdetail_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractDetail_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> ContractDetail_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("ContractDetail_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("ContractDetail_ProcessSessions", "ContractDetail_ProcessSessions", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contractdetail")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_contractdetail
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_contractdetail", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_contractdetail", "userentityinstancedata_contractdetail", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contract_detail_unit_of_measure_schedule
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_detail_unit_of_measure_schedule")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uomscheduleid")]
		public Xrm.UoMSchedule contract_detail_unit_of_measure_schedule
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoMSchedule>("contract_detail_unit_of_measure_schedule", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoMSchedule>("contract_detail_unit_of_measure_schedule", "contract_detail_unit_of_measure_schedule", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contract_line_items
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_line_items")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contractid")]
		public Xrm.Contract contract_line_items
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contract>("contract_line_items", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contract>("contract_line_items", "contract_line_items", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contractlineitem_customer_accounts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contractlineitem_customer_accounts")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public Xrm.Account contractlineitem_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("contractlineitem_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Account>("contractlineitem_customer_accounts", "contractlineitem_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contractlineitem_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contractlineitem_customer_contacts")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public Xrm.Contact contractlineitem_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("contractlineitem_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("contractlineitem_customer_contacts", "contractlineitem_customer_contacts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, customer_address_contract_line_items
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("customer_address_contract_line_items")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceaddress")]
		public Xrm.CustomerAddress customer_address_contract_line_items
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CustomerAddress>("customer_address_contract_line_items", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.CustomerAddress>("customer_address_contract_line_items", "customer_address_contract_line_items", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_contractdetail_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetail_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_contractdetail_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_contractdetail_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_contractdetail_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetail_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_contractdetail_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_contractdetail_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_contractdetailbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetailbase_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_contractdetailbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_contractdetailbase_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_contractdetailbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contractdetailbase_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_contractdetailbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_contractdetailbase_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, product_contract_line_items
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_contract_line_items")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public Xrm.Product product_contract_line_items
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Product>("product_contract_line_items", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Product>("product_contract_line_items", "product_contract_line_items", null, value);
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_contractdetail
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_contractdetail")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Xrm.TransactionCurrency transactioncurrency_contractdetail
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_contractdetail", null);
			}
		}
		
		/// <summary>
		/// N:1, unit_of_measurement_contract_line_items
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("unit_of_measurement_contract_line_items")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uomid")]
		public Xrm.UoM unit_of_measurement_contract_line_items
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoM>("unit_of_measurement_contract_line_items", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoM>("unit_of_measurement_contract_line_items", "unit_of_measurement_contract_line_items", null, value);
			}
		}
	}
}
