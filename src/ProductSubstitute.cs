/*
 * Early-bound wrapper for "productsubstitute" records, pairing a product with its substitute and
 * exposing attributes as typed properties. Each property reads and writes the base entity's
 * attribute bag under its lowercase logical name. Assigning Id is routed through
 * ProductSubstituteId, so the primary key goes through the primary-id setter. Relationship
 * properties get and set related records by the relationship's schema name.
 */
namespace Xrm
{
	#region Entities

	#region ProductSubstitute

	/// <summary>
	/// 'ProductSubstitute'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Runtime.Serialization.DataContractAttribute, Microsoft.Xrm.Client.Metadata.EntityAttribute("ProductSubstituteSet"), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productsubstitute")]
	public class ProductSubstitute : Microsoft.Xrm.Client.CrmEntity
	{
	
		/// <summary>
		/// Passing EntityLogicalName to the base constructor tags each new instance with its entity
		/// type, so no other setup is needed before attributes are set.
		/// </summary>
		public ProductSubstitute() : 
				base(EntityLogicalName)
		{
		}
	
		public const string EntityLogicalName = "productsubstitute";

		/// <summary>
		/// Numeric entity type code kept beside the logical name; the class itself never reads it.
		/// </summary>
		public const int EntityTypeCode = 1028;
	
		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public System.Nullable<System.Guid> ProductId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productid");
			}
			set
			{
				// The base helper takes the property name and the logical name; the value is
				// stored under the logical name "productid".
				this.SetAttributeValue<System.Nullable<System.Guid>>("ProductId", "productid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productsubstituteid")]
		public System.Nullable<System.Guid> ProductSubstituteId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productsubstituteid");
			}
			set
			{
				// Unlike the other setters, this one calls SetPrimaryIdAttributeValue, because
				// this column is the record's primary key.
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("ProductSubstituteId", "productsubstituteid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productsubstituteid")]
		public override System.Guid Id
		{
			get { return base.Id; }
			// Reads come from base.Id, but writes go through ProductSubstituteId, so both
			// assignment paths reach the same primary-id setter.
			set { ProductSubstituteId = value; }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("substitutedproductid")]
		public System.Nullable<System.Guid> SubstitutedProductId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("substitutedproductid");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.Guid>>("SubstitutedProductId", "substitutedproductid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			// No setter is declared, so VersionNumber can only be read through this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships
		
		#region 1:N

		/// <summary>
		/// 1:N, 'userentityinstancedata_productsubstitute'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_productsubstitute")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_productsubstitute
		{
			get
			{
				// The getter and setter both use "userentityinstancedata_productsubstitute", so
				// reads and writes refer to the same relationship.
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productsubstitute", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_productsubstitute", "userentityinstancedata_productsubstitute", null, value);
			}
		}

		#endregion

		#region N:N

		#region productsubstitute_association

		/// <summary>
		/// N:N, 'productsubstitute_association'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("productsubstitute_association")]
		public System.Collections.Generic.IEnumerable<Xrm.Product> productsubstitute_association
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Product>("productsubstitute_association", null);
			}
			// Assigning replaces the related Product collection under the N:N
			// "productsubstitute_association" relationship.
			set
			{
				this.SetRelatedEntities<Xrm.Product>("productsubstitute_association", "productsubstitute_association", null, value);
			}
		}

		#endregion

		#endregion

		#endregion
	}

	#endregion

	#endregion

}
