/*
 * Turns Dynamics CRM records into an import model for the host: Dynamics contacts and competitors
 * become contacts and companies, and every task goes into one project named by the Job Name
 * setting. MyExtractData opens the connection first and then calls the connection's getters, so a
 * replacement connection from InjectDynamicsConnection must be set before extraction. Each
 * contact, company and task carries its Dynamics ID as an attribute and is identified by that
 * attribute. In manual runs ApplyTestModeFiltering narrows the model to the entities that match
 * the test-mode settings.
 */
using System;
using System.Collections.Generic;
using Contracts.Data.ImportModel;
using System.Linq;
using Contracts.Data;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Sdk;
using Attribute = Contracts.Data.ImportModel.Attribute;
using Contact = Contracts.Data.ImportModel.Contact;
using Task = Contracts.Data.ImportModel.Task;

namespace ConnectorDynamics
{
    public class DynamicsConnectorEngine : SynergyServerScripting.Connectors.BaseConnectorEngine
    {
        /// <summary>
        /// Built in the constructor from the connector settings; InjectDynamicsConnection can
        /// replace it, for example with a subclass that overrides the virtual getters.
        /// </summary>
        private DynamicsConnection _connection;

        public DynamicsConnectorEngine(ConnectorInfo connector_instance, ILogger logger, ConnectorRunType connector_run_type, List<ConnectorManualModeSetting> manual_mode_settings = null, List<ConnectorMappingExclusion> mapping_exclusions = null)
            : base(connector_instance, logger, connector_run_type, manual_mode_settings, mapping_exclusions)
        {
            _connection = new DynamicsConnection(_connector_instance, logger);
        }

        protected override int EngineRevision { get { return 9; } }

        public void InjectDynamicsConnection(DynamicsConnection connection)
        {
            _connection = connection;
        }

        public override ModelRoot MyExtractData()
        {
            // Must come first, because every getter called below reads the context that this call
            // creates.
            _connection.CreateXrmServiceContext();

            ModelRoot data = new ModelRoot();

            // load contacts
            foreach (Xrm.Contact dynamics_contact in _connection.GetContacts())
                data.Contacts.Add(CreateContact(dynamics_contact));

            // load companies
            foreach (Xrm.Competitor dynamics_company in _connection.GetCompanies())
                data.Companies.Add(CreateCompany(dynamics_company));

            // create a user for the tasks to relate to (must be created)
            var task_user = new Contact { ImportMode = ImportMode.OnlySetReferences };
            // The placeholder contact is marked OnlySetReferences and identified by the run-as
            // user's entity ID, and every task built below sets it as CreatedBy.
            task_user.IdentifyByEntityID(_connector_instance.run_as_user_id);

            // create tasks
            List<Task> tasks = _connection.GetTasks().Select(t => CreateTask(t, task_user)).ToList();

            // create project
            Project my_project = new Project
            {
                ImportMode = ImportMode.InsertOrUpdate,
                Name = _connector_instance.configuration.First(c => c.name == "Job Name").value,
                Tasks = tasks,
                Attributes = AttributeList.Create(CreateAttrib("Project Dynamics ID", _connection.GetOrganization().Id.ToString()))
            };
            // The project is identified by Name, which holds the Job Name setting value; the
            // organization ID attribute comes from GetOrganization, which uses First and so throws
            // when no organization record exists.
            my_project.IdentifyByProperty("Name");
            data.Projects.Add(my_project);

            return data;
        }

        protected override void ApplyTestModeFiltering(ModelRoot data)
        {
            // Filtering applies only to manual runs; every other run type keeps the full model.
            if (_connector_run_type != ConnectorRunType.Manual) return;

            // The setting names are the MANUAL_* constants that DynamicsDescriber declares in its
            // test-mode setup.
            string contact_email_filter = GetTestModeSetting(DynamicsDescriber.MANUAL_CONTACT_EMAIL);
            string company_name_filter = GetTestModeSetting(DynamicsDescriber.MANUAL_COMPANY_NAME);
            string task_name_filter = GetTestModeSetting(DynamicsDescriber.MANUAL_TASK_NAME);

            // Each filter uses ==, an exact and case-sensitive string match, against Email for
            // contacts and against Name for companies and tasks.
            MarkFilterEntityIncluded(data.Companies, c => c.Name == company_name_filter);
            MarkFilterEntityIncluded(data.Contacts, c => c.Email == contact_email_filter);

            // MyExtractData adds exactly one project, so the first project holds all the tasks;
            // the null check covers a model with no projects.
            Project project = data.Projects.FirstOrDefault();
            if (project != null)
                MarkFilterEntityIncluded(project.Tasks, t => t.Name == task_name_filter);
        }

        /// <summary>
        /// Builds one task that links to the shared task_user and to a task state chosen from the
        /// completion percentage.
        /// </summary>
        private Task CreateTask(Xrm.Task dynamics_task, Contact task_user)
        {
            // A null PercentComplete counts as 0, so such a task is Not Started.
            int progress = dynamics_task.PercentComplete ?? 0;

            TaskState task_state = new TaskState
            {
                ImportMode = ImportMode.OnlySetReferences,
                TaskTypeName = "Generic",
            };
            // The state is identified by Name together with TaskTypeName; Name is assigned just
            // after this call.
            task_state.IdentifyByProperty("Name|TaskTypeName");

            // Anything below 100 is Not Started and 100 or more is Closed, so 99 gives Not Started
            // and 100 gives Closed; no in-between state exists.
            if (progress < 100)
                task_state.Name = "Not Started";
            else
                task_state.Name = "Closed";

            Task task = new Task
            {
                ImportMode = ImportMode.InsertOrUpdate,
                Name = dynamics_task.Subject,
                Description = dynamics_task.Description,
                TaskTypeName = "Generic",
                Progress = progress,
                CreatedBy = task_user,
                State = task_state,
                DueDate = dynamics_task.ScheduledEnd,
                Attributes = AttributeList.Create(
                        CreateAttrib("Task Dynamics ID", dynamics_task.Id.ToString()),
                        CreateAttrib("Task Category", dynamics_task.Category)
                        )
            };
            // The identifying attribute is resolved from the Task Dynamics ID source field, the
            // same text that DynamicsDescriber.SourceFields declares.
            task.IdentifyByAttribute(ResolveMappedAttrib(task, "Task Dynamics ID"));

            // Codes 0, 1 and 2 map to Low, Medium and High; a null or any other code leaves
            // Priority at its default.
            switch (dynamics_task.PriorityCode)
            {
                case 0: task.Priority = TaskPriority.Low; break;
                case 1: task.Priority = TaskPriority.Medium; break;
                case 2: task.Priority = TaskPriority.High; break;
            }

            return task;
        }

        /// <summary>
        /// Copies one Dynamics contact, including its first address block, into an import contact
        /// with six source-field attributes.
        /// </summary>
        private Contact CreateContact(Xrm.Contact dynamics_contact)
        {
            Address address = new Address
            {
                Address1 = dynamics_contact.Address1_Line1,
                Address2 = dynamics_contact.Address1_Line2,
                Suburb = dynamics_contact.Address1_City,
                PostCode = dynamics_contact.Address1_PostalCode,
                State = dynamics_contact.Address1_StateOrProvince,
                Country = dynamics_contact.Address1_Country
            };

            // A missing email becomes an empty string rather than null; every other field is
            // copied as it is, nulls included.
            Contact contact =
                new Contact
                {
                    FirstName = dynamics_contact.FirstName,
                    LastName = dynamics_contact.LastName,
                    Email = dynamics_contact.EMailAddress1 ?? "",
                    Attributes = AttributeList.Create(
                        CreateAttrib("Contact Dynamics ID", dynamics_contact.Id.ToString()),
                        CreateAttrib("Contact Phone", dynamics_contact.Telephone1),
                        CreateAttrib("Contact Mobile", dynamics_contact.MobilePhone),
                        CreateAttrib("Contact Address", address),
                        CreateAttrib("Contact Date of Birth", dynamics_contact.BirthDate),
                        CreateAttrib("Contact Job Title", dynamics_contact.JobTitle)
                        )
                };

            // Identified by the attribute mapped from Contact Dynamics ID, which holds the
            // record's GUID as text.
            contact.IdentifyByAttribute(ResolveMappedAttrib(contact, "Contact Dynamics ID"));

            return contact;
        }

        /// <summary>
        /// Dynamics competitor records are the source of companies; the phone and the address come
        /// from the first address block.
        /// </summary>
        private Company CreateCompany(Xrm.Competitor dynamics_company)
        {
            Address address = new Address
            {
                Address1 = dynamics_company.Address1_Line1,
                Address2 = dynamics_company.Address1_Line2,
                Suburb = dynamics_company.Address1_City,
                PostCode = dynamics_company.Address1_PostalCode,
                State = dynamics_company.Address1_StateOrProvince,
                Country = dynamics_company.Address1_Country
            };

            Company company =
                new Company
                {
                    Name = dynamics_company.Name,
                    Attributes = AttributeList.Create(
                        CreateAttrib("Company Dynamics ID", dynamics_company.Id.ToString()),
                        CreateAttrib("Company Phone", dynamics_company.Address1_Telephone1),
                        CreateAttrib("Company Address", address)
                        )
                };

            company.IdentifyByAttribute(ResolveMappedAttrib(company, "Company Dynamics ID"));

            return company;
        }

        /// <summary>
        /// This connector always reports that it requires a license.
        /// </summary>
        public override SynergyServerScripting.Connectors.ConnectorLicenseDetail GetLicenseDetail()
        {
            return new SynergyServerScripting.Connectors.ConnectorLicenseDetail()
            {
                RequiresLicense = true,
                ConnectorLicenseId = Guid.Parse("00000000-0000-0000-0000-000000000000"),
            };
        }
    }
}
