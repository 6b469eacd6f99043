/*
 * Wraps the generic attribute bag of an 'account' record in typed properties, so callers read and
 * write its fields by C# name instead of by string key. Apart from Id, each scalar property reads
 * with GetAttributeValue and its lowercase logical name. Where a property has a setter, it writes
 * with SetAttributeValue, passing both the property name and the logical name. Option set codes
 * and money amounts appear to callers as int? and decimal?, while the setters name OptionSetValue
 * and Money as the stored type. Collection and single-record properties reach linked records by
 * relationship schema name through GetRelatedEntities, SetRelatedEntities, GetRelatedEntity and
 * SetRelatedEntity. The class declares no instance fields, so all state lives in the base entity
 * and properties sharing a logical name see the same value.
 */
namespace Xrm
{
	/// <summary>
	/// 'Account'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Metadata.Entity(@"AccountSet")]
	[global::System.Data.Services.IgnoreProperties(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[global::System.Data.Services.Common.DataServiceKeyAttribute(@"Id")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("account")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Account : Microsoft.Xrm.Client.CrmEntity
	{

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Account() : 
				base(EntityLogicalName)
		{
		}

		// Passed to the base constructor, so a new instance is tagged with this logical name from
		// the start. It repeats the value in the class's EntityLogicalName attribute, and the two
		// must change together. Being a const, its value is compiled into every caller that reads
		// it.
		public const string EntityLogicalName = "account";

		// A const, so other assemblies keep the value they were built with. A change only reaches
		// them after they are rebuilt.
		public const int EntityTypeCode = 1;

		#region Attributes

		// Option set field. The getter returns the raw integer code, or null when the record
		// carries no value. The setter names OptionSetValue as the stored type, so converting
		// between the wrapper and the plain number happens inside the base helpers.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountcategorycode")]
		public global::System.Nullable<int> AccountCategoryCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("accountcategorycode");
			}
			set
			{
				// The first argument is the C# property name and the second the logical name. The
				// relationship setters further down show the two need not match, so when renaming
				// the property, update the first string with it.
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("AccountCategoryCode", "accountcategorycode", value);
			}
		}

		// Same option set pattern as AccountCategoryCode. The getter's int? and the setter's
		// OptionSetValue type argument belong together; changing only one would read and write the
		// field in different shapes.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountclassificationcode")]
		public global::System.Nullable<int> AccountClassificationCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("accountclassificationcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("AccountClassificationCode", "accountclassificationcode", value);
			}
		}

		// Primary key of the record, typed as a nullable Guid so an instance with no key can
		// report null. It is the only setter here that uses SetPrimaryIdAttributeValue rather than
		// SetAttributeValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public global::System.Nullable<global::System.Guid> AccountId
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("accountid");
			}
			set
			{
				// Id reads base.Id but writes through this property, so this primary-id helper is
				// what keeps the key attribute and the base Id in step.
				this.SetPrimaryIdAttributeValue<global::System.Nullable<global::System.Guid>>("AccountId", "accountid", value);
			}
		}

		// Overrides the base key so that both Id and AccountId carry the 'accountid' logical name.
		// The getter does not read the attribute bag; it returns whatever the base entity holds as
		// Id.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public override global::System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// The Guid is lifted to Guid? and handed to the AccountId setter. As a result,
				// account.Id = g and account.AccountId = g take the same path through
				// SetPrimaryIdAttributeValue.
				this.AccountId = value;
			}
		}

		// Plain text field, stored and returned as a string with no conversion. A record without
		// this attribute yields null, not an empty string.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountnumber")]
		public string AccountNumber
		{
			get
			{
				return this.GetAttributeValue<string>("accountnumber");
			}
			set
			{
				this.SetAttributeValue<string>("AccountNumber", "accountnumber", value);
			}
		}

		// Option set code read as int? and written with OptionSetValue as the stored type, like
		// the other *Code fields in this class.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountratingcode")]
		public global::System.Nullable<int> AccountRatingCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("accountratingcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("AccountRatingCode", "accountratingcode", value);
			}
		}

		// Guid of the first address block. Unlike AccountId, it is written with the plain
		// SetAttributeValue, so assigning it leaves the record's Id untouched.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addressid")]
		public global::System.Nullable<global::System.Guid> Address1_AddressId
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("address1_addressid");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<global::System.Guid>>("Address1_AddressId", "address1_addressid", value);
			}
		}

		// Option set code for the first address, following the int?/OptionSetValue pairing used by
		// the other code fields.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addresstypecode")]
		public global::System.Nullable<int> Address1_AddressTypeCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address1_addresstypecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("Address1_AddressTypeCode", "address1_addresstypecode", value);
			}
		}

		// The Address1_ properties form one block, and the Address2_ properties below repeat the
		// same names and types for a second address. Each reads and writes only its own logical
		// name, so nothing here keeps the two blocks consistent with each other.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_city")]
		public string Address1_City
		{
			get
			{
				return this.GetAttributeValue<string>("address1_city");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_City", "address1_city", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_country")]
		public string Address1_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address1_country");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Country", "address1_country", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_county")]
		public string Address1_County
		{
			get
			{
				return this.GetAttributeValue<string>("address1_county");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_County", "address1_county", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_fax")]
		public string Address1_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address1_fax");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Fax", "address1_fax", value);
			}
		}

		// Option set code within the first address block; the setter's OptionSetValue argument and
		// the getter's int? stay paired.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_freighttermscode")]
		public global::System.Nullable<int> Address1_FreightTermsCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address1_freighttermscode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("Address1_FreightTermsCode", "address1_freighttermscode", value);
			}
		}

		// Stored as a nullable double with no wrapper, so the setter's type argument matches the
		// getter's. Longitude is a separate attribute, and either can be set without the other.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_latitude")]
		public global::System.Nullable<double> Address1_Latitude
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<double>>("address1_latitude");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<double>>("Address1_Latitude", "address1_latitude", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line1")]
		public string Address1_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line1");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Line1", "address1_line1", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line2")]
		public string Address1_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line2");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Line2", "address1_line2", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line3")]
		public string Address1_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line3");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Line3", "address1_line3", value);
			}
		}

		// Counterpart of Address1_Latitude, read and written independently of it, with the same
		// double? type on both sides.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_longitude")]
		public global::System.Nullable<double> Address1_Longitude
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<double>>("address1_longitude");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<double>>("Address1_Longitude", "address1_longitude", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_name")]
		public string Address1_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address1_name");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Name", "address1_name", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postalcode")]
		public string Address1_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postalcode");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_PostalCode", "address1_postalcode", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postofficebox")]
		public string Address1_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postofficebox");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_PostOfficeBox", "address1_postofficebox", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_primarycontactname")]
		public string Address1_PrimaryContactName
		{
			get
			{
				return this.GetAttributeValue<string>("address1_primarycontactname");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_PrimaryContactName", "address1_primarycontactname", value);
			}
		}

		// Shipping method for the first address. It is a separate attribute from the account-level
		// ShippingMethodCode further down, and setting one leaves the other unchanged.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_shippingmethodcode")]
		public global::System.Nullable<int> Address1_ShippingMethodCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address1_shippingmethodcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("Address1_ShippingMethodCode", "address1_shippingmethodcode", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_stateorprovince")]
		public string Address1_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address1_stateorprovince");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_StateOrProvince", "address1_stateorprovince", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone1")]
		public string Address1_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone1");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Telephone1", "address1_telephone1", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone2")]
		public string Address1_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone2");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Telephone2", "address1_telephone2", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone3")]
		public string Address1_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone3");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_Telephone3", "address1_telephone3", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_upszone")]
		public string Address1_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address1_upszone");
			}
			set
			{
				this.SetAttributeValue<string>("Address1_UPSZone", "address1_upszone", value);
			}
		}

		// Holds a whole number but is stored as a plain int?, not an OptionSetValue. Both
		// accessors use Nullable<int>, unlike the *Code option set fields.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_utcoffset")]
		public global::System.Nullable<int> Address1_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address1_utcoffset");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("Address1_UTCOffset", "address1_utcoffset", value);
			}
		}

		// Guid for the second address block, written with the plain helper exactly like
		// Address1_AddressId.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addressid")]
		public global::System.Nullable<global::System.Guid> Address2_AddressId
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("address2_addressid");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<global::System.Guid>>("Address2_AddressId", "address2_addressid", value);
			}
		}

		// Option set code for the second address, using the same pairing as
		// Address1_AddressTypeCode.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addresstypecode")]
		public global::System.Nullable<int> Address2_AddressTypeCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address2_addresstypecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("Address2_AddressTypeCode", "address2_addresstypecode", value);
			}
		}

		// First field of the second address block that mirrors the Address1_ text fields. It maps
		// to 'address2_city' and shares no storage with Address1_City.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_city")]
		public string Address2_City
		{
			get
			{
				return this.GetAttributeValue<string>("address2_city");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_City", "address2_city", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_country")]
		public string Address2_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address2_country");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Country", "address2_country", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_county")]
		public string Address2_County
		{
			get
			{
				return this.GetAttributeValue<string>("address2_county");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_County", "address2_county", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_fax")]
		public string Address2_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address2_fax");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Fax", "address2_fax", value);
			}
		}

		// Freight terms for the second address, handled exactly like Address1_FreightTermsCode but
		// under its own logical name.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_freighttermscode")]
		public global::System.Nullable<int> Address2_FreightTermsCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address2_freighttermscode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("Address2_FreightTermsCode", "address2_freighttermscode", value);
			}
		}

		// Second-address latitude, stored as double? on both sides like its Address1_ counterpart.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_latitude")]
		public global::System.Nullable<double> Address2_Latitude
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<double>>("address2_latitude");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<double>>("Address2_Latitude", "address2_latitude", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line1")]
		public string Address2_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line1");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Line1", "address2_line1", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line2")]
		public string Address2_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line2");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Line2", "address2_line2", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line3")]
		public string Address2_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line3");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Line3", "address2_line3", value);
			}
		}

		// Second-address longitude, independent of Address2_Latitude.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_longitude")]
		public global::System.Nullable<double> Address2_Longitude
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<double>>("address2_longitude");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<double>>("Address2_Longitude", "address2_longitude", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_name")]
		public string Address2_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address2_name");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Name", "address2_name", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postalcode")]
		public string Address2_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postalcode");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_PostalCode", "address2_postalcode", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postofficebox")]
		public string Address2_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postofficebox");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_PostOfficeBox", "address2_postofficebox", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_primarycontactname")]
		public string Address2_PrimaryContactName
		{
			get
			{
				return this.GetAttributeValue<string>("address2_primarycontactname");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_PrimaryContactName", "address2_primarycontactname", value);
			}
		}

		// Second-address shipping method option set, separate from both
		// Address1_ShippingMethodCode and ShippingMethodCode.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_shippingmethodcode")]
		public global::System.Nullable<int> Address2_ShippingMethodCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address2_shippingmethodcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("Address2_ShippingMethodCode", "address2_shippingmethodcode", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_stateorprovince")]
		public string Address2_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address2_stateorprovince");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_StateOrProvince", "address2_stateorprovince", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone1")]
		public string Address2_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone1");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Telephone1", "address2_telephone1", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone2")]
		public string Address2_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone2");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Telephone2", "address2_telephone2", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone3")]
		public string Address2_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone3");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_Telephone3", "address2_telephone3", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_upszone")]
		public string Address2_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address2_upszone");
			}
			set
			{
				this.SetAttributeValue<string>("Address2_UPSZone", "address2_upszone", value);
			}
		}

		// Plain int? like Address1_UTCOffset; there is no option set wrapper on either accessor.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_utcoffset")]
		public global::System.Nullable<int> Address2_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("address2_utcoffset");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("Address2_UTCOffset", "address2_utcoffset", value);
			}
		}

		// Read-only currency amount. This class gives no setter for it, so callers can read the
		// value but cannot assign it through this property. It comes back as decimal?, while
		// writable money fields here store a Money wrapper.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30")]
		public global::System.Nullable<decimal> Aging30
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("aging30");
			}
		}

		// Base-currency counterpart of Aging30, also without a setter. The two are read from
		// different attributes, so one can be present while the other is null.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30_base")]
		public global::System.Nullable<decimal> Aging30_Base
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("aging30_base");
			}
		}

		// Read-only decimal? amount, shaped like Aging30 under its own logical name.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60")]
		public global::System.Nullable<decimal> Aging60
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("aging60");
			}
		}

		// Base-currency pair of Aging60, also read-only.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60_base")]
		public global::System.Nullable<decimal> Aging60_Base
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("aging60_base");
			}
		}

		// Read-only decimal? amount, the last of the three aging figures.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90")]
		public global::System.Nullable<decimal> Aging90
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("aging90");
			}
		}

		// Base-currency pair of Aging90; there is no setter.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90_base")]
		public global::System.Nullable<decimal> Aging90_Base
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("aging90_base");
			}
		}

		// Option set code, read as int? and written as OptionSetValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesstypecode")]
		public global::System.Nullable<int> BusinessTypeCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("businesstypecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("BusinessTypeCode", "businesstypecode", value);
			}
		}

		// Read-only lookup. The value is fetched as an SDK EntityReference and then cast to
		// CrmEntityReference. A null passes the cast, but a stored reference that is not a
		// CrmEntityReference makes the cast throw InvalidCastException.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		// Read-only timestamp typed DateTime?, so a record with no value reads as null rather than
		// DateTime.MinValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
		}

		// Read-only lookup, using the same fetch-then-cast pattern as CreatedBy. The
		// lk_accountbase_createdonbehalfby property near the end resolves the same
		// 'createdonbehalfby' link as a SystemUser.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		// Money field. It is read as a plain decimal? but written with Money as the stored type,
		// so callers work in decimals. Its _Base partner below has no setter.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit")]
		public global::System.Nullable<decimal> CreditLimit
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("creditlimit");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.Money>("CreditLimit", "creditlimit", value);
			}
		}

		// Read-only base-currency value of CreditLimit; assigning CreditLimit through this class
		// does not change what this property returns until the base entity's attribute is updated.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit_base")]
		public global::System.Nullable<decimal> CreditLimit_Base
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("creditlimit_base");
			}
		}

		// Nullable flag. Null means the record holds no value, which is different from false.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditonhold")]
		public global::System.Nullable<bool> CreditOnHold
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("creditonhold");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("CreditOnHold", "creditonhold", value);
			}
		}

		// Option set code, read as int? and written as OptionSetValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customersizecode")]
		public global::System.Nullable<int> CustomerSizeCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("customersizecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("CustomerSizeCode", "customersizecode", value);
			}
		}

		// Option set code, following the same pairing as CustomerSizeCode.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customertypecode")]
		public global::System.Nullable<int> CustomerTypeCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("customertypecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("CustomerTypeCode", "customertypecode", value);
			}
		}

		// Writable lookup whose setter stores an SDK EntityReference. The getter casts it to
		// CrmEntityReference. The price_level_accounts property further down is marked with the
		// same 'defaultpricelevelid' attribute and resolves it as a PriceLevel.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultpricelevelid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference DefaultPriceLevelId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("defaultpricelevelid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("DefaultPriceLevelId", "defaultpricelevelid", value);
			}
		}

		// Free text stored as a string with no conversion in either direction.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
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

		// Nullable flag. Reading .Value when the record has no value throws
		// InvalidOperationException, so test with == true or GetValueOrDefault() when null should
		// count as false.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkemail")]
		public global::System.Nullable<bool> DoNotBulkEMail
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("donotbulkemail");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DoNotBulkEMail", "donotbulkemail", value);
			}
		}

		// Nullable flag, independent of DoNotPostalMail; each reads and writes only its own
		// attribute.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkpostalmail")]
		public global::System.Nullable<bool> DoNotBulkPostalMail
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("donotbulkpostalmail");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DoNotBulkPostalMail", "donotbulkpostalmail", value);
			}
		}

		// Nullable flag, independent of DoNotBulkEMail even though both concern email.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotemail")]
		public global::System.Nullable<bool> DoNotEMail
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("donotemail");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DoNotEMail", "donotemail", value);
			}
		}

		// Nullable bool, stored without conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotfax")]
		public global::System.Nullable<bool> DoNotFax
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("donotfax");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DoNotFax", "donotfax", value);
			}
		}

		// Nullable bool, stored without conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotphone")]
		public global::System.Nullable<bool> DoNotPhone
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("donotphone");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DoNotPhone", "donotphone", value);
			}
		}

		// Nullable bool. Setting it has no effect on DoNotBulkPostalMail.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotpostalmail")]
		public global::System.Nullable<bool> DoNotPostalMail
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("donotpostalmail");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DoNotPostalMail", "donotpostalmail", value);
			}
		}

		// Nullable bool, stored without conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotsendmm")]
		public global::System.Nullable<bool> DoNotSendMM
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("donotsendmm");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("DoNotSendMM", "donotsendmm", value);
			}
		}

		// The first of three separate email address attributes. They are stored as unrelated
		// strings, so nothing here checks format or keeps the three distinct.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress1")]
		public string EMailAddress1
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress1");
			}
			set
			{
				this.SetAttributeValue<string>("EMailAddress1", "emailaddress1", value);
			}
		}

		// Second email address string, independent of EMailAddress1.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress2")]
		public string EMailAddress2
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress2");
			}
			set
			{
				this.SetAttributeValue<string>("EMailAddress2", "emailaddress2", value);
			}
		}

		// Third email address string, independent of the other two.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress3")]
		public string EMailAddress3
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress3");
			}
			set
			{
				this.SetAttributeValue<string>("EMailAddress3", "emailaddress3", value);
			}
		}

		// Read-only decimal? with no setter here. It has no Money wrapper, unlike the writable
		// amount fields.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public global::System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("exchangerate");
			}
		}

		// Account-level fax number, separate from the Address1_Fax and Address2_Fax attributes.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fax")]
		public string Fax
		{
			get
			{
				return this.GetAttributeValue<string>("fax");
			}
			set
			{
				this.SetAttributeValue<string>("Fax", "fax", value);
			}
		}

		// Stored as a plain string; this class does not parse or check it as a URL.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ftpsiteurl")]
		public string FtpSiteURL
		{
			get
			{
				return this.GetAttributeValue<string>("ftpsiteurl");
			}
			set
			{
				this.SetAttributeValue<string>("FtpSiteURL", "ftpsiteurl", value);
			}
		}

		// Writable whole number stored as int? without an option set wrapper.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public global::System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}

		// Option set code, read as int? and written as OptionSetValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("industrycode")]
		public global::System.Nullable<int> IndustryCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("industrycode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("IndustryCode", "industrycode", value);
			}
		}

		// Writable DateTime?, unlike CreatedOn and ModifiedOn, which have only getters.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastusedincampaign")]
		public global::System.Nullable<global::System.DateTime> LastUsedInCampaign
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("lastusedincampaign");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<global::System.DateTime>>("LastUsedInCampaign", "lastusedincampaign", value);
			}
		}

		// Money field: decimal? on read, with Money named as the stored type on write.
		// MarketCap_Base is its read-only partner.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("marketcap")]
		public global::System.Nullable<decimal> MarketCap
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("marketcap");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.Money>("MarketCap", "marketcap", value);
			}
		}

		// Read-only base-currency partner of MarketCap.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("marketcap_base")]
		public global::System.Nullable<decimal> MarketCap_Base
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("marketcap_base");
			}
		}

		// Read-only lookup using the fetch-then-cast pattern. Referencingaccount_master_account
		// further down resolves the same 'masterid' link as a full Account and is also get-only.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference MasterId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
		}

		// Read-only nullable flag; this class provides no setter.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("merged")]
		public global::System.Nullable<bool> Merged
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("merged");
			}
		}

		// Read-only lookup, resolved as a SystemUser by lk_accountbase_modifiedby near the end of
		// the class.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		// Read-only DateTime?, with no setter, unlike OverriddenCreatedOn.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
		}

		// Read-only lookup that shares the 'modifiedonbehalfby' logical name with
		// lk_accountbase_modifiedonbehalfby.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		// Text field stored and returned as a string with no conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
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

		// Writable count held as int?, so values beyond Int32 range cannot pass through it.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberofemployees")]
		public global::System.Nullable<int> NumberOfEmployees
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("numberofemployees");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("NumberOfEmployees", "numberofemployees", value);
			}
		}

		// Writable lookup. The account_originating_lead property further down carries the same
		// 'originatingleadid' attribute and exposes the link as a Lead object.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OriginatingLeadId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("originatingleadid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("OriginatingLeadId", "originatingleadid", value);
			}
		}

		// Writable DateTime? kept in its own attribute. Setting it does not alter what CreatedOn
		// returns.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<global::System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}

		// Writable lookup. The related OwningUser, OwningTeam and OwningBusinessUnit properties
		// are read-only, so ownership is written only through this property.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownershipcode")]
		public global::System.Nullable<int> OwnershipCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("ownershipcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("OwnershipCode", "ownershipcode", value);
			}
		}

		// Read-only lookup, resolved as a BusinessUnit by business_unit_accounts near the end of
		// the class.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		// Read-only lookup, resolved as a Team by team_accounts.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		// Read-only lookup, resolved as a SystemUser by user_accounts.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		// Writable lookup to another account. Referencingaccount_parent_account resolves the same
		// 'parentaccountid' link as an Account object, and Referencedaccount_parent_account lists
		// accounts pointing the other way.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentaccountid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ParentAccountId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("parentaccountid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ParentAccountId", "parentaccountid", value);
			}
		}

		// Nullable bool, stored without conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("participatesinworkflow")]
		public global::System.Nullable<bool> ParticipatesInWorkflow
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<bool>>("ParticipatesInWorkflow", "participatesinworkflow", value);
			}
		}

		// Option set code, read as int? and written as OptionSetValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("paymenttermscode")]
		public global::System.Nullable<int> PaymentTermsCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("paymenttermscode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("PaymentTermsCode", "paymenttermscode", value);
			}
		}

		// Option set code for a preferred day, using the same pairing as the other codes.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmentdaycode")]
		public global::System.Nullable<int> PreferredAppointmentDayCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("preferredappointmentdaycode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("PreferredAppointmentDayCode", "preferredappointmentdaycode", value);
			}
		}

		// Option set code, independent of PreferredAppointmentDayCode.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmenttimecode")]
		public global::System.Nullable<int> PreferredAppointmentTimeCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("preferredappointmenttimecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("PreferredAppointmentTimeCode", "preferredappointmenttimecode", value);
			}
		}

		// Option set code, read as int? and written as OptionSetValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredcontactmethodcode")]
		public global::System.Nullable<int> PreferredContactMethodCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("preferredcontactmethodcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("PreferredContactMethodCode", "preferredcontactmethodcode", value);
			}
		}

		// Writable lookup; equipment_accounts resolves the same 'preferredequipmentid' link as an
		// Equipment object.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredequipmentid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference PreferredEquipmentId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("preferredequipmentid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("PreferredEquipmentId", "preferredequipmentid", value);
			}
		}

		// Writable lookup; service_accounts resolves it as a Service.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredserviceid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference PreferredServiceId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("preferredserviceid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("PreferredServiceId", "preferredserviceid", value);
			}
		}

		// Writable lookup; system_user_accounts resolves it as a SystemUser. It is a different
		// attribute from OwningUser, CreatedBy and ModifiedBy, even though all of them point at
		// SystemUser records.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredsystemuserid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference PreferredSystemUserId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("preferredsystemuserid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("PreferredSystemUserId", "preferredsystemuserid", value);
			}
		}

		// Writable lookup; account_primary_contact resolves the same 'primarycontactid' link as a
		// Contact.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primarycontactid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference PrimaryContactId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("primarycontactid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("PrimaryContactId", "primarycontactid", value);
			}
		}

		// Money field: decimal? on read, with Money as the stored type on write. Revenue_Base
		// below is read-only.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("revenue")]
		public global::System.Nullable<decimal> Revenue
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("revenue");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.Money>("Revenue", "revenue", value);
			}
		}

		// Read-only base-currency partner of Revenue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("revenue_base")]
		public global::System.Nullable<decimal> Revenue_Base
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("revenue_base");
			}
		}

		// Plain int? rather than a long, so share counts above 2147483647 cannot be held through
		// this property.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sharesoutstanding")]
		public global::System.Nullable<int> SharesOutstanding
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("sharesoutstanding");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("SharesOutstanding", "sharesoutstanding", value);
			}
		}

		// Account-level shipping method option set, separate from the two per-address shipping
		// codes.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("shippingmethodcode")]
		public global::System.Nullable<int> ShippingMethodCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("shippingmethodcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ShippingMethodCode", "shippingmethodcode", value);
			}
		}

		// Stored as a string, so leading zeros in a code survive the round trip unchanged.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sic")]
		public string SIC
		{
			get
			{
				return this.GetAttributeValue<string>("sic");
			}
			set
			{
				this.SetAttributeValue<string>("SIC", "sic", value);
			}
		}

		// Read-only option set code. StatusCode just below has a setter, but this one does not.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public global::System.Nullable<int> StateCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("statecode");
			}
		}

		// Writable option set code, stored with OptionSetValue as its type. StateCode above offers
		// no setter here.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public global::System.Nullable<int> StatusCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("StatusCode", "statuscode", value);
			}
		}

		// Plain text field with no conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stockexchange")]
		public string StockExchange
		{
			get
			{
				return this.GetAttributeValue<string>("stockexchange");
			}
			set
			{
				this.SetAttributeValue<string>("StockExchange", "stockexchange", value);
			}
		}

		// First of three account-level phone strings, separate from the per-address
		// Address1_/Address2_ telephone attributes.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone1")]
		public string Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("telephone1");
			}
			set
			{
				this.SetAttributeValue<string>("Telephone1", "telephone1", value);
			}
		}

		// Second account-level phone string, independent of Telephone1.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone2")]
		public string Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("telephone2");
			}
			set
			{
				this.SetAttributeValue<string>("Telephone2", "telephone2", value);
			}
		}

		// Third account-level phone string.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone3")]
		public string Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("telephone3");
			}
			set
			{
				this.SetAttributeValue<string>("Telephone3", "telephone3", value);
			}
		}

		// Option set code, distinct from the TerritoryId lookup below. The two are separate
		// attributes, and neither updates the other here.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territorycode")]
		public global::System.Nullable<int> TerritoryCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("territorycode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("TerritoryCode", "territorycode", value);
			}
		}

		// Writable lookup; territory_accounts resolves the same 'territoryid' link as a Territory.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territoryid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference TerritoryId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("territoryid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("TerritoryId", "territoryid", value);
			}
		}

		// Plain text field with no conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tickersymbol")]
		public string TickerSymbol
		{
			get
			{
				return this.GetAttributeValue<string>("tickersymbol");
			}
			set
			{
				this.SetAttributeValue<string>("TickerSymbol", "tickersymbol", value);
			}
		}

		// Writable whole number stored as int? without an option set wrapper.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}

		// Writable currency lookup. transactioncurrency_account resolves it as a
		// TransactionCurrency.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference TransactionCurrencyId
		{
			get
			{
				return (global::Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}

		// Plain int?, not an option set, so both accessors use Nullable<int> directly.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<global::System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}

		// Read-only long?, the only 64-bit integer attribute in this class.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public global::System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<long>>("versionnumber");
			}
		}

		// Stored as a plain string; no URL parsing or checking happens here.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("websiteurl")]
		public string WebSiteURL
		{
			get
			{
				return this.GetAttributeValue<string>("websiteurl");
			}
			set
			{
				this.SetAttributeValue<string>("WebSiteURL", "websiteurl", value);
			}
		}

		// Plain text field with no conversion.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yominame")]
		public string YomiName
		{
			get
			{
				return this.GetAttributeValue<string>("yominame");
			}
			set
			{
				this.SetAttributeValue<string>("YomiName", "yominame", value);
			}
		}

		#endregion

		#region Relationships

		// Returns the related records for this relationship as an IEnumerable. The role argument
		// is null, which suffices when the two ends are different entity types. The setter passes
		// the property name and then the relationship name, which happen to be equal here.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_activity_parties")]
		public global::System.Collections.Generic.IEnumerable<ActivityParty> account_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<ActivityParty>("account_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<ActivityParty>("account_activity_parties", "account_activity_parties", null, value);
			}
		}

		// Collection of ActivityPointer records reached through 'Account_ActivityPointers'. The
		// getter and setter use the same schema name and a null role.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_ActivityPointers")]
		public global::System.Collections.Generic.IEnumerable<ActivityPointer> Account_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<ActivityPointer>("Account_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<ActivityPointer>("Account_ActivityPointers", "Account_ActivityPointers", null, value);
			}
		}

		// Annotation records linked through 'Account_Annotation'; the setter replaces what the
		// base entity holds for that relationship with the given sequence.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Annotation")]
		public global::System.Collections.Generic.IEnumerable<Annotation> Account_Annotation
		{
			get
			{
				return this.GetRelatedEntities<Annotation>("Account_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<Annotation>("Account_Annotation", "Account_Annotation", null, value);
			}
		}

		// Appointment records for this account, read and assigned by relationship schema name with
		// no role.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Appointments")]
		public global::System.Collections.Generic.IEnumerable<Appointment> Account_Appointments
		{
			get
			{
				return this.GetRelatedEntities<Appointment>("Account_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Appointment>("Account_Appointments", "Account_Appointments", null, value);
			}
		}

		// AsyncOperation records linked to this account, using the same null-role pattern as the
		// other one-sided relationships.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_AsyncOperations")]
		public global::System.Collections.Generic.IEnumerable<AsyncOperation> Account_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<AsyncOperation>("Account_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<AsyncOperation>("Account_AsyncOperations", "Account_AsyncOperations", null, value);
			}
		}

		// BulkDeleteFailure records linked to this account, read and assigned through
		// 'Account_BulkDeleteFailures'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_BulkDeleteFailures")]
		public global::System.Collections.Generic.IEnumerable<BulkDeleteFailure> Account_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<BulkDeleteFailure>("Account_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<BulkDeleteFailure>("Account_BulkDeleteFailures", "Account_BulkDeleteFailures", null, value);
			}
		}

		// The first of two relationships to Connection. Each property reads only its own
		// relationship name, so records under account_connections2 do not appear here.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_connections1")]
		public global::System.Collections.Generic.IEnumerable<Connection> account_connections1
		{
			get
			{
				return this.GetRelatedEntities<Connection>("account_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("account_connections1", "account_connections1", null, value);
			}
		}

		// Second Connection relationship, stored under its own name and separate from
		// account_connections1.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_connections2")]
		public global::System.Collections.Generic.IEnumerable<Connection> account_connections2
		{
			get
			{
				return this.GetRelatedEntities<Connection>("account_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("account_connections2", "account_connections2", null, value);
			}
		}

		// CustomerOpportunityRole records, accessed by relationship name with a null role.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_customer_opportunity_roles")]
		public global::System.Collections.Generic.IEnumerable<CustomerOpportunityRole> account_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntities<CustomerOpportunityRole>("account_customer_opportunity_roles", null);
			}
			set
			{
				this.SetRelatedEntities<CustomerOpportunityRole>("account_customer_opportunity_roles", "account_customer_opportunity_roles", null, value);
			}
		}

		// One of two relationships to CustomerRelationship. This one and
		// account_customer_relationship_partner are kept apart by their schema names, not by a
		// role.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_customer_relationship_customer")]
		public global::System.Collections.Generic.IEnumerable<CustomerRelationship> account_customer_relationship_customer
		{
			get
			{
				return this.GetRelatedEntities<CustomerRelationship>("account_customer_relationship_customer", null);
			}
			set
			{
				this.SetRelatedEntities<CustomerRelationship>("account_customer_relationship_customer", "account_customer_relationship_customer", null, value);
			}
		}

		// Second CustomerRelationship collection, independent of
		// account_customer_relationship_customer.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_customer_relationship_partner")]
		public global::System.Collections.Generic.IEnumerable<CustomerRelationship> account_customer_relationship_partner
		{
			get
			{
				return this.GetRelatedEntities<CustomerRelationship>("account_customer_relationship_partner", null);
			}
			set
			{
				this.SetRelatedEntities<CustomerRelationship>("account_customer_relationship_partner", "account_customer_relationship_partner", null, value);
			}
		}

		// CustomerAddress records reached through 'Account_CustomerAddress'. They are related
		// records, separate from the Address1_ and Address2_ attributes stored on the account
		// itself.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_CustomerAddress")]
		public global::System.Collections.Generic.IEnumerable<CustomerAddress> Account_CustomerAddress
		{
			get
			{
				return this.GetRelatedEntities<CustomerAddress>("Account_CustomerAddress", null);
			}
			set
			{
				this.SetRelatedEntities<CustomerAddress>("Account_CustomerAddress", "Account_CustomerAddress", null, value);
			}
		}

		// One of two DuplicateRecord relationships. This one and Account_DuplicateMatchingRecord
		// are told apart by name only.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_DuplicateBaseRecord")]
		public global::System.Collections.Generic.IEnumerable<DuplicateRecord> Account_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<DuplicateRecord>("Account_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<DuplicateRecord>("Account_DuplicateBaseRecord", "Account_DuplicateBaseRecord", null, value);
			}
		}

		// Second DuplicateRecord collection, separate from Account_DuplicateBaseRecord.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_DuplicateMatchingRecord")]
		public global::System.Collections.Generic.IEnumerable<DuplicateRecord> Account_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<DuplicateRecord>("Account_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<DuplicateRecord>("Account_DuplicateMatchingRecord", "Account_DuplicateMatchingRecord", null, value);
			}
		}

		// Email records linked to this account through 'Account_Emails'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Emails")]
		public global::System.Collections.Generic.IEnumerable<Email> Account_Emails
		{
			get
			{
				return this.GetRelatedEntities<Email>("Account_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("Account_Emails", "Account_Emails", null, value);
			}
		}

		// Fax activity records. These are related records and have nothing to do with the Fax
		// string attribute above.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Faxes")]
		public global::System.Collections.Generic.IEnumerable<Fax> Account_Faxes
		{
			get
			{
				return this.GetRelatedEntities<Fax>("Account_Faxes", null);
			}
			set
			{
				this.SetRelatedEntities<Fax>("Account_Faxes", "Account_Faxes", null, value);
			}
		}

		// Letter records linked through 'Account_Letters'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Letters")]
		public global::System.Collections.Generic.IEnumerable<Letter> Account_Letters
		{
			get
			{
				return this.GetRelatedEntities<Letter>("Account_Letters", null);
			}
			set
			{
				this.SetRelatedEntities<Letter>("Account_Letters", "Account_Letters", null, value);
			}
		}

		// Self-referencing relationship where both ends are accounts, so a role must be given.
		// Referenced asks for the accounts that point at this one through 'masterid', not the
		// account this one points at. The property name's 'Referenced' prefix keeps it apart from
		// Referencingaccount_master_account.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_master_account", global::Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public global::System.Collections.Generic.IEnumerable<Xrm.Account> Referencedaccount_master_account
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Account>("account_master_account", global::Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// Here the first argument, 'Referencedaccount_master_account', is the property
				// name and differs from the relationship name in the second argument. Keep it
				// matched to the property, not the schema name.
				this.SetRelatedEntities<Xrm.Account>("Referencedaccount_master_account", "account_master_account", global::Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		// Child accounts whose 'parentaccountid' points at this one, requested with the Referenced
		// role. Without the role, the self-referencing relationship would not say which end to
		// return.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_parent_account", global::Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public global::System.Collections.Generic.IEnumerable<Xrm.Account> Referencedaccount_parent_account
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Account>("account_parent_account", global::Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// Passes the property name, the relationship name and the Referenced role, in the
				// same order as the master-account setter above.
				this.SetRelatedEntities<Xrm.Account>("Referencedaccount_parent_account", "account_parent_account", global::Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		// PhoneCall records linked through 'Account_Phonecalls'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Phonecalls")]
		public global::System.Collections.Generic.IEnumerable<PhoneCall> Account_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<PhoneCall>("Account_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<PhoneCall>("Account_Phonecalls", "Account_Phonecalls", null, value);
			}
		}

		// PrincipalObjectAttributeAccess records accessed by relationship name with a null role.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_principalobjectattributeaccess")]
		public global::System.Collections.Generic.IEnumerable<PrincipalObjectAttributeAccess> account_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<PrincipalObjectAttributeAccess>("account_principalobjectattributeaccess", null);
			}
			set
			{
				this.SetRelatedEntities<PrincipalObjectAttributeAccess>("account_principalobjectattributeaccess", "account_principalobjectattributeaccess", null, value);
			}
		}

		// ProcessSession records linked to this account.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_ProcessSessions")]
		public global::System.Collections.Generic.IEnumerable<ProcessSession> Account_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<ProcessSession>("Account_ProcessSessions", null);
			}
			set
			{
				this.SetRelatedEntities<ProcessSession>("Account_ProcessSessions", "Account_ProcessSessions", null, value);
			}
		}

		// RecurringAppointmentMaster records, separate from the Account_Appointments collection.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_RecurringAppointmentMasters")]
		public global::System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> Account_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<RecurringAppointmentMaster>("Account_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<RecurringAppointmentMaster>("Account_RecurringAppointmentMasters", "Account_RecurringAppointmentMasters", null, value);
			}
		}

		// ServiceAppointment records, separate from both appointment collections above.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_ServiceAppointments")]
		public global::System.Collections.Generic.IEnumerable<ServiceAppointment> Account_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<ServiceAppointment>("Account_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<ServiceAppointment>("Account_ServiceAppointments", "Account_ServiceAppointments", null, value);
			}
		}

		// SharePointDocumentLocation records reached through 'Account_SharepointDocumentLocation'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_SharepointDocumentLocation")]
		public global::System.Collections.Generic.IEnumerable<SharePointDocumentLocation> Account_SharepointDocumentLocation
		{
			get
			{
				return this.GetRelatedEntities<SharePointDocumentLocation>("Account_SharepointDocumentLocation", null);
			}
			set
			{
				this.SetRelatedEntities<SharePointDocumentLocation>("Account_SharepointDocumentLocation", "Account_SharepointDocumentLocation", null, value);
			}
		}

		// Task here is the Xrm entity type resolved in this namespace, not
		// System.Threading.Tasks.Task. Adding a using for that namespace would make the name
		// ambiguous.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Tasks")]
		public global::System.Collections.Generic.IEnumerable<Task> Account_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Task>("Account_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Task>("Account_Tasks", "Account_Tasks", null, value);
			}
		}

		// Contact records reached through 'contact_customer_accounts'. This is a separate
		// relationship from account_primary_contact, which returns a single Contact.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Contact> contact_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Contact>("contact_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("contact_customer_accounts", "contact_customer_accounts", null, value);
			}
		}

		// One of two Contract relationships; this one and contract_customer_accounts hold separate
		// sets.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_billingcustomer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Contract> contract_billingcustomer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Contract>("contract_billingcustomer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Contract>("contract_billingcustomer_accounts", "contract_billingcustomer_accounts", null, value);
			}
		}

		// Second Contract collection, independent of contract_billingcustomer_accounts.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Contract> contract_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Contract>("contract_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Contract>("contract_customer_accounts", "contract_customer_accounts", null, value);
			}
		}

		// ContractDetail records linked through 'contractlineitem_customer_accounts'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contractlineitem_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<ContractDetail> contractlineitem_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<ContractDetail>("contractlineitem_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<ContractDetail>("contractlineitem_customer_accounts", "contractlineitem_customer_accounts", null, value);
			}
		}

		// One of two BulkOperationLog relationships. It is kept apart from
		// SourceAccount_BulkOperationLogs by name.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedAccount_BulkOperationLogs2")]
		public global::System.Collections.Generic.IEnumerable<BulkOperationLog> CreatedAccount_BulkOperationLogs2
		{
			get
			{
				return this.GetRelatedEntities<BulkOperationLog>("CreatedAccount_BulkOperationLogs2", null);
			}
			set
			{
				this.SetRelatedEntities<BulkOperationLog>("CreatedAccount_BulkOperationLogs2", "CreatedAccount_BulkOperationLogs2", null, value);
			}
		}

		// Incident records linked to this account, read and assigned with a null role.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Incident> incident_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Incident>("incident_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Incident>("incident_customer_accounts", "incident_customer_accounts", null, value);
			}
		}

		// Invoice records linked through 'invoice_customer_accounts'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Invoice> invoice_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Invoice>("invoice_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Invoice>("invoice_customer_accounts", "invoice_customer_accounts", null, value);
			}
		}

		// Lead records through 'lead_customer_accounts'. This is a different relationship from
		// accountleads_association further down, even though both yield Lead.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Lead> lead_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Lead>("lead_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Lead>("lead_customer_accounts", "lead_customer_accounts", null, value);
			}
		}

		// Opportunity records linked through 'opportunity_customer_accounts'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Opportunity> opportunity_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Opportunity>("opportunity_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Opportunity>("opportunity_customer_accounts", "opportunity_customer_accounts", null, value);
			}
		}

		// SalesOrder records. The schema name says 'order' while the element type is SalesOrder.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("order_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<SalesOrder> order_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<SalesOrder>("order_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<SalesOrder>("order_customer_accounts", "order_customer_accounts", null, value);
			}
		}

		// Quote records linked through 'quote_customer_accounts'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quote_customer_accounts")]
		public global::System.Collections.Generic.IEnumerable<Quote> quote_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<Quote>("quote_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<Quote>("quote_customer_accounts", "quote_customer_accounts", null, value);
			}
		}

		// Second BulkOperationLog collection, separate from CreatedAccount_BulkOperationLogs2.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SourceAccount_BulkOperationLogs")]
		public global::System.Collections.Generic.IEnumerable<BulkOperationLog> SourceAccount_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntities<BulkOperationLog>("SourceAccount_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntities<BulkOperationLog>("SourceAccount_BulkOperationLogs", "SourceAccount_BulkOperationLogs", null, value);
			}
		}

		// UserEntityInstanceData records linked through 'userentityinstancedata_account'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_account")]
		public global::System.Collections.Generic.IEnumerable<UserEntityInstanceData> userentityinstancedata_account
		{
			get
			{
				return this.GetRelatedEntities<UserEntityInstanceData>("userentityinstancedata_account", null);
			}
			set
			{
				this.SetRelatedEntities<UserEntityInstanceData>("userentityinstancedata_account", "userentityinstancedata_account", null, value);
			}
		}

		// Lead records through 'accountleads_association', kept separate from
		// lead_customer_accounts by its schema name.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("accountleads_association")]
		public global::System.Collections.Generic.IEnumerable<Lead> accountleads_association
		{
			get
			{
				return this.GetRelatedEntities<Lead>("accountleads_association", null);
			}
			set
			{
				this.SetRelatedEntities<Lead>("accountleads_association", "accountleads_association", null, value);
			}
		}

		// Adx_website records reached through 'adx_website_sponsor', using the same null-role
		// pattern.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("adx_website_sponsor")]
		public global::System.Collections.Generic.IEnumerable<Adx_website> adx_website_sponsor
		{
			get
			{
				return this.GetRelatedEntities<Adx_website>("adx_website_sponsor", null);
			}
			set
			{
				this.SetRelatedEntities<Adx_website>("adx_website_sponsor", "adx_website_sponsor", null, value);
			}
		}

		// List here is the Xrm entity type from this namespace, not
		// System.Collections.Generic.List<T>. The enclosing IEnumerable is written fully
		// qualified, so the short name resolves to the entity.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("listaccount_association")]
		public global::System.Collections.Generic.IEnumerable<List> listaccount_association
		{
			get
			{
				return this.GetRelatedEntities<List>("listaccount_association", null);
			}
			set
			{
				this.SetRelatedEntities<List>("listaccount_association", "listaccount_association", null, value);
			}
		}
		
		#endregion

		#region N:1, 1:N, N:N

		// The single account this one points at through 'masterid', fetched with the Referencing
		// role. It has no setter, which matches MasterId also being read-only here.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_master_account", global::Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
		public Xrm.Account Referencingaccount_master_account
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("account_master_account", global::Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
		}

		// Returns the Lead behind 'originatingleadid' as a full object. OriginatingLeadId returns
		// the same link as a bare reference.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_originating_lead")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
		public Xrm.Lead account_originating_lead
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("account_originating_lead", null);
			}
			set
			{
				// Assigns the related Lead under 'account_originating_lead' with a null role,
				// because the relationship joins two different entity types.
				this.SetRelatedEntity<Xrm.Lead>("account_originating_lead", "account_originating_lead", null, value);
			}
		}

		// The parent account, fetched with the Referencing role so the self-referencing
		// relationship returns the account this one points at, not its children.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_parent_account", global::Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentaccountid")]
		public Xrm.Account Referencingaccount_parent_account
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("account_parent_account", global::Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				// The property name 'Referencingaccount_parent_account' goes first and the schema
				// name 'account_parent_account' second, with the Referencing role.
				this.SetRelatedEntity<Xrm.Account>("Referencingaccount_parent_account", "account_parent_account", global::Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		// Returns the Contact behind 'primarycontactid'. PrimaryContactId returns the same link as
		// a reference.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_primary_contact")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primarycontactid")]
		public Xrm.Contact account_primary_contact
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("account_primary_contact", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("account_primary_contact", "account_primary_contact", null, value);
			}
		}

		// Read-only: the owning business unit can be read as an object but not assigned, matching
		// OwningBusinessUnit.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Xrm.BusinessUnit business_unit_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_accounts", null);
			}
		}

		// Returns the Equipment behind 'preferredequipmentid'; the setter assigns it by
		// relationship name with no role.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("equipment_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredequipmentid")]
		public Xrm.Equipment equipment_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Equipment>("equipment_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Equipment>("equipment_accounts", "equipment_accounts", null, value);
			}
		}

		// The first of four read-only SystemUser links for creation and modification. Each uses a
		// different relationship name and attribute, so they can return different users.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_createdby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_accountbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_accountbase_createdby", null);
			}
		}

		// Read-only SystemUser behind 'createdonbehalfby', distinct from lk_accountbase_createdby.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_accountbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_accountbase_createdonbehalfby", null);
			}
		}

		// Read-only SystemUser behind 'modifiedby'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_accountbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_accountbase_modifiedby", null);
			}
		}

		// Read-only SystemUser behind 'modifiedonbehalfby', distinct from
		// lk_accountbase_modifiedby.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_accountbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_accountbase_modifiedonbehalfby", null);
			}
		}

		// Returns the PriceLevel behind 'defaultpricelevelid'. It is writable, like
		// DefaultPriceLevelId.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("price_level_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultpricelevelid")]
		public Xrm.PriceLevel price_level_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PriceLevel>("price_level_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.PriceLevel>("price_level_accounts", "price_level_accounts", null, value);
			}
		}

		// Returns the Service behind 'preferredserviceid'; the setter assigns it through
		// 'service_accounts'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredserviceid")]
		public Xrm.Service service_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Service>("service_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Service>("service_accounts", "service_accounts", null, value);
			}
		}

		// SystemUser behind 'preferredsystemuserid'. Although it has the same type as the lk_
		// properties and user_accounts, it follows a different attribute and, unlike them, has a
		// setter.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("system_user_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredsystemuserid")]
		public Xrm.SystemUser system_user_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("system_user_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.SystemUser>("system_user_accounts", "system_user_accounts", null, value);
			}
		}

		// Read-only Team behind 'owningteam'.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Xrm.Team team_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_accounts", null);
			}
		}

		// Returns the Territory behind 'territoryid'. TerritoryCode is a separate option set and
		// is not touched by this property.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("territory_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territoryid")]
		public Xrm.Territory territory_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Territory>("territory_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Territory>("territory_accounts", "territory_accounts", null, value);
			}
		}

		// Returns the TransactionCurrency behind 'transactioncurrencyid' and can be assigned, like
		// TransactionCurrencyId.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_account")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Xrm.TransactionCurrency transactioncurrency_account
		{
			get
			{
				return this.GetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_account", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.TransactionCurrency>("transactioncurrency_account", "transactioncurrency_account", null, value);
			}
		}

		// Read-only SystemUser behind 'owninguser'. Ownership is assigned through OwnerId, not
		// through this property.
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_accounts")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Xrm.SystemUser user_accounts
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_accounts", null);
			}
		}

		#endregion
	}
}
