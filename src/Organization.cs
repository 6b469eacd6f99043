/*
 * Gives the organization record a typed form for code built on the Xrm client library. The
 * constructor stamps the instance with the logical name "organization". Each scalar property then
 * passes straight through to the attribute collection inherited from CrmEntity: getters read by a
 * lowercase logical name, and setters pass a property name plus that same key. Relationship
 * properties work the same way against the base class's store of related records, keyed by
 * relationship schema name. No property caches or derives anything, so the inherited collections
 * are the only state shared between members.
 */
namespace Xrm
{
	/// <summary>
	/// These attributes tie the class to the entity name "organization" and make Id the
	/// data-service key. They hide the listed base members (raw attribute bag, entity state,
	/// formatted values, related entities, extension data) from data-service serialization, so only
	/// the typed properties appear there. They also mark the type for data-contract serialization
	/// and name its entity set OrganizationSet.
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("organization")]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	[global::System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[global::System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "5.0.9688.583")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Client.Metadata.Entity("OrganizationSet")]
	public class Organization : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passing EntityLogicalName to the base constructor gives every new instance the entity
		/// name the attribute above declares. Nothing else is initialized, so every scalar
		/// attribute starts absent, and the nullable and string getters below return null until a
		/// value is loaded or assigned.
		/// </summary>
		public Organization() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This is a const rather than a readonly field, so its text is compiled into any assembly
		/// that references it. It must stay equal to the name in the EntityLogicalName attribute on
		/// the class, because both describe the same entity.
		/// </summary>
		public const string EntityLogicalName = "organization";
		
		public const int EntityTypeCode = 1019;
		
		/// <summary>
		/// This lookup is stored as an entity reference under acknowledgementtemplateid. The
		/// Template_Organization property near the end is tied to the same key: this property gives
		/// the reference, which carries an ID and an entity name, while that one gives the linked
		/// Template object.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("acknowledgementtemplateid")]
		public Microsoft.Xrm.Client.CrmEntityReference AcknowledgementTemplateId
		{
			get
			{
				// The setter stores the value as the base EntityReference type, so this getter
				// reads it back at that type and then narrows it to CrmEntityReference for
				// callers.
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("acknowledgementtemplateid")));
			}
			set
			{
				// The first string is the property name and the second is the attribute key. The
				// key must stay identical to the one in the getter and in the AttributeLogicalName
				// attribute; otherwise writes land under a key that reads never look at.
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("AcknowledgementTemplateId", "acknowledgementtemplateid", value);
			}
		}

		/// <summary>
		/// This is a three-state flag. A record loaded without this column, or a new instance never
		/// assigned, yields null, which callers must not treat as false.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowaddressbooksyncs")]
		public bool? AllowAddressBookSyncs
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowaddressbooksyncs");
			}
			set
			{
				// The setter forwards true, false or null unchanged and performs no check of its
				// own.
				this.SetAttributeValue<bool?>("AllowAddressBookSyncs", "allowaddressbooksyncs", value);
			}
		}

		/// <summary>
		/// GetValueOrDefault() on the result turns an absent value into false. Reading .Value
		/// instead throws InvalidOperationException when the getter returns null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowautoresponsecreation")]
		public bool? AllowAutoResponseCreation
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowautoresponsecreation");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowAutoResponseCreation", "allowautoresponsecreation", value);
			}
		}

		/// <summary>
		/// This flag is stored under its own key. Nothing in this class ties it to
		/// allowautounsubscribeacknowledgement, so setting one leaves the other as it was.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowautounsubscribe")]
		public bool? AllowAutoUnsubscribe
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowautounsubscribe");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowAutoUnsubscribe", "allowautounsubscribe", value);
			}
		}

		/// <summary>
		/// The key is spelled out in full in both the getter and the setter. Shortening or renaming
		/// it in only one place would split reads and writes across two different entries.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowautounsubscribeacknowledgement")]
		public bool? AllowAutoUnsubscribeAcknowledgement
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowautounsubscribeacknowledgement");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowAutoUnsubscribeAcknowledgement", "allowautounsubscribeacknowledgement", value);
			}
		}

		/// <summary>
		/// The property name and the key differ only in letter case. Both strings appear in the
		/// setter, so renaming the property means editing the first string by hand as well.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowclientmessagebarad")]
		public bool? AllowClientMessageBarAd
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowclientmessagebarad");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowClientMessageBarAd", "allowclientmessagebarad", value);
			}
		}

		/// <summary>
		/// This flag is independent of IsAuditEnabled further down. The class enforces no relation
		/// between the two, so any combination of true, false and null can be stored.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowentityonlyaudit")]
		public bool? AllowEntityOnlyAudit
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowentityonlyaudit");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowEntityOnlyAudit", "allowentityonlyaudit", value);
			}
		}
		
		/// <summary>
		/// A null here can mean either that the column was not loaded or that it was never assigned
		/// on a new instance. The getter cannot tell these two cases apart.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowmarketingemailexecution")]
		public bool? AllowMarketingEmailExecution
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowmarketingemailexecution");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowMarketingEmailExecution", "allowmarketingemailexecution", value);
			}
		}
		
		/// <summary>
		/// This flag and MinOfflineSyncInterval further down are separate keys. No code here checks
		/// that an interval is present when the flag is true.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowofflinescheduledsyncs")]
		public bool? AllowOfflineScheduledSyncs
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowofflinescheduledsyncs");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowOfflineScheduledSyncs", "allowofflinescheduledsyncs", value);
			}
		}

		/// <summary>
		/// This flag works like the offline one above, with its own key. MinOutlookSyncInterval
		/// further down is likewise stored separately and is not validated against it.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowoutlookscheduledsyncs")]
		public bool? AllowOutlookScheduledSyncs
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowoutlookscheduledsyncs");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowOutlookScheduledSyncs", "allowoutlookscheduledsyncs", value);
			}
		}

		/// <summary>
		/// The result is a nullable bool. In a condition, write == true, or test HasValue first, so
		/// that an absent value is not silently taken as false.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowunresolvedpartiesonemailsend")]
		public bool? AllowUnresolvedPartiesOnEmailSend
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowunresolvedpartiesonemailsend");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowUnresolvedPartiesOnEmailSend", "allowunresolvedpartiesonemailsend", value);
			}
		}

		/// <summary>
		/// This is the same read/write pair as the other flags. The getter makes no server call and
		/// returns only what is already in the attribute collection.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("allowwebexcelexport")]
		public bool? AllowWebExcelExport
		{
			get
			{
				return this.GetAttributeValue<bool?>("allowwebexcelexport");
			}
			set
			{
				this.SetAttributeValue<bool?>("AllowWebExcelExport", "allowwebexcelexport", value);
			}
		}

		/// <summary>
		/// The string passes through unchanged. This class does no trimming and enforces no length
		/// limit or format, and a missing value comes back as null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("amdesignator")]
		public string AMDesignator
		{
			get
			{
				return this.GetAttributeValue<string>("amdesignator");
			}
			set
			{
				this.SetAttributeValue<string>("AMDesignator", "amdesignator", value);
			}
		}

		/// <summary>
		/// This lookup key is shared with basecurrency_organization near the end: this property
		/// returns the reference, and that one returns the TransactionCurrency record. This class
		/// contains no code that copies a change made through one to the other.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("basecurrencyid")]
		public Microsoft.Xrm.Client.CrmEntityReference BaseCurrencyId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("basecurrencyid")));
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("BaseCurrencyId", "basecurrencyid", value);
			}
		}
		
		/// <summary>
		/// This property has a getter only, so code using this class can read the value but has no
		/// typed property to write it with. The integer arrives only from whatever filled the
		/// attribute collection.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("basecurrencyprecision")]
		public int? BaseCurrencyPrecision
		{
			get
			{
				return this.GetAttributeValue<int?>("basecurrencyprecision");
			}
		}
		
		/// <summary>
		/// This property is read-only, unlike CurrencySymbol further down, which has both a setter
		/// and a different key. The two values are not linked by any code here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("basecurrencysymbol")]
		public string BaseCurrencySymbol
		{
			get
			{
				return this.GetAttributeValue<string>("basecurrencysymbol");
			}
		}

		/// <summary>
		/// The value is held as one string. No splitting or parsing happens in this class, so any
		/// caller that needs individual entries must break the string up itself.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("blockedattachments")]
		public string BlockedAttachments
		{
			get
			{
				return this.GetAttributeValue<string>("blockedattachments");
			}
			set
			{
				this.SetAttributeValue<string>("BlockedAttachments", "blockedattachments", value);
			}
		}

		/// <summary>
		/// This prefix and CurrentBulkOperationNumber further down are separate keys. Nothing in
		/// this class combines them, so keeping them consistent is left to the callers.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("bulkoperationprefix")]
		public string BulkOperationPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("bulkoperationprefix");
			}
			set
			{
				this.SetAttributeValue<string>("BulkOperationPrefix", "bulkoperationprefix", value);
			}
		}

		/// <summary>
		/// The calendar ID is stored as a bare Guid, not as a reference, so no entity name travels
		/// with it. The key businessclosurecalendarid is also named by calendar_organization near
		/// the end, which exposes the linked Calendar object instead.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("businessclosurecalendarid")]
		public System.Guid? BusinessClosureCalendarId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("businessclosurecalendarid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("BusinessClosureCalendarId", "businessclosurecalendarid", value);
			}
		}
		
		/// <summary>
		/// The value is a raw integer with no range check. The getter returns null rather than 0
		/// when the column is absent, so 0 and a missing value remain distinguishable.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("calendartype")]
		public int? CalendarType
		{
			get
			{
				return this.GetAttributeValue<int?>("calendartype");
			}
			set
			{
				this.SetAttributeValue<int?>("CalendarType", "calendartype", value);
			}
		}

		/// <summary>
		/// This is a settable string with no validation. Like the other prefix properties, it is
		/// independent of the counter property whose name it shares.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("campaignprefix")]
		public string CampaignPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("campaignprefix");
			}
			set
			{
				this.SetAttributeValue<string>("CampaignPrefix", "campaignprefix", value);
			}
		}

		/// <summary>
		/// This value is paired by name only with CurrentCaseNumber. The class links the two keys
		/// in no way.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("caseprefix")]
		public string CasePrefix
		{
			get
			{
				return this.GetAttributeValue<string>("caseprefix");
			}
			set
			{
				this.SetAttributeValue<string>("CasePrefix", "caseprefix", value);
			}
		}

		/// <summary>
		/// The prefix passes through as given, and null is accepted. Nothing checks the value
		/// against the other prefixes for clashes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("contractprefix")]
		public string ContractPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("contractprefix");
			}
			set
			{
				this.SetAttributeValue<string>("ContractPrefix", "contractprefix", value);
			}
		}

		/// <summary>
		/// This property is read-only and exposes the same key as the lk_organizationbase_createdby
		/// navigation property near the end, which returns the SystemUser record rather than a
		/// reference.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		/// <summary>
		/// The getter returns the DateTime exactly as stored and performs no time-zone conversion,
		/// so its Kind is whatever the loaded value carried. It is null when absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		/// <summary>
		/// This property is read-only. The key createdonbehalfby also backs
		/// lk_organization_createdonbehalfby near the end.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		/// <summary>
		/// This integer is settable, unlike the read-only BaseCurrencyPrecision. The two keys are
		/// independent, and no check ties one to the other.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currencydecimalprecision")]
		public int? CurrencyDecimalPrecision
		{
			get
			{
				return this.GetAttributeValue<int?>("currencydecimalprecision");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrencyDecimalPrecision", "currencydecimalprecision", value);
			}
		}

		/// <summary>
		/// The getter yields null when the column is absent, so test HasValue before comparing the
		/// value with a code.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currencydisplayoption")]
		public int? CurrencyDisplayOption
		{
			get
			{
				return this.GetAttributeValue<int?>("currencydisplayoption");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("CurrencyDisplayOption", "currencydisplayoption", value);
			}
		}
		
		/// <summary>
		/// This is read as a nullable integer. A missing value stays null rather than collapsing to
		/// 0.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currencyformatcode")]
		public int? CurrencyFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("currencyformatcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("CurrencyFormatCode", "currencyformatcode", value);
			}
		}

		/// <summary>
		/// Any string, including null, is stored under currencysymbol without checks.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currencysymbol")]
		public string CurrencySymbol
		{
			get
			{
				return this.GetAttributeValue<string>("currencysymbol");
			}
			set
			{
				this.SetAttributeValue<string>("CurrencySymbol", "currencysymbol", value);
			}
		}

		/// <summary>
		/// This counter is a plain nullable integer with no increment logic. Reading 41 and writing
		/// 42 is an ordinary read-modify-write done by the caller, with no locking. Another
		/// instance that also read 41 would write 42 as well.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentbulkoperationnumber")]
		public int? CurrentBulkOperationNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentbulkoperationnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentBulkOperationNumber", "currentbulkoperationnumber", value);
			}
		}
		
		/// <summary>
		/// Any int passes through, including negative values. The class holds no rule that the
		/// counter only grows.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentcampaignnumber")]
		public int? CurrentCampaignNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentcampaignnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentCampaignNumber", "currentcampaignnumber", value);
			}
		}
		
		/// <summary>
		/// The counter is independent of CasePrefix. Assigning null stores null for the key instead
		/// of leaving the earlier number in place.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentcasenumber")]
		public int? CurrentCaseNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentcasenumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentCaseNumber", "currentcasenumber", value);
			}
		}
		
		/// <summary>
		/// The counter is read and written like the others. No code here derives a next value from
		/// the current one.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentcontractnumber")]
		public int? CurrentContractNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentcontractnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentContractNumber", "currentcontractnumber", value);
			}
		}
		
		/// <summary>
		/// This property has a getter only. The value can be read through this class but not
		/// assigned through a typed property.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentimportsequencenumber")]
		public int? CurrentImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentimportsequencenumber");
			}
		}
		
		/// <summary>
		/// This is a settable integer with the same shape as the other counters, and no bounds are
		/// enforced.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentinvoicenumber")]
		public int? CurrentInvoiceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentinvoicenumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentInvoiceNumber", "currentinvoicenumber", value);
			}
		}
		
		/// <summary>
		/// The counter is null when absent. Callers that add to it should decide how to treat null
		/// before doing arithmetic; for example, null + 1 on an int? yields null, not 1.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentkbnumber")]
		public int? CurrentKbNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentkbnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentKbNumber", "currentkbnumber", value);
			}
		}
		
		/// <summary>
		/// This is the same counter pattern, with its own key and no link to OrderPrefix.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentordernumber")]
		public int? CurrentOrderNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentordernumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentOrderNumber", "currentordernumber", value);
			}
		}
		
		/// <summary>
		/// This property is read-only, like ParsedTablePrefix and ParsedTableColumnPrefix further
		/// down. None of the three can be set through this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentparsedtablenumber")]
		public int? CurrentParsedTableNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentparsedtablenumber");
			}
		}

		/// <summary>
		/// This counter is settable. The getter reports null rather than 0 for a record loaded
		/// without the column.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("currentquotenumber")]
		public int? CurrentQuoteNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("currentquotenumber");
			}
			set
			{
				this.SetAttributeValue<int?>("CurrentQuoteNumber", "currentquotenumber", value);
			}
		}

		/// <summary>
		/// The getter returns a nullable integer code. A null result means no value is present, not
		/// the first code in any list.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("dateformatcode")]
		public int? DateFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("dateformatcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("DateFormatCode", "dateformatcode", value);
			}
		}

		/// <summary>
		/// The format string is stored verbatim. Nothing here parses it or checks it against
		/// DateFormatCode or DateSeparator.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("dateformatstring")]
		public string DateFormatString
		{
			get
			{
				return this.GetAttributeValue<string>("dateformatstring");
			}
			set
			{
				this.SetAttributeValue<string>("DateFormatString", "dateformatstring", value);
			}
		}

		/// <summary>
		/// The separator is a string rather than a char, so any length is accepted. This class does
		/// not limit it to one character.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("dateseparator")]
		public string DateSeparator
		{
			get
			{
				return this.GetAttributeValue<string>("dateseparator");
			}
			set
			{
				this.SetAttributeValue<string>("DateSeparator", "dateseparator", value);
			}
		}

		/// <summary>
		/// This string is kept apart from NumberSeparator. Nothing prevents both from being set to
		/// the same text.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("decimalsymbol")]
		public string DecimalSymbol
		{
			get
			{
				return this.GetAttributeValue<string>("decimalsymbol");
			}
			set
			{
				this.SetAttributeValue<string>("DecimalSymbol", "decimalsymbol", value);
			}
		}

		/// <summary>
		/// This nullable code is null when absent. It is independent of
		/// RecurrenceDefaultNumberOfOccurrences further down.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("defaultrecurrenceendrangetype")]
		public int? DefaultRecurrenceEndRangeType
		{
			get
			{
				return this.GetAttributeValue<int?>("defaultrecurrenceendrangetype");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("DefaultRecurrenceEndRangeType", "defaultrecurrenceendrangetype", value);
			}
		}
		
		/// <summary>
		/// This property is read-only. It is stored separately from IsDisabled, and the class does
		/// not relate the two.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("disabledreason")]
		public string DisabledReason
		{
			get
			{
				return this.GetAttributeValue<string>("disabledreason");
			}
		}

		/// <summary>
		/// This is a settable integer with no unit conversion or range check. The value is stored
		/// exactly as assigned.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("emailsendpollingperiod")]
		public int? EmailSendPollingPeriod
		{
			get
			{
				return this.GetAttributeValue<int?>("emailsendpollingperiod");
			}
			set
			{
				this.SetAttributeValue<int?>("EmailSendPollingPeriod", "emailsendpollingperiod", value);
			}
		}

		/// <summary>
		/// This is a three-state flag. A null result carries no default meaning in this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("enablepricingoncreate")]
		public bool? EnablePricingOnCreate
		{
			get
			{
				return this.GetAttributeValue<bool?>("enablepricingoncreate");
			}
			set
			{
				this.SetAttributeValue<bool?>("EnablePricingOnCreate", "enablepricingoncreate", value);
			}
		}
		
		/// <summary>
		/// The flag is stored under enablesmartmatching and forwarded without checks.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("enablesmartmatching")]
		public bool? EnableSmartMatching
		{
			get
			{
				return this.GetAttributeValue<bool?>("enablesmartmatching");
			}
			set
			{
				this.SetAttributeValue<bool?>("EnableSmartMatching", "enablesmartmatching", value);
			}
		}
		
		/// <summary>
		/// Zero and negative integers are accepted as given. The class does not validate a day
		/// count.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("expiresubscriptionsindays")]
		public int? ExpireSubscriptionsInDays
		{
			get
			{
				return this.GetAttributeValue<int?>("expiresubscriptionsindays");
			}
			set
			{
				this.SetAttributeValue<int?>("ExpireSubscriptionsInDays", "expiresubscriptionsindays", value);
			}
		}

		/// <summary>
		/// This is a free-form string. No parsing of its contents happens here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("featureset")]
		public string FeatureSet
		{
			get
			{
				return this.GetAttributeValue<string>("featureset");
			}
			set
			{
				this.SetAttributeValue<string>("FeatureSet", "featureset", value);
			}
		}

		/// <summary>
		/// This date is settable, unlike CreatedOn and ModifiedOn. The value is stored as passed,
		/// with no normalization of its Kind.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalcalendarstart")]
		public System.DateTime? FiscalCalendarStart
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("fiscalcalendarstart");
			}
			set
			{
				this.SetAttributeValue<System.DateTime?>("FiscalCalendarStart", "fiscalcalendarstart", value);
			}
		}

		/// <summary>
		/// This string sits beside several fiscal integer codes, and each has its own key. No code
		/// checks that they agree with one another.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalperiodformat")]
		public string FiscalPeriodFormat
		{
			get
			{
				return this.GetAttributeValue<string>("fiscalperiodformat");
			}
			set
			{
				this.SetAttributeValue<string>("FiscalPeriodFormat", "fiscalperiodformat", value);
			}
		}

		/// <summary>
		/// The getter returns a nullable integer code, and null means absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalperiodformatperiod")]
		public int? FiscalPeriodFormatPeriod
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalperiodformatperiod");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("FiscalPeriodFormatPeriod", "fiscalperiodformatperiod", value);
			}
		}

		/// <summary>
		/// This is a plain settable integer. It is separate from IsFiscalPeriodMonthBased further
		/// down.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalperiodtype")]
		public int? FiscalPeriodType
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalperiodtype");
			}
			set
			{
				this.SetAttributeValue<int?>("FiscalPeriodType", "fiscalperiodtype", value);
			}
		}
		
		/// <summary>
		/// This property is marked Obsolete, so any use compiles with a warning. It also has a
		/// getter only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalsettingsupdated"), System.Obsolete()]
		public bool? FiscalSettingsUpdated
		{
			get
			{
				return this.GetAttributeValue<bool?>("fiscalsettingsupdated");
			}
		}
		
		/// <summary>
		/// This settable integer passes through unchanged, and a missing value reads as null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyeardisplaycode")]
		public int? FiscalYearDisplayCode
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalyeardisplaycode");
			}
			set
			{
				this.SetAttributeValue<int?>("FiscalYearDisplayCode", "fiscalyeardisplaycode", value);
			}
		}

		/// <summary>
		/// The format text is stored as given. This class does not combine it with the prefix,
		/// suffix or year codes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyearformat")]
		public string FiscalYearFormat
		{
			get
			{
				return this.GetAttributeValue<string>("fiscalyearformat");
			}
			set
			{
				this.SetAttributeValue<string>("FiscalYearFormat", "fiscalyearformat", value);
			}
		}

		/// <summary>
		/// This is one of three related fiscal-year codes stored under separate keys. Any of them
		/// may be null independently.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyearformatprefix")]
		public int? FiscalYearFormatPrefix
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalyearformatprefix");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("FiscalYearFormatPrefix", "fiscalyearformatprefix", value);
			}
		}

		/// <summary>
		/// The suffix code reads as null when absent. No ordering with the prefix code is enforced.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyearformatsuffix")]
		public int? FiscalYearFormatSuffix
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalyearformatsuffix");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("FiscalYearFormatSuffix", "fiscalyearformatsuffix", value);
			}
		}

		/// <summary>
		/// This nullable integer code has its own key. It is the last of the three fiscal-year code
		/// properties.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyearformatyear")]
		public int? FiscalYearFormatYear
		{
			get
			{
				return this.GetAttributeValue<int?>("fiscalyearformatyear");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("FiscalYearFormatYear", "fiscalyearformatyear", value);
			}
		}

		/// <summary>
		/// The connector string is stored verbatim. It is used by no other member of this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyearperiodconnect")]
		public string FiscalYearPeriodConnect
		{
			get
			{
				return this.GetAttributeValue<string>("fiscalyearperiodconnect");
			}
			set
			{
				this.SetAttributeValue<string>("FiscalYearPeriodConnect", "fiscalyearperiodconnect", value);
			}
		}

		/// <summary>
		/// The value is a nullable integer code. The class does not combine it with any name
		/// fields.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("fullnameconventioncode")]
		public int? FullNameConventionCode
		{
			get
			{
				return this.GetAttributeValue<int?>("fullnameconventioncode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("FullNameConventionCode", "fullnameconventioncode", value);
			}
		}
		
		/// <summary>
		/// This window value is a plain integer. It is independent of PastExpansionWindow further
		/// down, and no ordering between them is checked.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("futureexpansionwindow")]
		public int? FutureExpansionWindow
		{
			get
			{
				return this.GetAttributeValue<int?>("futureexpansionwindow");
			}
			set
			{
				this.SetAttributeValue<int?>("FutureExpansionWindow", "futureexpansionwindow", value);
			}
		}
		
		/// <summary>
		/// This is a three-state flag with its own key and no defaults.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("getstartedpanecontentenabled")]
		public bool? GetStartedPaneContentEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("getstartedpanecontentenabled");
			}
			set
			{
				this.SetAttributeValue<bool?>("GetStartedPaneContentEnabled", "getstartedpanecontentenabled", value);
			}
		}
		
		/// <summary>
		/// This is a settable integer with no unit handling. It is separate from
		/// GoalRollupFrequency.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("goalrollupexpirytime")]
		public int? GoalRollupExpiryTime
		{
			get
			{
				return this.GetAttributeValue<int?>("goalrollupexpirytime");
			}
			set
			{
				this.SetAttributeValue<int?>("GoalRollupExpiryTime", "goalrollupexpirytime", value);
			}
		}
		
		/// <summary>
		/// Any int is accepted, including 0. The class does not guard against values that other
		/// code might divide by.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("goalrollupfrequency")]
		public int? GoalRollupFrequency
		{
			get
			{
				return this.GetAttributeValue<int?>("goalrollupfrequency");
			}
			set
			{
				this.SetAttributeValue<int?>("GoalRollupFrequency", "goalrollupfrequency", value);
			}
		}
		
		/// <summary>
		/// The flag passes through unchanged, and null is allowed.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("grantaccesstonetworkservice")]
		public bool? GrantAccessToNetworkService
		{
			get
			{
				return this.GetAttributeValue<bool?>("grantaccesstonetworkservice");
			}
			set
			{
				this.SetAttributeValue<bool?>("GrantAccessToNetworkService", "grantaccesstonetworkservice", value);
			}
		}
		
		/// <summary>
		/// This is a plain integer count with no bounds check.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("hashdeltasubjectcount")]
		public int? HashDeltaSubjectCount
		{
			get
			{
				return this.GetAttributeValue<int?>("hashdeltasubjectcount");
			}
			set
			{
				this.SetAttributeValue<int?>("HashDeltaSubjectCount", "hashdeltasubjectcount", value);
			}
		}
		
		/// <summary>
		/// The keywords are held as one string. Nothing here splits them into separate words.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("hashfilterkeywords")]
		public string HashFilterKeywords
		{
			get
			{
				return this.GetAttributeValue<string>("hashfilterkeywords");
			}
			set
			{
				this.SetAttributeValue<string>("HashFilterKeywords", "hashfilterkeywords", value);
			}
		}

		/// <summary>
		/// This integer is settable. It is not compared with HashMinAddressCount or
		/// HashDeltaSubjectCount.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("hashmaxcount")]
		public int? HashMaxCount
		{
			get
			{
				return this.GetAttributeValue<int?>("hashmaxcount");
			}
			set
			{
				this.SetAttributeValue<int?>("HashMaxCount", "hashmaxcount", value);
			}
		}

		/// <summary>
		/// This count is stored as given. The class does not check it against the other hash
		/// limits.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("hashminaddresscount")]
		public int? HashMinAddressCount
		{
			get
			{
				return this.GetAttributeValue<int?>("hashminaddresscount");
			}
			set
			{
				this.SetAttributeValue<int?>("HashMinAddressCount", "hashminaddresscount", value);
			}
		}
		
		/// <summary>
		/// This is a three-state flag, and a null result should be handled explicitly.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("ignoreinternalemail")]
		public bool? IgnoreInternalEmail
		{
			get
			{
				return this.GetAttributeValue<bool?>("ignoreinternalemail");
			}
			set
			{
				this.SetAttributeValue<bool?>("IgnoreInternalEmail", "ignoreinternalemail", value);
			}
		}

		/// <summary>
		/// The version is a string, so comparing two such values with ordinary string comparison
		/// orders them by text, not by number.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("initialversion")]
		public string InitialVersion
		{
			get
			{
				return this.GetAttributeValue<string>("initialversion");
			}
			set
			{
				this.SetAttributeValue<string>("InitialVersion", "initialversion", value);
			}
		}
		
		/// <summary>
		/// The user ID is a bare Guid with no entity name attached. The getter returns null rather
		/// than Guid.Empty when the column is absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("integrationuserid")]
		public System.Guid? IntegrationUserId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("integrationuserid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("IntegrationUserId", "integrationuserid", value);
			}
		}

		/// <summary>
		/// The prefix string is independent of CurrentInvoiceNumber.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("invoiceprefix")]
		public string InvoicePrefix
		{
			get
			{
				return this.GetAttributeValue<string>("invoiceprefix");
			}
			set
			{
				this.SetAttributeValue<string>("InvoicePrefix", "invoiceprefix", value);
			}
		}
		
		/// <summary>
		/// The flag is stored under isappmode with no validation.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isappmode")]
		public bool? IsAppMode
		{
			get
			{
				return this.GetAttributeValue<bool?>("isappmode");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsAppMode", "isappmode", value);
			}
		}

		/// <summary>
		/// This flag is separate from AllowEntityOnlyAudit. Any combination of the two can be
		/// stored.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isauditenabled")]
		public bool? IsAuditEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("isauditenabled");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsAuditEnabled", "isauditenabled", value);
			}
		}
		
		/// <summary>
		/// This property is read-only, so this class offers no typed way to change the flag.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isdisabled")]
		public bool? IsDisabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("isdisabled");
			}
		}
		
		/// <summary>
		/// This is the general duplicate-detection flag. The three more specific flags after it
		/// have their own keys, and no code here makes them depend on this one.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isduplicatedetectionenabled")]
		public bool? IsDuplicateDetectionEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("isduplicatedetectionenabled");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsDuplicateDetectionEnabled", "isduplicatedetectionenabled", value);
			}
		}

		/// <summary>
		/// The import-specific flag is stored independently of IsDuplicateDetectionEnabled.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isduplicatedetectionenabledforimport")]
		public bool? IsDuplicateDetectionEnabledForImport
		{
			get
			{
				return this.GetAttributeValue<bool?>("isduplicatedetectionenabledforimport");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsDuplicateDetectionEnabledForImport", "isduplicatedetectionenabledforimport", value);
			}
		}

		/// <summary>
		/// This offline-sync flag has its own key and is not derived from the general flag.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isduplicatedetectionenabledforofflinesync")]
		public bool? IsDuplicateDetectionEnabledForOfflineSync
		{
			get
			{
				return this.GetAttributeValue<bool?>("isduplicatedetectionenabledforofflinesync");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsDuplicateDetectionEnabledForOfflineSync", "isduplicatedetectionenabledforofflinesync", value);
			}
		}
		
		/// <summary>
		/// This is the last of the four duplicate-detection flags. Like the others, it is null when
		/// absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isduplicatedetectionenabledforonlinecreateupdate")]
		public bool? IsDuplicateDetectionEnabledForOnlineCreateUpdate
		{
			get
			{
				return this.GetAttributeValue<bool?>("isduplicatedetectionenabledforonlinecreateupdate");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsDuplicateDetectionEnabledForOnlineCreateUpdate", "isduplicatedetectionenabledforonlinecreateupdate", value);
			}
		}
		
		/// <summary>
		/// This flag is not checked against FiscalPeriodType or FiscalPeriodFormatPeriod.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isfiscalperiodmonthbased")]
		public bool? IsFiscalPeriodMonthBased
		{
			get
			{
				return this.GetAttributeValue<bool?>("isfiscalperiodmonthbased");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsFiscalPeriodMonthBased", "isfiscalperiodmonthbased", value);
			}
		}
		
		/// <summary>
		/// This is a three-state flag with no default.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("ispresenceenabled")]
		public bool? IsPresenceEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("ispresenceenabled");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsPresenceEnabled", "ispresenceenabled", value);
			}
		}
		
		/// <summary>
		/// The flag passes straight through to issopintegrationenabled.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("issopintegrationenabled")]
		public bool? IsSOPIntegrationEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("issopintegrationenabled");
			}
			set
			{
				this.SetAttributeValue<bool?>("IsSOPIntegrationEnabled", "issopintegrationenabled", value);
			}
		}

		/// <summary>
		/// This property is marked Obsolete, so reading or writing it raises a compile warning. The
		/// getter returns a nullable integer.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isvintegrationcode"), System.Obsolete()]
		public int? ISVIntegrationCode
		{
			get
			{
				return this.GetAttributeValue<int?>("isvintegrationcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ISVIntegrationCode", "isvintegrationcode", value);
			}
		}

		/// <summary>
		/// The prefix is a string, separate from CurrentKbNumber.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("kbprefix")]
		public string KbPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("kbprefix");
			}
			set
			{
				this.SetAttributeValue<string>("KbPrefix", "kbprefix", value);
			}
		}
		
		/// <summary>
		/// The value is stored as a raw integer. This class does not map it to a culture.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("languagecode")]
		public int? LanguageCode
		{
			get
			{
				return this.GetAttributeValue<int?>("languagecode");
			}
			set
			{
				this.SetAttributeValue<int?>("LanguageCode", "languagecode", value);
			}
		}
		
		/// <summary>
		/// This is a plain integer. It is independent of LanguageCode and PinpointLanguageCode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("localeid")]
		public int? LocaleId
		{
			get
			{
				return this.GetAttributeValue<int?>("localeid");
			}
			set
			{
				this.SetAttributeValue<int?>("LocaleId", "localeid", value);
			}
		}
		
		/// <summary>
		/// This settable integer passes through the plain int? setter, unlike DateFormatCode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("longdateformatcode")]
		public int? LongDateFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("longdateformatcode");
			}
			set
			{
				this.SetAttributeValue<int?>("LongDateFormatCode", "longdateformatcode", value);
			}
		}
		
		/// <summary>
		/// Any int is stored, including values of 0 or below.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("maxappointmentdurationdays")]
		public int? MaxAppointmentDurationDays
		{
			get
			{
				return this.GetAttributeValue<int?>("maxappointmentdurationdays");
			}
			set
			{
				this.SetAttributeValue<int?>("MaxAppointmentDurationDays", "maxappointmentdurationdays", value);
			}
		}

		/// <summary>
		/// This maximum and NextTrackingNumber are separate keys, and the class does not check that
		/// the next number stays within the maximum. For example, setting 5 here and 9 there is
		/// accepted.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("maximumtrackingnumber")]
		public int? MaximumTrackingNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("maximumtrackingnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("MaximumTrackingNumber", "maximumtrackingnumber", value);
			}
		}

		/// <summary>
		/// This is a settable limit with no bounds of its own.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("maxrecordsforexporttoexcel")]
		public int? MaxRecordsForExportToExcel
		{
			get
			{
				return this.GetAttributeValue<int?>("maxrecordsforexporttoexcel");
			}
			set
			{
				this.SetAttributeValue<int?>("MaxRecordsForExportToExcel", "maxrecordsforexporttoexcel", value);
			}
		}

		/// <summary>
		/// The limit is stored as given. The class does not apply it to any query.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("maxrecordsforlookupfilters")]
		public int? MaxRecordsForLookupFilters
		{
			get
			{
				return this.GetAttributeValue<int?>("maxrecordsforlookupfilters");
			}
			set
			{
				this.SetAttributeValue<int?>("MaxRecordsForLookupFilters", "maxrecordsforlookupfilters", value);
			}
		}
		
		/// <summary>
		/// This is a plain integer with no unit conversion. Whatever unit the number stands for is
		/// not expressed in this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("maxuploadfilesize")]
		public int? MaxUploadFileSize
		{
			get
			{
				return this.GetAttributeValue<int?>("maxuploadfilesize");
			}
			set
			{
				this.SetAttributeValue<int?>("MaxUploadFileSize", "maxuploadfilesize", value);
			}
		}

		/// <summary>
		/// This interval is independent of AllowAddressBookSyncs. Nothing here requires it to be
		/// set when that flag is true.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("minaddressbooksyncinterval")]
		public int? MinAddressBookSyncInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("minaddressbooksyncinterval");
			}
			set
			{
				this.SetAttributeValue<int?>("MinAddressBookSyncInterval", "minaddressbooksyncinterval", value);
			}
		}

		/// <summary>
		/// This interval is stored as given and is separate from AllowOfflineScheduledSyncs.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("minofflinesyncinterval")]
		public int? MinOfflineSyncInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("minofflinesyncinterval");
			}
			set
			{
				this.SetAttributeValue<int?>("MinOfflineSyncInterval", "minofflinesyncinterval", value);
			}
		}

		/// <summary>
		/// This integer is stored under minoutlooksyncinterval with no check against the matching
		/// flag.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("minoutlooksyncinterval")]
		public int? MinOutlookSyncInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("minoutlooksyncinterval");
			}
			set
			{
				this.SetAttributeValue<int?>("MinOutlookSyncInterval", "minoutlooksyncinterval", value);
			}
		}
		
		/// <summary>
		/// This property is read-only. The same modifiedby key backs lk_organizationbase_modifiedby
		/// near the end.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}

		/// <summary>
		/// This property is read-only. The DateTime is returned exactly as stored, with no
		/// conversion.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		/// <summary>
		/// This property is read-only. The same key backs lk_organization_modifiedonbehalfby.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		/// <summary>
		/// The name is stored as given, and null is accepted. This class does not require a value.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("name")]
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
		/// This integer goes through the plain int? setter. It is separate from NegativeFormatCode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("negativecurrencyformatcode")]
		public int? NegativeCurrencyFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("negativecurrencyformatcode");
			}
			set
			{
				this.SetAttributeValue<int?>("NegativeCurrencyFormatCode", "negativecurrencyformatcode", value);
			}
		}
		
		/// <summary>
		/// The getter returns a nullable code. It has no link to NegativeCurrencyFormatCode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("negativeformatcode")]
		public int? NegativeFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("negativeformatcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("NegativeFormatCode", "negativeformatcode", value);
			}
		}

		/// <summary>
		/// This number is settable and is not checked against MaximumTrackingNumber. The caller
		/// must manage any increment.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("nexttrackingnumber")]
		public int? NextTrackingNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("nexttrackingnumber");
			}
			set
			{
				this.SetAttributeValue<int?>("NextTrackingNumber", "nexttrackingnumber", value);
			}
		}

		/// <summary>
		/// The format is held as a string and is not parsed here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("numberformat")]
		public string NumberFormat
		{
			get
			{
				return this.GetAttributeValue<string>("numberformat");
			}
			set
			{
				this.SetAttributeValue<string>("NumberFormat", "numberformat", value);
			}
		}

		/// <summary>
		/// The group format is stored verbatim, independently of NumberFormat.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("numbergroupformat")]
		public string NumberGroupFormat
		{
			get
			{
				return this.GetAttributeValue<string>("numbergroupformat");
			}
			set
			{
				this.SetAttributeValue<string>("NumberGroupFormat", "numbergroupformat", value);
			}
		}

		/// <summary>
		/// The separator is a string of any length, kept apart from DecimalSymbol.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("numberseparator")]
		public string NumberSeparator
		{
			get
			{
				return this.GetAttributeValue<string>("numberseparator");
			}
			set
			{
				this.SetAttributeValue<string>("NumberSeparator", "numberseparator", value);
			}
		}

		/// <summary>
		/// This prefix string has its own key, separate from CurrentOrderNumber.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("orderprefix")]
		public string OrderPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("orderprefix");
			}
			set
			{
				this.SetAttributeValue<string>("OrderPrefix", "orderprefix", value);
			}
		}
		
		/// <summary>
		/// This getter-only property reads the organizationid attribute. Id below declares the same
		/// logical name but reads through base.Id, so the two members use different storage paths.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public System.Guid? OrganizationId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("organizationid");
			}
		}

		/// <summary>
		/// Overriding Id adds the organizationid logical name as an attribute. The getter and
		/// setter pass straight through to the base implementation.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.Id = value;
			}
		}

		/// <summary>
		/// The settings are held as one string. Nothing here parses their structure.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("orgdborgsettings")]
		public string OrgDbOrgSettings
		{
			get
			{
				return this.GetAttributeValue<string>("orgdborgsettings");
			}
			set
			{
				this.SetAttributeValue<string>("OrgDbOrgSettings", "orgdborgsettings", value);
			}
		}

		/// <summary>
		/// This property is read-only and has no setter to change the column prefix.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("parsedtablecolumnprefix")]
		public string ParsedTableColumnPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("parsedtablecolumnprefix");
			}
		}
		
		/// <summary>
		/// This property is read-only, like the column prefix above.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("parsedtableprefix")]
		public string ParsedTablePrefix
		{
			get
			{
				return this.GetAttributeValue<string>("parsedtableprefix");
			}
		}
		
		/// <summary>
		/// This window value is settable and is not compared with FutureExpansionWindow.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("pastexpansionwindow")]
		public int? PastExpansionWindow
		{
			get
			{
				return this.GetAttributeValue<int?>("pastexpansionwindow");
			}
			set
			{
				this.SetAttributeValue<int?>("PastExpansionWindow", "pastexpansionwindow", value);
			}
		}

		/// <summary>
		/// The picture is held as a string. This class performs no encoding or decoding of it.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("picture")]
		public string Picture
		{
			get
			{
				return this.GetAttributeValue<string>("picture");
			}
			set
			{
				this.SetAttributeValue<string>("Picture", "picture", value);
			}
		}

		/// <summary>
		/// This is a third language-related integer, with no mapping to LanguageCode or LocaleId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("pinpointlanguagecode")]
		public int? PinpointLanguageCode
		{
			get
			{
				return this.GetAttributeValue<int?>("pinpointlanguagecode");
			}
			set
			{
				this.SetAttributeValue<int?>("PinpointLanguageCode", "pinpointlanguagecode", value);
			}
		}

		/// <summary>
		/// This string is independent of AMDesignator. The two can hold any text, including the
		/// same text.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("pmdesignator")]
		public string PMDesignator
		{
			get
			{
				return this.GetAttributeValue<string>("pmdesignator");
			}
			set
			{
				this.SetAttributeValue<string>("PMDesignator", "pmdesignator", value);
			}
		}
		
		/// <summary>
		/// This is a settable integer, separate from the currency precision properties.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("pricingdecimalprecision")]
		public int? PricingDecimalPrecision
		{
			get
			{
				return this.GetAttributeValue<int?>("pricingdecimalprecision");
			}
			set
			{
				this.SetAttributeValue<int?>("PricingDecimalPrecision", "pricingdecimalprecision", value);
			}
		}

		/// <summary>
		/// The value is a bare Guid with no entity name. It is null when absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("privilegeusergroupid")]
		public System.Guid? PrivilegeUserGroupId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("privilegeusergroupid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("PrivilegeUserGroupId", "privilegeusergroupid", value);
			}
		}

		/// <summary>
		/// This Guid is stored separately from PrivReportingGroupName. Setting one does not update
		/// the other.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("privreportinggroupid")]
		public System.Guid? PrivReportingGroupId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("privreportinggroupid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("PrivReportingGroupId", "privreportinggroupid", value);
			}
		}
		
		/// <summary>
		/// The name string is not kept in step with PrivReportingGroupId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("privreportinggroupname")]
		public string PrivReportingGroupName
		{
			get
			{
				return this.GetAttributeValue<string>("privreportinggroupname");
			}
			set
			{
				this.SetAttributeValue<string>("PrivReportingGroupName", "privreportinggroupname", value);
			}
		}

		/// <summary>
		/// The prefix is independent of CurrentQuoteNumber.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("quoteprefix")]
		public string QuotePrefix
		{
			get
			{
				return this.GetAttributeValue<string>("quoteprefix");
			}
			set
			{
				this.SetAttributeValue<string>("QuotePrefix", "quoteprefix", value);
			}
		}
		
		/// <summary>
		/// This default count is a plain integer with no minimum enforced.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("recurrencedefaultnumberofoccurrences")]
		public int? RecurrenceDefaultNumberOfOccurrences
		{
			get
			{
				return this.GetAttributeValue<int?>("recurrencedefaultnumberofoccurrences");
			}
			set
			{
				this.SetAttributeValue<int?>("RecurrenceDefaultNumberOfOccurrences", "recurrencedefaultnumberofoccurrences", value);
			}
		}
		
		/// <summary>
		/// The interval is settable and has no unit in this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("recurrenceexpansionjobbatchinterval")]
		public int? RecurrenceExpansionJobBatchInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("recurrenceexpansionjobbatchinterval");
			}
			set
			{
				this.SetAttributeValue<int?>("RecurrenceExpansionJobBatchInterval", "recurrenceexpansionjobbatchinterval", value);
			}
		}
		
		/// <summary>
		/// The batch size is stored as given, including 0 or negative values.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("recurrenceexpansionjobbatchsize")]
		public int? RecurrenceExpansionJobBatchSize
		{
			get
			{
				return this.GetAttributeValue<int?>("recurrenceexpansionjobbatchsize");
			}
			set
			{
				this.SetAttributeValue<int?>("RecurrenceExpansionJobBatchSize", "recurrenceexpansionjobbatchsize", value);
			}
		}
		
		/// <summary>
		/// This is the last of the recurrence integers. None of the four are checked against one
		/// another.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("recurrenceexpansionsynchcreatemax")]
		public int? RecurrenceExpansionSynchCreateMax
		{
			get
			{
				return this.GetAttributeValue<int?>("recurrenceexpansionsynchcreatemax");
			}
			set
			{
				this.SetAttributeValue<int?>("RecurrenceExpansionSynchCreateMax", "recurrenceexpansionsynchcreatemax", value);
			}
		}

		/// <summary>
		/// This property is marked Obsolete, so it compiles with a warning. The XML is held as a
		/// plain string and is not validated here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("referencesitemapxml"), System.Obsolete()]
		public string ReferenceSiteMapXml
		{
			get
			{
				return this.GetAttributeValue<string>("referencesitemapxml");
			}
			set
			{
				this.SetAttributeValue<string>("ReferenceSiteMapXml", "referencesitemapxml", value);
			}
		}
		
		/// <summary>
		/// This is a three-state flag with no default.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("rendersecureiframeforemail")]
		public bool? RenderSecureIFrameForEmail
		{
			get
			{
				return this.GetAttributeValue<bool?>("rendersecureiframeforemail");
			}
			set
			{
				this.SetAttributeValue<bool?>("RenderSecureIFrameForEmail", "rendersecureiframeforemail", value);
			}
		}

		/// <summary>
		/// This Guid is paired by name only with ReportingGroupName. The class updates them
		/// independently.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("reportinggroupid")]
		public System.Guid? ReportingGroupId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("reportinggroupid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("ReportingGroupId", "reportinggroupid", value);
			}
		}
		
		/// <summary>
		/// The name string is not derived from ReportingGroupId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("reportinggroupname")]
		public string ReportingGroupName
		{
			get
			{
				return this.GetAttributeValue<string>("reportinggroupname");
			}
			set
			{
				this.SetAttributeValue<string>("ReportingGroupName", "reportinggroupname", value);
			}
		}
		
		/// <summary>
		/// The getter returns a nullable integer code, and null means absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("reportscripterrors")]
		public int? ReportScriptErrors
		{
			get
			{
				return this.GetAttributeValue<int?>("reportscripterrors");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ReportScriptErrors", "reportscripterrors", value);
			}
		}
		
		/// <summary>
		/// This flag has its own key, separate from RequireApprovalForUserEmail.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("requireapprovalforqueueemail")]
		public bool? RequireApprovalForQueueEmail
		{
			get
			{
				return this.GetAttributeValue<bool?>("requireapprovalforqueueemail");
			}
			set
			{
				this.SetAttributeValue<bool?>("RequireApprovalForQueueEmail", "requireapprovalforqueueemail", value);
			}
		}

		/// <summary>
		/// This flag is stored independently of the queue-email flag above.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("requireapprovalforuseremail")]
		public bool? RequireApprovalForUserEmail
		{
			get
			{
				return this.GetAttributeValue<bool?>("requireapprovalforuseremail");
			}
			set
			{
				this.SetAttributeValue<bool?>("RequireApprovalForUserEmail", "requireapprovalforuseremail", value);
			}
		}

		/// <summary>
		/// The ID is a bare Guid, null when absent, with no entity name attached.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sampledataimportid")]
		public System.Guid? SampleDataImportId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("sampledataimportid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("SampleDataImportId", "sampledataimportid", value);
			}
		}

		/// <summary>
		/// The prefix is stored verbatim without format checks.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("schemanameprefix")]
		public string SchemaNamePrefix
		{
			get
			{
				return this.GetAttributeValue<string>("schemanameprefix");
			}
			set
			{
				this.SetAttributeValue<string>("SchemaNamePrefix", "schemanameprefix", value);
			}
		}

		/// <summary>
		/// This is a three-state flag that passes through unchanged.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sharetopreviousowneronassign")]
		public bool? ShareToPreviousOwnerOnAssign
		{
			get
			{
				return this.GetAttributeValue<bool?>("sharetopreviousowneronassign");
			}
			set
			{
				this.SetAttributeValue<bool?>("ShareToPreviousOwnerOnAssign", "sharetopreviousowneronassign", value);
			}
		}
		
		/// <summary>
		/// The flag is independent of WeekStartDayCode and YearStartWeekCode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("showweeknumber")]
		public bool? ShowWeekNumber
		{
			get
			{
				return this.GetAttributeValue<bool?>("showweeknumber");
			}
			set
			{
				this.SetAttributeValue<bool?>("ShowWeekNumber", "showweeknumber", value);
			}
		}
		
		/// <summary>
		/// This property is marked Obsolete, so it compiles with a warning. The string is separate
		/// from ReferenceSiteMapXml.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sitemapxml"), System.Obsolete()]
		public string SiteMapXml
		{
			get
			{
				return this.GetAttributeValue<string>("sitemapxml");
			}
			set
			{
				this.SetAttributeValue<string>("SiteMapXml", "sitemapxml", value);
			}
		}
		
		/// <summary>
		/// This is a plain settable integer.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sortid")]
		public int? SortId
		{
			get
			{
				return this.GetAttributeValue<int?>("sortid");
			}
			set
			{
				this.SetAttributeValue<int?>("SortId", "sortid", value);
			}
		}
		
		/// <summary>
		/// This Guid is not kept in step with SqlAccessGroupName.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sqlaccessgroupid")]
		public System.Guid? SqlAccessGroupId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("sqlaccessgroupid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("SqlAccessGroupId", "sqlaccessgroupid", value);
			}
		}
		
		/// <summary>
		/// The name string is updated independently of SqlAccessGroupId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sqlaccessgroupname")]
		public string SqlAccessGroupName
		{
			get
			{
				return this.GetAttributeValue<string>("sqlaccessgroupname");
			}
			set
			{
				this.SetAttributeValue<string>("SqlAccessGroupName", "sqlaccessgroupname", value);
			}
		}
		
		/// <summary>
		/// This is a three-state flag under sqmenabled.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sqmenabled")]
		public bool? SQMEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("sqmenabled");
			}
			set
			{
				this.SetAttributeValue<bool?>("SQMEnabled", "sqmenabled", value);
			}
		}
		
		/// <summary>
		/// The ID is a bare Guid, null when absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("supportuserid")]
		public System.Guid? SupportUserId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("supportuserid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("SupportUserId", "supportuserid", value);
			}
		}
		
		/// <summary>
		/// This is a bare Guid with no link to the organization_system_users collection further
		/// down.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("systemuserid")]
		public System.Guid? SystemUserId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("systemuserid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("SystemUserId", "systemuserid", value);
			}
		}
		
		/// <summary>
		/// The integer is stored as given, with no bounds.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("tagmaxaggressivecycles")]
		public int? TagMaxAggressiveCycles
		{
			get
			{
				return this.GetAttributeValue<int?>("tagmaxaggressivecycles");
			}
			set
			{
				this.SetAttributeValue<int?>("TagMaxAggressiveCycles", "tagmaxaggressivecycles", value);
			}
		}
		
		/// <summary>
		/// The polling period is a plain integer with no unit handling.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("tagpollingperiod")]
		public int? TagPollingPeriod
		{
			get
			{
				return this.GetAttributeValue<int?>("tagpollingperiod");
			}
			set
			{
				this.SetAttributeValue<int?>("TagPollingPeriod", "tagpollingperiod", value);
			}
		}
		
		/// <summary>
		/// The getter returns a nullable integer code, separate from TimeFormatString.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("timeformatcode")]
		public int? TimeFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("timeformatcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("TimeFormatCode", "timeformatcode", value);
			}
		}
		
		/// <summary>
		/// The format string is stored verbatim and not parsed.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("timeformatstring")]
		public string TimeFormatString
		{
			get
			{
				return this.GetAttributeValue<string>("timeformatstring");
			}
			set
			{
				this.SetAttributeValue<string>("TimeFormatString", "timeformatstring", value);
			}
		}

		/// <summary>
		/// The separator is a string of any length.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("timeseparator")]
		public string TimeSeparator
		{
			get
			{
				return this.GetAttributeValue<string>("timeseparator");
			}
			set
			{
				this.SetAttributeValue<string>("TimeSeparator", "timeseparator", value);
			}
		}
		
		/// <summary>
		/// This is a settable integer with no validation.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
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
		/// The expiry is a plain integer with no unit conversion.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("tokenexpiry")]
		public int? TokenExpiry
		{
			get
			{
				return this.GetAttributeValue<int?>("tokenexpiry");
			}
			set
			{
				this.SetAttributeValue<int?>("TokenExpiry", "tokenexpiry", value);
			}
		}

		/// <summary>
		/// The key is handled as an ordinary string. This class does not transform it.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("tokenkey")]
		public string TokenKey
		{
			get
			{
				return this.GetAttributeValue<string>("tokenkey");
			}
			set
			{
				this.SetAttributeValue<string>("TokenKey", "tokenkey", value);
			}
		}
		
		/// <summary>
		/// The prefix string is independent of the tracking number properties.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("trackingprefix")]
		public string TrackingPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("trackingprefix");
			}
			set
			{
				this.SetAttributeValue<string>("TrackingPrefix", "trackingprefix", value);
			}
		}
		
		/// <summary>
		/// The base value is settable and is not combined with TrackingTokenIdDigits here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("trackingtokenidbase")]
		public int? TrackingTokenIdBase
		{
			get
			{
				return this.GetAttributeValue<int?>("trackingtokenidbase");
			}
			set
			{
				this.SetAttributeValue<int?>("TrackingTokenIdBase", "trackingtokenidbase", value);
			}
		}
		
		/// <summary>
		/// The digit count is stored as given. No range is enforced.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("trackingtokeniddigits")]
		public int? TrackingTokenIdDigits
		{
			get
			{
				return this.GetAttributeValue<int?>("trackingtokeniddigits");
			}
			set
			{
				this.SetAttributeValue<int?>("TrackingTokenIdDigits", "trackingtokeniddigits", value);
			}
		}

		/// <summary>
		/// This length is a plain integer with no check.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("uniquespecifierlength")]
		public int? UniqueSpecifierLength
		{
			get
			{
				return this.GetAttributeValue<int?>("uniquespecifierlength");
			}
			set
			{
				this.SetAttributeValue<int?>("UniqueSpecifierLength", "uniquespecifierlength", value);
			}
		}
		
		/// <summary>
		/// The ID is a bare Guid with no entity name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("usergroupid")]
		public System.Guid? UserGroupId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("usergroupid");
			}
			set
			{
				this.SetAttributeValue<System.Guid?>("UserGroupId", "usergroupid", value);
			}
		}
		
		/// <summary>
		/// This integer code passes through the plain int? setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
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
		/// This property is read-only, and the hash string is returned as stored.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("v3calloutconfighash")]
		public string V3CalloutConfigHash
		{
			get
			{
				return this.GetAttributeValue<string>("v3calloutconfighash");
			}
		}
		
		/// <summary>
		/// This property is read-only and is the only long in the class. It is null when the column
		/// is absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// The getter returns a nullable day code, and null means no value.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("weekstartdaycode")]
		public int? WeekStartDayCode
		{
			get
			{
				return this.GetAttributeValue<int?>("weekstartdaycode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("WeekStartDayCode", "weekstartdaycode", value);
			}
		}

		/// <summary>
		/// This plain settable integer is independent of WeekStartDayCode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("yearstartweekcode")]
		public int? YearStartWeekCode
		{
			get
			{
				return this.GetAttributeValue<int?>("yearstartweekcode");
			}
			set
			{
				this.SetAttributeValue<int?>("YearStartWeekCode", "yearstartweekcode", value);
			}
		}
		
		/// <summary>
		/// 1:N, "lk_fieldsecurityprofile_organizationid"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_fieldsecurityprofile_organizationid")]
		public System.Collections.Generic.IEnumerable<Xrm.FieldSecurityProfile> lk_fieldsecurityprofile_organizationid
		{
			// The null second argument leaves the entity role unspecified. A role only tells the
			// ends apart when an entity relates to itself, and no relationship here links
			// organization to organization.
			get
			{
				return this.GetRelatedEntities<Xrm.FieldSecurityProfile>("lk_fieldsecurityprofile_organizationid", null);
			}
			set
			{
				// The arguments are the property name, the relationship schema name, the same null
				// role and the sequence. Both names are identical here, so a rename must keep the
				// schema string unchanged.
				this.SetRelatedEntities<Xrm.FieldSecurityProfile>("lk_fieldsecurityprofile_organizationid", "lk_fieldsecurityprofile_organizationid", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "lk_principalobjectattributeaccess_organizationid"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_principalobjectattributeaccess_organizationid")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> lk_principalobjectattributeaccess_organizationid
		{
			get
			{
				// The type argument must match the element type of the property. The schema name
				// must match the RelationshipSchemaName attribute, or reads and writes use
				// different keys.
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("lk_principalobjectattributeaccess_organizationid", null);
			}
			set
			{
				// The setter hands the whole sequence to the base class. This class does not copy
				// or check its contents.
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("lk_principalobjectattributeaccess_organizationid", "lk_principalobjectattributeaccess_organizationid", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "Organization_AsyncOperations"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("Organization_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> Organization_AsyncOperations
		{
			get
			{
				// The schema name keeps its capitalization exactly, because it is the lookup key
				// in the related-entity store.
				return this.GetRelatedEntities<Xrm.AsyncOperation>("Organization_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("Organization_AsyncOperations", "Organization_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_attributemap"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_attributemap")]
		public System.Collections.Generic.IEnumerable<Xrm.AttributeMap> organization_attributemap
		{
			get
			{
				// This follows the same getter pattern: the collection is keyed by
				// organization_attributemap with no role.
				return this.GetRelatedEntities<Xrm.AttributeMap>("organization_attributemap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AttributeMap>("organization_attributemap", "organization_attributemap", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "Organization_BulkDeleteFailures"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("Organization_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> Organization_BulkDeleteFailures
		{
			get
			{
				// Element type BulkDeleteFailure, keyed by Organization_BulkDeleteFailures with
				// its capital O.
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("Organization_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("Organization_BulkDeleteFailures", "Organization_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_business_unit_news_articles"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_business_unit_news_articles")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnitNewsArticle> organization_business_unit_news_articles
		{
			get
			{
				// The schema name appears three times, in the attribute, the getter and the
				// setter, and all three must agree.
				return this.GetRelatedEntities<Xrm.BusinessUnitNewsArticle>("organization_business_unit_news_articles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnitNewsArticle>("organization_business_unit_news_articles", "organization_business_unit_news_articles", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_business_units"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_business_units")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnit> organization_business_units
		{
			get
			{
				// This returns the BusinessUnit records held under organization_business_units.
				return this.GetRelatedEntities<Xrm.BusinessUnit>("organization_business_units", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnit>("organization_business_units", "organization_business_units", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_calendars"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_calendars")]
		public System.Collections.Generic.IEnumerable<Xrm.Calendar> organization_calendars
		{
			get
			{
				// Calendar records are read under organization_calendars. This is separate from
				// the single calendar_organization navigation property.
				return this.GetRelatedEntities<Xrm.Calendar>("organization_calendars", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Calendar>("organization_calendars", "organization_calendars", null, value);
			}
		}

		/// <summary>
		/// 1:N, "organization_competitors"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_competitors")]
		public System.Collections.Generic.IEnumerable<Xrm.Competitor> organization_competitors
		{
			get
			{
				// Competitor records are read through the same null-role call.
				return this.GetRelatedEntities<Xrm.Competitor>("organization_competitors", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Competitor>("organization_competitors", "organization_competitors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_connection_roles"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_connection_roles")]
		public System.Collections.Generic.IEnumerable<Xrm.ConnectionRole> organization_connection_roles
		{
			get
			{
				// The type argument ConnectionRole fixes the element type of the returned
				// sequence.
				return this.GetRelatedEntities<Xrm.ConnectionRole>("organization_connection_roles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ConnectionRole>("organization_connection_roles", "organization_connection_roles", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_constraint_based_groups"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_constraint_based_groups")]
		public System.Collections.Generic.IEnumerable<Xrm.ConstraintBasedGroup> organization_constraint_based_groups
		{
			get
			{
				// Records are keyed by organization_constraint_based_groups, and no role is given.
				return this.GetRelatedEntities<Xrm.ConstraintBasedGroup>("organization_constraint_based_groups", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ConstraintBasedGroup>("organization_constraint_based_groups", "organization_constraint_based_groups", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_contract_templates"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_contract_templates")]
		public System.Collections.Generic.IEnumerable<Xrm.ContractTemplate> organization_contract_templates
		{
			get
			{
				// ContractTemplate records are read under their schema name.
				return this.GetRelatedEntities<Xrm.ContractTemplate>("organization_contract_templates", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ContractTemplate>("organization_contract_templates", "organization_contract_templates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_custom_displaystrings"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_custom_displaystrings")]
		public System.Collections.Generic.IEnumerable<Xrm.DisplayString> organization_custom_displaystrings
		{
			get
			{
				// DisplayString records are read under organization_custom_displaystrings.
				return this.GetRelatedEntities<Xrm.DisplayString>("organization_custom_displaystrings", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DisplayString>("organization_custom_displaystrings", "organization_custom_displaystrings", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_discount_types"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_discount_types")]
		public System.Collections.Generic.IEnumerable<Xrm.DiscountType> organization_discount_types
		{
			get
			{
				// DiscountType records are read with no role.
				return this.GetRelatedEntities<Xrm.DiscountType>("organization_discount_types", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DiscountType>("organization_discount_types", "organization_discount_types", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_entitymap"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_entitymap")]
		public System.Collections.Generic.IEnumerable<Xrm.EntityMap> organization_entitymap
		{
			get
			{
				// EntityMap records are read under organization_entitymap.
				return this.GetRelatedEntities<Xrm.EntityMap>("organization_entitymap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.EntityMap>("organization_entitymap", "organization_entitymap", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_equipment"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_equipment")]
		public System.Collections.Generic.IEnumerable<Xrm.Equipment> organization_equipment
		{
			get
			{
				// Equipment records are read under organization_equipment.
				return this.GetRelatedEntities<Xrm.Equipment>("organization_equipment", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Equipment>("organization_equipment", "organization_equipment", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_importjob"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_importjob")]
		public System.Collections.Generic.IEnumerable<Xrm.ImportJob> organization_importjob
		{
			get
			{
				// ImportJob records are read under organization_importjob.
				return this.GetRelatedEntities<Xrm.ImportJob>("organization_importjob", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportJob>("organization_importjob", "organization_importjob", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_isvconfigs"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_isvconfigs")]
		public System.Collections.Generic.IEnumerable<Xrm.IsvConfig> organization_isvconfigs
		{
			get
			{
				// IsvConfig records are read with no role.
				return this.GetRelatedEntities<Xrm.IsvConfig>("organization_isvconfigs", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.IsvConfig>("organization_isvconfigs", "organization_isvconfigs", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_kb_article_templates"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_kb_article_templates")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticleTemplate> organization_kb_article_templates
		{
			get
			{
				// KbArticleTemplate records are kept apart from the organization_kb_articles
				// collection below.
				return this.GetRelatedEntities<Xrm.KbArticleTemplate>("organization_kb_article_templates", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticleTemplate>("organization_kb_article_templates", "organization_kb_article_templates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_kb_articles"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_kb_articles")]
		public System.Collections.Generic.IEnumerable<Xrm.KbArticle> organization_kb_articles
		{
			get
			{
				// KbArticle records are read under their own schema name.
				return this.GetRelatedEntities<Xrm.KbArticle>("organization_kb_articles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KbArticle>("organization_kb_articles", "organization_kb_articles", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_licenses"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_licenses")]
		public System.Collections.Generic.IEnumerable<Xrm.License> organization_licenses
		{
			get
			{
				// License records are read under organization_licenses.
				return this.GetRelatedEntities<Xrm.License>("organization_licenses", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.License>("organization_licenses", "organization_licenses", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_metric"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_metric")]
		public System.Collections.Generic.IEnumerable<Xrm.Metric> organization_metric
		{
			get
			{
				// Metric records are read under organization_metric.
				return this.GetRelatedEntities<Xrm.Metric>("organization_metric", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Metric>("organization_metric", "organization_metric", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_pluginassembly"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_pluginassembly")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginAssembly> organization_pluginassembly
		{
			get
			{
				// PluginAssembly records are read with no role.
				return this.GetRelatedEntities<Xrm.PluginAssembly>("organization_pluginassembly", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginAssembly>("organization_pluginassembly", "organization_pluginassembly", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_plugintype"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_plugintype")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginType> organization_plugintype
		{
			get
			{
				// PluginType records are read under organization_plugintype.
				return this.GetRelatedEntities<Xrm.PluginType>("organization_plugintype", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginType>("organization_plugintype", "organization_plugintype", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_plugintypestatistic"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_plugintypestatistic")]
		public System.Collections.Generic.IEnumerable<Xrm.PluginTypeStatistic> organization_plugintypestatistic
		{
			get
			{
				// PluginTypeStatistic records are read under their schema name.
				return this.GetRelatedEntities<Xrm.PluginTypeStatistic>("organization_plugintypestatistic", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PluginTypeStatistic>("organization_plugintypestatistic", "organization_plugintypestatistic", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_price_levels"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_price_levels")]
		public System.Collections.Generic.IEnumerable<Xrm.PriceLevel> organization_price_levels
		{
			get
			{
				// PriceLevel records are read under organization_price_levels.
				return this.GetRelatedEntities<Xrm.PriceLevel>("organization_price_levels", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PriceLevel>("organization_price_levels", "organization_price_levels", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_products"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_products")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> organization_products
		{
			get
			{
				// Product records are read under organization_products.
				return this.GetRelatedEntities<Xrm.Product>("organization_products", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("organization_products", "organization_products", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_publisher"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_publisher")]
		public System.Collections.Generic.IEnumerable<Xrm.Publisher> organization_publisher
		{
			get
			{
				// Publisher records are read with no role.
				return this.GetRelatedEntities<Xrm.Publisher>("organization_publisher", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Publisher>("organization_publisher", "organization_publisher", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_queueitems"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_queueitems")]
		public System.Collections.Generic.IEnumerable<Xrm.QueueItem> organization_queueitems
		{
			get
			{
				// QueueItem records are kept separate from the Queue collection below.
				return this.GetRelatedEntities<Xrm.QueueItem>("organization_queueitems", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.QueueItem>("organization_queueitems", "organization_queueitems", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_queues"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_queues")]
		public System.Collections.Generic.IEnumerable<Xrm.Queue> organization_queues
		{
			get
			{
				// Queue records are read under organization_queues.
				return this.GetRelatedEntities<Xrm.Queue>("organization_queues", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Queue>("organization_queues", "organization_queues", null, value);
			}
		}

		/// <summary>
		/// 1:N, "organization_relationship_roles"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_relationship_roles")]
		public System.Collections.Generic.IEnumerable<Xrm.RelationshipRole> organization_relationship_roles
		{
			get
			{
				// RelationshipRole records are read under their schema name.
				return this.GetRelatedEntities<Xrm.RelationshipRole>("organization_relationship_roles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RelationshipRole>("organization_relationship_roles", "organization_relationship_roles", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_resource_groups"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_resource_groups")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceGroup> organization_resource_groups
		{
			get
			{
				// ResourceGroup records are read with no role.
				return this.GetRelatedEntities<Xrm.ResourceGroup>("organization_resource_groups", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ResourceGroup>("organization_resource_groups", "organization_resource_groups", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_resource_specs"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_resource_specs")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceSpec> organization_resource_specs
		{
			get
			{
				// ResourceSpec records are read under organization_resource_specs.
				return this.GetRelatedEntities<Xrm.ResourceSpec>("organization_resource_specs", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ResourceSpec>("organization_resource_specs", "organization_resource_specs", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_resources"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_resources")]
		public System.Collections.Generic.IEnumerable<Xrm.Resource> organization_resources
		{
			get
			{
				// Resource records are read under organization_resources.
				return this.GetRelatedEntities<Xrm.Resource>("organization_resources", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Resource>("organization_resources", "organization_resources", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_ribbon_customization"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_ribbon_customization")]
		public System.Collections.Generic.IEnumerable<Xrm.RibbonCustomization> organization_ribbon_customization
		{
			get
			{
				// RibbonCustomization records are read under their schema name.
				return this.GetRelatedEntities<Xrm.RibbonCustomization>("organization_ribbon_customization", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RibbonCustomization>("organization_ribbon_customization", "organization_ribbon_customization", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_roles"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_roles")]
		public System.Collections.Generic.IEnumerable<Xrm.Role> organization_roles
		{
			get
			{
				// Role records are read under organization_roles.
				return this.GetRelatedEntities<Xrm.Role>("organization_roles", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Role>("organization_roles", "organization_roles", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sales_literature"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sales_literature")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiterature> organization_sales_literature
		{
			get
			{
				// SalesLiterature records are read with no role.
				return this.GetRelatedEntities<Xrm.SalesLiterature>("organization_sales_literature", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiterature>("organization_sales_literature", "organization_sales_literature", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_saved_queries"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_saved_queries")]
		public System.Collections.Generic.IEnumerable<Xrm.SavedQuery> organization_saved_queries
		{
			get
			{
				// SavedQuery records are read under organization_saved_queries.
				return this.GetRelatedEntities<Xrm.SavedQuery>("organization_saved_queries", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SavedQuery>("organization_saved_queries", "organization_saved_queries", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_saved_query_visualizations"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_saved_query_visualizations")]
		public System.Collections.Generic.IEnumerable<Xrm.SavedQueryVisualization> organization_saved_query_visualizations
		{
			get
			{
				// SavedQueryVisualization records are read under their schema name.
				return this.GetRelatedEntities<Xrm.SavedQueryVisualization>("organization_saved_query_visualizations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SavedQueryVisualization>("organization_saved_query_visualizations", "organization_saved_query_visualizations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessage"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessage")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessage> organization_sdkmessage
		{
			get
			{
				// This is the first of several Sdk message collections. Each has its own schema
				// name and element type.
				return this.GetRelatedEntities<Xrm.SdkMessage>("organization_sdkmessage", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessage>("organization_sdkmessage", "organization_sdkmessage", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessagefilter"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessagefilter")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageFilter> organization_sdkmessagefilter
		{
			get
			{
				// SdkMessageFilter records are read under organization_sdkmessagefilter.
				return this.GetRelatedEntities<Xrm.SdkMessageFilter>("organization_sdkmessagefilter", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageFilter>("organization_sdkmessagefilter", "organization_sdkmessagefilter", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessagepair"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessagepair")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessagePair> organization_sdkmessagepair
		{
			get
			{
				// SdkMessagePair records are read with no role.
				return this.GetRelatedEntities<Xrm.SdkMessagePair>("organization_sdkmessagepair", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessagePair>("organization_sdkmessagepair", "organization_sdkmessagepair", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessageprocessingstep"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessageprocessingstep")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageProcessingStep> organization_sdkmessageprocessingstep
		{
			get
			{
				// SdkMessageProcessingStep records are read under their schema name.
				return this.GetRelatedEntities<Xrm.SdkMessageProcessingStep>("organization_sdkmessageprocessingstep", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageProcessingStep>("organization_sdkmessageprocessingstep", "organization_sdkmessageprocessingstep", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessageprocessingstepimage"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessageprocessingstepimage")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageProcessingStepImage> organization_sdkmessageprocessingstepimage
		{
			get
			{
				// SdkMessageProcessingStepImage records are read under their schema name.
				return this.GetRelatedEntities<Xrm.SdkMessageProcessingStepImage>("organization_sdkmessageprocessingstepimage", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageProcessingStepImage>("organization_sdkmessageprocessingstepimage", "organization_sdkmessageprocessingstepimage", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessageprocessingstepsecureconfig"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessageprocessingstepsecureconfig")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageProcessingStepSecureConfig> organization_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				// SdkMessageProcessingStepSecureConfig records are read with no role.
				return this.GetRelatedEntities<Xrm.SdkMessageProcessingStepSecureConfig>("organization_sdkmessageprocessingstepsecureconfig", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageProcessingStepSecureConfig>("organization_sdkmessageprocessingstepsecureconfig", "organization_sdkmessageprocessingstepsecureconfig", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessagerequest"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessagerequest")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageRequest> organization_sdkmessagerequest
		{
			get
			{
				// SdkMessageRequest records are read under organization_sdkmessagerequest.
				return this.GetRelatedEntities<Xrm.SdkMessageRequest>("organization_sdkmessagerequest", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageRequest>("organization_sdkmessagerequest", "organization_sdkmessagerequest", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessagerequestfield"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessagerequestfield")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageRequestField> organization_sdkmessagerequestfield
		{
			get
			{
				// SdkMessageRequestField records are read under their schema name.
				return this.GetRelatedEntities<Xrm.SdkMessageRequestField>("organization_sdkmessagerequestfield", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageRequestField>("organization_sdkmessagerequestfield", "organization_sdkmessagerequestfield", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessageresponse"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessageresponse")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageResponse> organization_sdkmessageresponse
		{
			get
			{
				// SdkMessageResponse records are read under organization_sdkmessageresponse.
				return this.GetRelatedEntities<Xrm.SdkMessageResponse>("organization_sdkmessageresponse", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageResponse>("organization_sdkmessageresponse", "organization_sdkmessageresponse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sdkmessageresponsefield"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sdkmessageresponsefield")]
		public System.Collections.Generic.IEnumerable<Xrm.SdkMessageResponseField> organization_sdkmessageresponsefield
		{
			get
			{
				// SdkMessageResponseField records are read with no role.
				return this.GetRelatedEntities<Xrm.SdkMessageResponseField>("organization_sdkmessageresponsefield", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SdkMessageResponseField>("organization_sdkmessageresponsefield", "organization_sdkmessageresponsefield", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_serviceendpoint"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_serviceendpoint")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceEndpoint> organization_serviceendpoint
		{
			get
			{
				// ServiceEndpoint records are read under organization_serviceendpoint.
				return this.GetRelatedEntities<Xrm.ServiceEndpoint>("organization_serviceendpoint", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceEndpoint>("organization_serviceendpoint", "organization_serviceendpoint", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_services"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_services")]
		public System.Collections.Generic.IEnumerable<Xrm.Service> organization_services
		{
			get
			{
				// Service records are read under organization_services.
				return this.GetRelatedEntities<Xrm.Service>("organization_services", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Service>("organization_services", "organization_services", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sitemap"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sitemap")]
		public System.Collections.Generic.IEnumerable<Xrm.SiteMap> organization_sitemap
		{
			get
			{
				// SiteMap records are read under organization_sitemap. This collection is separate
				// from the obsolete SiteMapXml string.
				return this.GetRelatedEntities<Xrm.SiteMap>("organization_sitemap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SiteMap>("organization_sitemap", "organization_sitemap", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_sites"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_sites")]
		public System.Collections.Generic.IEnumerable<Xrm.Site> organization_sites
		{
			get
			{
				// Site records are read with no role.
				return this.GetRelatedEntities<Xrm.Site>("organization_sites", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Site>("organization_sites", "organization_sites", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_solution"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_solution")]
		public System.Collections.Generic.IEnumerable<Xrm.Solution> organization_solution
		{
			get
			{
				// Solution records are read under organization_solution.
				return this.GetRelatedEntities<Xrm.Solution>("organization_solution", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Solution>("organization_solution", "organization_solution", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_subjects"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_subjects")]
		public System.Collections.Generic.IEnumerable<Xrm.Subject> organization_subjects
		{
			get
			{
				// Subject records are read under organization_subjects.
				return this.GetRelatedEntities<Xrm.Subject>("organization_subjects", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Subject>("organization_subjects", "organization_subjects", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_system_users"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_system_users")]
		public System.Collections.Generic.IEnumerable<Xrm.SystemUser> organization_system_users
		{
			get
			{
				// SystemUser records are read under organization_system_users. This collection is
				// unrelated to the SystemUserId Guid property.
				return this.GetRelatedEntities<Xrm.SystemUser>("organization_system_users", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SystemUser>("organization_system_users", "organization_system_users", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_systemforms"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_systemforms")]
		public System.Collections.Generic.IEnumerable<Xrm.SystemForm> organization_systemforms
		{
			get
			{
				// SystemForm records are read with no role.
				return this.GetRelatedEntities<Xrm.SystemForm>("organization_systemforms", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SystemForm>("organization_systemforms", "organization_systemforms", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_teams"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_teams")]
		public System.Collections.Generic.IEnumerable<Xrm.Team> organization_teams
		{
			get
			{
				// Team records are read under organization_teams.
				return this.GetRelatedEntities<Xrm.Team>("organization_teams", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Team>("organization_teams", "organization_teams", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_territories"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_territories")]
		public System.Collections.Generic.IEnumerable<Xrm.Territory> organization_territories
		{
			get
			{
				// Territory records are read under organization_territories.
				return this.GetRelatedEntities<Xrm.Territory>("organization_territories", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Territory>("organization_territories", "organization_territories", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "organization_transactioncurrencies"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_transactioncurrencies")]
		public System.Collections.Generic.IEnumerable<Xrm.TransactionCurrency> organization_transactioncurrencies
		{
			get
			{
				// TransactionCurrency records are read here as a collection. This is distinct from
				// the single basecurrency_organization record.
				return this.GetRelatedEntities<Xrm.TransactionCurrency>("organization_transactioncurrencies", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransactionCurrency>("organization_transactioncurrencies", "organization_transactioncurrencies", null, value);
			}
		}

		/// <summary>
		/// 1:N, "organization_uof_schedules"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("organization_uof_schedules")]
		public System.Collections.Generic.IEnumerable<Xrm.UoMSchedule> organization_uof_schedules
		{
			get
			{
				// The element type is UoMSchedule, while the schema name reads
				// organization_uof_schedules. The string must stay as written, because it is the
				// key.
				return this.GetRelatedEntities<Xrm.UoMSchedule>("organization_uof_schedules", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UoMSchedule>("organization_uof_schedules", "organization_uof_schedules", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "userentityinstancedata_organization"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_organization")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_organization
		{
			get
			{
				// UserEntityInstanceData records are read with no role.
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_organization", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_organization", "userentityinstancedata_organization", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, "webresource_organization"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("webresource_organization")]
		public System.Collections.Generic.IEnumerable<Xrm.WebResource> webresource_organization
		{
			get
			{
				// This is the last one-to-many collection. It holds WebResource records under
				// webresource_organization.
				return this.GetRelatedEntities<Xrm.WebResource>("webresource_organization", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.WebResource>("webresource_organization", "webresource_organization", null, value);
			}
		}
		
		/// <summary>
		/// N:1, "basecurrency_organization"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("basecurrencyid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("basecurrency_organization")]
		public Xrm.TransactionCurrency basecurrency_organization
		{
			get
			{
				// GetRelatedEntity, in the singular, returns one TransactionCurrency. The
				// AttributeLogicalName basecurrencyid ties this navigation property to the
				// BaseCurrencyId lookup.
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("basecurrency_organization", null);
			}
			set
			{
				// This setter assigns the related record by schema name. In this class, it is a
				// separate path from writing BaseCurrencyId.
				this.SetRelatedEntity<Xrm.TransactionCurrency>("basecurrency_organization", "basecurrency_organization", null, value);
			}
		}
		
		/// <summary>
		/// N:1, "calendar_organization"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("businessclosurecalendarid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("calendar_organization")]
		public Xrm.Calendar calendar_organization
		{
			get
			{
				// This returns one Calendar under calendar_organization. The lookup key it names
				// is stored as the bare Guid BusinessClosureCalendarId.
				return this.GetRelatedEntity<Xrm.Calendar>("calendar_organization", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Calendar>("calendar_organization", "calendar_organization", null, value);
			}
		}

		/// <summary>
		/// N:1, "lk_organization_createdonbehalfby"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_organization_createdonbehalfby")]
		public Xrm.SystemUser lk_organization_createdonbehalfby
		{
			get
			{
				// This property is getter-only, like CreatedOnBehalfBy, so this class gives no
				// typed way to assign the linked SystemUser.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_organization_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, "lk_organization_modifiedonbehalfby"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_organization_modifiedonbehalfby")]
		public Xrm.SystemUser lk_organization_modifiedonbehalfby
		{
			get
			{
				// This property is read-only and paired with the ModifiedOnBehalfBy reference.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_organization_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, "lk_organizationbase_createdby"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_organizationbase_createdby")]
		public Xrm.SystemUser lk_organizationbase_createdby
		{
			get
			{
				// This property is read-only and paired with the CreatedBy reference through the
				// createdby key.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_organizationbase_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, "lk_organizationbase_modifiedby"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_organizationbase_modifiedby")]
		public Xrm.SystemUser lk_organizationbase_modifiedby
		{
			get
			{
				// This property is read-only and paired with the ModifiedBy reference through the
				// modifiedby key.
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_organizationbase_modifiedby", null);
			}
		}

		/// <summary>
		/// N:1, "Template_Organization"
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("acknowledgementtemplateid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("Template_Organization")]
		public Xrm.Template Template_Organization
		{
			get
			{
				// This returns the Template linked through acknowledgementtemplateid, the same key
				// AcknowledgementTemplateId reads as a reference.
				return this.GetRelatedEntity<Xrm.Template>("Template_Organization", null);
			}
			set
			{
				// This setter assigns the Template by schema name. In this class, it does not
				// touch AcknowledgementTemplateId.
				this.SetRelatedEntity<Xrm.Template>("Template_Organization", "Template_Organization", null, value);
			}
		}
	}
}
