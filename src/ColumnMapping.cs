namespace Xrm
{
	/// <summary>
	/// Column in import map file that maps to an entity attribute.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("columnmapping")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[Microsoft.Xrm.Client.Metadata.Entity("ColumnMappingSet")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Data.Services.Common.DataServiceKey("Id")]
	public class ColumnMapping : Microsoft.Xrm.Client.CrmEntity
	{
		
		public ColumnMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "columnmapping";

		public const int EntityTypeCode = 4417;

		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalName("columnmappingid")]
		public System.Nullable<System.Guid> ColumnMappingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("columnmappingid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ColumnMappingId", "columnmappingid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("columnmappingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ColumnMappingId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("importmapid")]
		public Microsoft.Xrm.Client.CrmEntityReference ImportMapId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("importmapid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ImportMapId", "importmapid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("processcode")]
		public int? ProcessCode
		{
			get
			{
				return this.GetAttributeValue<int?>("processcode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ProcessCode", "processcode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sourceattributename")]
		public string SourceAttributeName
		{
			get
			{
				return this.GetAttributeValue<string>("sourceattributename");
			}
			set
			{
				this.SetAttributeValue<string>("SourceAttributeName", "sourceattributename", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sourceentityname")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("targetattributename")]
		public string TargetAttributeName
		{
			get
			{
				return this.GetAttributeValue<string>("targetattributename");
			}
			set
			{
				this.SetAttributeValue<string>("TargetAttributeName", "targetattributename", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("targetentityname")]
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

		#endregion
	
		#region Relationships
	
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("LookUpMapping_ColumnMapping")]
		public System.Collections.Generic.IEnumerable<Xrm.LookUpMapping> LookUpMapping_ColumnMapping
		{
			get
			{
				return this.GetRelatedEntities<Xrm.LookUpMapping>("LookUpMapping_ColumnMapping", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.LookUpMapping>("LookUpMapping_ColumnMapping", "LookUpMapping_ColumnMapping", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("PickListMapping_ColumnMapping")]
		public System.Collections.Generic.IEnumerable<Xrm.PickListMapping> PickListMapping_ColumnMapping
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PickListMapping>("PickListMapping_ColumnMapping", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PickListMapping>("PickListMapping_ColumnMapping", "PickListMapping_ColumnMapping", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_columnmapping")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_columnmapping
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_columnmapping", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_columnmapping", "userentityinstancedata_columnmapping", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ColumnMapping_ImportMap
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ColumnMapping_ImportMap")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importmapid")]
		public Xrm.ImportMap ColumnMapping_ImportMap
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ImportMap>("ColumnMapping_ImportMap", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.ImportMap>("ColumnMapping_ImportMap", "ColumnMapping_ImportMap", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_columnmapping_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_columnmapping_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Xrm.SystemUser lk_columnmapping_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_columnmapping_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_columnmapping_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_columnmapping_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Xrm.SystemUser lk_columnmapping_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_columnmapping_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_columnmapping_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_columnmapping_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Xrm.SystemUser lk_columnmapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_columnmapping_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_columnmapping_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_columnmapping_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Xrm.SystemUser lk_columnmapping_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_columnmapping_modifiedonbehalfby", null);
			}
		}

		#endregion
    }
}
