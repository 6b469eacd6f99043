using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data.Services;
using System.Data.Services.Common;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Client;
namespace Xrm
{
	#region Entities

	#region SemiAnnualFiscalCalendar

	[DataContract, EntityLogicalName("semiannualfiscalcalendar")]
	[GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
	[DataServiceKey("Id")]
	[IgnoreProperties(new string[] { "Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData" })]
	[Microsoft.Xrm.Client.Metadata.Entity("SemiAnnualFiscalCalendarSet")]
	public class SemiAnnualFiscalCalendar : CrmEntity
	{
		/// <summary>EntityLogicalName</summary>
		public const string EntityLogicalName = "semiannualfiscalcalendar";

		/// <summary>EntityTypeCode</summary>
		public const int EntityTypeCode = 2001;

		public SemiAnnualFiscalCalendar() : base("semiannualfiscalcalendar")
		{
		}

		[AttributeLogicalName("businessunitid")]
		public CrmEntityReference BusinessUnitId
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("businessunitid");
			}
		}

		[AttributeLogicalName("createdby")]
		public CrmEntityReference CreatedBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby")]
		public CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}

		[AttributeLogicalName("effectiveon")]
		public DateTime? EffectiveOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("effectiveon");
			}
			set
			{
				this.SetAttributeValue<DateTime?>("EffectiveOn", "effectiveon", value);
			}
		}

		[AttributeLogicalName("exchangerate")]
		public decimal? ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<decimal?>("exchangerate");
			}
		}

		[AttributeLogicalName("firsthalf")]
		public decimal? FirstHalf
		{
			get
			{
				return this.GetAttributeValue<decimal?>("firsthalf");
			}
			set
			{
				this.SetAttributeValue<Money>("FirstHalf", "firsthalf", value);
			}
		}

		[AttributeLogicalName("firsthalf_base")]
		public decimal? FirstHalf_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("firsthalf_base");
			}
		}

		[AttributeLogicalName("fiscalperiodtype")]
		public int? FiscalPeriodType
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalperiodtype");
			}
		}

		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<int?>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}

		[AttributeLogicalName("modifiedby")]
		public CrmEntityReference ModifiedBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		public CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}

		[AttributeLogicalName("salespersonid")]
		public CrmEntityReference SalesPersonId
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("salespersonid");
			}
			set
			{
				this.SetAttributeValue<EntityReference>("SalesPersonId", "salespersonid", value);
			}
		}

		[AttributeLogicalName("secondhalf")]
		public decimal? SecondHalf
		{
			get
			{
				return this.GetAttributeValue<decimal?>("secondhalf");
			}
			set
			{
				this.SetAttributeValue<Money>("SecondHalf", "secondhalf", value);
			}
		}

		[AttributeLogicalName("secondhalf_base")]
		public decimal? SecondHalf_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("secondhalf_base");
			}
		}

		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("transactioncurrencyid")]
		public CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return (CrmEntityReference)this.GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue<EntityReference>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}

		[AttributeLogicalName("userfiscalcalendarid")]
		public System.Guid? UserFiscalCalendarId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("userfiscalcalendarid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Guid?>("UserFiscalCalendarId", "userfiscalcalendarid", value);
			}
		}

		[AttributeLogicalName("userfiscalcalendarid")]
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

		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<int?>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}

		[RelationshipSchemaName("SemiAnnualFiscalCalendar_AsyncOperations")]
		public IEnumerable<Xrm.AsyncOperation> SemiAnnualFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("SemiAnnualFiscalCalendar_AsyncOperations", default(EntityRole?));
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("SemiAnnualFiscalCalendar_AsyncOperations", "SemiAnnualFiscalCalendar_AsyncOperations", default(EntityRole?), value);
			}
		}

		[RelationshipSchemaName("SemiAnnualFiscalCalendar_BulkDeleteFailures")]
		public IEnumerable<Xrm.BulkDeleteFailure> SemiAnnualFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("SemiAnnualFiscalCalendar_BulkDeleteFailures", default(EntityRole?));
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("SemiAnnualFiscalCalendar_BulkDeleteFailures", "SemiAnnualFiscalCalendar_BulkDeleteFailures", default(EntityRole?), value);
			}
		}

		[RelationshipSchemaName("lk_semiannualfiscalcalendar_createdby"), AttributeLogicalName("createdby")]
		public Xrm.SystemUser lk_semiannualfiscalcalendar_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_semiannualfiscalcalendar_createdby", default(EntityRole?));
			}
		}

		[RelationshipSchemaName("lk_semiannualfiscalcalendar_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public Xrm.SystemUser lk_semiannualfiscalcalendar_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_semiannualfiscalcalendar_createdonbehalfby", default(EntityRole?));
			}
		}

		[RelationshipSchemaName("lk_semiannualfiscalcalendar_modifiedby"), AttributeLogicalName("modifiedby")]
		public Xrm.SystemUser lk_semiannualfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_semiannualfiscalcalendar_modifiedby", default(EntityRole?));
			}
		}

		[RelationshipSchemaName("lk_semiannualfiscalcalendar_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public Xrm.SystemUser lk_semiannualfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_semiannualfiscalcalendar_modifiedonbehalfby", default(EntityRole?));
			}
		}

		[RelationshipSchemaName("lk_semiannualfiscalcalendar_salespersonid"), AttributeLogicalName("salespersonid")]
		public Xrm.SystemUser lk_semiannualfiscalcalendar_salespersonid
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_semiannualfiscalcalendar_salespersonid", default(EntityRole?));
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("lk_semiannualfiscalcalendar_salespersonid", "lk_semiannualfiscalcalendar_salespersonid", default(EntityRole?), value);
			}
		}

		[RelationshipSchemaName("transactioncurrency_semiannualfiscalcalendar"), AttributeLogicalName("transactioncurrencyid")]
		public Xrm.TransactionCurrency transactioncurrency_semiannualfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_semiannualfiscalcalendar", default(EntityRole?));
			}
			set
			{
				this.SetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_semiannualfiscalcalendar", "transactioncurrency_semiannualfiscalcalendar", default(EntityRole?), value);
			}
		}
	}
	#endregion
	#endregion

}
