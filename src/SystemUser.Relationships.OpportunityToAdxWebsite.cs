/*
 * Exposes a system user's related records as typed collection properties on the partial SystemUser
 * class, which derives from CrmEntity. Each property is a thin pass-through. Its getter asks the
 * base class for the records stored under one relationship schema name, and its setter hands a
 * whole sequence back to the base class under that same name. Each schema name appears four times
 * per property: once in the attribute, once in the getter and twice in the setter. All four copies
 * must stay identical, or the property reads one relationship and writes another. This file keeps
 * no state of its own, so the properties are independent of one another.
 */
namespace Xrm
{
	public partial class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
        /// <summary>
        /// The attribute records the relationship schema name as metadata for code that inspects
        /// the class by reflection. The getter and setter below never read it and pass their own
        /// string literals instead. Renaming the attribute alone therefore changes nothing about
        /// which relationship the accessors reach, and the literals have to be edited alongside it.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_owning_user")]
        public System.Collections.Generic.IEnumerable<Xrm.Opportunity> opportunity_owning_user
        {
            // Every getter in this file passes null as the entity role. In the SDK a role only
            // picks a side when both ends of a relationship are the same entity type. Each
            // relationship here joins SystemUser to a different type, so the schema name alone
            // identifies it and null is enough.
            get { return base.GetRelatedEntities<Xrm.Opportunity>("opportunity_owning_user", null); }
            // The setter's second argument repeats the schema name, which is also the property
            // name here. Because the property is typed as IEnumerable, it offers no Add, and
            // assigning passes the given sequence as the relationship's contents rather than
            // appending to it. To attach one more opportunity, a caller reads the current
            // sequence, adds the new record and assigns the combined result.
            set { base.SetRelatedEntities<Xrm.Opportunity>("opportunity_owning_user", "opportunity_owning_user", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("OwnerMapping_SystemUser")]
        public System.Collections.Generic.IEnumerable<Xrm.OwnerMapping> OwnerMapping_SystemUser
        {
            // This schema name puts the other entity first and starts with capitals, unlike the
            // lower-case system_user_ names around it. The literal must be kept exactly as written
            // rather than reshaped to match its neighbours, because the string is the only key the
            // base class receives.
            get { return base.GetRelatedEntities<Xrm.OwnerMapping>("OwnerMapping_SystemUser", null); }
            set { base.SetRelatedEntities<Xrm.OwnerMapping>("OwnerMapping_SystemUser", "OwnerMapping_SystemUser", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("queue_primary_user")]
        public System.Collections.Generic.IEnumerable<Xrm.Queue> queue_primary_user
        {
            // Nothing is cached in this class. Each read of the property calls the base method
            // again, so holding on to an earlier result does not reflect a sequence assigned
            // through the setter afterwards.
            get { return base.GetRelatedEntities<Xrm.Queue>("queue_primary_user", null); }
            set { base.SetRelatedEntities<Xrm.Queue>("queue_primary_user", "queue_primary_user", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_accounts")]
        public System.Collections.Generic.IEnumerable<Xrm.Account> system_user_accounts
        {
            // Account is reached through two relationships of this user: this one and
            // user_accounts near the end of the class. The two properties differ only in their
            // string literals. Copying one accessor to make the other without changing every
            // literal would silently read and write the wrong relationship.
            get { return base.GetRelatedEntities<Xrm.Account>("system_user_accounts", null); }
            set { base.SetRelatedEntities<Xrm.Account>("system_user_accounts", "system_user_accounts", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_activity_parties")]
        public System.Collections.Generic.IEnumerable<Xrm.ActivityParty> system_user_activity_parties
        {
            // The same type argument appears in the getter and the setter. This keeps the sequence
            // that is stored and the sequence that is read typed with one element class,
            // ActivityParty here. Changing it in only one accessor would make the property's
            // declared type disagree with one side.
            get { return base.GetRelatedEntities<Xrm.ActivityParty>("system_user_activity_parties", null); }
            set { base.SetRelatedEntities<Xrm.ActivityParty>("system_user_activity_parties", "system_user_activity_parties", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_asyncoperation")]
        public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> system_user_asyncoperation
        {
            // AsyncOperation is linked to the user both by this lower-case relationship and by
            // SystemUser_AsyncOperations further down. They are separate keys to the base class,
            // so records assigned through one property are not returned when reading the other.
            get { return base.GetRelatedEntities<Xrm.AsyncOperation>("system_user_asyncoperation", null); }
            set { base.SetRelatedEntities<Xrm.AsyncOperation>("system_user_asyncoperation", "system_user_asyncoperation", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_contacts")]
        public System.Collections.Generic.IEnumerable<Xrm.Contact> system_user_contacts
        {
            get { return base.GetRelatedEntities<Xrm.Contact>("system_user_contacts", null); }
            set { base.SetRelatedEntities<Xrm.Contact>("system_user_contacts", "system_user_contacts", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_email_templates")]
        public System.Collections.Generic.IEnumerable<Xrm.Template> system_user_email_templates
        {
            // The element type comes only from the type argument, Template here, not from the
            // words in the property name. A maintainer looking for email templates gets Template
            // objects and filters them as needed.
            get { return base.GetRelatedEntities<Xrm.Template>("system_user_email_templates", null); }
            set { base.SetRelatedEntities<Xrm.Template>("system_user_email_templates", "system_user_email_templates", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_incidents")]
        public System.Collections.Generic.IEnumerable<Xrm.Incident> system_user_incidents
        {
            get { return base.GetRelatedEntities<Xrm.Incident>("system_user_incidents", null); }
            set { base.SetRelatedEntities<Xrm.Incident>("system_user_incidents", "system_user_incidents", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_invoicedetail")]
        public System.Collections.Generic.IEnumerable<Xrm.InvoiceDetail> system_user_invoicedetail
        {
            // Several names in this group are singular, such as invoicedetail, quotedetail and
            // salesorderdetail, while their neighbours are plural, such as invoices, quotes and
            // orders. Each literal follows its relationship's own spelling and must not be made
            // consistent by editing one side.
            get { return base.GetRelatedEntities<Xrm.InvoiceDetail>("system_user_invoicedetail", null); }
            set { base.SetRelatedEntities<Xrm.InvoiceDetail>("system_user_invoicedetail", "system_user_invoicedetail", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_invoices")]
        public System.Collections.Generic.IEnumerable<Xrm.Invoice> system_user_invoices
        {
            get { return base.GetRelatedEntities<Xrm.Invoice>("system_user_invoices", null); }
            set { base.SetRelatedEntities<Xrm.Invoice>("system_user_invoices", "system_user_invoices", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_orders")]
        public System.Collections.Generic.IEnumerable<Xrm.SalesOrder> system_user_orders
        {
            get { return base.GetRelatedEntities<Xrm.SalesOrder>("system_user_orders", null); }
            set { base.SetRelatedEntities<Xrm.SalesOrder>("system_user_orders", "system_user_orders", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_quotedetail")]
        public System.Collections.Generic.IEnumerable<Xrm.QuoteDetail> system_user_quotedetail
        {
            get { return base.GetRelatedEntities<Xrm.QuoteDetail>("system_user_quotedetail", null); }
            set { base.SetRelatedEntities<Xrm.QuoteDetail>("system_user_quotedetail", "system_user_quotedetail", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_quotes")]
        public System.Collections.Generic.IEnumerable<Xrm.Quote> system_user_quotes
        {
            get { return base.GetRelatedEntities<Xrm.Quote>("system_user_quotes", null); }
            set { base.SetRelatedEntities<Xrm.Quote>("system_user_quotes", "system_user_quotes", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_sales_literature")]
        public System.Collections.Generic.IEnumerable<Xrm.SalesLiterature> system_user_sales_literature
        {
            get { return base.GetRelatedEntities<Xrm.SalesLiterature>("system_user_sales_literature", null); }
            set { base.SetRelatedEntities<Xrm.SalesLiterature>("system_user_sales_literature", "system_user_sales_literature", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_salesorderdetail")]
        public System.Collections.Generic.IEnumerable<Xrm.SalesOrderDetail> system_user_salesorderdetail
        {
            get { return base.GetRelatedEntities<Xrm.SalesOrderDetail>("system_user_salesorderdetail", null); }
            set { base.SetRelatedEntities<Xrm.SalesOrderDetail>("system_user_salesorderdetail", "system_user_salesorderdetail", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_service_appointments")]
        public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> system_user_service_appointments
        {
            get { return base.GetRelatedEntities<Xrm.ServiceAppointment>("system_user_service_appointments", null); }
            set { base.SetRelatedEntities<Xrm.ServiceAppointment>("system_user_service_appointments", "system_user_service_appointments", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_service_contracts")]
        public System.Collections.Generic.IEnumerable<Xrm.Contract> system_user_service_contracts
        {
            // The property is named for service contracts, yet the type argument is Contract.
            // Whatever the relationship holds is surfaced as Contract instances in both
            // directions.
            get { return base.GetRelatedEntities<Xrm.Contract>("system_user_service_contracts", null); }
            set { base.SetRelatedEntities<Xrm.Contract>("system_user_service_contracts", "system_user_service_contracts", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_territories")]
        public System.Collections.Generic.IEnumerable<Xrm.Territory> system_user_territories
        {
            get { return base.GetRelatedEntities<Xrm.Territory>("system_user_territories", null); }
            set { base.SetRelatedEntities<Xrm.Territory>("system_user_territories", "system_user_territories", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_workflow")]
        public System.Collections.Generic.IEnumerable<Xrm.Workflow> system_user_workflow
        {
            // Enumerating the returned sequence is the caller's job. The getter returns it
            // directly, without copying or filtering, so any ordering or selection of workflows
            // has to be applied by the caller.
            get { return base.GetRelatedEntities<Xrm.Workflow>("system_user_workflow", null); }
            set { base.SetRelatedEntities<Xrm.Workflow>("system_user_workflow", "system_user_workflow", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_AsyncOperations")]
        public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> SystemUser_AsyncOperations
        {
            // This is the capitalised counterpart of system_user_asyncoperation above. Reading
            // only this property yields only the records under this schema name, so a caller
            // wanting both sets has to read both properties and combine them.
            get { return base.GetRelatedEntities<Xrm.AsyncOperation>("SystemUser_AsyncOperations", null); }
            set { base.SetRelatedEntities<Xrm.AsyncOperation>("SystemUser_AsyncOperations", "SystemUser_AsyncOperations", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_BulkDeleteFailures")]
        public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> SystemUser_BulkDeleteFailures
        {
            get { return base.GetRelatedEntities<Xrm.BulkDeleteFailure>("SystemUser_BulkDeleteFailures", null); }
            set { base.SetRelatedEntities<Xrm.BulkDeleteFailure>("SystemUser_BulkDeleteFailures", "SystemUser_BulkDeleteFailures", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_Campaigns")]
        public System.Collections.Generic.IEnumerable<Xrm.Campaign> SystemUser_Campaigns
        {
            get { return base.GetRelatedEntities<Xrm.Campaign>("SystemUser_Campaigns", null); }
            set { base.SetRelatedEntities<Xrm.Campaign>("SystemUser_Campaigns", "SystemUser_Campaigns", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_connections1")]
        public System.Collections.Generic.IEnumerable<Xrm.Connection> systemuser_connections1
        {
            // Connection links to the user through two relationships, numbered 1 and 2. Since the
            // role argument is null, the trailing number in the schema name is the sole thing that
            // selects which side of the connection this property sees.
            get { return base.GetRelatedEntities<Xrm.Connection>("systemuser_connections1", null); }
            set { base.SetRelatedEntities<Xrm.Connection>("systemuser_connections1", "systemuser_connections1", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_connections2")]
        public System.Collections.Generic.IEnumerable<Xrm.Connection> systemuser_connections2
        {
            // This is the second connection relationship. Swapping the 1 and 2 literals between
            // these two properties would still compile, but each would then return the other's
            // records.
            get { return base.GetRelatedEntities<Xrm.Connection>("systemuser_connections2", null); }
            set { base.SetRelatedEntities<Xrm.Connection>("systemuser_connections2", "systemuser_connections2", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_DuplicateBaseRecord")]
        public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> SystemUser_DuplicateBaseRecord
        {
            // This property and SystemUser_DuplicateMatchingRecord both yield DuplicateRecord.
            // They are told apart only by the Base and Matching parts of the schema name, so keep
            // those words intact when editing either accessor.
            get { return base.GetRelatedEntities<Xrm.DuplicateRecord>("SystemUser_DuplicateBaseRecord", null); }
            set { base.SetRelatedEntities<Xrm.DuplicateRecord>("SystemUser_DuplicateBaseRecord", "SystemUser_DuplicateBaseRecord", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_DuplicateMatchingRecord")]
        public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> SystemUser_DuplicateMatchingRecord
        {
            // This is the matching-side counterpart of the property above. It uses the same
            // element type and a separate key, so assignments here leave the base-record
            // relationship untouched.
            get { return base.GetRelatedEntities<Xrm.DuplicateRecord>("SystemUser_DuplicateMatchingRecord", null); }
            set { base.SetRelatedEntities<Xrm.DuplicateRecord>("SystemUser_DuplicateMatchingRecord", "SystemUser_DuplicateMatchingRecord", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_DuplicateRules")]
        public System.Collections.Generic.IEnumerable<Xrm.DuplicateRule> SystemUser_DuplicateRules
        {
            get { return base.GetRelatedEntities<Xrm.DuplicateRule>("SystemUser_DuplicateRules", null); }
            set { base.SetRelatedEntities<Xrm.DuplicateRule>("SystemUser_DuplicateRules", "SystemUser_DuplicateRules", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_ImportFiles")]
        public System.Collections.Generic.IEnumerable<Xrm.ImportFile> SystemUser_ImportFiles
        {
            get { return base.GetRelatedEntities<Xrm.ImportFile>("SystemUser_ImportFiles", null); }
            set { base.SetRelatedEntities<Xrm.ImportFile>("SystemUser_ImportFiles", "SystemUser_ImportFiles", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_ImportLogs")]
        public System.Collections.Generic.IEnumerable<Xrm.ImportLog> SystemUser_ImportLogs
        {
            get { return base.GetRelatedEntities<Xrm.ImportLog>("SystemUser_ImportLogs", null); }
            set { base.SetRelatedEntities<Xrm.ImportLog>("SystemUser_ImportLogs", "SystemUser_ImportLogs", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_ImportMaps")]
        public System.Collections.Generic.IEnumerable<Xrm.ImportMap> SystemUser_ImportMaps
        {
            get { return base.GetRelatedEntities<Xrm.ImportMap>("SystemUser_ImportMaps", null); }
            set { base.SetRelatedEntities<Xrm.ImportMap>("SystemUser_ImportMaps", "SystemUser_ImportMaps", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_Imports")]
        public System.Collections.Generic.IEnumerable<Xrm.Import> SystemUser_Imports
        {
            get { return base.GetRelatedEntities<Xrm.Import>("SystemUser_Imports", null); }
            set { base.SetRelatedEntities<Xrm.Import>("SystemUser_Imports", "SystemUser_Imports", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_principalobjectattributeaccess")]
        public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> systemuser_principalobjectattributeaccess
        {
            // PrincipalObjectAttributeAccess is reached through this relationship and through the
            // one below that ends in _principalid. The suffix is part of the schema name, not a
            // field reference, and dropping it would merge the two properties onto one
            // relationship.
            get { return base.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("systemuser_principalobjectattributeaccess", null); }
            set { base.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("systemuser_principalobjectattributeaccess", "systemuser_principalobjectattributeaccess", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_principalobjectattributeaccess_principalid")]
        public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> systemuser_principalobjectattributeaccess_principalid
        {
            // This is the longest literal in the class and is repeated three times. A typo in any
            // copy makes the getter and setter address different keys without any compile-time
            // error.
            get { return base.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("systemuser_principalobjectattributeaccess_principalid", null); }
            set { base.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("systemuser_principalobjectattributeaccess_principalid", "systemuser_principalobjectattributeaccess_principalid", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_ProcessSessions")]
        public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> SystemUser_ProcessSessions
        {
            get { return base.GetRelatedEntities<Xrm.ProcessSession>("SystemUser_ProcessSessions", null); }
            set { base.SetRelatedEntities<Xrm.ProcessSession>("SystemUser_ProcessSessions", "SystemUser_ProcessSessions", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("systemuser_resources")]
        public System.Collections.Generic.IEnumerable<Xrm.Resource> systemuser_resources
        {
            // The type argument is Resource. The pattern is the same as every other property here:
            // the getter and setter both forward to the base class under this one schema name,
            // with null as the role.
            get { return base.GetRelatedEntities<Xrm.Resource>("systemuser_resources", null); }
            set { base.SetRelatedEntities<Xrm.Resource>("systemuser_resources", "systemuser_resources", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_accounts")]
        public System.Collections.Generic.IEnumerable<Xrm.Account> user_accounts
        {
            // This is the second Account relationship, alongside system_user_accounts above.
            // Because the element types match, an accidental swap of literals between the two
            // would not be caught by the compiler.
            get { return base.GetRelatedEntities<Xrm.Account>("user_accounts", null); }
            set { base.SetRelatedEntities<Xrm.Account>("user_accounts", "user_accounts", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_activity")]
        public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> user_activity
        {
            // The element type is ActivityPointer rather than a specific activity class. Callers
            // that need a particular activity type must check or convert each returned record
            // themselves.
            get { return base.GetRelatedEntities<Xrm.ActivityPointer>("user_activity", null); }
            set { base.SetRelatedEntities<Xrm.ActivityPointer>("user_activity", "user_activity", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_contentsnippet")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_contentsnippet> user_adx_contentsnippet
        {
            // From here to the end, the relationships lead to the adx_ website content types. They
            // follow the same accessor pattern and add no extra logic, so adding another one means
            // copying a block and replacing the schema name in all four places and the type
            // argument in both accessors.
            get { return base.GetRelatedEntities<Xrm.Adx_contentsnippet>("user_adx_contentsnippet", null); }
            set { base.SetRelatedEntities<Xrm.Adx_contentsnippet>("user_adx_contentsnippet", "user_adx_contentsnippet", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_pagetemplate")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_pagetemplate> user_adx_pagetemplate
        {
            get { return base.GetRelatedEntities<Xrm.Adx_pagetemplate>("user_adx_pagetemplate", null); }
            set { base.SetRelatedEntities<Xrm.Adx_pagetemplate>("user_adx_pagetemplate", "user_adx_pagetemplate", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_sitemarker")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_sitemarker> user_adx_sitemarker
        {
            get { return base.GetRelatedEntities<Xrm.Adx_sitemarker>("user_adx_sitemarker", null); }
            set { base.SetRelatedEntities<Xrm.Adx_sitemarker>("user_adx_sitemarker", "user_adx_sitemarker", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_sitesetting")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_sitesetting> user_adx_sitesetting
        {
            get { return base.GetRelatedEntities<Xrm.Adx_sitesetting>("user_adx_sitesetting", null); }
            set { base.SetRelatedEntities<Xrm.Adx_sitesetting>("user_adx_sitesetting", "user_adx_sitesetting", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_webfile")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_webfile> user_adx_webfile
        {
            get { return base.GetRelatedEntities<Xrm.Adx_webfile>("user_adx_webfile", null); }
            set { base.SetRelatedEntities<Xrm.Adx_webfile>("user_adx_webfile", "user_adx_webfile", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_weblink")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_weblink> user_adx_weblink
        {
            get { return base.GetRelatedEntities<Xrm.Adx_weblink>("user_adx_weblink", null); }
            set { base.SetRelatedEntities<Xrm.Adx_weblink>("user_adx_weblink", "user_adx_weblink", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_weblinkset")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_weblinkset> user_adx_weblinkset
        {
            get { return base.GetRelatedEntities<Xrm.Adx_weblinkset>("user_adx_weblinkset", null); }
            set { base.SetRelatedEntities<Xrm.Adx_weblinkset>("user_adx_weblinkset", "user_adx_weblinkset", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_webnotificationurl")]
        public System.Collections.Generic.IEnumerable<Xrm.adx_webnotificationurl> user_adx_webnotificationurl
        {
            // The type argument is spelled with a lower-case adx_ prefix, unlike its neighbours.
            // C# type names are case-sensitive, so it has to match the declared class name exactly
            // as written here.
            get { return base.GetRelatedEntities<Xrm.adx_webnotificationurl>("user_adx_webnotificationurl", null); }
            set { base.SetRelatedEntities<Xrm.adx_webnotificationurl>("user_adx_webnotificationurl", "user_adx_webnotificationurl", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_webpage")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_webpage> user_adx_webpage
        {
            get { return base.GetRelatedEntities<Xrm.Adx_webpage>("user_adx_webpage", null); }
            set { base.SetRelatedEntities<Xrm.Adx_webpage>("user_adx_webpage", "user_adx_webpage", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_webrole")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_webrole> user_adx_webrole
        {
            get { return base.GetRelatedEntities<Xrm.Adx_webrole>("user_adx_webrole", null); }
            set { base.SetRelatedEntities<Xrm.Adx_webrole>("user_adx_webrole", "user_adx_webrole", null, value); }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_adx_website")]
        public System.Collections.Generic.IEnumerable<Xrm.Adx_website> user_adx_website
        {
            // This is the last relationship property in the class. Like every accessor above, it
            // passes null as the role and the same literal for both schema-name arguments of the
            // setter.
            get { return base.GetRelatedEntities<Xrm.Adx_website>("user_adx_website", null); }
            set { base.SetRelatedEntities<Xrm.Adx_website>("user_adx_website", "user_adx_website", null, value); }
        }

    }
}
#pragma warning restore CS1591
