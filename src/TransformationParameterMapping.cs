/*
 * Wraps the transformationparametermapping record type the same way as TransformationMapping
 * above. Typed properties read and write named attributes through the CrmEntity helpers, and
 * navigation properties go through the related-entity helpers by relationship schema name. Each
 * record points to its parent TransformationMapping through the transformationmappingid lookup.
 * The N:1 property at the end exposes that parent as a related record, under the schema name the
 * parent uses for its 1:N collection. Besides that link a record holds a Data string, two
 * option-set codes and two plain integers.
 */
namespace Xrm
{
	/// <summary>
	/// Type containing information about an instance of a transformation between source and target attributes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[global::System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("transformationparametermapping")]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	[global::Microsoft.Xrm.Client.Metadata.Entity("TransformationParameterMappingSet")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TransformationParameterMapping : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Must match the EntityLogicalName attribute on the class; the constructor hands it to the
		/// base so each new instance carries this name.
		/// </summary>
		public const string EntityLogicalName = "transformationparametermapping";
		/// <summary>
		/// Fixed numeric code for this record type, kept beside the name for callers; no member of
		/// this class uses it.
		/// </summary>
		public const int EntityTypeCode = 4427;

		/// <summary>
		/// The parameterless constructor only sets the logical name. Every attribute, including the
		/// parent link and the primary key, starts unset until a setter or loaded data fills it.
		/// </summary>
		public TransformationParameterMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// No setter, so the creator can't be assigned through this property. The stored
		/// EntityReference is cast to CrmEntityReference on each read, as in the other audit
		/// lookups here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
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
		/// Free-form string attribute, written and read without conversion; a null value is passed
		/// straight to the helper.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("data")]
		public string Data
		{
			get
			{
				return this.GetAttributeValue<string>("data");
			}
			set
			{
				this.SetAttributeValue<string>("Data", "data", value);
			}
		}
		
		/// <summary>
		/// Read as a nullable int but written with OptionSetValue as the type argument, the same
		/// pairing as ParameterTypeCode. Keep getter and setter in step when editing either one.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("datatypecode")]
		public System.Nullable<int> DataTypeCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("datatypecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("DataTypeCode", "datatypecode", value);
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
		/// Written with a nullable int type argument, not OptionSetValue, so this value is stored
		/// as a plain number, the same as ParameterSequence.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("parameterarrayindex")]
		public System.Nullable<int> ParameterArrayIndex
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("parameterarrayindex");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("ParameterArrayIndex", "parameterarrayindex", value);
			}
		}
		
		/// <summary>
		/// Plain integer like ParameterArrayIndex, with matching int type arguments on both getter
		/// and setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("parametersequence")]
		public System.Nullable<int> ParameterSequence
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("parametersequence");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("ParameterSequence", "parametersequence", value);
			}
		}
		
		/// <summary>
		/// Option-set style pair: the getter reads an int, the setter passes OptionSetValue. This
		/// differs from the two integer properties just above.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("parametertypecode")]
		public System.Nullable<int> ParameterTypeCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("parametertypecode");
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ParameterTypeCode", "parametertypecode", value);
			}
		}
		
		/// <summary>
		/// Lookup to the parent TransformationMapping record, held as a reference. It shares the
		/// transformationmappingid attribute with the navigation property at the end of the class,
		/// which sets the same link through the related-entity helper.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("transformationmappingid")]
		public Microsoft.Xrm.Client.CrmEntityReference TransformationMappingId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("transformationmappingid")));
			}
			set
			{
				this.SetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("TransformationMappingId", "transformationmappingid", value);
			}
		}
		
		/// <summary>
		/// Primary key of this record; the only setter here that uses SetPrimaryIdAttributeValue,
		/// and the target of writes to Id.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("transformationparametermappingid")]
		public System.Nullable<System.Guid> TransformationParameterMappingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("transformationparametermappingid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("TransformationParameterMappingId", "transformationparametermappingid", value);
			}
		}
		
		/// <summary>
		/// Reads return base.Id. Writes convert the Guid to a nullable Guid and go through
		/// TransformationParameterMappingId, so assigning either property takes the same primary-id
		/// path.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("transformationparametermappingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.TransformationParameterMappingId = value;
			}
		}
		
		/// <summary>
		/// 1:N, LookUpMapping_TransformationParameterMapping
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("LookUpMapping_TransformationParameterMapping")]
		public System.Collections.Generic.IEnumerable<Xrm.LookUpMapping> LookUpMapping_TransformationParameterMapping
		{
			// 1:N collection of LookUpMapping records, read and written by relationship schema
			// name with null as the role argument.
			get
			{
				return this.GetRelatedEntities<Xrm.LookUpMapping>("LookUpMapping_TransformationParameterMapping", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LookUpMapping>("LookUpMapping_TransformationParameterMapping", "LookUpMapping_TransformationParameterMapping", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, userentityinstancedata_transformationparametermapping
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_transformationparametermapping")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_transformationparametermapping
		{
			// 1:N collection under its own lower-case schema name, passed twice to the setter
			// helper, as property name and as schema name.
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_transformationparametermapping", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_transformationparametermapping", "userentityinstancedata_transformationparametermapping", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_transformationparametermapping_createdby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationparametermapping_createdby")]
		public Xrm.SystemUser lk_transformationparametermapping_createdby
		{
			// Read-only navigation over createdby, returning the related SystemUser through the
			// relationship helper instead of a reference. The three navigations below follow the
			// same form for their own attributes.
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationparametermapping_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transformationparametermapping_createdonbehalfby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationparametermapping_createdonbehalfby")]
		public Xrm.SystemUser lk_transformationparametermapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationparametermapping_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transformationparametermapping_modifiedby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationparametermapping_modifiedby")]
		public Xrm.SystemUser lk_transformationparametermapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationparametermapping_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_transformationparametermapping_modifiedonbehalfby
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_transformationparametermapping_modifiedonbehalfby")]
		public Xrm.SystemUser lk_transformationparametermapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_transformationparametermapping_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, TransformationParameterMapping_TransformationMapping
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("transformationmappingid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("TransformationParameterMapping_TransformationMapping")]
		public Xrm.TransformationMapping TransformationParameterMapping_TransformationMapping
		{
			// Settable N:1 link to the parent, using the same schema name as the parent's 1:N
			// collection. It is tagged with the transformationmappingid attribute that
			// TransformationMappingId also writes.
			get
			{
				return this.GetRelatedEntity<Xrm.TransformationMapping>("TransformationParameterMapping_TransformationMapping", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.TransformationMapping>("TransformationParameterMapping_TransformationMapping", "TransformationParameterMapping_TransformationMapping", null, value);
			}
		}
	}
}
