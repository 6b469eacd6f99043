/*
 * Wraps one goal record as a typed object over the attribute bag held by its CrmEntity base class,
 * so callers read and write fields through C# properties instead of string keys. Each attribute
 * property forwards to GetAttributeValue or SetAttributeValue using the record's lowercase logical
 * name, and each setter also passes its own property name. Properties with no setter can only be
 * read through this class. Relationship properties work the same way over GetRelatedEntities and
 * GetRelatedEntity, keyed by relationship schema name and, for the two relationships that link a
 * goal to another goal, by EntityRole. The Id override and GoalId share the goalid attribute, and
 * the class attributes give the SDK and data service layers the entity's logical name and key
 * while hiding the listed base members such as Attributes and FormattedValues from the data
 * service.
 */
namespace Xrm
{
	/// <summary>
	/// Goal for a Microsoft Dynamics CRM organization.
	/// </summary>
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Data.Services.Common.DataServiceKey("Id")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("goal")]
	[System.Runtime.Serialization.DataContract(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583"), Microsoft.Xrm.Client.Metadata.Entity("GoalSet")]
	public class Goal : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passes the entity's logical name to the base class before any property is touched, so
		/// the instance is a goal from construction. The string comes from the EntityLogicalName
		/// constant declared below, which works regardless of declaration order because constants
		/// are resolved at compile time.
		/// </summary>
		public Goal() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Used by the constructor and repeated as a literal in the EntityLogicalName class
		/// attribute; all of these must name the same entity, so change them together or the type
		/// and the records it builds will disagree.
		/// </summary>
		public const string EntityLogicalName = "goal";

		public const int EntityTypeCode = 9600;

		#region Attributes

		/// <summary>
		/// Every read/write attribute property follows this shape: the AttributeLogicalName marker,
		/// a getter that reads the lowercase logical name, and a setter that passes the property
		/// name first and the same logical name second. New fields should copy it exactly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualdecimal")]
		public decimal? ActualDecimal
		{
			get
			{
				// Because the type argument is nullable, an attribute that is absent from the bag
				// reads as null rather than zero, so "not set" and 0 stay distinguishable; callers
				// must check HasValue before using the number.
				return this.GetAttributeValue<decimal?>("actualdecimal");
			}
			set
			{
				// The first argument repeats the property's own C# name and the second the key the
				// getter reads. If the second ever drifted from the getter's key, writes would
				// land under one key while reads came from another, and the property would appear
				// never to change.
				this.SetAttributeValue<decimal?>("ActualDecimal", "actualdecimal", value);
			}
		}
		
		/// <summary>
		/// Integer form of the actual value. The Decimal, Integer and Money variants of the actual,
		/// in-progress, target, stretch target and custom rollup values are separate attributes.
		/// Nothing here keeps them consistent with each other or with AmountDataType, so writing
		/// one variant leaves the others unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualinteger")]
		public int? ActualInteger
		{
			get
			{
				return this.GetAttributeValue<int?>("actualinteger");
			}
			set
			{
				this.SetAttributeValue<int?>("ActualInteger", "actualinteger", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualmoney")]
		public decimal? ActualMoney
		{
			get
			{
				return this.GetAttributeValue<decimal?>("actualmoney");
			}
			set
			{
				// The type argument here is Money, while the property and its getter use decimal?.
				// TargetMoney, StretchTargetMoney, InProgressMoney and CustomRollupFieldMoney have
				// the same split between getter and setter, so keep this pairing when adding
				// another money field.
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("ActualMoney", "actualmoney", value);
			}
		}
		
		/// <summary>
		/// Getter only. Each money field in this class has a _base companion like this one, and
		/// every companion lacks a setter, so base-currency figures can be read but never assigned
		/// through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualmoney_base")]
		public decimal? ActualMoney_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("actualmoney_base");
			}
		}
		
		/// <summary>
		/// Getter-only string companion of the actual value. TargetString, StretchTargetString,
		/// InProgressString and CustomRollupFieldString are getter-only in the same way, even where
		/// their decimal, integer and money siblings are settable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualstring")]
		public string ActualString
		{
			get
			{
				return this.GetAttributeValue<string>("actualstring");
			}
		}
		
		/// <summary>
		/// Exposed as a plain int? even though the setter stores it under an OptionSetValue type
		/// argument. The class does not use this value to choose which amount variant to read or
		/// write.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("amountdatatype")]
		public int? AmountDataType
		{
			get
			{
				return this.GetAttributeValue<int?>("amountdatatype");
			}
			set
			{
				// As with the money fields, the setter names a different type argument
				// (OptionSetValue) from the getter (int?); FiscalPeriod, FiscalYear and StatusCode
				// use the same pairing.
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("AmountDataType", "amountdatatype", value);
			}
		}
		
		/// <summary>
		/// The computed-as-of-today group (decimal, integer, money, money base and percentage
		/// achieved) has no setters at all, so this class offers no way to assign any of them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("computedtargetasoftodaydecimal")]
		public decimal? ComputedTargetAsOfTodayDecimal
		{
			get
			{
				return this.GetAttributeValue<decimal?>("computedtargetasoftodaydecimal");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("computedtargetasoftodayinteger")]
		public int? ComputedTargetAsOfTodayInteger
		{
			get
			{
				return this.GetAttributeValue<int?>("computedtargetasoftodayinteger");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("computedtargetasoftodaymoney")]
		public decimal? ComputedTargetAsOfTodayMoney
		{
			get
			{
				return this.GetAttributeValue<decimal?>("computedtargetasoftodaymoney");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("computedtargetasoftodaymoney_base")]
		public decimal? ComputedTargetAsOfTodayMoney_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("computedtargetasoftodaymoney_base");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("computedtargetasoftodaypercentageachieved")]
		public decimal? ComputedTargetAsOfTodayPercentageAchieved
		{
			get
			{
				return this.GetAttributeValue<decimal?>("computedtargetasoftodaypercentageachieved");
			}
		}
		
		/// <summary>
		/// A nullable bool has three states: true, false, and null when the attribute is absent.
		/// Treat null on its own rather than folding it into false unless that is the intended
		/// reading. The same holds for IsAmount, IsFiscalPeriodGoal, IsOverride, IsOverridden and
		/// RollupOnlyFromChildGoals.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("consideronlygoalownersrecords")]
		public bool? ConsiderOnlyGoalOwnersRecords
		{
			get
			{
				return this.GetAttributeValue<bool?>("consideronlygoalownersrecords");
			}
			set
			{
				this.SetAttributeValue<bool?>("ConsiderOnlyGoalOwnersRecords", "consideronlygoalownersrecords", value);
			}
		}
		
		/// <summary>
		/// Lookup getters read the value as a plain EntityReference and then downcast it to
		/// CrmEntityReference. A null value passes through the cast as null. A stored reference
		/// that is not a CrmEntityReference at runtime makes the cast throw InvalidCastException.
		/// Every lookup getter in this class uses this cast.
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
		/// The created and modified fields (CreatedBy, CreatedOn, CreatedOnBehalfBy, ModifiedBy,
		/// ModifiedOn, ModifiedOnBehalfBy) all have getters only. Their SystemUser navigation
		/// properties further down are getter-only too.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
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
		
		/// <summary>
		/// Settable like the actual and in-progress values, while its string and _base companions
		/// below remain read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customrollupfielddecimal")]
		public decimal? CustomRollupFieldDecimal
		{
			get
			{
				return this.GetAttributeValue<decimal?>("customrollupfielddecimal");
			}
			set
			{
				this.SetAttributeValue<decimal?>("CustomRollupFieldDecimal", "customrollupfielddecimal", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customrollupfieldinteger")]
		public int? CustomRollupFieldInteger
		{
			get
			{
				return this.GetAttributeValue<int?>("customrollupfieldinteger");
			}
			set
			{
				this.SetAttributeValue<int?>("CustomRollupFieldInteger", "customrollupfieldinteger", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customrollupfieldmoney")]
		public decimal? CustomRollupFieldMoney
		{
			get
			{
				return this.GetAttributeValue<decimal?>("customrollupfieldmoney");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("CustomRollupFieldMoney", "customrollupfieldmoney", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customrollupfieldmoney_base")]
		public decimal? CustomRollupFieldMoney_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("customrollupfieldmoney_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customrollupfieldstring")]
		public string CustomRollupFieldString
		{
			get
			{
				return this.GetAttributeValue<string>("customrollupfieldstring");
			}
		}
		
		/// <summary>
		/// Getter only, like TreeId further down; this class offers no way to assign either value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("depth")]
		public int? Depth
		{
			get
			{
				return this.GetAttributeValue<int?>("depth");
			}
		}
		
		/// <summary>
		/// Getter only, as is TransactionCurrencyId, so neither the rate nor the currency can be
		/// assigned through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
		public decimal? ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<decimal?>("exchangerate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalperiod")]
		public int? FiscalPeriod
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalperiod");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("FiscalPeriod", "fiscalperiod", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyear")]
		public int? FiscalYear
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalyear");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("FiscalYear", "fiscalyear", value);
			}
		}
		
		/// <summary>
		/// Settable independently of GoalStartDate. The class enforces no ordering between the two
		/// dates, so an end date earlier than the start date is accepted here without complaint.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalenddate")]
		public System.DateTime? GoalEndDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("goalenddate");
			}
			set
			{
				this.SetAttributeValue<System.DateTime?>("GoalEndDate", "goalenddate", value);
			}
		}
		
		/// <summary>
		/// Uses SetPrimaryIdAttributeValue rather than SetAttributeValue, because goalid is the
		/// record's key. The Id override below sends its writes through this setter, so this is the
		/// one place in the class where the key is assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalid")]
		public System.Nullable<System.Guid> GoalId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("goalid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("GoalId", "goalid", value);
			}
		}
		
		/// <summary>
		/// Shares the goalid marker with GoalId, but reads and writes take different paths: reads
		/// come from the base Id, and writes go through GoalId. For example, setting Id = g stores
		/// g through GoalId's primary-id setter. A Guid here can never be null, whereas GoalId can
		/// also be set to null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// The Guid converts implicitly to Guid?, so this assignment always stores a value,
				// never null.
				this.GoalId = value;
			}
		}
		
		/// <summary>
		/// Settable lookup reachable from two navigation properties, team_goal_goalowner and
		/// user_goal_goalowner. Both bind to goalownerid, so this single attribute backs one
		/// relationship to Team and another to SystemUser.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference GoalOwnerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("goalownerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("GoalOwnerId", "goalownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalstartdate")]
		public System.DateTime? GoalStartDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("goalstartdate");
			}
			set
			{
				this.SetAttributeValue<System.DateTime?>("GoalStartDate", "goalstartdate", value);
			}
		}
		
		/// <summary>
		/// Lookup to another goal under the Goal_RollupError_Goal relationship.
		/// ReferencingGoal_RollupError_Goal is bound to the same goalwitherrorid attribute, and
		/// ReferencedGoal_RollupError_Goal is the collection on the opposite end.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalwitherrorid")]
		public Microsoft.Xrm.Client.CrmEntityReference GoalWithErrorId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("goalwitherrorid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("GoalWithErrorId", "goalwitherrorid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("inprogressdecimal")]
		public decimal? InProgressDecimal
		{
			get
			{
				return this.GetAttributeValue<decimal?>("inprogressdecimal");
			}
			set
			{
				this.SetAttributeValue<decimal?>("InProgressDecimal", "inprogressdecimal", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("inprogressinteger")]
		public int? InProgressInteger
		{
			get
			{
				return this.GetAttributeValue<int?>("inprogressinteger");
			}
			set
			{
				this.SetAttributeValue<int?>("InProgressInteger", "inprogressinteger", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("inprogressmoney")]
		public decimal? InProgressMoney
		{
			get
			{
				return this.GetAttributeValue<decimal?>("inprogressmoney");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("InProgressMoney", "inprogressmoney", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("inprogressmoney_base")]
		public decimal? InProgressMoney_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("inprogressmoney_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("inprogressstring")]
		public string InProgressString
		{
			get
			{
				return this.GetAttributeValue<string>("inprogressstring");
			}
		}
		
		/// <summary>
		/// Stored as its own boolean. The class does not derive it from AmountDataType or from
		/// which amount variants hold values, so the three can disagree.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isamount")]
		public bool? IsAmount
		{
			get
			{
				return this.GetAttributeValue<bool?>("isamount");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsAmount", "isamount", value);
			}
		}
		
		/// <summary>
		/// Nothing in this class links this flag to FiscalPeriod and FiscalYear or to GoalStartDate
		/// and GoalEndDate. All five are settable independently, and any combination is accepted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isfiscalperiodgoal")]
		public bool? IsFiscalPeriodGoal
		{
			get
			{
				return this.GetAttributeValue<bool?>("isfiscalperiodgoal");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsFiscalPeriodGoal", "isfiscalperiodgoal", value);
			}
		}
		
		/// <summary>
		/// Distinct from IsOverridden below. The two names differ by a few letters but map to
		/// different attributes, isoverride and isoverridden, so check which one is meant before
		/// changing either.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isoverride")]
		public bool? IsOverride
		{
			get
			{
				return this.GetAttributeValue<bool?>("isoverride");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsOverride", "isoverride", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("isoverridden")]
		public bool? IsOverridden
		{
			get
			{
				return this.GetAttributeValue<bool?>("isoverridden");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsOverridden", "isoverridden", value);
			}
		}

		/// <summary>
		/// Writable here, unlike the audit dates. Nothing in the class updates it when the
		/// rolled-up values change; it moves only when assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastrolledupdate")]
		public System.DateTime? LastRolledupDate
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("lastrolledupdate");
			}
			set
			{
				this.SetAttributeValue<System.DateTime?>("LastRolledupDate", "lastrolledupdate", value);
			}
		}

		/// <summary>
		/// Lookup behind the metric_goal navigation property, which is bound to the same metricid
		/// attribute and is also settable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("metricid")]
		public Microsoft.Xrm.Client.CrmEntityReference MetricId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("metricid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("MetricId", "metricid", value);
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
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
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
		
		/// <summary>
		/// Unlike CreatedOn, which has no setter, this date can be assigned through the class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<System.DateTime?>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Among the ownership lookups only OwnerId is writable. OwningBusinessUnit, OwningTeam and
		/// OwningUser have getters only, and so do their navigation properties business_unit_goal,
		/// team_goal and user_goal.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}

		/// <summary>
		/// Settable lookup to another goal. Its AttributeLogicalName is shared with
		/// Referencinggoal_parent_goal further down, so both properties refer to the same
		/// parentgoalid link.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentgoalid")]
		public Microsoft.Xrm.Client.CrmEntityReference ParentGoalId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentgoalid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ParentGoalId", "parentgoalid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("percentage")]
		public decimal? Percentage
		{
			get
			{
				return this.GetAttributeValue<decimal?>("percentage");
			}
			set
			{
				this.SetAttributeValue<decimal?>("Percentage", "percentage", value);
			}
		}
		
		/// <summary>
		/// Writable int?. The class gives no meaning to particular codes, and null (no code stored)
		/// stays distinct from 0.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rolluperrorcode")]
		public int? RollupErrorCode
		{
			get
			{
				return this.GetAttributeValue<int?>("rolluperrorcode");
			}
			set
			{
				this.SetAttributeValue<int?>("RollupErrorCode", "rolluperrorcode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rolluponlyfromchildgoals")]
		public bool? RollupOnlyFromChildGoals
		{
			get
			{
				return this.GetAttributeValue<bool?>("rolluponlyfromchildgoals");
			}
			set
			{
				this.SetAttributeValue<bool?>("RollupOnlyFromChildGoals", "rolluponlyfromchildgoals", value);
			}
		}
		
		/// <summary>
		/// One of nine rollup-query lookups, one each for the actual, in-progress and custom values
		/// in decimal, integer and money form. Each has a GoalRollupQuery navigation property below
		/// that is bound to the same attribute. The C# names mix RollUpQuery, RollupQuery and
		/// Inprogress casing and must be used exactly as written.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryactualdecimalid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryActualDecimalId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupqueryactualdecimalid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryActualDecimalId", "rollupqueryactualdecimalid", value);
			}
		}
		
		/// <summary>
		/// Its navigation property is goalrollupquery_actualint, whose schema name lacks the
		/// underscore after "goal" that the other eight share; search by attribute name rather than
		/// by pattern when pairing them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryactualintegerid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollupQueryActualIntegerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupqueryactualintegerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollupQueryActualIntegerId", "rollupqueryactualintegerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryactualmoneyid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryActualMoneyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupqueryactualmoneyid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryActualMoneyId", "rollupqueryactualmoneyid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupquerycustomdecimalid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryCustomDecimalId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupquerycustomdecimalid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryCustomDecimalId", "rollupquerycustomdecimalid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupquerycustomintegerid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryCustomIntegerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupquerycustomintegerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryCustomIntegerId", "rollupquerycustomintegerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupquerycustommoneyid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryCustomMoneyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupquerycustommoneyid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryCustomMoneyId", "rollupquerycustommoneyid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryinprogressdecimalid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryInprogressDecimalId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupqueryinprogressdecimalid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryInprogressDecimalId", "rollupqueryinprogressdecimalid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryinprogressintegerid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryInprogressIntegerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupqueryinprogressintegerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryInprogressIntegerId", "rollupqueryinprogressintegerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryinprogressmoneyid")]
		public Microsoft.Xrm.Client.CrmEntityReference RollUpQueryInprogressMoneyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rollupqueryinprogressmoneyid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("RollUpQueryInprogressMoneyId", "rollupqueryinprogressmoneyid", value);
			}
		}
		
		/// <summary>
		/// Getter only, while StatusCode has a setter, so this class can change the status value
		/// but not the state value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public int? StateCode
		{
			get
			{
				return this.GetAttributeValue<int?>("statecode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public int? StatusCode
		{
			get
			{
				return this.GetAttributeValue<int?>("statuscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("StatusCode", "statuscode", value);
			}
		}

		/// <summary>
		/// Stretch target values sit beside the plain target values as separate attributes. No
		/// comparison between the two is made here, so a stretch target below the target is
		/// accepted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stretchtargetdecimal")]
		public decimal? StretchTargetDecimal
		{
			get
			{
				return this.GetAttributeValue<decimal?>("stretchtargetdecimal");
			}
			set
			{
				this.SetAttributeValue<decimal?>("StretchTargetDecimal", "stretchtargetdecimal", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stretchtargetinteger")]
		public int? StretchTargetInteger
		{
			get
			{
				return this.GetAttributeValue<int?>("stretchtargetinteger");
			}
			set
			{
				this.SetAttributeValue<int?>("StretchTargetInteger", "stretchtargetinteger", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stretchtargetmoney")]
		public decimal? StretchTargetMoney
		{
			get
			{
				return this.GetAttributeValue<decimal?>("stretchtargetmoney");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("StretchTargetMoney", "stretchtargetmoney", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stretchtargetmoney_base")]
		public decimal? StretchTargetMoney_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("stretchtargetmoney_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stretchtargetstring")]
		public string StretchTargetString
		{
			get
			{
				return this.GetAttributeValue<string>("stretchtargetstring");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("targetdecimal")]
		public decimal? TargetDecimal
		{
			get
			{
				return this.GetAttributeValue<decimal?>("targetdecimal");
			}
			set
			{
				this.SetAttributeValue<decimal?>("TargetDecimal", "targetdecimal", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("targetinteger")]
		public int? TargetInteger
		{
			get
			{
				return this.GetAttributeValue<int?>("targetinteger");
			}
			set
			{
				this.SetAttributeValue<int?>("TargetInteger", "targetinteger", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("targetmoney")]
		public decimal? TargetMoney
		{
			get
			{
				return this.GetAttributeValue<decimal?>("targetmoney");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.Money>("TargetMoney", "targetmoney", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("targetmoney_base")]
		public decimal? TargetMoney_Base
		{
			get
			{
				return this.GetAttributeValue<decimal?>("targetmoney_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("targetstring")]
		public string TargetString
		{
			get
			{
				return this.GetAttributeValue<string>("targetstring");
			}
		}
		
		/// <summary>
		/// TimeZoneRuleVersionNumber and UTCConversionTimeZoneCode are plain settable int? fields;
		/// the class does not relate them to any of the date properties it exposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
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
		
		/// <summary>
		/// A missing title reads as null, not as an empty string; callers formatting it should
		/// handle both.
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
		/// Getter only, and so is its TransactionCurrency_Goal navigation property, so the currency
		/// of the money fields cannot be changed through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("treeid")]
		public System.Nullable<System.Guid> TreeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("treeid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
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
		
		/// <summary>
		/// The only long? field here, wider than the other integer attributes, and getter only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// One-to-many collection keyed by relationship schema name. The null role marks a
		/// relationship whose two ends are different entity types. In the setter, the first
		/// argument is the property name and the second the schema name; here they coincide.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Goal_Annotation")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> Goal_Annotation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("Goal_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("Goal_Annotation", "Goal_Annotation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Goal_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> Goal_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("Goal_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("Goal_AsyncOperations", "Goal_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// goal_connections1 and goal_connections2 are two separate relationships to Connection.
		/// Each is read and written under its own schema name, so entities added to one do not
		/// appear in the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_connections1")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> goal_connections1
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("goal_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("goal_connections1", "goal_connections1", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_connections2")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> goal_connections2
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("goal_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("goal_connections2", "goal_connections2", null, value);
			}
		}
		
		/// <summary>
		/// Collection on the referenced end of the self-relationship goal_parent_goal, whose lookup
		/// is parentgoalid. It holds the goals whose parent link names this goal. The explicit
		/// Referenced role is needed because both ends are Goal, and it separates this end from
		/// Referencinggoal_parent_goal.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_parent_goal", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<Xrm.Goal> Referencedgoal_parent_goal
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Goal>("goal_parent_goal", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// The first argument is the property name Referencedgoal_parent_goal, which
				// differs from the schema name in the second; keep them distinct when renaming.
				this.SetRelatedEntities<Xrm.Goal>("Referencedgoal_parent_goal", "goal_parent_goal", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> goal_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("goal_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("goal_principalobjectattributeaccess", "goal_principalobjectattributeaccess", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Goal_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> Goal_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("Goal_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("Goal_ProcessSessions", "Goal_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// Referenced end of Goal_RollupError_Goal, built like Referencedgoal_parent_goal but over
		/// the goalwitherrorid lookup, with the role again needed because both ends are Goal.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Goal_RollupError_Goal", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<Xrm.Goal> ReferencedGoal_RollupError_Goal
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Goal>("Goal_RollupError_Goal", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Goal>("ReferencedGoal_RollupError_Goal", "Goal_RollupError_Goal", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_goal")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_goal
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_goal", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_goal", "userentityinstancedata_goal", null, value);
			}
		}
		
		/// <summary>
		/// Single related entity with a getter only, bound to owningbusinessunit, the same
		/// attribute OwningBusinessUnit reads.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_goal")]
		public Xrm.BusinessUnit business_unit_goal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_goal", null);
			}
		}
		
		/// <summary>
		/// Referencing end of goal_parent_goal: this goal's own single parent, bound to
		/// parentgoalid. For example, if goal A's parentgoalid names goal B, A sits on the
		/// referencing end and B on the referenced end, so this property on A stands for B, and B's
		/// Referencedgoal_parent_goal stands for the set containing A.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentgoalid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_parent_goal", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public Xrm.Goal Referencinggoal_parent_goal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Goal>("goal_parent_goal", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Goal>("Referencinggoal_parent_goal", "goal_parent_goal", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// Referencing end of Goal_RollupError_Goal, bound to goalwitherrorid like GoalWithErrorId;
		/// the Referencing role keeps it apart from the collection on the other end.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalwitherrorid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Goal_RollupError_Goal", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public Xrm.Goal ReferencingGoal_RollupError_Goal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Goal>("Goal_RollupError_Goal", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Goal>("ReferencingGoal_RollupError_Goal", "Goal_RollupError_Goal", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// The nine GoalRollupQuery navigation properties from here on each bind to one
		/// rollup-query lookup through AttributeLogicalName and pass a null role, because the two
		/// ends are different entity types.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryactualdecimalid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_actualdecimal")]
		public Xrm.GoalRollupQuery goal_rollupquery_actualdecimal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_actualdecimal", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_actualdecimal", "goal_rollupquery_actualdecimal", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryactualmoneyid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_actualmoney")]
		public Xrm.GoalRollupQuery goal_rollupquery_actualmoney
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_actualmoney", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_actualmoney", "goal_rollupquery_actualmoney", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupquerycustomdecimalid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_customdecimal")]
		public Xrm.GoalRollupQuery goal_rollupquery_customdecimal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_customdecimal", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_customdecimal", "goal_rollupquery_customdecimal", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupquerycustomintegerid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_customint")]
		public Xrm.GoalRollupQuery goal_rollupquery_customint
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_customint", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_customint", "goal_rollupquery_customint", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupquerycustommoneyid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_custommoney")]
		public Xrm.GoalRollupQuery goal_rollupquery_custommoney
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_custommoney", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_custommoney", "goal_rollupquery_custommoney", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryinprogressdecimalid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_inprogressdecimal")]
		public Xrm.GoalRollupQuery goal_rollupquery_inprogressdecimal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_inprogressdecimal", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_inprogressdecimal", "goal_rollupquery_inprogressdecimal", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryinprogressintegerid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_inprogressint")]
		public Xrm.GoalRollupQuery goal_rollupquery_inprogressint
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_inprogressint", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_inprogressint", "goal_rollupquery_inprogressint", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryinprogressmoneyid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goal_rollupquery_inprogressmoney")]
		public Xrm.GoalRollupQuery goal_rollupquery_inprogressmoney
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_inprogressmoney", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goal_rollupquery_inprogressmoney", "goal_rollupquery_inprogressmoney", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rollupqueryactualintegerid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("goalrollupquery_actualint")]
		public Xrm.GoalRollupQuery goalrollupquery_actualint
		{
			get
			{
				return this.GetRelatedEntity<Xrm.GoalRollupQuery>("goalrollupquery_actualint", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.GoalRollupQuery>("goalrollupquery_actualint", "goalrollupquery_actualint", null, value);
			}
		}
		
		/// <summary>
		/// The four SystemUser navigations for the created and modified lookups have getters only,
		/// matching their read-only lookup properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_goal_createdby")]
		public Xrm.SystemUser lk_goal_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_goal_createdby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_goal_createdonbehalfby")]
		public Xrm.SystemUser lk_goal_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_goal_createdonbehalfby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_goal_modifiedby")]
		public Xrm.SystemUser lk_goal_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_goal_modifiedby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_goal_modifiedonbehalfby")]
		public Xrm.SystemUser lk_goal_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_goal_modifiedonbehalfby", null);
			}
		}

		/// <summary>
		/// Settable navigation bound to metricid, the same attribute MetricId reads and writes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("metricid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("metric_goal")]
		public Xrm.Metric metric_goal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Metric>("metric_goal", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Metric>("metric_goal", "metric_goal", null, value);
			}
		}
		
		/// <summary>
		/// Bound to owningteam and getter only, like OwningTeam itself.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), Microsoft.Xrm.Sdk.RelationshipSchemaName("team_goal")]
		public Xrm.Team team_goal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_goal", null);
			}
		}
		
		/// <summary>
		/// One of two relationships backed by goalownerid. This one resolves the owner as a Team,
		/// and user_goal_goalowner resolves it as a SystemUser; both have setters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalownerid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("team_goal_goalowner")]
		public Xrm.Team team_goal_goalowner
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_goal_goalowner", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Team>("team_goal_goalowner", "team_goal_goalowner", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("TransactionCurrency_Goal")]
		public Xrm.TransactionCurrency TransactionCurrency_Goal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("TransactionCurrency_Goal", null);
			}
		}
		
		/// <summary>
		/// Bound to owninguser and getter only, distinct from user_goal_goalowner, which uses
		/// goalownerid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaName("user_goal")]
		public Xrm.SystemUser user_goal
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_goal", null);
			}
		}
		
		/// <summary>
		/// SystemUser counterpart of team_goal_goalowner over the same goalownerid attribute, under
		/// its own relationship schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalownerid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("user_goal_goalowner")]
		public Xrm.SystemUser user_goal_goalowner
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_goal_goalowner", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("user_goal_goalowner", "user_goal_goalowner", null, value);
			}
		}
		#endregion
	}
}
#pragma warning restore CS1591
