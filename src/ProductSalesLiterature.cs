/*
 * Typed wrapper over the generic CRM entity for a productsalesliterature record, which holds a
 * product Guid and a sales literature Guid under a productsalesliteratureid key. Column properties
 * read attributes by logical name from the base entity's store. Only the primary key has a setter,
 * so the two linked ids can be read through this class but never assigned, unlike
 * ProductAssociation, whose ProductId is writable. The two collection properties read or replace
 * related records as whole sequences by relationship schema name.
 */
namespace Xrm
{
	/// <summary>
	/// The listed base-class members are kept out of the data service's view of the type, with Id
	/// as its key.
	/// </summary>
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583"), 
	 System.Data.Services.Common.DataServiceKeyAttribute("Id"), 
	 Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productsalesliterature"), 
	 Microsoft.Xrm.Client.Metadata.EntityAttribute("ProductSalesLiteratureSet")]
	public class ProductSalesLiterature : Microsoft.Xrm.Client.CrmEntity
	{
		
		public const string EntityLogicalName = "productsalesliterature";
		
		public const int EntityTypeCode = 21;
		
		/// <summary>
		/// Tags each instance as productsalesliterature by passing the logical name to the base
		/// constructor.
		/// </summary>
		public ProductSalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Getter only, exposing a bare Guid rather than an entity reference. SalesLiteratureId
		/// below is shaped the same way.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public System.Nullable<System.Guid> ProductId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productid");
			}
		}
		
		/// <summary>
		/// Primary key and the only writable column here. It is written through
		/// SetPrimaryIdAttributeValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productsalesliteratureid")]
		public System.Nullable<System.Guid> ProductSalesLiteratureId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productsalesliteratureid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ProductSalesLiteratureId", "productsalesliteratureid", value);
			}
		}
		
		/// <summary>
		/// Reads come from base.Id, while writes pass through ProductSalesLiteratureId, so
		/// assigning Id also sets the productsalesliteratureid attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productsalesliteratureid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ProductSalesLiteratureId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salesliteratureid")]
		public System.Nullable<System.Guid> SalesLiteratureId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("salesliteratureid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_productsalesliterature")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_productsalesliterature
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productsalesliterature", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productsalesliterature", "userentityinstancedata_productsalesliterature", null, value);
			}
		}
		
		/// <summary>
		/// Related Product records read or replaced as a whole sequence under the
		/// productsalesliterature_association schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("productsalesliterature_association")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> productsalesliterature_association
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("productsalesliterature_association", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Product>("productsalesliterature_association", "productsalesliterature_association", null, value);
			}
		}
	}
}
