namespace Xrm {
	/// <summary>
	/// Defines a fixed monthly fiscal calendar.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Client.Metadata.Entity("FixedMonthlyFiscalCalendarSet")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fixedmonthlyfiscalcalendar")]
	public class FixedMonthlyFiscalCalendar : Microsoft.Xrm.Client.CrmEntity {
		
		public FixedMonthlyFiscalCalendar() : 
				base(EntityLogicalName) {
		}
		
		public const string EntityLogicalName = "fixedmonthlyfiscalcalendar";

		public const int EntityTypeCode = 2004;

		#region Attributes

		/// <summary>
		/// Unique identifier of the business unit with which the fiscal calendar is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessunitid")]
		public Microsoft.Xrm.Client.CrmEntityReference BusinessUnitId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid")));
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the fiscal calendar.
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
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon")));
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
		/// Effective date for fiscal calendar.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("effectiveon")]
		public System.Nullable<System.DateTime> EffectiveOn
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(this.GetAttributeValue<System.Nullable<System.DateTime>>("effectiveon")));
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("EffectiveOn", "effectiveon", value);
			}
		}

		/// <summary>
		/// First period exchange rate to calculate equivalent money fields in the transaction currency and base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("exchangerate")));
			}
		}
		
		/// <summary>
		/// Shows the type of calendar.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodtype")]
		public System.Nullable<int> FiscalPeriodType
		{
			get
			{
				return ((System.Nullable<int>)(this.GetAttributeValue<System.Nullable<int>>("fiscalperiodtype")));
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
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon")));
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
		/// First period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period1")]
		public System.Nullable<decimal> Period1
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period1")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period1", "period1", value);
			}
		}
		/// <summary>
		/// Value of the First Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period1_base")]
		public System.Nullable<decimal> Period1_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period1_base")));
			}
		}

		/// <summary>
		/// Tenth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period10")]
		public System.Nullable<decimal> Period10
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period10")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period10", "period10", value);
			}
		}
		/// <summary>
		/// Value of the Tenth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period10_base")]
		public System.Nullable<decimal> Period10_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period10_base")));
			}
		}

		/// <summary>
		/// Eleventh period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period11")]
		public System.Nullable<decimal> Period11
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period11")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period11", "period11", value);
			}
		}
		/// <summary>
		/// Value of the Eleventh Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period11_base")]
		public System.Nullable<decimal> Period11_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period11_base")));
			}
		}
				
		/// <summary>
		/// Twelfth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period12")]
		public System.Nullable<decimal> Period12
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period12")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period12", "period12", value);
			}
		}
		/// <summary>
		/// Value of the Twelfth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period12_base")]
		public System.Nullable<decimal> Period12_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period12_base")));
			}
		}

		/// <summary>
		/// Thirteenth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period13")]
		public System.Nullable<decimal> Period13
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period13")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period13", "period13", value);
			}
		}
		/// <summary>
		/// Value of the Thirteenth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period13_base")]
		public System.Nullable<decimal> Period13_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period13_base")));
			}
		}
				
		/// <summary>
		/// Second period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period2")]
		public System.Nullable<decimal> Period2
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period2")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period2", "period2", value);
			}
		}
		/// <summary>
		/// Value of the Second Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period2_base")]
		public System.Nullable<decimal> Period2_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period2_base")));
			}
		}

		/// <summary>
		/// Third period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period3")]
		public System.Nullable<decimal> Period3
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period3")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period3", "period3", value);
			}
		}
		/// <summary>
		/// Value of the Third Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period3_base")]
		public System.Nullable<decimal> Period3_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period3_base")));
			}
		}

		/// <summary>
		/// Fourth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period4")]
		public System.Nullable<decimal> Period4
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period4")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period4", "period4", value);
			}
		}
		/// <summary>
		/// Value of the Fourth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period4_base")]
		public System.Nullable<decimal> Period4_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period4_base")));
			}
		}

		/// <summary>
		/// Fifth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period5")]
		public System.Nullable<decimal> Period5
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period5")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period5", "period5", value);
			}
		}
		/// <summary>
		/// Value of the Fifth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period5_base")]
		public System.Nullable<decimal> Period5_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period5_base")));
			}
		}

		/// <summary>
		/// Sixth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period6")]
		public System.Nullable<decimal> Period6
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period6")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period6", "period6", value);
			}
		}
		/// <summary>
		/// Value of the Sixth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period6_base")]
		public System.Nullable<decimal> Period6_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period6_base")));
			}
		}

		/// <summary>
		/// Seventh period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period7")]
		public System.Nullable<decimal> Period7
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period7")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period7", "period7", value);
			}
		}
		/// <summary>
		/// Value of the Seventh Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period7_base")]
		public System.Nullable<decimal> Period7_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period7_base")));
			}
		}

		/// <summary>
		/// Eighth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period8")]
		public System.Nullable<decimal> Period8
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period8")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period8", "period8", value);
			}
		}
		/// <summary>
		/// Value of the Eighth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period8_base")]
		public System.Nullable<decimal> Period8_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period8_base")));
			}
		}

		/// <summary>
		/// Ninth period for which calendar data is defined.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period9")]
		public System.Nullable<decimal> Period9
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period9")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Period9", "period9", value);
			}
		}
		/// <summary>
		/// Value of the Ninth Period expressed in the system's default currency; used for reporting data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("period9_base")]
		public System.Nullable<decimal> Period9_Base
		{
			get
			{
				return ((System.Nullable<decimal>)(this.GetAttributeValue<System.Nullable<decimal>>("period9_base")));
			}
		}
				
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salespersonid")]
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
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return ((System.Nullable<int>)(this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber")));
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userfiscalcalendarid")]
		public System.Nullable<System.Guid> UserFiscalCalendarId
		{
			get
			{
				return ((System.Nullable<System.Guid>)(this.GetAttributeValue<System.Nullable<System.Guid>>("userfiscalcalendarid")));
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("UserFiscalCalendarId", "userfiscalcalendarid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userfiscalcalendarid")]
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

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return ((System.Nullable<int>)(this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode")));
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// 1:N, FixedMonthlyFiscalCalendar_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("FixedMonthlyFiscalCalendar_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> FixedMonthlyFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("FixedMonthlyFiscalCalendar_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("FixedMonthlyFiscalCalendar_AsyncOperations", "FixedMonthlyFiscalCalendar_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, FixedMonthlyFiscalCalendar_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("FixedMonthlyFiscalCalendar_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> FixedMonthlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("FixedMonthlyFiscalCalendar_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("FixedMonthlyFiscalCalendar_BulkDeleteFailures", "FixedMonthlyFiscalCalendar_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_fixedmonthlyfiscalcalendar_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_fixedmonthlyfiscalcalendar_createdby")]
		public Xrm.SystemUser lk_fixedmonthlyfiscalcalendar_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_fixedmonthlyfiscalcalendar_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_fixedmonthlyfiscalcalendar_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_fixedmonthlyfiscalcalendar_createdonbehalfby")]
		public Xrm.SystemUser lk_fixedmonthlyfiscalcalendar_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_fixedmonthlyfiscalcalendar_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_fixedmonthlyfiscalcalendar_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_fixedmonthlyfiscalcalendar_modifiedby")]
		public Xrm.SystemUser lk_fixedmonthlyfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_fixedmonthlyfiscalcalendar_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby")]
		public Xrm.SystemUser lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_fixedmonthlyfiscalcalendar_salespersonid
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salespersonid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_fixedmonthlyfiscalcalendar_salespersonid")]
		public Xrm.SystemUser lk_fixedmonthlyfiscalcalendar_salespersonid
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_fixedmonthlyfiscalcalendar_salespersonid", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("lk_fixedmonthlyfiscalcalendar_salespersonid", "lk_fixedmonthlyfiscalcalendar_salespersonid", null, value);
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_fixedmonthlyfiscalcalendar
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_fixedmonthlyfiscalcalendar")]
		public Xrm.TransactionCurrency transactioncurrency_fixedmonthlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_fixedmonthlyfiscalcalendar", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_fixedmonthlyfiscalcalendar", "transactioncurrency_fixedmonthlyfiscalcalendar", null, value);
			}
		}
		#endregion
	}
}
