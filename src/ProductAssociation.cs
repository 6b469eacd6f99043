/*
 * Typed wrapper over the generic CRM entity for the productassociation record, which holds two
 * product Guids under a productassociationid key. Each column property reads or writes one
 * attribute in the base entity's attribute store, addressed by its lowercase logical name. The two
 * collection properties read or replace whole sets of related records by relationship schema name.
 * No values are cached in this class; every get goes back to the base class.
 */
namespace Xrm
{
	/// <summary>
	/// The listed base-class members are kept out of the data service's view of the type, and Id is
	/// declared as its key.
	/// </summary>
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583"), 
	 System.Data.Services.Common.DataServiceKeyAttribute("Id"), 
	 Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productassociation"), 
	 Microsoft.Xrm.Client.Metadata.EntityAttribute("ProductAssociationSet")]
	public class ProductAssociation : Microsoft.Xrm.Client.CrmEntity
	{
		
		public const string EntityLogicalName = "productassociation";
		
		public const int EntityTypeCode = 1025;
		
		/// <summary>
		/// The base constructor receives the logical name, so every instance is tagged as
		/// productassociation before any attribute is set.
		/// </summary>
		public ProductAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Stored as a bare nullable Guid rather than an entity reference, so callers assign only
		/// the product's id, with no entity name attached.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("associatedproduct")]
		public System.Nullable<System.Guid> AssociatedProduct
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("associatedproduct");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.Guid>>("AssociatedProduct", "associatedproduct", value);
			}
		}
		
		/// <summary>
		/// Primary key column; its setter goes through SetPrimaryIdAttributeValue instead of the
		/// plain SetAttributeValue used by the other writable columns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productassociationid")]
		public System.Nullable<System.Guid> ProductAssociationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productassociationid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ProductAssociationId", "productassociationid", value);
			}
		}
		
		/// <summary>
		/// Reads come from base.Id, but writes are routed through ProductAssociationId, so
		/// assigning Id also sets the productassociationid attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productassociationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ProductAssociationId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public System.Nullable<System.Guid> ProductId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productid");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.Guid>>("ProductId", "productid", value);
			}
		}
		
		/// <summary>
		/// Has no setter, so the version number can only be read back from data the entity already
		/// holds.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_productassociation")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_productassociation
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productassociation", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productassociation", "userentityinstancedata_productassociation", null, value);
			}
		}
		
		/// <summary>
		/// The related products are read or replaced as a whole sequence under the
		/// productassociation_association schema name, never one item at a time.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("productassociation_association")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> productassociation_association
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("productassociation_association", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("productassociation_association", "productassociation_association", null, value);
			}
		}
	}
}
