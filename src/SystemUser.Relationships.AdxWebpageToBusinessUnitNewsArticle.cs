/*
 * Gives the SystemUser entity class one read/write collection property per relationship schema
 * name that ties a user to rows of another entity type: web pages, web roles, websites,
 * annotations, annual fiscal calendars, appointments, async operations, audits, bulk delete
 * operations, bulk operations, business units and business unit news articles. Each getter passes
 * its schema name to the inherited GetRelatedEntities, and each setter passes the same name and
 * the new collection to the inherited SetRelatedEntities. The collections therefore live in the
 * base entity's related-entity store, not in fields here. Properties share no state beyond that
 * store and need no particular call order.
 */
namespace Xrm
{
	#region Entities

	#region SystemUser

	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
	
		#region Relationships
	
		/// <summary>
		/// The schema name appears four times in this property: in this attribute, in the getter
		/// and as both string arguments of the setter. All four must stay identical. If one is
		/// edited alone, code that finds the relationship through the attribute and code that reads
		/// or writes the property directly would reach different relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webpage> lk_adx_webpage_modifiedby
		{
			// Whatever the base call yields passes straight to the caller. Nothing is filtered,
			// sorted, copied or defaulted here.
			get
			{
				// The trailing null is the entity role. A role is only needed to pick a side when
				// a relationship links an entity type to itself, and here the other side is
				// Adx_webpage, not SystemUser.
				return this.GetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_modifiedby", null);
			}
			// Assigning a collection hands it to the base entity under this relationship name.
			// That is the same key the getter reads, so the getter returns what was stored here.
			set
			{
				// The name is passed twice: once as the relationship key and once as the second
				// string argument. In each property of this class, that second string also equals
				// the C# property's own name.
				this.SetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_modifiedby", "lk_adx_webpage_modifiedby", null, value);
			}
		}

		/// <summary>
		/// This is the on-behalf-of counterpart of the property above. It has the same target type
		/// but a different schema name, so its collection is kept under a separate key from
		/// lk_adx_webpage_modifiedby.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webpage_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webpage> lk_adx_webpage_modifiedonbehalfby
		{
			get
			{
				// Same role rule as above: null, because Adx_webpage is not SystemUser.
				return this.GetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webpage>("lk_adx_webpage_modifiedonbehalfby", "lk_adx_webpage_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The next four properties share the type Adx_webrole and differ only in the schema-name
		/// string. A wrong string in any of them still compiles and type-checks, so a mistake here
		/// shows up only at run time.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webrole> lk_adx_webrole_createdby
		{
			get
			{
				// The generic argument fixes the element type of the returned sequence. It must be
				// the class for the entity on the relationship's other side.
				return this.GetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_createdby", "lk_adx_webrole_createdby", null, value);
			}
		}

		/// <summary>
		/// Created-on-behalf-of variant for web roles, stored apart from the created-by collection
		/// above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webrole> lk_adx_webrole_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_createdonbehalfby", "lk_adx_webrole_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for web roles. Its getter and setter pass the same null role as
		/// the created-by pair.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webrole> lk_adx_webrole_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_modifiedby", "lk_adx_webrole_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Last of the four web role relationships. Assigning it does not touch the three web role
		/// collections above, because their keys differ.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_webrole_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_webrole> lk_adx_webrole_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_webrole>("lk_adx_webrole_modifiedonbehalfby", "lk_adx_webrole_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The next four properties cover Adx_website in the same created, created-on-behalf,
		/// modified and modified-on-behalf order used for web roles.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_website_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_website> lk_adx_website_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_website>("lk_adx_website_createdby", null);
			}
			set
			{
				// A value assigned here is passed on as given; no check against the website type
				// or the user is made in this class.
				this.SetRelatedEntities<Xrm.Adx_website>("lk_adx_website_createdby", "lk_adx_website_createdby", null, value);
			}
		}

		/// <summary>
		/// On-behalf-of relationship for websites, kept under its own key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_website_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_website> lk_adx_website_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_website>("lk_adx_website_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_website>("lk_adx_website_createdonbehalfby", "lk_adx_website_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for websites.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_website_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_website> lk_adx_website_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_website>("lk_adx_website_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_website>("lk_adx_website_modifiedby", "lk_adx_website_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for websites, the last of the Adx_ entity groups.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_adx_website_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Adx_website> lk_adx_website_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Adx_website>("lk_adx_website_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Adx_website>("lk_adx_website_modifiedonbehalfby", "lk_adx_website_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// These four schema names contain "annotationbase" while the element type is Annotation.
		/// The strings are used exactly as written, and changing one to match the class name would
		/// make it name a different relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annotationbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> lk_annotationbase_createdby
		{
			get
			{
				// The role stays null for annotations too, since the other side is Annotation, not
				// SystemUser.
				return this.GetRelatedEntities<Xrm.Annotation>("lk_annotationbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("lk_annotationbase_createdby", "lk_annotationbase_createdby", null, value);
			}
		}

		/// <summary>
		/// Created-on-behalf-of relationship for annotations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annotationbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> lk_annotationbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("lk_annotationbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("lk_annotationbase_createdonbehalfby", "lk_annotationbase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for annotations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annotationbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> lk_annotationbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("lk_annotationbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("lk_annotationbase_modifiedby", "lk_annotationbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for annotations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annotationbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> lk_annotationbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("lk_annotationbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("lk_annotationbase_modifiedonbehalfby", "lk_annotationbase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// AnnualFiscalCalendar has five properties here: the usual four plus a salesperson
		/// relationship at the end of the group.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annualfiscalcalendar_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.AnnualFiscalCalendar> lk_annualfiscalcalendar_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_createdby", "lk_annualfiscalcalendar_createdby", null, value);
			}
		}

		/// <summary>
		/// Created-on-behalf-of relationship for annual fiscal calendars.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annualfiscalcalendar_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.AnnualFiscalCalendar> lk_annualfiscalcalendar_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_createdonbehalfby", "lk_annualfiscalcalendar_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for annual fiscal calendars.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annualfiscalcalendar_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.AnnualFiscalCalendar> lk_annualfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_modifiedby", "lk_annualfiscalcalendar_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for annual fiscal calendars.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annualfiscalcalendar_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.AnnualFiscalCalendar> lk_annualfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_modifiedonbehalfby", "lk_annualfiscalcalendar_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Unlike the four calendar properties above, this schema name ends in salespersonid rather
		/// than a created or modified suffix. It still uses the same accessor pattern and null
		/// role, and its collection is separate from the other calendar collections.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_annualfiscalcalendar_salespersonid")]
		public System.Collections.Generic.IEnumerable<Xrm.AnnualFiscalCalendar> lk_annualfiscalcalendar_salespersonid
		{
			get
			{
				// With five properties of the same element type, reading one never merges in rows
				// held under another calendar relationship name.
				return this.GetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_salespersonid", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AnnualFiscalCalendar>("lk_annualfiscalcalendar_salespersonid", "lk_annualfiscalcalendar_salespersonid", null, value);
			}
		}

		/// <summary>
		/// The next four properties cover Appointment in the same four-way created and modified
		/// order.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> lk_appointment_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("lk_appointment_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("lk_appointment_createdby", "lk_appointment_createdby", null, value);
			}
		}

		/// <summary>
		/// Created-on-behalf-of relationship for appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> lk_appointment_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("lk_appointment_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("lk_appointment_createdonbehalfby", "lk_appointment_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> lk_appointment_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("lk_appointment_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("lk_appointment_modifiedby", "lk_appointment_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> lk_appointment_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("lk_appointment_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("lk_appointment_modifiedonbehalfby", "lk_appointment_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The next four properties cover AsyncOperation with the same four suffixes.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_asyncoperation_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> lk_asyncoperation_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_createdby", "lk_asyncoperation_createdby", null, value);
			}
		}

		/// <summary>
		/// Created-on-behalf-of relationship for async operations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_asyncoperation_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> lk_asyncoperation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_createdonbehalfby", "lk_asyncoperation_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for async operations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_asyncoperation_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> lk_asyncoperation_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_modifiedby", "lk_asyncoperation_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for async operations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_asyncoperation_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> lk_asyncoperation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("lk_asyncoperation_modifiedonbehalfby", "lk_asyncoperation_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Audit has two relationships to the user, callinguserid here and userid below. Their
		/// names differ, so each has its own collection, and assigning one leaves the key of the
		/// other untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_audit_callinguserid")]
		public System.Collections.Generic.IEnumerable<Xrm.Audit> lk_audit_callinguserid
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Audit>("lk_audit_callinguserid", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Audit>("lk_audit_callinguserid", "lk_audit_callinguserid", null, value);
			}
		}

		/// <summary>
		/// Second Audit relationship. Keep its string distinct from lk_audit_callinguserid; a
		/// shared name would make both properties read and write one collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_audit_userid")]
		public System.Collections.Generic.IEnumerable<Xrm.Audit> lk_audit_userid
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Audit>("lk_audit_userid", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Audit>("lk_audit_userid", "lk_audit_userid", null, value);
			}
		}

		/// <summary>
		/// The two on-behalf-of names for BulkDeleteOperation use "bulkdeleteoperation", while the
		/// created-by and modified-by names below use "bulkdeleteoperationbase". Each string is
		/// copied exactly and must not be made uniform.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bulkdeleteoperation_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteOperation> lk_bulkdeleteoperation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperation_createdonbehalfby", "lk_bulkdeleteoperation_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for bulk delete operations, without the "base"
		/// segment.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bulkdeleteoperation_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteOperation> lk_bulkdeleteoperation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperation_modifiedonbehalfby", "lk_bulkdeleteoperation_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Created-by relationship for bulk delete operations, with the "base" segment in its name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bulkdeleteoperationbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteOperation> lk_bulkdeleteoperationbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperationbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperationbase_createdby", "lk_bulkdeleteoperationbase_createdby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for bulk delete operations, also with the "base" segment.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bulkdeleteoperationbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteOperation> lk_bulkdeleteoperationbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperationbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteOperation>("lk_bulkdeleteoperationbase_modifiedby", "lk_bulkdeleteoperationbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// These four schema names keep the capitalised "BulkOperation" segment, while most other
		/// names in this class are lower case. The same casing is repeated in the attribute, the
		/// getter and both setter strings.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_BulkOperation_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkOperation> lk_BulkOperation_createdby
		{
			get
			{
				// The string here must carry the same capitals as the attribute above it.
				return this.GetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_createdby", "lk_BulkOperation_createdby", null, value);
			}
		}

		/// <summary>
		/// Created-on-behalf-of relationship for bulk operations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_BulkOperation_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkOperation> lk_BulkOperation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_createdonbehalfby", "lk_BulkOperation_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for bulk operations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_BulkOperation_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkOperation> lk_BulkOperation_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_modifiedby", "lk_BulkOperation_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for bulk operations.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_BulkOperation_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkOperation> lk_BulkOperation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkOperation>("lk_BulkOperation_modifiedonbehalfby", "lk_BulkOperation_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// BusinessUnit follows the same split as bulk delete: the on-behalf-of names use
		/// "businessunit", while the created-by and modified-by names below use "businessunitbase".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunit_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnit> lk_businessunit_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BusinessUnit>("lk_businessunit_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnit>("lk_businessunit_createdonbehalfby", "lk_businessunit_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Modified-on-behalf-of relationship for business units.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunit_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnit> lk_businessunit_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BusinessUnit>("lk_businessunit_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnit>("lk_businessunit_modifiedonbehalfby", "lk_businessunit_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Created-by relationship for business units, named with "businessunitbase".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunitbase_createdby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnit> lk_businessunitbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BusinessUnit>("lk_businessunitbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnit>("lk_businessunitbase_createdby", "lk_businessunitbase_createdby", null, value);
			}
		}

		/// <summary>
		/// Modified-by relationship for business units, also named with "businessunitbase".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunitbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnit> lk_businessunitbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BusinessUnit>("lk_businessunitbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnit>("lk_businessunitbase_modifiedby", "lk_businessunitbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Only the two on-behalf-of relationships to BusinessUnitNewsArticle are exposed by this
		/// class, this one and the next.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunitnewsarticle_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnitNewsArticle> lk_businessunitnewsarticle_createdonbehalfby
		{
			get
			{
				// The role is null here as well, because the other side is
				// BusinessUnitNewsArticle.
				return this.GetRelatedEntities<Xrm.BusinessUnitNewsArticle>("lk_businessunitnewsarticle_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BusinessUnitNewsArticle>("lk_businessunitnewsarticle_createdonbehalfby", "lk_businessunitnewsarticle_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Final property of the class. It follows the same pattern: one schema name used for the
		/// attribute, the get and both setter strings.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_businessunitnewsarticle_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<Xrm.BusinessUnitNewsArticle> lk_businessunitnewsarticle_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BusinessUnitNewsArticle>("lk_businessunitnewsarticle_modifiedonbehalfby", null);
			}
			set
			{
				// As in each setter above, the value goes to the base entity under this name; this
				// class does no other work when a collection is assigned.
				this.SetRelatedEntities<Xrm.BusinessUnitNewsArticle>("lk_businessunitnewsarticle_modifiedonbehalfby", "lk_businessunitnewsarticle_modifiedonbehalfby", null, value);
			}
		}
	
		#endregion
	}
	
	#endregion

	#endregion
}
