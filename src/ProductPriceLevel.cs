/*
 * Typed wrapper over the generic CRM entity for a productpricelevel record, which carries an
 * amount, a percentage, pricing, selling and rounding codes, and lookups to a product, price
 * level, unit, unit schedule, discount type and currency. Each column property maps to one
 * attribute by logical name through the base entity's GetAttributeValue and SetAttributeValue.
 * Several setters name an SDK wrapper type (Money, OptionSetValue, EntityReference) as the stored
 * type while the property exposes a plain .NET type. Lookups come in pairs: a reference property
 * holds the id, and a navigation property tagged with the same column reaches the related record
 * through a relationship schema name. Properties with no setter are only read back.
 */
namespace Xrm
{
	/// <summary>
	/// The listed base-class members are kept out of the data service's view of the type, and Id
	/// serves as its key.
	/// </summary>
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583"), 
	 System.Data.Services.Common.DataServiceKeyAttribute("Id"), 
	 Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productpricelevel"), 
	 Microsoft.Xrm.Client.Metadata.EntityAttribute("ProductPriceLevelSet")]
	public class ProductPriceLevel : Microsoft.Xrm.Client.CrmEntity
	{
		
		public const string EntityLogicalName = "productpricelevel";
		
		public const int EntityTypeCode = 1026;
		
		/// <summary>
		/// Passing the logical name to the base tags every instance as productpricelevel from
		/// construction onward.
		/// </summary>
		public ProductPriceLevel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The getter asks for a nullable decimal, while the setter names Money as the attribute
		/// type for the same column. A change to either side should keep that pairing as it is;
		/// RoundingOptionAmount below follows the same pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("amount")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("amount");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Amount", "amount", value);
			}
		}
		
		/// <summary>
		/// Read-only companion of amount. With no setter, its value only comes back from data the
		/// entity already holds.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("amount_base")]
		public System.Nullable<decimal> Amount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("amount_base");
			}
		}
		
		/// <summary>
		/// The getter fetches a plain EntityReference and casts it to CrmEntityReference. There is
		/// no setter, so the creator can be read here but not assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only timestamp. To supply a creation time on write, OverriddenCreatedOn is the
		/// writable column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Writable lookup. The same discounttypeid column is named on the
		/// discount_type_product_price_levels navigation property, which returns the DiscountType
		/// record itself rather than a reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discounttypeid")]
		public Microsoft.Xrm.Client.CrmEntityReference DiscountTypeId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("discounttypeid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("DiscountTypeId", "discounttypeid", value);
			}
		}
		
		/// <summary>
		/// Read-only. Unlike Percentage, there is no setter, so this class gives no way to change
		/// the rate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// A plain int on both sides: no OptionSetValue in the setter, unlike the code columns such
		/// as PricingMethodCode.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Read-only bare Guid, not an entity reference, so no entity name comes with it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public System.Nullable<System.Guid> OrganizationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("organizationid");
			}
		}
		
		/// <summary>
		/// Writable counterpart to the read-only CreatedOn. It is stored as a plain nullable
		/// DateTime.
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
		/// Nullable decimal on both the getter and the setter, with no Money wrapper, unlike
		/// Amount.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("percentage")]
		public System.Nullable<decimal> Percentage
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("percentage");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<decimal>>("Percentage", "percentage", value);
			}
		}
		
		/// <summary>
		/// Writable price level lookup. The price_level_product_price_levels navigation property
		/// follows the same pricelevelid column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricelevelid")]
		public Microsoft.Xrm.Client.CrmEntityReference PriceLevelId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelevelid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("PriceLevelId", "pricelevelid", value);
			}
		}
		
		/// <summary>
		/// The code is exposed as a bare int, while the setter names OptionSetValue as the stored
		/// type. QuantitySellingCode, RoundingOptionCode and RoundingPolicyCode use the same
		/// pairing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricingmethodcode")]
		public System.Nullable<int> PricingMethodCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("pricingmethodcode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("PricingMethodCode", "pricingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Here the product is a CrmEntityReference, whereas ProductAssociation and
		/// ProductSalesLiterature expose their productid as a bare nullable Guid. Code moving
		/// values between these types must convert between the two forms.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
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
		
		/// <summary>
		/// Primary key column. It is written through SetPrimaryIdAttributeValue rather than the
		/// plain attribute setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productpricelevelid")]
		public System.Nullable<System.Guid> ProductPriceLevelId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productpricelevelid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ProductPriceLevelId", "productpricelevelid", value);
			}
		}
		
		/// <summary>
		/// Reads come from base.Id, while writes go through ProductPriceLevelId, so assigning Id
		/// also sets the productpricelevelid attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productpricelevelid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ProductPriceLevelId = value;
			}
		}
		
		/// <summary>
		/// Int exposed to callers, with OptionSetValue named as the stored type in the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("quantitysellingcode")]
		public System.Nullable<int> QuantitySellingCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("quantitysellingcode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("QuantitySellingCode", "quantitysellingcode", value);
			}
		}
		
		/// <summary>
		/// Same getter and setter type split as Amount: a decimal is read and Money is named on
		/// write. A read-only RoundingOptionAmount_Base sits beside it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("roundingoptionamount")]
		public System.Nullable<decimal> RoundingOptionAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("roundingoptionamount");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("RoundingOptionAmount", "roundingoptionamount", value);
			}
		}
		
		/// <summary>
		/// Read-only companion of roundingoptionamount. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("roundingoptionamount_base")]
		public System.Nullable<decimal> RoundingOptionAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("roundingoptionamount_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("roundingoptioncode")]
		public System.Nullable<int> RoundingOptionCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("roundingoptioncode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("RoundingOptionCode", "roundingoptioncode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("roundingpolicycode")]
		public System.Nullable<int> RoundingPolicyCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("roundingpolicycode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("RoundingPolicyCode", "roundingpolicycode", value);
			}
		}
		
		/// <summary>
		/// Read-only currency lookup. Its navigation partner transactioncurrency_productpricelevel
		/// also has no setter, so the currency cannot be changed through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Writable unit lookup, paired with the unit_of_measurement_product_price_levels
		/// navigation property on the uomid column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uomid")]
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
		
		/// <summary>
		/// Writable unit schedule lookup, paired with unit_of_measure_schedule_product_price_level
		/// on the uomscheduleid column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uomscheduleid")]
		public Microsoft.Xrm.Client.CrmEntityReference UoMScheduleId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("uomscheduleid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("UoMScheduleId", "uomscheduleid", value);
			}
		}
		
		/// <summary>
		/// Read-only version number. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// The related async operations are read or replaced as a whole sequence by relationship
		/// schema name. The same pattern holds for the next three collection properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductPriceLevel_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> ProductPriceLevel_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("ProductPriceLevel_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("ProductPriceLevel_AsyncOperations", "ProductPriceLevel_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductPriceLevel_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> ProductPriceLevel_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("ProductPriceLevel_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("ProductPriceLevel_BulkDeleteFailures", "ProductPriceLevel_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductPriceLevel_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> ProductPriceLevel_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("ProductPriceLevel_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("ProductPriceLevel_ProcessSessions", "ProductPriceLevel_ProcessSessions", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_productpricelevel")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_productpricelevel
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productpricelevel", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productpricelevel", "userentityinstancedata_productpricelevel", null, value);
			}
		}
		
		/// <summary>
		/// A single related DiscountType fetched by relationship schema name. The
		/// AttributeLogicalName tag ties it to the discounttypeid column that DiscountTypeId also
		/// exposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("discount_type_product_price_levels"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discounttypeid")]
		public Xrm.DiscountType discount_type_product_price_levels
		{
			get
			{
				return this.GetRelatedEntity<Xrm.DiscountType>("discount_type_product_price_levels", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.DiscountType>("discount_type_product_price_levels", "discount_type_product_price_levels", null, value);
			}
		}
		
		/// <summary>
		/// The four lk_ navigation properties return SystemUser records for the created and
		/// modified columns and their on-behalf-of variants. Each has a getter only, matching the
		/// read-only reference columns they follow.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevel_createdonbehalfby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_productpricelevel_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_productpricelevel_createdonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevel_modifiedonbehalfby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_productpricelevel_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_productpricelevel_modifiedonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevelbase_createdby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_productpricelevelbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_productpricelevelbase_createdby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productpricelevelbase_modifiedby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_productpricelevelbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_productpricelevelbase_modifiedby", null);
			}
		}
		
		/// <summary>
		/// The related PriceLevel, reached through the pricelevelid column. It can be set here as a
		/// whole entity rather than as a reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("price_level_product_price_levels"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricelevelid")]
		public Xrm.PriceLevel price_level_product_price_levels
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PriceLevel>("price_level_product_price_levels", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.PriceLevel>("price_level_product_price_levels", "price_level_product_price_levels", null, value);
			}
		}
		
		/// <summary>
		/// The related Product, reached through productid. The related entity can be set here,
		/// while ProductId holds only the reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_price_levels"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public Xrm.Product product_price_levels
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Product>("product_price_levels", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Product>("product_price_levels", "product_price_levels", null, value);
			}
		}
		
		/// <summary>
		/// The related currency, getter only, following the read-only transactioncurrencyid column.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_productpricelevel"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Xrm.TransactionCurrency transactioncurrency_productpricelevel
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_productpricelevel", null);
			}
		}
		
		/// <summary>
		/// The related UoMSchedule, reached through uomscheduleid. It can be both read and set.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("unit_of_measure_schedule_product_price_level"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uomscheduleid")]
		public Xrm.UoMSchedule unit_of_measure_schedule_product_price_level
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoMSchedule>("unit_of_measure_schedule_product_price_level", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoMSchedule>("unit_of_measure_schedule_product_price_level", "unit_of_measure_schedule_product_price_level", null, value);
			}
		}
		
		/// <summary>
		/// The related UoM, reached through uomid. It can be both read and set.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("unit_of_measurement_product_price_levels"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uomid")]
		public Xrm.UoM unit_of_measurement_product_price_levels
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoM>("unit_of_measurement_product_price_levels", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoM>("unit_of_measurement_product_price_levels", "unit_of_measurement_product_price_levels", null, value);
			}
		}
	}
}
