/*
 * Wraps the transformationmapping record type in a typed class. Most properties read and write one
 * named attribute through the CrmEntity helpers, keyed by the lower-case logical name. Navigation
 * properties go through the related-entity helpers, keyed by relationship schema name. Id and
 * TransformationMappingId both end up on the transformationmappingid attribute. ImportMapId and
 * TransformationMapping_ImportMap both name importmapid. The child side of
 * TransformationParameterMapping_TransformationMapping is the TransformationParameterMapping class
 * below, which uses the same schema name for its N:1 property.
 */
namespace Xrm
{
	/// <summary>
	/// Stores information about how entity attributes from the source and target entity are mapped.
	/// </summary>
	[global::System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("transformationmapping")]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::Microsoft.Xrm.Client.Metadata.Entity("TransformationMappingSet")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TransformationMapping : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Must match the EntityLogicalName attribute on the class. The constructor passes it to
		/// the base, so a new instance carries this logical name from the start.
		/// </summary>
		public const string EntityLogicalName = "transformationmapping";
		/// <summary>
		/// Fixed numeric code for this record type, exposed for callers that want the code rather
		/// than the name; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4426;

		public TransformationMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// No setter, so the creating user can't be assigned through this property. Each read
		/// fetches the stored EntityReference and casts it to CrmEntityReference.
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
		/// Nullable, so a missing createdon value can be returned as null instead of a default
		/// date; like CreatedBy it has no setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		/// <summary>
		/// Shares the importmapid attribute with TransformationMapping_ImportMap. This property
		/// stores only the reference, while that one goes through the related-entity helpers. The
		/// setter passes the property name first and the logical name second, the order every
		/// setter here follows.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("importmapid")]
		public Microsoft.Xrm.Client.CrmEntityReference ImportMapId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("importmapid")));
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ImportMapId", "importmapid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		/// <summary>
		/// The getter asks for a nullable int, but the setter passes OptionSetValue as the type
		/// argument. Keep the two sides as a pair when editing, since changing only one would
		/// change how the attribute is read or stored; StatusCode uses the same pairing.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("processcode")]
		public System.Nullable<int> ProcessCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("processcode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ProcessCode", "processcode", value);
			}
		}
		
		/// <summary>
		/// Plain string attribute, stored and returned without conversion, the same as
		/// TargetEntityName and TransformationTypeName; a null value goes straight to the setter
		/// helper.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("sourceentityname")]
		public string SourceEntityName
		{
			get
			{
				return this.GetAttributeValue<string>("sourceentityname");
			}
			set
			{
				this.SetAttributeValue<string>("SourceEntityName", "sourceentityname", value);
			}
		}
		
		/// <summary>
		/// Read-only here, unlike StatusCode below, so this class offers no way to write statecode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public System.Nullable<int> StateCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public System.Nullable<int> StatusCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("StatusCode", "statuscode", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("targetentityname")]
		public string TargetEntityName
		{
			get
			{
				return this.GetAttributeValue<string>("targetentityname");
			}
			set
			{
				this.SetAttributeValue<string>("TargetEntityName", "targetentityname", value);
			}
		}
		
		/// <summary>
		/// Primary-key attribute. Its setter uses SetPrimaryIdAttributeValue instead of
		/// SetAttributeValue, the only setter in the class that does, and writes to Id are sent
		/// here as well.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("transformationmappingid")]
		public System.Nullable<System.Guid> TransformationMappingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("transformationmappingid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("TransformationMappingId", "transformationmappingid", value);
			}
		}
		
		/// <summary>
		/// Reads come from base.Id, while writes go through TransformationMappingId, so both ways
		/// of assigning the key take the same primary-id path. The Guid converts implicitly to the
		/// nullable Guid that property takes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("transformationmappingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.TransformationMappingId = value;
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("transformationtypename")]
		public string TransformationTypeName
		{
			get
			{
				return this.GetAttributeValue<string>("transformationtypename");
			}
			set
			{
				this.SetAttributeValue<string>("TransformationTypeName", "transformationtypename", value);
			}
		}
		
		/// <summary>
		/// 1:N, TransformationParameterMapping_TransformationMapping
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("TransformationParameterMapping_TransformationMapping")]
		public System.Collections.Generic.IEnumerable<Xrm.TransformationParameterMapping> TransformationParameterMapping_TransformationMapping
		{
			// Returns the child parameter mappings by relationship schema name, with null as the
			// role argument. TransformationParameterMapping uses this same schema name for its N:1
			// property, so the two properties describe one relationship from both ends.
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationParameterMapping>("TransformationParameterMapping_TransformationMapping", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationParameterMapping>("TransformationParameterMapping_TransformationMapping", "TransformationParameterMapping_TransformationMapping", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, userentityinstancedata_transformationmapping
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_transformationmapping")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_transformationmapping
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_transformationmapping", null);
			}
			// As in the collection above, the name is passed twice, once as the property name and
			// once as the schema name, with null for the role.
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_transformationmapping", "userentityinstancedata_transformationmapping", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_transformationmapping_createdby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationmapping_createdby")]
		public Xrm.SystemUser lk_transformationmapping_createdby
		{
			// Read-only navigation over the same createdby attribute as CreatedBy. It returns the
			// related SystemUser through the relationship helper instead of a bare reference; the
			// three user navigations below follow the same form for their own attributes.
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationmapping_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transformationmapping_createdonbehalfby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationmapping_createdonbehalfby")]
		public Xrm.SystemUser lk_transformationmapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationmapping_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transformationmapping_modifiedby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationmapping_modifiedby")]
		public Xrm.SystemUser lk_transformationmapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationmapping_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transformationmapping_modifiedonbehalfby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationmapping_modifiedonbehalfby")]
		public Xrm.SystemUser lk_transformationmapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationmapping_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, TransformationMapping_ImportMap
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("importmapid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("TransformationMapping_ImportMap")]
		public Xrm.ImportMap TransformationMapping_ImportMap
		{
			// Unlike the user navigations above, this one has a setter. It shares importmapid with
			// ImportMapId, so either property can set the link to the ImportMap.
			get
			{
				return this.GetRelatedEntity<Xrm.ImportMap>("TransformationMapping_ImportMap", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ImportMap>("TransformationMapping_ImportMap", "TransformationMapping_ImportMap", null, value);
			}
		}
	}
}
