namespace Xrm
{
	/// <summary>
	/// Unit of measurement for products in an opportunity, invoice, or order.
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("Id")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("uom")]
	[Microsoft.Xrm.Client.Metadata.Entity("UoMSet")]
	[System.Runtime.Serialization.DataContract()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	public class UoM : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public UoM() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "uom";
		
		public const int EntityTypeCode = 1055;
		
		/// <summary>
		/// Unique identifier for Unit associated with Unit Schedule.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseuom")]
		public Microsoft.Xrm.Client.CrmEntityReference BaseUoM
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("baseuom")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("BaseUoM", "baseuom", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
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
		/// Date and time when the record was created.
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
		/// Unique identifier of the delegate user who created the record.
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
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isschedulebaseuom")]
		public System.Nullable<bool> IsScheduleBaseUoM
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isschedulebaseuom");
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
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
		/// Date and time when the record was modified.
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
		/// Unique identifier of the delegate user who modified the record.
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
		/// Name of the unit.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue<string>("Name", "name", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for Organization associated with the unit.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public System.Nullable<System.Guid> OrganizationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("organizationid");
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
		/// Quantity of the Unit. For example, 10 or 5.2.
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
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		public System.Nullable<System.Guid> UoMId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("uomid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("UoMId", "uomid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.UoMId = value;
			}
		}

		/// <summary>
		/// Unique identifier for Unit Schedule associated with Unit.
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
		/// 1:N, unit_of_measurement_base_unit
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_base_unit", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<Xrm.UoM> Referencedunit_of_measurement_base_unit
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UoM>("unit_of_measurement_base_unit", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoM>("Referencedunit_of_measurement_base_unit", "unit_of_measurement_base_unit", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, unit_of_measurement_contract_line_items
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_contract_line_items")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractDetail> unit_of_measurement_contract_line_items
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ContractDetail>("unit_of_measurement_contract_line_items", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ContractDetail>("unit_of_measurement_contract_line_items", "unit_of_measurement_contract_line_items", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, unit_of_measurement_invoice_details
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_invoice_details")]
		public System.Collections.Generic.IEnumerable<Xrm.InvoiceDetail> unit_of_measurement_invoice_details
		{
			get
			{
				return this.GetRelatedEntities<Xrm.InvoiceDetail>("unit_of_measurement_invoice_details", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.InvoiceDetail>("unit_of_measurement_invoice_details", "unit_of_measurement_invoice_details", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, unit_of_measurement_opportunity_products
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_opportunity_products")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityProduct> unit_of_measurement_opportunity_products
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityProduct>("unit_of_measurement_opportunity_products", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityProduct>("unit_of_measurement_opportunity_products", "unit_of_measurement_opportunity_products", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, unit_of_measurement_order_details
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_order_details")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesOrderDetail> unit_of_measurement_order_details
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesOrderDetail>("unit_of_measurement_order_details", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesOrderDetail>("unit_of_measurement_order_details", "unit_of_measurement_order_details", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, unit_of_measurement_product_price_levels
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_product_price_levels")]
		public System.Collections.Generic.IEnumerable<Xrm.ProductPriceLevel> unit_of_measurement_product_price_levels
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProductPriceLevel>("unit_of_measurement_product_price_levels", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProductPriceLevel>("unit_of_measurement_product_price_levels", "unit_of_measurement_product_price_levels", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, unit_of_measurement_products
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_products")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> unit_of_measurement_products
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("unit_of_measurement_products", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("unit_of_measurement_products", "unit_of_measurement_products", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, unit_of_measurement_quote_details
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_quote_details")]
		public System.Collections.Generic.IEnumerable<Xrm.QuoteDetail> unit_of_measurement_quote_details
		{
			get
			{
				return this.GetRelatedEntities<Xrm.QuoteDetail>("unit_of_measurement_quote_details", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QuoteDetail>("unit_of_measurement_quote_details", "unit_of_measurement_quote_details", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, UoM_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("UoM_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> UoM_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("UoM_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("UoM_AsyncOperations", "UoM_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, UoM_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("UoM_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> UoM_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("UoM_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("UoM_BulkDeleteFailures", "UoM_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, userentityinstancedata_uom
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_uom")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_uom
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_uom", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_uom", "userentityinstancedata_uom", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_uom_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uom_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Xrm.SystemUser lk_uom_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_uom_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_uom_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uom_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Xrm.SystemUser lk_uom_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_uom_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_uombase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uombase_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Xrm.SystemUser lk_uombase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_uombase_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_uombase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uombase_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Xrm.SystemUser lk_uombase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_uombase_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, unit_of_measure_schedule_conversions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measure_schedule_conversions")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomscheduleid")]
		public Xrm.UoMSchedule unit_of_measure_schedule_conversions
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoMSchedule>("unit_of_measure_schedule_conversions", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoMSchedule>("unit_of_measure_schedule_conversions", "unit_of_measure_schedule_conversions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, unit_of_measurement_base_unit
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_base_unit", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseuom")]
		public Xrm.UoM Referencingunit_of_measurement_base_unit
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoM>("unit_of_measurement_base_unit", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Xrm.UoM>("Referencingunit_of_measurement_base_unit", "unit_of_measurement_base_unit", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
	}
}
