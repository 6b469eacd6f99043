/*
 * Maps one monthlyfiscalcalendar record onto typed C# properties that sit over the attribute store
 * inherited from CrmEntity. Each attribute property reads through GetAttributeValue. Where a
 * setter exists, it writes through SetAttributeValue, passing the C# property name first and the
 * lower-case logical name second, and values are keyed by that logical name. Twelve writable month
 * amounts sit beside twelve get-only _base counterparts, and lookups are exposed as entity
 * references. Writing Id goes through UserFiscalCalendarId into SetPrimaryIdAttributeValue.
 * Relationship properties read and write related records keyed by relationship schema name.
 */
namespace Xrm
{
	/// <summary>
	/// DataContract makes the class serializable by the data contract serializer. DataServiceKey
	/// names Id as the key for WCF Data Services. IgnoreProperties hides the listed inherited
	/// members, such as Attributes and RelatedEntities, from that data service model. The logical
	/// name given to EntityLogicalNameAttribute must match the EntityLogicalName constant that the
	/// constructor passes to the base class.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("monthlyfiscalcalendar")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Data.Services.IgnorePropertiesAttribute("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[global::Microsoft.Xrm.Client.Metadata.EntityAttribute("MonthlyFiscalCalendarSet")]
	public class MonthlyFiscalCalendar : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passes the logical name constant to the base class, so every instance is bound to the
		/// monthlyfiscalcalendar entity from construction. The constant can be used here before its
		/// declaration because it is a compile-time constant.
		/// </summary>
		public MonthlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Attribute keys used below are lower-case logical names, distinct from the C# property
		/// names that appear as the first argument of each setter call.
		/// </summary>
		public const string EntityLogicalName = "monthlyfiscalcalendar";
		
		public const int EntityTypeCode = 2003;
		
		#region Attributes
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessunitid")]
		public Microsoft.Xrm.Client.CrmEntityReference BusinessUnitId
		{
			get
			{
				// The explicit cast succeeds for null and for a stored CrmEntityReference. A
				// stored plain EntityReference would throw InvalidCastException. There is no
				// setter, so this value can only come from data already in the attribute store.
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				// Same cast rule as BusinessUnitId. lk_monthlyfiscalcalendar_createdby exposes the
				// related SystemUser record for this same createdby attribute.
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Nullable, so an absent createdon value can be represented. Like the other audit
				// fields, it has no setter.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				// Get-only lookup. Its navigation counterpart is
				// lk_monthlyfiscalcalendar_createdonbehalfby.
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("effectiveon")]
		public System.Nullable<System.DateTime> EffectiveOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("effectiveon");
			}
			set
			{
				// The getter and setter must use the same logical key, effectiveon, or a value
				// written here would not be read back by the getter.
				this.SetAttributeValue<System.Nullable<System.DateTime>>("EffectiveOn", "effectiveon", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				// Get-only decimal, so nothing in this class assigns exchangerate.
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodtype")]
		public System.Nullable<int> FiscalPeriodType
		{
			get
			{
				// Kept as a raw nullable int; this class defines no named values for it.
				return this.GetAttributeValue<System.Nullable<int>>("fiscalperiodtype");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				// The modified-by and modified-on-behalf-by lookups follow the same read-only cast
				// pattern as CreatedBy, each with a matching lk_ navigation property below.
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Get-only, like CreatedOn.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month1")]
		public System.Nullable<decimal> Month1
		{
			get
			{
				// Month1 through Month12 share one pattern: a read-write amount keyed monthN and a
				// get-only counterpart keyed monthN_base. They are declared in string order (1,
				// 10, 11, 12, 2, … 9), not in numeric order.
				return this.GetAttributeValue<System.Nullable<decimal>>("month1");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month1", "month1", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month1_base")]
		public System.Nullable<decimal> Month1_Base
		{
			get
			{
				// No setter, so month1_base can be read after it is loaded but cannot be assigned
				// through this class.
				return this.GetAttributeValue<System.Nullable<decimal>>("month1_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month10")]
		public System.Nullable<decimal> Month10
		{
			get
			{
				// Same read-write pattern as Month1, keyed month10.
				return this.GetAttributeValue<System.Nullable<decimal>>("month10");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month10", "month10", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month10_base")]
		public System.Nullable<decimal> Month10_Base
		{
			get
			{
				// Get-only, like Month1_Base.
				return this.GetAttributeValue<System.Nullable<decimal>>("month10_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month11")]
		public System.Nullable<decimal> Month11
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month11");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month11", "month11", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month11_base")]
		public System.Nullable<decimal> Month11_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month11_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month12")]
		public System.Nullable<decimal> Month12
		{
			get
			{
				// Last of the two-digit months. Because of string ordering, Month2 comes next in
				// the source.
				return this.GetAttributeValue<System.Nullable<decimal>>("month12");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month12", "month12", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month12_base")]
		public System.Nullable<decimal> Month12_Base
		{
			get
			{
				// Get-only counterpart keyed month12_base.
				return this.GetAttributeValue<System.Nullable<decimal>>("month12_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month2")]
		public System.Nullable<decimal> Month2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month2");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month2", "month2", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month2_base")]
		public System.Nullable<decimal> Month2_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month2_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month3")]
		public System.Nullable<decimal> Month3
		{
			get
			{
				// The single-digit months from here to Month9 repeat the pattern with keys month3
				// through month9.
				return this.GetAttributeValue<System.Nullable<decimal>>("month3");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month3", "month3", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month3_base")]
		public System.Nullable<decimal> Month3_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month3_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month4")]
		public System.Nullable<decimal> Month4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month4");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month4", "month4", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month4_base")]
		public System.Nullable<decimal> Month4_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month4_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month5")]
		public System.Nullable<decimal> Month5
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month5");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month5", "month5", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month5_base")]
		public System.Nullable<decimal> Month5_Base
		{
			get
			{
				// Get-only, like every other _Base property in this class.
				return this.GetAttributeValue<System.Nullable<decimal>>("month5_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month6")]
		public System.Nullable<decimal> Month6
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month6");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month6", "month6", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month6_base")]
		public System.Nullable<decimal> Month6_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month6_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month7")]
		public System.Nullable<decimal> Month7
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month7");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month7", "month7", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month7_base")]
		public System.Nullable<decimal> Month7_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month7_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month8")]
		public System.Nullable<decimal> Month8
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month8");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month8", "month8", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month8_base")]
		public System.Nullable<decimal> Month8_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month8_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month9")]
		public System.Nullable<decimal> Month9
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("month9");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("Month9", "month9", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("month9_base")]
		public System.Nullable<decimal> Month9_Base
		{
			get
			{
				// Last of the twelve _Base properties, keyed month9_base.
				return this.GetAttributeValue<System.Nullable<decimal>>("month9_base");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salespersonid")]
		public Microsoft.Xrm.Client.CrmEntityReference SalesPersonId
		{
			get
			{
				// Uses the same cast as the other lookups. Unlike the audit lookups above, this
				// one also has a setter.
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("salespersonid")));
			}
			set
			{
				// Stores an EntityReference under salespersonid.
				// lk_monthlyfiscalcalendar_salespersonid works with the SystemUser record behind
				// this same attribute through its relationship name.
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("SalesPersonId", "salespersonid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// Nullable int that can be both read and written under timezoneruleversionnumber.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				// Read-side cast as for the other lookups.
				// transactioncurrency_monthlyfiscalcalendar exposes the TransactionCurrency record
				// for the same attribute.
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid")));
			}
			set
			{
				// Writes the currency reference under transactioncurrencyid.
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userfiscalcalendarid")]
		public System.Nullable<System.Guid> UserFiscalCalendarId
		{
			get
			{
				// Reads the primary key attribute as a nullable Guid, so an unset key can be
				// represented.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("userfiscalcalendarid");
			}
			set
			{
				// Uses SetPrimaryIdAttributeValue rather than SetAttributeValue because this is
				// the primary key attribute. Both this property and the Id override route their
				// writes here.
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("UserFiscalCalendarId", "userfiscalcalendarid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userfiscalcalendarid")]
		public override System.Guid Id
		{
			get
			{
				// Returns the base class Id rather than reading the userfiscalcalendarid attribute
				// directly.
				return base.Id;
			}
			set
			{
				// The Guid converts implicitly to Guid? and is delegated to UserFiscalCalendarId.
				// For example, record.Id = g reaches SetPrimaryIdAttributeValue with g for the
				// userfiscalcalendarid key.
				this.UserFiscalCalendarId = value;
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Nullable int that can be both read and written under utcconversiontimezonecode.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}
		
		#endregion
		
		#region Relationships
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("MonthlyFiscalCalendar_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> MonthlyFiscalCalendar_AsyncOperations
		{
			get
			{
				// Reads related AsyncOperation records by relationship schema name. The null
				// argument passes no entity role.
				return this.GetRelatedEntities<Xrm.AsyncOperation>("MonthlyFiscalCalendar_AsyncOperations", null);
			}
			set
			{
				// The first argument is the property name and the second the relationship schema
				// name; here the two are identical.
				this.SetRelatedEntities<Xrm.AsyncOperation>("MonthlyFiscalCalendar_AsyncOperations", "MonthlyFiscalCalendar_AsyncOperations", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("MonthlyFiscalCalendar_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> MonthlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				// Same pattern as MonthlyFiscalCalendar_AsyncOperations, typed to
				// BulkDeleteFailure.
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("MonthlyFiscalCalendar_BulkDeleteFailures", null);
			}
			set
			{
				// Same name for both property and schema arguments, with no entity role.
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("MonthlyFiscalCalendar_BulkDeleteFailures", "MonthlyFiscalCalendar_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_monthlyfiscalcalendar_createdby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_createdby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_monthlyfiscalcalendar_createdby
		{
			get
			{
				// Get-only navigation to the SystemUser related through the createdby attribute,
				// matching the get-only CreatedBy lookup.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_monthlyfiscalcalendar_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_monthlyfiscalcalendar_createdonbehalfby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_monthlyfiscalcalendar_createdonbehalfby
		{
			get
			{
				// Get-only navigation for createdonbehalfby.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_monthlyfiscalcalendar_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_monthlyfiscalcalendar_modifiedby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_modifiedby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_monthlyfiscalcalendar_modifiedby
		{
			get
			{
				// Get-only navigation for modifiedby.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_monthlyfiscalcalendar_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_monthlyfiscalcalendar_modifiedonbehalfby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_monthlyfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				// Get-only navigation for modifiedonbehalfby.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_monthlyfiscalcalendar_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_monthlyfiscalcalendar_salespersonid
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_monthlyfiscalcalendar_salespersonid")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salespersonid")]
		public Xrm.SystemUser lk_monthlyfiscalcalendar_salespersonid
		{
			get
			{
				// The only SystemUser navigation here with a setter, matching the fact that
				// SalesPersonId is the only writable user lookup.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_monthlyfiscalcalendar_salespersonid", null);
			}
			set
			{
				// Assigns the related user by relationship name with no entity role. It works
				// alongside the separate SalesPersonId reference for the same attribute.
				this.SetRelatedEntity<Xrm.SystemUser>("lk_monthlyfiscalcalendar_salespersonid", "lk_monthlyfiscalcalendar_salespersonid", null, value);
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_monthlyfiscalcalendar
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_monthlyfiscalcalendar")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Xrm.TransactionCurrency transactioncurrency_monthlyfiscalcalendar
		{
			get
			{
				// Reads the related currency record by relationship name with no entity role.
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_monthlyfiscalcalendar", null);
			}
			set
			{
				// The property name and relationship schema name are the same string, as in every
				// relationship setter in this class.
				this.SetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_monthlyfiscalcalendar", "transactioncurrency_monthlyfiscalcalendar", null, value);
			}
		}
		
		#endregion
	}
}
#pragma warning restore CS1591
