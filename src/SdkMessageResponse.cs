/*
 * Two typed wrappers over the Microsoft.Xrm.Client entity base class expose sdkmessageresponse and
 * sdkmessageresponsefield records as CLR properties. Every attribute property reads through the
 * base class's GetAttributeValue by logical name. The writable ones pass both the CLR property
 * name and the logical name to base setters, so the wrappers hold no fields of their own and all
 * data lives in the base entity. Each constructor hands its EntityLogicalName constant to the
 * base, which binds an instance to its record type before any property is touched. The two classes
 * meet at the relationship name messageresponse_sdkmessageresponsefield: a response lists its
 * fields through a 1:N collection, and each field points back through an N:1 property tied to its
 * sdkmessageresponseid lookup.
 */
namespace Xrm
{
	/// <summary>
	/// 'SdkMessageResponse'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.IgnoreProperties(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageResponseSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("sdkmessageresponse")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SdkMessageResponse : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SdkMessageResponse() : 
				base(EntityLogicalName)
		{
		}
		
		// Passed to the base constructor and repeated in the EntityLogicalName class attribute, so
		// changing one without the other leaves the class mapped under two different logical
		// names.
		public const string EntityLogicalName = "sdkmessageresponse";

		// Declared as a compile-time constant next to the logical name, so callers can use it in
		// switch labels or attribute arguments.
		public const int EntityTypeCode = 4610;
		#region Attributes

		// Read-only lookup: the value stored under createdby is fetched as an EntityReference and
		// cast to the client library's CrmEntityReference. With no setter, this wrapper offers no
		// way to assign it, and the same logical name ties the createdby_sdkmessageresponse
		// relationship below to this field.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		// Typed as nullable, so callers must handle a missing timestamp rather than assume one is
		// present.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		// Same read-only lookup pattern as CreatedBy, reading createdonbehalfby; the
		// lk_sdkmessageresponse_createdonbehalfby relationship below is tied to this attribute.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		// No range is checked here; whatever integer is stored under customizationlevel comes back
		// as is, and the nullable type leaves room for no value.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customizationlevel")]
		public int? CustomizationLevel
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<int>>("customizationlevel");
			}
		}
		
		// Read-only lookup for modifiedby, backing the modifiedby_sdkmessageresponse relationship
		// below.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		// Read-only lookup for modifiedonbehalfby, backing the
		// lk_sdkmessageresponse_modifiedonbehalfby relationship below.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		// Read-only lookup for organizationid; organization_sdkmessageresponse below resolves the
		// same link into a typed Organization.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OrganizationId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("organizationid")));
			}
		}
		
		// Lookup to the request this response belongs to. The messagerequest_sdkmessageresponse
		// property resolves the same link into a typed SdkMessageRequest, but through
		// GetRelatedEntity rather than GetAttributeValue, so this class does not keep the two in
		// step.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagerequestid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference SdkMessageRequestId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("sdkmessagerequestid")));
			}
		}
		
		// Primary key of the record. Unlike the read-only properties it has a setter, and that
		// setter goes through SetPrimaryIdAttributeValue rather than SetAttributeValue.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponseid")]
		public System.Nullable<System.Guid> SdkMessageResponseId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.Guid>>("sdkmessageresponseid");
			}
			set
			{
				// Passes the CLR property name first and the logical name second, so renaming the
				// property means updating the first string as well.
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("SdkMessageResponseId", "sdkmessageresponseid", value);
			}
		}
		
		// Overrides the base Id so that writes land on the primary key attribute. For example,
		// entity.Id = g converts g to Guid?, calls the SdkMessageResponseId setter and stores it
		// under sdkmessageresponseid, while reading Id still goes to the base class.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponseid")]
		public override global::System.Guid Id
		{
			get
			{
				// Reads are delegated unchanged; only the write path differs from the base class.
				return base.Id;
			}
			set
			{
				// Routing through the typed property rather than base.Id makes the write follow
				// the primary-id path via SetPrimaryIdAttributeValue.
				this.SdkMessageResponseId = value;
			}
		}
		
		// A separate read-only Guid attribute, distinct from the primary key; the Id setter never
		// touches it.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponseidunique")]
		public System.Nullable<System.Guid> SdkMessageResponseIdUnique
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.Guid>>("sdkmessageresponseidunique");
			}
		}
		
		// Read-only long, nullable so a record without a version value can be represented.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships

		#region N:1
		
		/// <summary>
		/// N:1, 'createdby_sdkmessageresponse'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessageresponse")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Xrm.SystemUser createdby_sdkmessageresponse
		{
			get
			{
				// Resolves the creating SystemUser by relationship schema name rather than from
				// the createdby lookup value. Every GetRelatedEntity and GetRelatedEntities call
				// in this file passes null as its second argument.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("createdby_sdkmessageresponse", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_sdkmessageresponse_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_sdkmessageresponse_createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Xrm.SystemUser lk_sdkmessageresponse_createdonbehalfby
		{
			get
			{
				// Typed SystemUser for the createdonbehalfby link, looked up by schema name;
				// read-only like every N:1 property here.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("lk_sdkmessageresponse_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_sdkmessageresponse_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_sdkmessageresponse_modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Xrm.SystemUser lk_sdkmessageresponse_modifiedonbehalfby
		{
			get
			{
				// Typed SystemUser for the modifiedonbehalfby link, looked up by schema name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("lk_sdkmessageresponse_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'messagerequest_sdkmessageresponse'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("messagerequest_sdkmessageresponse")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagerequestid")]
		public global::Xrm.SdkMessageRequest messagerequest_sdkmessageresponse
		{
			get
			{
				// Typed parent request for this response, looked up by schema name rather than
				// from the SdkMessageRequestId attribute.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SdkMessageRequest>("messagerequest_sdkmessageresponse", null);
			}
		}
		
		/// <summary>
		/// N:1, 'modifiedby_sdkmessageresponse'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessageresponse")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Xrm.SystemUser modifiedby_sdkmessageresponse
		{
			get
			{
				// Typed SystemUser for the modifiedby link, looked up by schema name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("modifiedby_sdkmessageresponse", null);
			}
		}
		
		/// <summary>
		/// N:1, 'organization_sdkmessageresponse'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_sdkmessageresponse")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public global::Xrm.Organization organization_sdkmessageresponse
		{
			get
			{
				// Typed Organization for the organizationid link, looked up by schema name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.Organization>("organization_sdkmessageresponse", null);
			}
		}
		#endregion

		#region 1:N
		
		/// <summary>
		/// 1:N, 'messageresponse_sdkmessageresponsefield'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("messageresponse_sdkmessageresponsefield")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.SdkMessageResponseField> messageresponse_sdkmessageresponsefield
		{
			get
			{
				// Returns the child SdkMessageResponseField records under this schema name;
				// SdkMessageResponseField exposes the matching N:1 side under the same name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntities<global::Xrm.SdkMessageResponseField>("messageresponse_sdkmessageresponsefield", null);
			}
			set
			{
				// The same string fills both name arguments because the property carries the
				// relationship's own name; null and the new sequence follow.
				this.SetRelatedEntities<global::Xrm.SdkMessageResponseField>("messageresponse_sdkmessageresponsefield", "messageresponse_sdkmessageresponsefield", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_sdkmessageresponse'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessageresponse")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.UserEntityInstanceData> userentityinstancedata_sdkmessageresponse
		{
			get
			{
				// Returns the related UserEntityInstanceData records for this response by schema
				// name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_sdkmessageresponse", null);
			}
			set
			{
				// Same write pattern as the response-field collection: the name twice, then null
				// and the new sequence.
				this.SetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_sdkmessageresponse", "userentityinstancedata_sdkmessageresponse", null, value);
			}
		}
		#endregion
		
		#endregion
	}
	
	/// <summary>
	/// 'SdkMessageResponseField'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.IgnoreProperties(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::Microsoft.Xrm.Client.Metadata.EntityAttribute("SdkMessageResponseFieldSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("sdkmessageresponsefield")]
	public class SdkMessageResponseField : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SdkMessageResponseField() : 
				base(EntityLogicalName)
		{
		}
		
		// Passed to the base constructor and repeated in the EntityLogicalName class attribute;
		// the two must stay equal.
		public const string EntityLogicalName = "sdkmessageresponsefield";

		// Compile-time constant kept beside the logical name for callers that need a numeric type
		// code.
		public const int EntityTypeCode = 4611;
		#region Attributes

		// Writable string. The setter passes the CLR property name and then the logical name to
		// SetAttributeValue, so a rename of the property must carry over into the first string.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("clrformatter")]
		public string ClrFormatter
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<string>("clrformatter");
			}
			set
			{
				this.SetAttributeValue<string>("ClrFormatter", "clrformatter", value);
			}
		}
		
		// Read-only lookup for createdby, cast to CrmEntityReference;
		// createdby_sdkmessageresponsefield below is tied to the same attribute.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		// Nullable timestamp; callers must handle its absence.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		// Read-only lookup for createdonbehalfby, backing
		// lk_sdkmessageresponsefield_createdonbehalfby.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		// Integer returned as stored, with no range check in this class.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customizationlevel")]
		public int? CustomizationLevel
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<int>>("customizationlevel");
			}
		}
		
		// Writable string following the same property-name then logical-name pattern as
		// ClrFormatter; null is passed through to the base setter unchanged.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("formatter")]
		public string Formatter
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<string>("formatter");
			}
			set
			{
				this.SetAttributeValue<string>("Formatter", "formatter", value);
			}
		}
		
		// Read-only lookup for modifiedby, backing modifiedby_sdkmessageresponsefield.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		// Read-only lookup for modifiedonbehalfby, backing
		// lk_sdkmessageresponsefield_modifiedonbehalfby.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		// Writable string stored under name; the quoted "Name" must match the property name.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue<string>("Name", "name", value);
			}
		}
		
		// Read-only lookup for organizationid, backing organization_sdkmessageresponsefield.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference OrganizationId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("organizationid")));
			}
		}
		
		// Read-only and nullable; no ordering or uniqueness of position values among fields is
		// checked here.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("position")]
		public int? Position
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<int>>("position");
			}
		}
		
		// Writable string stored under publicname, separate from the name attribute.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publicname")]
		public string PublicName
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<string>("publicname");
			}
			set
			{
				this.SetAttributeValue<string>("PublicName", "publicname", value);
			}
		}
		
		// Primary key of the field record, written through SetPrimaryIdAttributeValue like the
		// response's key.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponsefieldid")]
		public System.Nullable<System.Guid> SdkMessageResponseFieldId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.Guid>>("sdkmessageresponsefieldid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("SdkMessageResponseFieldId", "sdkmessageresponsefieldid", value);
			}
		}
		
		// Overrides the base Id so assignments go through SdkMessageResponseFieldId: setting Id to
		// g stores g under sdkmessageresponsefieldid, while reads come from base.Id.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponsefieldid")]
		public override global::System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Using the typed property rather than base.Id keeps the write on the primary-id
				// path.
				this.SdkMessageResponseFieldId = value;
			}
		}
		
		// A separate read-only Guid; the Id setter does not touch it.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponsefieldidunique")]
		public System.Nullable<System.Guid> SdkMessageResponseFieldIdUnique
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<System.Guid>>("sdkmessageresponsefieldidunique");
			}
		}
		
		// Shares its logical name with the parent's primary key, but here it is a read-only lookup
		// returned as CrmEntityReference. It links the field to its owning response and backs the
		// messageresponse_sdkmessageresponsefield N:1 property below.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponseid")]
		public global::Microsoft.Xrm.Client.CrmEntityReference SdkMessageResponseId
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntityReference)(((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("sdkmessageresponseid")));
			}
		}
		
		// Writable string stored under value, following the same property-name then logical-name
		// setter pattern.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("value")]
		public string Value
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<string>("value");
			}
			set
			{
				this.SetAttributeValue<string>("Value", "value", value);
			}
		}
		
		// Read-only long, nullable so a missing version can be represented.
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships

		#region N:1

		/// <summary>
		/// N:1, 'createdby_sdkmessageresponsefield'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("createdby_sdkmessageresponsefield")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Xrm.SystemUser createdby_sdkmessageresponsefield
		{
			get
			{
				// Typed creating SystemUser, looked up by relationship schema name rather than
				// from the CreatedBy attribute.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("createdby_sdkmessageresponsefield", null);
			}
		}

		/// <summary>
		/// N:1, 'lk_sdkmessageresponsefield_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_sdkmessageresponsefield_createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Xrm.SystemUser lk_sdkmessageresponsefield_createdonbehalfby
		{
			get
			{
				// Typed SystemUser for the createdonbehalfby link, looked up by schema name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("lk_sdkmessageresponsefield_createdonbehalfby", null);
			}
		}

		/// <summary>
		/// N:1, 'lk_sdkmessageresponsefield_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_sdkmessageresponsefield_modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Xrm.SystemUser lk_sdkmessageresponsefield_modifiedonbehalfby
		{
			get
			{
				// Typed SystemUser for the modifiedonbehalfby link, looked up by schema name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("lk_sdkmessageresponsefield_modifiedonbehalfby", null);
			}
		}

		/// <summary>
		/// N:1, 'messageresponse_sdkmessageresponsefield'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("messageresponse_sdkmessageresponsefield")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageresponseid")]
		public global::Xrm.SdkMessageResponse messageresponse_sdkmessageresponsefield
		{
			get
			{
				// Back-reference to the owning SdkMessageResponse. It uses the same schema name as
				// that class's 1:N collection, so both sides name one relationship.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SdkMessageResponse>("messageresponse_sdkmessageresponsefield", null);
			}
		}

		/// <summary>
		/// N:1, 'modifiedby_sdkmessageresponsefield'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("modifiedby_sdkmessageresponsefield")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Xrm.SystemUser modifiedby_sdkmessageresponsefield
		{
			get
			{
				// Typed SystemUser for the modifiedby link, looked up by schema name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.SystemUser>("modifiedby_sdkmessageresponsefield", null);
			}
		}

		/// <summary>
		/// N:1, 'organization_sdkmessageresponsefield'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_sdkmessageresponsefield")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public global::Xrm.Organization organization_sdkmessageresponsefield
		{
			get
			{
				// Typed Organization for the organizationid link, looked up by schema name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntity<global::Xrm.Organization>("organization_sdkmessageresponsefield", null);
			}
		}
		#endregion

		#region 1:N

		/// <summary>
		/// 1:N, 'userentityinstancedata_sdkmessageresponsefield'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessageresponsefield")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.UserEntityInstanceData> userentityinstancedata_sdkmessageresponsefield
		{
			get
			{
				// Returns the related UserEntityInstanceData records for this field by schema
				// name.
				return ((global::Microsoft.Xrm.Client.CrmEntity)(this)).GetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_sdkmessageresponsefield", null);
			}
			set
			{
				// Passes the relationship name for both name arguments, then null and the new
				// sequence, matching the other 1:N setters.
				this.SetRelatedEntities<global::Xrm.UserEntityInstanceData>("userentityinstancedata_sdkmessageresponsefield", "userentityinstancedata_sdkmessageresponsefield", null, value);
			}
		}
		#endregion
		
		#endregion
	}
}
