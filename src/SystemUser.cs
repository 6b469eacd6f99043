/*
 * Maps the CRM "systemuser" record onto typed C# properties that sit over the attribute store
 * inherited from CrmEntity. Each scalar property reads its value by its lowercase logical
 * attribute name. It writes by passing the PascalCase property name and that logical name to the
 * base setter. Lookup properties return related records as CrmEntityReference. The relationship
 * properties read or replace collections of related entities by relationship schema name. The Id
 * override and SystemUserId share the "systemuserid" attribute, and assigning Id is routed through
 * SystemUserId's primary-id setter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Metadata;
namespace Xrm
{
	public partial class SystemUser : CrmEntity
	{
		/// <summary>
		/// The constructor hands EntityLogicalName to the base constructor, so every instance is
		/// tagged as a "systemuser" record before any attribute is set. The field is a compile-time
		/// constant, so it is usable here even though it is declared below the constructor.
		/// </summary>
		public SystemUser() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Because this is a const, its value is copied into any code that references it at compile
		/// time, so changing it also requires recompiling those callers.
		/// </summary>
		public const string EntityLogicalName = "systemuser";
		
		/// <summary>
		/// The logical name in this attribute must match the string used in the getter and setter
		/// below. The SDK uses the attribute to map the property to its column, while the accessor
		/// strings do the actual reading and writing.
		/// </summary>
		[AttributeLogicalName("passporthi")]
		public Nullable<Int32> PassportHi
		{
			get
			{
				// Reads under the lowercase logical name. Typing the read as Nullable<Int32> lets
				// the property report an unset value as null rather than as zero.
				return GetAttributeValue<Nullable<Int32>>("passporthi");
			}
			set
			{
				// The PascalCase property name goes first and the lowercase logical name second.
				// Every setter in this class keeps that order, so a new property should follow it
				// and use the same logical name as its getter and attribute.
				SetAttributeValue<Nullable<Int32>>("PassportHi", "passporthi", value);
			}
		}
		
		[AttributeLogicalName("passportlo")]
		public Nullable<Int32> PassportLo
		{
			get
			{
				// PassportLo and PassportHi are stored under separate attributes as independent
				// nullable integers, and nothing in this class combines or checks them against
				// each other.
				return GetAttributeValue<Nullable<Int32>>("passportlo");
			}
			set
			{
				SetAttributeValue<Nullable<Int32>>("PassportLo", "passportlo", value);
			}
		}
		
		[AttributeLogicalName("personalemailaddress")]
		public string PersonalEMailAddress
		{
			get
			{
				return GetAttributeValue<string>("personalemailaddress");
			}
			set
			{
				// The string is passed through exactly as given. No format check, trimming or
				// null-to-empty conversion happens here, so any validation has to happen before
				// assignment.
				SetAttributeValue<string>("PersonalEMailAddress", "personalemailaddress", value);
			}
		}
		
		[AttributeLogicalName("photourl")]
		public string PhotoUrl
		{
			get
			{
				return GetAttributeValue<string>("photourl");
			}
			set
			{
				SetAttributeValue<string>("PhotoUrl", "photourl", value);
			}
		}
		
		/// <summary>
		/// Default = Primary. What type of address should the automated assistant use by default?
		/// </summary>
		[AttributeLogicalName("preferredaddresscode")]
		public Nullable<int> PreferredAddressCode
		{
			get
			{
				// Read as a plain nullable integer option code. The summary above names Primary as
				// the default, but this getter applies no default of its own and returns whatever
				// is stored, including null.
				return GetAttributeValue<Nullable<int>>("preferredaddresscode");
			}
			set
			{
				SetAttributeValue<OptionSetValue>("PreferredAddressCode", "preferredaddresscode", value);
			}
		}
		
		/// <summary>
		/// Default = E-mail. What type of e-mail address should the automated assistant use by default?
		/// </summary>
		[AttributeLogicalName("preferredemailcode")]
		public Nullable<int> PreferredEmailCode
		{
			get
			{
				// Like the other preferred-contact codes, this returns the raw integer option
				// value, so callers compare it against numeric option codes rather than against an
				// enum.
				return GetAttributeValue<Nullable<int>>("preferredemailcode");
			}
			set
			{
				SetAttributeValue<OptionSetValue>("PreferredEmailCode", "preferredemailcode", value);
			}
		}
		
		/// <summary>
		/// Preferred phone number type of the user.
		/// </summary>
		[AttributeLogicalName("preferredphonecode")]
		public Nullable<int> PreferredPhoneCode
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("preferredphonecode");
			}
			set
			{
				SetAttributeValue<OptionSetValue>("PreferredPhoneCode", "preferredphonecode", value);
			}
		}
		
		/// <summary>
		/// Queue that is associated with the system user.
		/// </summary>
		[AttributeLogicalName("queueid")]
		public CrmEntityReference QueueId
		{
			get
			{
				// Reads the stored EntityReference and converts it with an explicit cast to
				// CrmEntityReference, the reference type this class exposes for every lookup
				// property.
				return (CrmEntityReference)GetAttributeValue<EntityReference>("queueid");
			}
			set
			{
				// The value is written with EntityReference as the type argument, so a
				// CrmEntityReference assigned here is passed through as an EntityReference.
				// Assigning null is passed on unchanged.
				SetAttributeValue<EntityReference>("QueueId", "queueid", value);
			}
		}
		
		[AttributeLogicalName("salutation")]
		public string Salutation
		{
			get
			{
				return GetAttributeValue<string>("salutation");
			}
			set
			{
				SetAttributeValue<string>("Salutation", "salutation", value);
			}
		}
		
		[AttributeLogicalName("setupuser")]
		public Nullable<bool> SetupUser
		{
			get
			{
				// The setup flag is a nullable bool, so it has three states: true, false, and null
				// when the attribute is absent.
				return GetAttributeValue<Nullable<bool>>("setupuser");
			}
			set
			{
				SetAttributeValue<Nullable<bool>>("SetupUser", "setupuser", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for Site associated with SystemUser.
		/// </summary>
		[AttributeLogicalName("siteid")]
		public CrmEntityReference SiteId
		{
			get
			{
				// The same read-and-cast pattern as QueueId, applied to the site lookup.
				return (CrmEntityReference)GetAttributeValue<EntityReference>("siteid");
			}
			set
			{
				SetAttributeValue<EntityReference>("SiteId", "siteid", value);
			}
		}
		
		/// <summary>
		/// Skill and/or expertise of the person.
		/// </summary>
		[AttributeLogicalName("skills")]
		public string Skills
		{
			get
			{
				return GetAttributeValue<string>("skills");
			}
			set
			{
				SetAttributeValue<string>("Skills", "skills", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the person who has access to the Microsoft CRM system.
		/// </summary>
		[AttributeLogicalName("systemuserid")]
		public Nullable<System.Guid> SystemUserId
		{
			get
			{
				// Reads the primary key from the "systemuserid" attribute. The Id property below
				// is mapped to the same logical name but reads through the base class instead.
				return GetAttributeValue<Nullable<System.Guid>>("systemuserid");
			}
			set
			{
				// This is the only setter in the class that calls SetPrimaryIdAttributeValue
				// rather than SetAttributeValue. Because Id's setter also lands here, both ways of
				// assigning the key share this one write path.
				SetPrimaryIdAttributeValue<Nullable<System.Guid>>("SystemUserId", "systemuserid", value);
			}
		}
		
		/// <summary>
		/// Carries the same logical name as SystemUserId, so both properties map to the one
		/// "systemuserid" column.
		/// </summary>
		[AttributeLogicalName("systemuserid")]
		public override System.Guid Id
		{
			get
			{
				// Returns base.Id rather than reading the "systemuserid" attribute that
				// SystemUserId reads.
				return base.Id;
			}
			set
			{
				// A Guid converts implicitly to Nullable<Guid>, so assigning Id here is the same
				// as assigning SystemUserId. The value is never null on this path because Guid is
				// a value type.
				SystemUserId = value;
			}
		}
		
		/// <summary>
		/// Unique identifier for Territory associated with owner.
		/// </summary>
		[AttributeLogicalName("territoryid")]
		public CrmEntityReference TerritoryId
		{
			get
			{
				// The same read-and-cast pattern as the other lookups, here for the territory
				// reference.
				return (CrmEntityReference)GetAttributeValue<EntityReference>("territoryid");
			}
			set
			{
				SetAttributeValue<EntityReference>("TerritoryId", "territoryid", value);
			}
		}
		
		[AttributeLogicalName("timezoneruleversionnumber")]
		public Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// Stored as a nullable int alongside UTCConversionTimeZoneCode. This class reads
				// and writes each of the two independently and never derives one from the other.
				return GetAttributeValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue<Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Title of the person within the organization.
		/// </summary>
		[AttributeLogicalName("title")]
		public string Title
		{
			get
			{
				return GetAttributeValue<string>("title");
			}
			set
			{
				SetAttributeValue<string>("Title", "title", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for currency associated with entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		public CrmEntityReference TransactionCurrencyId
		{
			get
			{
				// The currency lookup follows the same EntityReference-to-CrmEntityReference cast
				// as the other reference properties.
				return (CrmEntityReference)GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			set
			{
				SetAttributeValue<EntityReference>("TransactionCurrencyId", "transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		public Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Returned as the raw stored integer code with no conversion. A record that never
				// had the attribute set yields null.
				return GetAttributeValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue<Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public Nullable<long> VersionNumber
		{
			get
			{
				// Only a getter is defined, so this class offers no way to write the version
				// number. The value is read as a nullable long.
				return GetAttributeValue<Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Microsoft Online services identification associated with the person.
		/// </summary>
		[AttributeLogicalName("windowsliveid")]
		public string WindowsLiveID
		{
			get
			{
				// A plain string property with no format check; it is stored and returned exactly
				// as assigned.
				return GetAttributeValue<string>("windowsliveid");
			}
			set
			{
				SetAttributeValue<string>("WindowsLiveID", "windowsliveid", value);
			}
		}
		
		/// <summary>
		/// Used in Japan to record the user?s first name in Katakana.
		/// </summary>
		[AttributeLogicalName("yomifirstname")]
		public string YomiFirstName
		{
			get
			{
				// The Yomi name parts can each be set independently, and nothing in this class
				// keeps them consistent with one another or with the regular name fields.
				return GetAttributeValue<string>("yomifirstname");
			}
			set
			{
				SetAttributeValue<string>("YomiFirstName", "yomifirstname", value);
			}
		}
		
		/// <summary>
		/// Shows the Yomi full name of the system user.
		/// </summary>
		[AttributeLogicalName("yomifullname")]
		public string YomiFullName
		{
			get
			{
				// Only a getter is defined. Nothing in this class builds the full Yomi name from
				// the first, middle and last parts, so it reflects only whatever value is stored.
				return GetAttributeValue<string>("yomifullname");
			}
		}
		
		/// <summary>
		/// Used in Japan to record the user?s last name in Katakana.
		/// </summary>
		[AttributeLogicalName("yomilastname")]
		public string YomiLastName
		{
			get
			{
				return GetAttributeValue<string>("yomilastname");
			}
			set
			{
				SetAttributeValue<string>("YomiLastName", "yomilastname", value);
			}
		}
		
		/// <summary>
		/// Used in Japan to record the user?s middle name in Katakana, if any.
		/// </summary>
		[AttributeLogicalName("yomimiddlename")]
		public string YomiMiddleName
		{
			get
			{
				return GetAttributeValue<string>("yomimiddlename");
			}
			set
			{
				SetAttributeValue<string>("YomiMiddleName", "yomimiddlename", value);
			}
		}
		
		/// <summary>
		/// 1:N, annotation_owning_user
		/// </summary>
		[RelationshipSchemaName("annotation_owning_user")]
		public IEnumerable<Xrm.Annotation> annotation_owning_user
		{
			get
			{
				// Fetches the related Annotation records by relationship schema name. The second
				// argument is null here and in every relationship getter in this class.
				return GetRelatedEntities<Xrm.Annotation>("annotation_owning_user", null);
			}
			set
			{
				// The relationship name is passed twice, in the same positions where scalar
				// setters put the property name and the logical name. Each relationship property
				// is named after its schema name, so the two strings coincide.
				SetRelatedEntities<Xrm.Annotation>("annotation_owning_user", "annotation_owning_user", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, constraintbasedgroup_systemuser
		/// </summary>
		[RelationshipSchemaName("constraintbasedgroup_systemuser")]
		public IEnumerable<Xrm.ConstraintBasedGroup> constraintbasedgroup_systemuser
		{
			get
			{
				// Like every relationship property here, this is typed as IEnumerable of the
				// related class, so callers get a read-only sequence rather than a list they can
				// add to.
				return GetRelatedEntities<Xrm.ConstraintBasedGroup>("constraintbasedgroup_systemuser", null);
			}
			set
			{
				SetRelatedEntities<Xrm.ConstraintBasedGroup>("constraintbasedgroup_systemuser", "constraintbasedgroup_systemuser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, contact_owning_user
		/// </summary>
		[RelationshipSchemaName("contact_owning_user")]
		public IEnumerable<Xrm.Contact> contact_owning_user
		{
			get
			{
				return GetRelatedEntities<Xrm.Contact>("contact_owning_user", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Contact>("contact_owning_user", "contact_owning_user", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_attributemap
		/// </summary>
		[RelationshipSchemaName("createdby_attributemap")]
		public IEnumerable<Xrm.AttributeMap> createdby_attributemap
		{
			get
			{
				// The first of several collections keyed by a "createdby_" relationship. Each one
				// returns the records of its own type whose creator is linked to this user through
				// that relationship.
				return GetRelatedEntities<Xrm.AttributeMap>("createdby_attributemap", null);
			}
			set
			{
				SetRelatedEntities<Xrm.AttributeMap>("createdby_attributemap", "createdby_attributemap", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_connection
		/// </summary>
		[RelationshipSchemaName("createdby_connection")]
		public IEnumerable<Xrm.Connection> createdby_connection
		{
			get
			{
				return GetRelatedEntities<Xrm.Connection>("createdby_connection", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Connection>("createdby_connection", "createdby_connection", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_connection_role
		/// </summary>
		[RelationshipSchemaName("createdby_connection_role")]
		public IEnumerable<Xrm.ConnectionRole> createdby_connection_role
		{
			get
			{
				return GetRelatedEntities<Xrm.ConnectionRole>("createdby_connection_role", null);
			}
			set
			{
				SetRelatedEntities<Xrm.ConnectionRole>("createdby_connection_role", "createdby_connection_role", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_customer_relationship
		/// </summary>
		[RelationshipSchemaName("createdby_customer_relationship")]
		public IEnumerable<Xrm.CustomerRelationship> createdby_customer_relationship
		{
			get
			{
				return GetRelatedEntities<Xrm.CustomerRelationship>("createdby_customer_relationship", null);
			}
			set
			{
				SetRelatedEntities<Xrm.CustomerRelationship>("createdby_customer_relationship", "createdby_customer_relationship", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_entitymap
		/// </summary>
		[RelationshipSchemaName("createdby_entitymap")]
		public IEnumerable<Xrm.EntityMap> createdby_entitymap
		{
			get
			{
				return GetRelatedEntities<Xrm.EntityMap>("createdby_entitymap", null);
			}
			set
			{
				SetRelatedEntities<Xrm.EntityMap>("createdby_entitymap", "createdby_entitymap", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_pluginassembly
		/// </summary>
		[RelationshipSchemaName("createdby_pluginassembly")]
		public IEnumerable<Xrm.PluginAssembly> createdby_pluginassembly
		{
			get
			{
				// The plugin-related collections all follow the same get and set pattern. To add
				// another one, copy this shape and use the schema name consistently in the
				// attribute and in both calls.
				return GetRelatedEntities<Xrm.PluginAssembly>("createdby_pluginassembly", null);
			}
			set
			{
				SetRelatedEntities<Xrm.PluginAssembly>("createdby_pluginassembly", "createdby_pluginassembly", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_plugintype
		/// </summary>
		[RelationshipSchemaName("createdby_plugintype")]
		public IEnumerable<Xrm.PluginType> createdby_plugintype
		{
			get
			{
				return GetRelatedEntities<Xrm.PluginType>("createdby_plugintype", null);
			}
			set
			{
				SetRelatedEntities<Xrm.PluginType>("createdby_plugintype", "createdby_plugintype", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_plugintypestatistic
		/// </summary>
		[RelationshipSchemaName("createdby_plugintypestatistic")]
		public IEnumerable<Xrm.PluginTypeStatistic> createdby_plugintypestatistic
		{
			get
			{
				return GetRelatedEntities<Xrm.PluginTypeStatistic>("createdby_plugintypestatistic", null);
			}
			set
			{
				SetRelatedEntities<Xrm.PluginTypeStatistic>("createdby_plugintypestatistic", "createdby_plugintypestatistic", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_relationship_role
		/// </summary>
		[RelationshipSchemaName("createdby_relationship_role")]
		public IEnumerable<Xrm.RelationshipRole> createdby_relationship_role
		{
			get
			{
				return GetRelatedEntities<Xrm.RelationshipRole>("createdby_relationship_role", null);
			}
			set
			{
				SetRelatedEntities<Xrm.RelationshipRole>("createdby_relationship_role", "createdby_relationship_role", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_relationship_role_map
		/// </summary>
		[RelationshipSchemaName("createdby_relationship_role_map")]
		public IEnumerable<Xrm.RelationshipRoleMap> createdby_relationship_role_map
		{
			get
			{
				return GetRelatedEntities<Xrm.RelationshipRoleMap>("createdby_relationship_role_map", null);
			}
			set
			{
				SetRelatedEntities<Xrm.RelationshipRoleMap>("createdby_relationship_role_map", "createdby_relationship_role_map", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessage
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessage")]
		public IEnumerable<Xrm.SdkMessage> createdby_sdkmessage
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessage>("createdby_sdkmessage", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessage>("createdby_sdkmessage", "createdby_sdkmessage", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagefilter
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessagefilter")]
		public IEnumerable<Xrm.SdkMessageFilter> createdby_sdkmessagefilter
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessageFilter>("createdby_sdkmessagefilter", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageFilter>("createdby_sdkmessagefilter", "createdby_sdkmessagefilter", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagepair
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessagepair")]
		public IEnumerable<Xrm.SdkMessagePair> createdby_sdkmessagepair
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessagePair>("createdby_sdkmessagepair", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessagePair>("createdby_sdkmessagepair", "createdby_sdkmessagepair", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageprocessingstep
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessageprocessingstep")]
		public IEnumerable<Xrm.SdkMessageProcessingStep> createdby_sdkmessageprocessingstep
		{
			get
			{
				// This returns SdkMessageProcessingStep records through the "createdby"
				// relationship. The impersonation property further down returns the same type
				// through a different relationship, so the two collections are fetched separately.
				return GetRelatedEntities<Xrm.SdkMessageProcessingStep>("createdby_sdkmessageprocessingstep", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageProcessingStep>("createdby_sdkmessageprocessingstep", "createdby_sdkmessageprocessingstep", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageprocessingstepimage
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessageprocessingstepimage")]
		public IEnumerable<Xrm.SdkMessageProcessingStepImage> createdby_sdkmessageprocessingstepimage
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessageProcessingStepImage>("createdby_sdkmessageprocessingstepimage", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageProcessingStepImage>("createdby_sdkmessageprocessingstepimage", "createdby_sdkmessageprocessingstepimage", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageprocessingstepsecureconfig
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessageprocessingstepsecureconfig")]
		public IEnumerable<Xrm.SdkMessageProcessingStepSecureConfig> createdby_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessageProcessingStepSecureConfig>("createdby_sdkmessageprocessingstepsecureconfig", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageProcessingStepSecureConfig>("createdby_sdkmessageprocessingstepsecureconfig", "createdby_sdkmessageprocessingstepsecureconfig", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagerequest
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessagerequest")]
		public IEnumerable<Xrm.SdkMessageRequest> createdby_sdkmessagerequest
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessageRequest>("createdby_sdkmessagerequest", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageRequest>("createdby_sdkmessagerequest", "createdby_sdkmessagerequest", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagerequestfield
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessagerequestfield")]
		public IEnumerable<Xrm.SdkMessageRequestField> createdby_sdkmessagerequestfield
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessageRequestField>("createdby_sdkmessagerequestfield", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageRequestField>("createdby_sdkmessagerequestfield", "createdby_sdkmessagerequestfield", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageresponse
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessageresponse")]
		public IEnumerable<Xrm.SdkMessageResponse> createdby_sdkmessageresponse
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessageResponse>("createdby_sdkmessageresponse", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageResponse>("createdby_sdkmessageresponse", "createdby_sdkmessageresponse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageresponsefield
		/// </summary>
		[RelationshipSchemaName("createdby_sdkmessageresponsefield")]
		public IEnumerable<Xrm.SdkMessageResponseField> createdby_sdkmessageresponsefield
		{
			get
			{
				return GetRelatedEntities<Xrm.SdkMessageResponseField>("createdby_sdkmessageresponsefield", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageResponseField>("createdby_sdkmessageresponsefield", "createdby_sdkmessageresponsefield", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdby_serviceendpoint
		/// </summary>
		[RelationshipSchemaName("createdby_serviceendpoint")]
		public IEnumerable<Xrm.ServiceEndpoint> createdby_serviceendpoint
		{
			get
			{
				return GetRelatedEntities<Xrm.ServiceEndpoint>("createdby_serviceendpoint", null);
			}
			set
			{
				SetRelatedEntities<Xrm.ServiceEndpoint>("createdby_serviceendpoint", "createdby_serviceendpoint", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdonbehalfby_attributemap
		/// </summary>
		[RelationshipSchemaName("createdonbehalfby_attributemap")]
		public IEnumerable<Xrm.AttributeMap> createdonbehalfby_attributemap
		{
			get
			{
				// This and createdby_attributemap both return AttributeMap records, but under
				// different relationship names. Reading one never includes the other's records.
				return GetRelatedEntities<Xrm.AttributeMap>("createdonbehalfby_attributemap", null);
			}
			set
			{
				SetRelatedEntities<Xrm.AttributeMap>("createdonbehalfby_attributemap", "createdonbehalfby_attributemap", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, createdonbehalfby_customer_relationship
		/// </summary>
		[RelationshipSchemaName("createdonbehalfby_customer_relationship")]
		public IEnumerable<Xrm.CustomerRelationship> createdonbehalfby_customer_relationship
		{
			get
			{
				// Pairs with createdby_customer_relationship: both hold CustomerRelationship
				// records, each under its own relationship name.
				return GetRelatedEntities<Xrm.CustomerRelationship>("createdonbehalfby_customer_relationship", null);
			}
			set
			{
				SetRelatedEntities<Xrm.CustomerRelationship>("createdonbehalfby_customer_relationship", "createdonbehalfby_customer_relationship", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, equipment_systemuser
		/// </summary>
		[RelationshipSchemaName("equipment_systemuser")]
		public IEnumerable<Xrm.Equipment> equipment_systemuser
		{
			get
			{
				return GetRelatedEntities<Xrm.Equipment>("equipment_systemuser", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Equipment>("equipment_systemuser", "equipment_systemuser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, impersonatinguserid_sdkmessageprocessingstep
		/// </summary>
		[RelationshipSchemaName("impersonatinguserid_sdkmessageprocessingstep")]
		public IEnumerable<Xrm.SdkMessageProcessingStep> impersonatinguserid_sdkmessageprocessingstep
		{
			get
			{
				// Shares its element type with createdby_sdkmessageprocessingstep but is fetched
				// by its own relationship name, so the two sequences are read separately.
				return GetRelatedEntities<Xrm.SdkMessageProcessingStep>("impersonatinguserid_sdkmessageprocessingstep", null);
			}
			set
			{
				SetRelatedEntities<Xrm.SdkMessageProcessingStep>("impersonatinguserid_sdkmessageprocessingstep", "impersonatinguserid_sdkmessageprocessingstep", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ImportFile_SystemUser
		/// </summary>
		[RelationshipSchemaName("ImportFile_SystemUser")]
		public IEnumerable<Xrm.ImportFile> ImportFile_SystemUser
		{
			get
			{
				// This schema name uses mixed case, unlike the all-lowercase names around it. All
				// three occurrences, the attribute, the getter and the setter, must stay spelled
				// identically.
				return GetRelatedEntities<Xrm.ImportFile>("ImportFile_SystemUser", null);
			}
			set
			{
				SetRelatedEntities<Xrm.ImportFile>("ImportFile_SystemUser", "ImportFile_SystemUser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lead_owning_user
		/// </summary>
		[RelationshipSchemaName("lead_owning_user")]
		public IEnumerable<Xrm.Lead> lead_owning_user
		{
			get
			{
				return GetRelatedEntities<Xrm.Lead>("lead_owning_user", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Lead>("lead_owning_user", "lead_owning_user", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_accountbase_createdby
		/// </summary>
		[RelationshipSchemaName("lk_accountbase_createdby")]
		public IEnumerable<Xrm.Account> lk_accountbase_createdby
		{
			get
			{
				// The last relationship property; it fetches Account records by the
				// "lk_accountbase_createdby" schema name. The setter passes that name twice,
				// following the same pattern as every other collection here.
				return GetRelatedEntities<Xrm.Account>("lk_accountbase_createdby", null);
			}
			set
			{
				SetRelatedEntities<Xrm.Account>("lk_accountbase_createdby", "lk_accountbase_createdby", null, value);
			}
		}
	}
}
