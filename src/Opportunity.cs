namespace Xrm
{
	/// <summary>
	/// Selling products or services to customers
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnorePropertiesAttribute("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunity")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("OpportunitySet")]
	public class Opportunity : Microsoft.Xrm.Client.CrmEntity
	{
		public Opportunity() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "opportunity";

		public const int EntityTypeCode = 3;
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public Microsoft.Xrm.Client.CrmEntityReference AccountId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualclosedate")]
		public System.Nullable<System.DateTime> ActualCloseDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualclosedate");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("ActualCloseDate", "actualclosedate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualvalue")]
		public decimal? ActualValue
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("actualvalue");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("ActualValue", "actualvalue", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualvalue_base")]
		public decimal? ActualValue_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("actualvalue_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("campaignid")]
		public Microsoft.Xrm.Client.CrmEntityReference CampaignId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("campaignid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("CampaignId", "campaignid", value);
			}
		}
		
		/// <summary>
		/// Shows the probability of closure of the opportunity
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("closeprobability")]
		public int? CloseProbability
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("closeprobability");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("CloseProbability", "closeprobability", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public Microsoft.Xrm.Client.CrmEntityReference ContactId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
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
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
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
		/// Shows the discount amount, based on a special price.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discountamount")]
		public decimal? DiscountAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("discountamount");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("DiscountAmount", "discountamount", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discountamount_base")]
		public decimal? DiscountAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("discountamount_base");
			}
		}
		
		/// <summary>
		/// Shows the discount percent for use in pricing calculations.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discountpercentage")]
		public decimal? DiscountPercentage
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
		/// Enter the estimated close date of the opportunity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("estimatedclosedate")]
		public System.Nullable<System.DateTime> EstimatedCloseDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("estimatedclosedate");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("EstimatedCloseDate", "estimatedclosedate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("estimatedvalue")]
		public decimal? EstimatedValue
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("estimatedvalue");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("EstimatedValue", "estimatedvalue", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("estimatedvalue_base")]
		public decimal? EstimatedValue_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("estimatedvalue_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public decimal? ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("freightamount")]
		public decimal? FreightAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("freightamount");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("FreightAmount", "freightamount", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("freightamount_base")]
		public decimal? FreightAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("freightamount_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public int? ImportSequenceNumber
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
		/// Shows whether the expected revenue is calculated by means of a sales process or manually.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isrevenuesystemcalculated")]
		public bool? IsRevenueSystemCalculated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isrevenuesystemcalculated");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("IsRevenueSystemCalculated", "isrevenuesystemcalculated", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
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
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("elronex_partneroppid")]
		public Microsoft.Xrm.Client.CrmEntityReference elronex_partneroppid
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("elronex_partneroppid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("elronex_partneroppid", "elronex_partneroppid", value);
			}
		}
		
		/// <summary>
		/// Type a descriptive name for the opportunity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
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
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityid")]
		public System.Nullable<System.Guid> OpportunityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("opportunityid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("OpportunityId", "opportunityid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				OpportunityId = value;
			}
		}
		
		/// <summary>
		/// Select the estimation of likelihood to close the opportunity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityratingcode")]
		public int? OpportunityRatingCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("opportunityratingcode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("OpportunityRatingCode", "opportunityratingcode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
		public Microsoft.Xrm.Client.CrmEntityReference OriginatingLeadId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingleadid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OriginatingLeadId", "originatingleadid", value);
			}
		}
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}
		
		/// <summary>
		/// Information about whether to allow workflows to evaluate, create, and update the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("participatesinworkflow")]
		public bool? ParticipatesInWorkflow
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("ParticipatesInWorkflow", "participatesinworkflow", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricelevelid")]
		public Microsoft.Xrm.Client.CrmEntityReference PriceLevelId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelevelid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("PriceLevelId", "pricelevelid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricingerrorcode")]
		public int? PricingErrorCode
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
		/// Choose the priority to indicate the importance of the opportunity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		public int? PriorityCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("PriorityCode", "prioritycode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salesstagecode")]
		public int? SalesStageCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("salesstagecode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("SalesStageCode", "salesstagecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public int? StateCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		/// <summary>
		/// Reason for the status of the Opportunity
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public int? StatusCode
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stepid")]
		public System.Nullable<System.Guid> StepId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stepid");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.Guid>>("StepId", "stepid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stepname")]
		public string StepName
		{
			get
			{
				return this.GetAttributeValue<string>("stepname");
			}
			set
			{
				this.SetAttributeValue<string>("StepName", "stepname", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalamount")]
		public decimal? TotalAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totalamount");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalamount_base")]
		public decimal? TotalAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totalamount_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalamountlessfreight")]
		public decimal? TotalAmountLessFreight
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totalamountlessfreight");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalamountlessfreight_base")]
		public decimal? TotalAmountLessFreight_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totalamountlessfreight_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totaldiscountamount")]
		public decimal? TotalDiscountAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totaldiscountamount");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totaldiscountamount_base")]
		public decimal? TotalDiscountAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totaldiscountamount_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totallineitemamount")]
		public decimal? TotalLineItemAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totallineitemamount");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totallineitemamount_base")]
		public decimal? TotalLineItemAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totallineitemamount_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totallineitemdiscountamount")]
		public decimal? TotalLineItemDiscountAmount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totallineitemdiscountamount");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totallineitemdiscountamount_base")]
		public decimal? TotalLineItemDiscountAmount_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totallineitemdiscountamount_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totaltax")]
		public decimal? TotalTax
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totaltax");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totaltax_base")]
		public decimal? TotalTax_Base
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("totaltax_base");
			}
		}
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedOpportunity_BulkOperationLogs")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkOperationLog> CreatedOpportunity_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkOperationLog>("CreatedOpportunity_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkOperationLog>("CreatedOpportunity_BulkOperationLogs", "CreatedOpportunity_BulkOperationLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_activity_parties")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityParty> opportunity_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityParty>("opportunity_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityParty>("opportunity_activity_parties", "opportunity_activity_parties", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> Opportunity_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("Opportunity_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("Opportunity_ActivityPointers", "Opportunity_ActivityPointers", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Annotation")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> Opportunity_Annotation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("Opportunity_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("Opportunity_Annotation", "Opportunity_Annotation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Appointments")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> Opportunity_Appointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("Opportunity_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("Opportunity_Appointments", "Opportunity_Appointments", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> Opportunity_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("Opportunity_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("Opportunity_AsyncOperations", "Opportunity_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> Opportunity_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("Opportunity_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("Opportunity_BulkDeleteFailures", "Opportunity_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_connections1")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> opportunity_connections1
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("opportunity_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("opportunity_connections1", "opportunity_connections1", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_connections2")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> opportunity_connections2
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("opportunity_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("opportunity_connections2", "opportunity_connections2", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_customer_opportunity_roles")]
		public System.Collections.Generic.IEnumerable<Xrm.CustomerOpportunityRole> opportunity_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntities<Xrm.CustomerOpportunityRole>("opportunity_customer_opportunity_roles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.CustomerOpportunityRole>("opportunity_customer_opportunity_roles", "opportunity_customer_opportunity_roles", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> Opportunity_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("Opportunity_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("Opportunity_DuplicateBaseRecord", "Opportunity_DuplicateBaseRecord", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> Opportunity_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("Opportunity_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("Opportunity_DuplicateMatchingRecord", "Opportunity_DuplicateMatchingRecord", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Emails")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> Opportunity_Emails
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("Opportunity_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("Opportunity_Emails", "Opportunity_Emails", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Faxes")]
		public System.Collections.Generic.IEnumerable<Xrm.Fax> Opportunity_Faxes
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Fax>("Opportunity_Faxes", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Fax>("Opportunity_Faxes", "Opportunity_Faxes", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_invoices")]
		public System.Collections.Generic.IEnumerable<Xrm.Invoice> opportunity_invoices
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Invoice>("opportunity_invoices", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Invoice>("opportunity_invoices", "opportunity_invoices", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Letters")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> Opportunity_Letters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("Opportunity_Letters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Letter>("Opportunity_Letters", "Opportunity_Letters", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_OpportunityClose")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityClose> Opportunity_OpportunityClose
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityClose>("Opportunity_OpportunityClose", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityClose>("Opportunity_OpportunityClose", "Opportunity_OpportunityClose", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Phonecalls")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> Opportunity_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("Opportunity_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("Opportunity_Phonecalls", "Opportunity_Phonecalls", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> opportunity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("opportunity_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("opportunity_principalobjectattributeaccess", "opportunity_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> Opportunity_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("Opportunity_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("Opportunity_ProcessSessions", "Opportunity_ProcessSessions", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_quotes")]
		public System.Collections.Generic.IEnumerable<Xrm.Quote> opportunity_quotes
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Quote>("opportunity_quotes", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Quote>("opportunity_quotes", "opportunity_quotes", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> Opportunity_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("Opportunity_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("Opportunity_RecurringAppointmentMasters", "Opportunity_RecurringAppointmentMasters", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_sales_orders")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesOrder> opportunity_sales_orders
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesOrder>("opportunity_sales_orders", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesOrder>("opportunity_sales_orders", "opportunity_sales_orders", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> Opportunity_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ServiceAppointment>("Opportunity_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceAppointment>("Opportunity_ServiceAppointments", "Opportunity_ServiceAppointments", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_SharepointDocumentLocation")]
		public System.Collections.Generic.IEnumerable<Xrm.SharePointDocumentLocation> Opportunity_SharepointDocumentLocation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SharePointDocumentLocation>("Opportunity_SharepointDocumentLocation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SharePointDocumentLocation>("Opportunity_SharepointDocumentLocation", "Opportunity_SharepointDocumentLocation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Tasks")]
		public System.Collections.Generic.IEnumerable<Xrm.Task> Opportunity_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Task>("Opportunity_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Task>("Opportunity_Tasks", "Opportunity_Tasks", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_opportunities")]
		public System.Collections.Generic.IEnumerable<Xrm.OpportunityProduct> product_opportunities
		{
			get
			{
				return this.GetRelatedEntities<Xrm.OpportunityProduct>("product_opportunities", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OpportunityProduct>("product_opportunities", "product_opportunities", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_opportunity")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_opportunity
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_opportunity", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_opportunity", "userentityinstancedata_opportunity", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunitycompetitors_association")]
		public System.Collections.Generic.IEnumerable<Xrm.Competitor> opportunitycompetitors_association
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Competitor>("opportunitycompetitors_association", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Competitor>("opportunitycompetitors_association", "opportunitycompetitors_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_opportunities")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Xrm.BusinessUnit business_unit_opportunities
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_opportunities", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_opportunities")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("campaignid")]
		public Xrm.Campaign campaign_opportunities
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Campaign>("campaign_opportunities", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Campaign>("campaign_opportunities", "campaign_opportunities", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunity_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_opportunity_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_opportunity_createdonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunity_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_opportunity_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_opportunity_modifiedonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunitybase_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_opportunitybase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_opportunitybase_createdby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunitybase_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_opportunitybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_opportunitybase_modifiedby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("elronex_contact_opportunity")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("elronex_partneroppid")]
		public Xrm.Contact elronex_contact_opportunity
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("elronex_contact_opportunity", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("elronex_contact_opportunity", "elronex_contact_opportunity", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_customer_accounts")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public Xrm.Account opportunity_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("opportunity_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Account>("opportunity_customer_accounts", "opportunity_customer_accounts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_customer_contacts")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public Xrm.Contact opportunity_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("opportunity_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("opportunity_customer_contacts", "opportunity_customer_contacts", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_originating_lead")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
		public Xrm.Lead opportunity_originating_lead
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("opportunity_originating_lead", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Lead>("opportunity_originating_lead", "opportunity_originating_lead", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_owning_user")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Xrm.SystemUser opportunity_owning_user
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("opportunity_owning_user", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("price_level_opportunties")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricelevelid")]
		public Xrm.PriceLevel price_level_opportunties
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PriceLevel>("price_level_opportunties", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.PriceLevel>("price_level_opportunties", "price_level_opportunties", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_opportunities")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Xrm.Team team_opportunities
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_opportunities", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_opportunity")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Xrm.TransactionCurrency transactioncurrency_opportunity
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_opportunity", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_opportunity", "transactioncurrency_opportunity", null, value);
			}
		}
	}
}
