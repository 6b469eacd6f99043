using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Xrm
{
	/// <summary>
	/// 'ImportMap'.<br />
	/// A map of source and destination attributes to use when importing data.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] { "Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData" })]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("ImportMapSet")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importmap")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ImportMap : Microsoft.Xrm.Client.CrmEntity
	{
        public ImportMap()
			: 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importmap";
		
		public const int EntityTypeCode = 4411;

		#region Attributes

		/// <summary>
        /// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
        /// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<global::System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<global::System.DateTime>>("createdon");
			}
		}

		/// <summary>
        /// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
        /// 'Description'.<br />
		/// Shows the description of the import map.
		/// </summary>
		[AttributeLogicalNameAttribute("description")]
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
        /// 'EntitiesPerFile'.<br />
		/// Select the number of entities that will be written to each file when data is exported. Fewer entities in a file facilitates faster export times and a lower likelihood of timing out on a system with low resources.
		/// </summary>
		[AttributeLogicalNameAttribute("entitiesperfile")]
		public System.Nullable<int> EntitiesPerFile
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("entitiesperfile");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("EntitiesPerFile", "entitiesperfile", value);
			}
		}

		/// <summary>
        /// 'Id'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalNameAttribute("importmapid")]
		public System.Nullable<global::System.Guid> ImportMapId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<global::System.Guid>>("importmapid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<global::System.Guid>>("ImportMapId", "importmapid", value);
			}
		}
		/// <summary>
		/// The 'Id' attribute overrides the base 'Id' attribute to give it a meaning specific to its actual usage.
		/// Each entity needs define its unique identifier as part of the aspect of that entity. In the Dynamics 365
		/// data model they all have a name that matches the pattern 'ActualEntityName' + "Id". 
		/// </summary>
		[AttributeLogicalNameAttribute("importmapid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ImportMapId = value;
			}
		}

		/// <summary>
        /// 'ImportMapType'.<br />
		/// Shows the import map type.
		/// </summary>
		[AttributeLogicalNameAttribute("importmaptype")]
		public System.Nullable<int> ImportMapType
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importmaptype");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ImportMapType", "importmaptype", value);
			}
		}

		/// <summary>
        /// 'IsValidForImport'.<br />
		/// Shows whether the import map is valid.
		/// </summary>
		[AttributeLogicalNameAttribute("isvalidforimport")]
		public System.Nullable<bool> IsValidForImport
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isvalidforimport");
			}
		}

		/// <summary>
        /// 'IsWizardCreated'.<br />
		/// Shows whether the import map was created by using the import wizard.
		/// </summary>
		[AttributeLogicalNameAttribute("iswizardcreated")]
		public System.Nullable<bool> IsWizardCreated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("iswizardcreated");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<bool>>("IsWizardCreated", "iswizardcreated", value);
			}
		}

		/// <summary>
        /// 'MapCustomizations'.<br />
		/// </summary>
		[AttributeLogicalNameAttribute("mapcustomizations")]
		public string MapCustomizations
		{
			get
			{
				return this.GetAttributeValue<string>("mapcustomizations");
			}
			set
			{
				this.SetAttributeValue<string>("MapCustomizations", "mapcustomizations", value);
			}
		}

		/// <summary>
        /// 'ModifiedBy'.<br />
		/// Shows who last modified the record.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
        /// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<global::System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
        /// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last modified the record on behalf of another user.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
        /// 'Name'.<br />
		/// Shows the name of the import map.
		/// </summary>
		[AttributeLogicalNameAttribute("name")]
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
        /// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}

		/// <summary>
        /// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
        /// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
        /// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return (Microsoft.Xrm.Client.CrmEntityReference)this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
        /// 'Source'.<br />
		/// Shows the source of the import map.
		/// </summary>
		[AttributeLogicalNameAttribute("source")]
		public string Source
		{
			get
			{
				return this.GetAttributeValue<string>("source");
			}
			set
			{
				this.SetAttributeValue<string>("Source", "source", value);
			}
		}

		/// <summary>
        /// 'SourceType'.<br />
		/// Select whether the source type is a representative sample of data in Microsoft Dynamics 365 or external data.
		/// </summary>
		[AttributeLogicalNameAttribute("sourcetype")]
		public System.Nullable<int> SourceType
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("sourcetype");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("SourceType", "sourcetype", value);
			}
		}

		/// <summary>
        /// 'SourceUserIdentifierForSourceCRMUserLink'.<br />
		/// </summary>
		[AttributeLogicalNameAttribute("sourceuseridentifierforsourcecrmuserlink")]
		public string SourceUserIdentifierForSourceCRMUserLink
		{
			get
			{
				return this.GetAttributeValue<string>("sourceuseridentifierforsourcecrmuserlink");
			}
			set
			{
				this.SetAttributeValue<string>("SourceUserIdentifierForSourceCRMUserLink", "sourceuseridentifierforsourcecrmuserlink", value);
			}
		}

		/// <summary>
        /// 'SourceUserIdentifierForSourceDataSourceUserLink'.<br />
		/// Shows the email address of the source user.
		/// </summary>
		[AttributeLogicalNameAttribute("sourceuseridentifierforsourcedatasourceuserlink")]
		public string SourceUserIdentifierForSourceDataSourceUserLink
		{
			get
			{
				return this.GetAttributeValue<string>("sourceuseridentifierforsourcedatasourceuserlink");
			}
			set
			{
				this.SetAttributeValue<string>("SourceUserIdentifierForSourceDataSourceUserLink", "sourceuseridentifierforsourcedatasourceuserlink", value);
			}
		}

		/// <summary>
        /// 'StateCode'.<br />
		/// Status of the Import Map
		/// </summary>
		[AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<int> StateCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}

		/// <summary>
        /// 'StatusCode'.<br />
		/// Reason for the status of the Import Map
		/// </summary>
		[AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<int> StatusCode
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
        /// 'TargetEntity'.<br />
		/// </summary>
		[AttributeLogicalNameAttribute("targetentity")]
		public System.Nullable<int> TargetEntity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("targetentity");
			}
		}

		/// <summary>
        /// 'TargetUserIdentifierForSourceCRMUserLink'.<br />
		/// </summary>
		[AttributeLogicalNameAttribute("targetuseridentifierforsourcecrmuserlink")]
		public string TargetUserIdentifierForSourceCRMUserLink
		{
			get
			{
				return this.GetAttributeValue<string>("targetuseridentifierforsourcecrmuserlink");
			}
			set
			{
				this.SetAttributeValue<string>("TargetUserIdentifierForSourceCRMUserLink", "targetuseridentifierforsourcecrmuserlink", value);
			}
		}
		#endregion 
		

		
		#region Relationships

		/// <summary>
        /// 1:N, 'ColumnMapping_ImportMap'.
        /// </summary>
        [RelationshipSchemaNameAttribute("ColumnMapping_ImportMap")]
        public IEnumerable<Xrm.ColumnMapping> ColumnMapping_ImportMap
        {
			get
			{
				return this.GetRelatedEntities<Xrm.ColumnMapping>("ColumnMapping_ImportMap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ColumnMapping>("ColumnMapping_ImportMap", "ColumnMapping_ImportMap", null, value);
			}
		}
		
		/// <summary>
        /// 1:N, 'ImportEntityMapping_ImportMap'.
        /// </summary>
        [RelationshipSchemaNameAttribute("ImportEntityMapping_ImportMap")]
        public IEnumerable<Xrm.ImportEntityMapping> ImportEntityMapping_ImportMap
        {
			get
			{
				return this.GetRelatedEntities<Xrm.ImportEntityMapping>("ImportEntityMapping_ImportMap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportEntityMapping>("ImportEntityMapping_ImportMap", "ImportEntityMapping_ImportMap", null, value);
			}
		}
		
		/// <summary>
        /// 1:N, 'ImportMap_AsyncOperations'.
        /// </summary>
        [RelationshipSchemaNameAttribute("ImportMap_AsyncOperations")]
        public IEnumerable<Xrm.AsyncOperation> ImportMap_AsyncOperations
        {
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("ImportMap_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("ImportMap_AsyncOperations", "ImportMap_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
        /// 1:N, 'ImportMap_BulkDeleteFailures'.
        /// </summary>
        [RelationshipSchemaNameAttribute("ImportMap_BulkDeleteFailures")]
        public IEnumerable<Xrm.BulkDeleteFailure> ImportMap_BulkDeleteFailures
        {
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("ImportMap_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("ImportMap_BulkDeleteFailures", "ImportMap_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
        /// 1:N, 'ImportMap_ImportFile'.
        /// </summary>
        [RelationshipSchemaNameAttribute("ImportMap_ImportFile")]
        public IEnumerable<Xrm.ImportFile> ImportMap_ImportFile
        {
			get
			{
				return this.GetRelatedEntities<Xrm.ImportFile>("ImportMap_ImportFile", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ImportFile>("ImportMap_ImportFile", "ImportMap_ImportFile", null, value);
			}
		}
		
		/// <summary>
        /// 1:N, 'OwnerMapping_ImportMap'.
        /// </summary>
        [RelationshipSchemaNameAttribute("OwnerMapping_ImportMap")]
        public IEnumerable<Xrm.OwnerMapping> OwnerMapping_ImportMap
        {
			get
			{
				return this.GetRelatedEntities<Xrm.OwnerMapping>("OwnerMapping_ImportMap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.OwnerMapping>("OwnerMapping_ImportMap", "OwnerMapping_ImportMap", null, value);
			}
		}
		
		/// <summary>
        /// 1:N, 'TransformationMapping_ImportMap'.
        /// </summary>
        [RelationshipSchemaNameAttribute("TransformationMapping_ImportMap")]
        public IEnumerable<Xrm.TransformationMapping> TransformationMapping_ImportMap
        {
			get
			{
				return this.GetRelatedEntities<Xrm.TransformationMapping>("TransformationMapping_ImportMap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.TransformationMapping>("TransformationMapping_ImportMap", "TransformationMapping_ImportMap", null, value);
			}
		}
		
		/// <summary>
        /// 1:N, 'userentityinstancedata_importmap'.
        /// </summary>
        [RelationshipSchemaNameAttribute("userentityinstancedata_importmap")]
        public IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_importmap
        {
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_importmap", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_importmap", "userentityinstancedata_importmap", null, value);
			}
		}
		
		/// <summary>
        /// N:1, 'BusinessUnit_ImportMaps'
        /// </summary>
        [RelationshipSchemaNameAttribute("BusinessUnit_ImportMaps"), AttributeLogicalNameAttribute("owningbusinessunit")]
        public Xrm.BusinessUnit BusinessUnit_ImportMaps
        {
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("BusinessUnit_ImportMaps", null);
			}
		}

        /// <summary>
        /// N:1, 'lk_importmap_createdonbehalfby'
        /// </summary>
        [RelationshipSchemaNameAttribute("lk_importmap_createdonbehalfby"), AttributeLogicalNameAttribute("createdonbehalfby")]
        public Xrm.SystemUser lk_importmap_createdonbehalfby
        {
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_importmap_createdonbehalfby", null);
			}
		}

        /// <summary>
        /// N:1, 'lk_importmap_modifiedonbehalfby'
        /// </summary>
        [RelationshipSchemaNameAttribute("lk_importmap_modifiedonbehalfby"), AttributeLogicalNameAttribute("modifiedonbehalfby")]
        public Xrm.SystemUser lk_importmap_modifiedonbehalfby
        {
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_importmap_modifiedonbehalfby", null);
			}
		}

        /// <summary>
        /// N:1, 'lk_importmapbase_createdby'
        /// </summary>
        [RelationshipSchemaNameAttribute("lk_importmapbase_createdby"), AttributeLogicalNameAttribute("createdby")]
        public Xrm.SystemUser lk_importmapbase_createdby
        {
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_importmapbase_createdby", null);
			}
		}

        /// <summary>
        /// N:1, 'lk_importmapbase_modifiedby'
        /// </summary>
        [RelationshipSchemaNameAttribute("lk_importmapbase_modifiedby"), AttributeLogicalNameAttribute("modifiedby")]
        public Xrm.SystemUser lk_importmapbase_modifiedby
        {
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_importmapbase_modifiedby", null);
			}
		}

        /// <summary>
        /// N:1, 'SystemUser_ImportMaps'
        /// </summary>
        [RelationshipSchemaNameAttribute("SystemUser_ImportMaps"), AttributeLogicalNameAttribute("owninguser")]
        public Xrm.SystemUser SystemUser_ImportMaps
        {
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("SystemUser_ImportMaps", null);
			}
		}

        /// <summary>
        /// N:1, 'team_ImportMaps'
        /// </summary>
        [RelationshipSchemaNameAttribute("team_ImportMaps"), AttributeLogicalNameAttribute("owningteam")]
        public Xrm.Team team_ImportMaps
        {
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_ImportMaps", null);
			}
		}

		#endregion
	}
}
