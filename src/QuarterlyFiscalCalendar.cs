namespace Xrm
{
	/// <summary>
	/// Quarterly Fiscal Calendar
	/// </summary>
	[Microsoft.Xrm.Client.Metadata.Entity("QuarterlyFiscalCalendarSet")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("quarterlyfiscalcalendar")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	public class QuarterlyFiscalCalendar : Microsoft.Xrm.Client.CrmEntity
	{
		public const string EntityLogicalName = "quarterlyfiscalcalendar";
		public const int EntityTypeCode = 2002;
		
		public QuarterlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("businessunitid")]
		public Microsoft.Xrm.Client.CrmEntityReference BusinessUnitId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("effectiveon")]
		public System.Nullable<System.DateTime> EffectiveOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("effectiveon");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("EffectiveOn", "effectiveon", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalperiodtype")]
		public System.Nullable<int> FiscalPeriodType
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("fiscalperiodtype");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter1")]
		public System.Nullable<decimal> Quarter1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter1");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Quarter1", "quarter1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter1_base")]
		public System.Nullable<decimal> Quarter1_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter1_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter2")]
		public System.Nullable<decimal> Quarter2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter2");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Quarter2", "quarter2", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter2_base")]
		public System.Nullable<decimal> Quarter2_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter2_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter3")]
		public System.Nullable<decimal> Quarter3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter3");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Quarter3", "quarter3", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter3_base")]
		public System.Nullable<decimal> Quarter3_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter3_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter4")]
		public System.Nullable<decimal> Quarter4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter4");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Quarter4", "quarter4", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quarter4_base")]
		public System.Nullable<decimal> Quarter4_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quarter4_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salespersonid")]
		public Microsoft.Xrm.Client.CrmEntityReference SalesPersonId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("salespersonid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("SalesPersonId", "salespersonid", value);
			}
		}
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("userfiscalcalendarid")]
		public System.Nullable<System.Guid> UserFiscalCalendarId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("userfiscalcalendarid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("UserFiscalCalendarId", "userfiscalcalendarid", value);
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("userfiscalcalendarid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.UserFiscalCalendarId = value;
			}
		}
		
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
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("QuarterlyFiscalCalendar_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> QuarterlyFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("QuarterlyFiscalCalendar_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("QuarterlyFiscalCalendar_AsyncOperations", "QuarterlyFiscalCalendar_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("QuarterlyFiscalCalendar_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> QuarterlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("QuarterlyFiscalCalendar_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("QuarterlyFiscalCalendar_BulkDeleteFailures", "QuarterlyFiscalCalendar_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_quarterlyfiscalcalendar_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quarterlyfiscalcalendar_createdby")]
		public Xrm.SystemUser lk_quarterlyfiscalcalendar_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quarterlyfiscalcalendar_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_quarterlyfiscalcalendar_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quarterlyfiscalcalendar_createdonbehalfby")]
		public Xrm.SystemUser lk_quarterlyfiscalcalendar_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quarterlyfiscalcalendar_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_quarterlyfiscalcalendar_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quarterlyfiscalcalendar_modifiedby")]
		public Xrm.SystemUser lk_quarterlyfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quarterlyfiscalcalendar_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_quarterlyfiscalcalendar_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quarterlyfiscalcalendar_modifiedonbehalfby")]
		public Xrm.SystemUser lk_quarterlyfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quarterlyfiscalcalendar_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_quarterlyfiscalcalendar_salespersonid
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salespersonid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_quarterlyfiscalcalendar_salespersonid")]
		public Xrm.SystemUser lk_quarterlyfiscalcalendar_salespersonid
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_quarterlyfiscalcalendar_salespersonid", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("lk_quarterlyfiscalcalendar_salespersonid", "lk_quarterlyfiscalcalendar_salespersonid", null, value);
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_quarterlyfiscalcalendar
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("transactioncurrency_quarterlyfiscalcalendar")]
		public Xrm.TransactionCurrency transactioncurrency_quarterlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_quarterlyfiscalcalendar", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_quarterlyfiscalcalendar", "transactioncurrency_quarterlyfiscalcalendar", null, value);
			}
		}
	}
}
