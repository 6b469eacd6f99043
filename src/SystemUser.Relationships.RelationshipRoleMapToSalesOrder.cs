/*
 * Exposes, on the SystemUser entity class, one strongly typed property for each one-to-many
 * relationship from a user to relationship role map, report, report category, report entity,
 * report link, report visibility, resource spec, role, rollup field, sales literature, sales
 * literature item and sales order records. Each getter passes its relationship schema name and a
 * null entity role to GetRelatedEntities on the base entity class. Each setter passes the same
 * name to SetRelatedEntities along with the new sequence. The attribute above each property
 * repeats that name, so all copies must stay identical for the property to reach the right
 * relationship.
 */
using System.Data.Services.Client;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Client;

namespace Xrm
{
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// 1:N, 'lk_relationshiprolemap_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_relationshiprolemap_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RelationshipRoleMap> lk_relationshiprolemap_createdonbehalfby
		{
			// Reads the records kept under this relationship key for this instance. The type
			// argument sets the element type of the returned sequence, so it must match the
			// property's declared type.
			get
			{
				// The null argument leaves the entity role unspecified. A role only matters for
				// telling apart the two ends of a relationship from an entity to itself, and here
				// the two ends are different entity types.
				return this.GetRelatedEntities<Xrm.RelationshipRoleMap>("lk_relationshiprolemap_createdonbehalfby", null);
			}
			// Assigning replaces the whole sequence held for this relationship key. To add one
			// record, a caller builds a new sequence holding the old items plus the new one and
			// assigns that.
			set
			{
				// The schema name appears twice in this call, once in the getter and once in the
				// attribute. All of these copies are the same string; a mismatch would make the
				// setter store under a key the getter never reads.
				this.SetRelatedEntities<Xrm.RelationshipRoleMap>("lk_relationshiprolemap_createdonbehalfby", "lk_relationshiprolemap_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_relationshiprolemap_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_relationshiprolemap_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RelationshipRoleMap> lk_relationshiprolemap_modifiedonbehalfby
		{
			// Returns the same element type as the property above, so only the string tells the
			// two apart. A block copied without editing every occurrence would leave both
			// properties on one relationship.
			get
			{
				// When no records are attached under this key, the base getter can return null
				// rather than an empty sequence, so callers check before enumerating.
				return this.GetRelatedEntities<Xrm.RelationshipRoleMap>("lk_relationshiprolemap_modifiedonbehalfby", null);
			}
			set
			{
				// Uses the same key as the getter just above, so a sequence assigned here is what
				// that getter later reads back.
				this.SetRelatedEntities<Xrm.RelationshipRoleMap>("lk_relationshiprolemap_modifiedonbehalfby", "lk_relationshiprolemap_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_report_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_report_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Report> lk_report_createdonbehalfby
		{
			// Report records appear under four properties in this file, two of them with a 'base'
			// segment in the schema name.
			get
			{
				// Each name is passed exactly as written. Names with and without 'base' are
				// therefore distinct keys and must not be merged or normalised.
				return this.GetRelatedEntities<Xrm.Report>("lk_report_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Report>("lk_report_createdonbehalfby", "lk_report_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_report_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_report_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Report> lk_report_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Report>("lk_report_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Report>("lk_report_modifiedonbehalfby", "lk_report_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportbase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Report> lk_reportbase_createdby
		{
			get
			{
				// This key differs from lk_report_createdonbehalfby in two segments, yet it yields
				// the same Xrm.Report type. Only the string decides which records come back.
				return this.GetRelatedEntities<Xrm.Report>("lk_reportbase_createdby", null);
			}
			set
			{
				// Writing here leaves the three other Report properties untouched, because each
				// holds its own key.
				this.SetRelatedEntities<Xrm.Report>("lk_reportbase_createdby", "lk_reportbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportbase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Report> lk_reportbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Report>("lk_reportbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Report>("lk_reportbase_modifiedby", "lk_reportbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportcategory_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportcategory_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportCategory> lk_reportcategory_createdonbehalfby
		{
			// Report category follows the same four-property layout as Report. It has two keys
			// without 'base' and two with it, all typed as Xrm.ReportCategory.
			get
			{
				return this.GetRelatedEntities<Xrm.ReportCategory>("lk_reportcategory_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportCategory>("lk_reportcategory_createdonbehalfby", "lk_reportcategory_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportcategory_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportcategory_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportCategory> lk_reportcategory_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportCategory>("lk_reportcategory_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportCategory>("lk_reportcategory_modifiedonbehalfby", "lk_reportcategory_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportcategorybase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportcategorybase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportCategory> lk_reportcategorybase_createdby
		{
			get
			{
				// The 'base' form of the key is the one attached to the createdby and modifiedby
				// variants. The other pair ends in onbehalfby and has no 'base' segment.
				return this.GetRelatedEntities<Xrm.ReportCategory>("lk_reportcategorybase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportCategory>("lk_reportcategorybase_createdby", "lk_reportcategorybase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportcategorybase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportcategorybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportCategory> lk_reportcategorybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportCategory>("lk_reportcategorybase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportCategory>("lk_reportcategorybase_modifiedby", "lk_reportcategorybase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportentity_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportentity_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportEntity> lk_reportentity_createdonbehalfby
		{
			get
			{
				// Report entity repeats the same layout. Its getter and setter type argument,
				// Xrm.ReportEntity, must match the declared IEnumerable type, or the property
				// would not compile.
				return this.GetRelatedEntities<Xrm.ReportEntity>("lk_reportentity_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportEntity>("lk_reportentity_createdonbehalfby", "lk_reportentity_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportentity_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportentity_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportEntity> lk_reportentity_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportEntity>("lk_reportentity_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportEntity>("lk_reportentity_modifiedonbehalfby", "lk_reportentity_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportentitybase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportentitybase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportEntity> lk_reportentitybase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportEntity>("lk_reportentitybase_createdby", null);
			}
			set
			{
				// Assigning through this property affects only the lk_reportentitybase_createdby
				// key. The onbehalfby variant for the same type is stored separately.
				this.SetRelatedEntities<Xrm.ReportEntity>("lk_reportentitybase_createdby", "lk_reportentitybase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportentitybase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportentitybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportEntity> lk_reportentitybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportEntity>("lk_reportentitybase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportEntity>("lk_reportentitybase_modifiedby", "lk_reportentitybase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportlink_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportlink_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportLink> lk_reportlink_createdonbehalfby
		{
			get
			{
				// Report link is the fourth report-related type with this layout. The two
				// relationship name pairs differ only by the 'base' segment and the final segment.
				return this.GetRelatedEntities<Xrm.ReportLink>("lk_reportlink_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportLink>("lk_reportlink_createdonbehalfby", "lk_reportlink_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportlink_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportlink_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportLink> lk_reportlink_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportLink>("lk_reportlink_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportLink>("lk_reportlink_modifiedonbehalfby", "lk_reportlink_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportlinkbase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportlinkbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportLink> lk_reportlinkbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportLink>("lk_reportlinkbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportLink>("lk_reportlinkbase_createdby", "lk_reportlinkbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportlinkbase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportlinkbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportLink> lk_reportlinkbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportLink>("lk_reportlinkbase_modifiedby", null);
			}
			set
			{
				// The setter and getter both use lk_reportlinkbase_modifiedby, so reading back
				// after a write gives the sequence just assigned.
				this.SetRelatedEntities<Xrm.ReportLink>("lk_reportlinkbase_modifiedby", "lk_reportlinkbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportvisibility_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportvisibility_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportVisibility> lk_reportvisibility_createdonbehalfby
		{
			get
			{
				// Report visibility is the last type here that uses the 'base' variant for its
				// createdby and modifiedby keys.
				return this.GetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibility_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibility_createdonbehalfby", "lk_reportvisibility_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportvisibility_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportvisibility_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportVisibility> lk_reportvisibility_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibility_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibility_modifiedonbehalfby", "lk_reportvisibility_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportvisibilitybase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportvisibilitybase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportVisibility> lk_reportvisibilitybase_createdby
		{
			get
			{
				// This key and lk_reportvisibility_createdonbehalfby lead to the same element
				// type, so a caller chooses between them only by which property it reads.
				return this.GetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibilitybase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibilitybase_createdby", "lk_reportvisibilitybase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_reportvisibilitybase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_reportvisibilitybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ReportVisibility> lk_reportvisibilitybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibilitybase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ReportVisibility>("lk_reportvisibilitybase_modifiedby", "lk_reportvisibilitybase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_resourcespec_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_resourcespec_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceSpec> lk_resourcespec_createdby
		{
			get
			{
				// Resource spec departs from the report pattern. All four of its keys share the
				// lk_resourcespec prefix with no 'base' segment, including createdby and
				// modifiedby.
				return this.GetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_createdby", "lk_resourcespec_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_resourcespec_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_resourcespec_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceSpec> lk_resourcespec_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_createdonbehalfby", null);
			}
			set
			{
				// Like the other setters, this passes null as the role. There is no second end of
				// type SystemUser on this relationship to pick between.
				this.SetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_createdonbehalfby", "lk_resourcespec_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_resourcespec_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_resourcespec_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceSpec> lk_resourcespec_modifiedby
		{
			get
			{
				// The modifiedby key here sits beside a modifiedonbehalfby key of the same element
				// type. The two names differ only in their final segment.
				return this.GetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_modifiedby", "lk_resourcespec_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_resourcespec_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_resourcespec_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.ResourceSpec> lk_resourcespec_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ResourceSpec>("lk_resourcespec_modifiedonbehalfby", "lk_resourcespec_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_role_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_role_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Role> lk_role_createdonbehalfby
		{
			get
			{
				// Role goes back to the split used for reports. Its onbehalfby keys have no 'base'
				// segment, while the createdby and modifiedby keys read lk_rolebase.
				return this.GetRelatedEntities<Xrm.Role>("lk_role_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Role>("lk_role_createdonbehalfby", "lk_role_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_role_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_role_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Role> lk_role_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Role>("lk_role_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Role>("lk_role_modifiedonbehalfby", "lk_role_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_rolebase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_rolebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Role> lk_rolebase_createdby
		{
			get
			{
				// Returns Xrm.Role records found under lk_rolebase_createdby, which is a separate
				// collection from the one returned by lk_role_createdonbehalfby above.
				return this.GetRelatedEntities<Xrm.Role>("lk_rolebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Role>("lk_rolebase_createdby", "lk_rolebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_rolebase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_rolebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Role> lk_rolebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Role>("lk_rolebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Role>("lk_rolebase_modifiedby", "lk_rolebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_rollupfield_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_rollupfield_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.RollupField> lk_rollupfield_createdby
		{
			get
			{
				// Rollup field, like resource spec, uses one lk_rollupfield prefix for all four of
				// its keys.
				return this.GetRelatedEntities<Xrm.RollupField>("lk_rollupfield_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RollupField>("lk_rollupfield_createdby", "lk_rollupfield_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_rollupfield_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_rollupfield_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RollupField> lk_rollupfield_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RollupField>("lk_rollupfield_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RollupField>("lk_rollupfield_createdonbehalfby", "lk_rollupfield_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_rollupfield_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_rollupfield_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.RollupField> lk_rollupfield_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RollupField>("lk_rollupfield_modifiedby", null);
			}
			set
			{
				// Writing an empty sequence here leaves the key present with no records. Reading
				// back then gives an empty sequence rather than null.
				this.SetRelatedEntities<Xrm.RollupField>("lk_rollupfield_modifiedby", "lk_rollupfield_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_rollupfield_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_rollupfield_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.RollupField> lk_rollupfield_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RollupField>("lk_rollupfield_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RollupField>("lk_rollupfield_modifiedonbehalfby", "lk_rollupfield_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliterature_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliterature_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiterature> lk_salesliterature_createdonbehalfby
		{
			get
			{
				// Sales literature again uses the 'base' split: two onbehalfby keys under
				// lk_salesliterature and two under lk_salesliteraturebase.
				return this.GetRelatedEntities<Xrm.SalesLiterature>("lk_salesliterature_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiterature>("lk_salesliterature_createdonbehalfby", "lk_salesliterature_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliterature_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliterature_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiterature> lk_salesliterature_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesLiterature>("lk_salesliterature_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiterature>("lk_salesliterature_modifiedonbehalfby", "lk_salesliterature_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliteraturebase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliteraturebase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiterature> lk_salesliteraturebase_createdby
		{
			get
			{
				// The attribute, getter and setter for this property all name
				// lk_salesliteraturebase_createdby. Renaming the property alone does not change
				// which relationship it reaches.
				return this.GetRelatedEntities<Xrm.SalesLiterature>("lk_salesliteraturebase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiterature>("lk_salesliteraturebase_createdby", "lk_salesliteraturebase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliteraturebase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliteraturebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiterature> lk_salesliteraturebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesLiterature>("lk_salesliteraturebase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiterature>("lk_salesliteraturebase_modifiedby", "lk_salesliteraturebase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliteratureitem_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliteratureitem_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiteratureItem> lk_salesliteratureitem_createdonbehalfby
		{
			get
			{
				// Sales literature item keys share a prefix with sales literature but point to a
				// different element type, Xrm.SalesLiteratureItem. Both the prefix and the type
				// argument must be kept in step when editing.
				return this.GetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitem_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitem_createdonbehalfby", "lk_salesliteratureitem_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliteratureitem_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliteratureitem_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiteratureItem> lk_salesliteratureitem_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitem_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitem_modifiedonbehalfby", "lk_salesliteratureitem_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliteratureitembase_createdby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliteratureitembase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiteratureItem> lk_salesliteratureitembase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitembase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitembase_createdby", "lk_salesliteratureitembase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesliteratureitembase_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesliteratureitembase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesLiteratureItem> lk_salesliteratureitembase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitembase_modifiedby", null);
			}
			set
			{
				// As with the other base variants, the setter writes only the key for this one
				// relationship and does not touch the matching onbehalfby property.
				this.SetRelatedEntities<Xrm.SalesLiteratureItem>("lk_salesliteratureitembase_modifiedby", "lk_salesliteratureitembase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesorder_createdonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesorder_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesOrder> lk_salesorder_createdonbehalfby
		{
			get
			{
				// Sales order has only the two onbehalfby relationships in this file, both typed
				// as Xrm.SalesOrder.
				return this.GetRelatedEntities<Xrm.SalesOrder>("lk_salesorder_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.SalesOrder>("lk_salesorder_createdonbehalfby", "lk_salesorder_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_salesorder_modifiedonbehalfby'.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_salesorder_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.SalesOrder> lk_salesorder_modifiedonbehalfby
		{
			get
			{
				// Like the other getters, this can return null when nothing has been attached
				// under lk_salesorder_modifiedonbehalfby.
				return this.GetRelatedEntities<Xrm.SalesOrder>("lk_salesorder_modifiedonbehalfby", null);
			}
			set
			{
				// This is the final setter in the class part. Its key matches the getter above and
				// the attribute on this property.
				this.SetRelatedEntities<Xrm.SalesOrder>("lk_salesorder_modifiedonbehalfby", "lk_salesorder_modifiedonbehalfby", null, value);
			}
		}
	}
}
