/*
 * Describes the Dynamics connector to the host: its display name, default settings, default
 * attribute mappings, logos, download address and test-mode settings. The nested Settings and
 * SourceFields constants name the configuration entries and source fields that DynamicsConnection
 * and DynamicsConnectorEngine look up, so the strings here and the ones used there must stay
 * identical. The base class is bound to DynamicsConnectorEngine as its engine type.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Reflection;
using SynergyServerScripting.Connectors;

namespace ConnectorDynamics
{
    public class DynamicsDescriber : BaseConnectorDescriber<DynamicsConnectorEngine>
    {
        /// <summary>
        /// Keys of the configuration entries; DynamicsConnection finds the first three by these
        /// names, and the engine reads the Job Name entry using the same text as a literal.
        /// </summary>
        public static class Settings
        {
            public const string SERVER_URL = "Server";
            public const string USER_NAME = "User Name";
            public const string PASSWORD = "Password";
            public const string JOB_NAME = "Job Name";
        }

        /// <summary>
        /// Each value must equal the name the engine passes to CreateAttrib or ResolveMappedAttrib,
        /// because the engine writes that text as literals rather than using these constants.
        /// </summary>
        public static class SourceFields
        {
            public const string CONTACT_DYNAMICS_ID = "Contact Dynamics ID";
            public const string CONTACT_PHONE = "Contact Phone";
            public const string CONTACT_MOBILE = "Contact Mobile";
            public const string CONTACT_ADDRESS = "Contact Address";
            public const string CONTACT_DOB = "Contact Date of Birth";
            public const string CONTACT_JOB_TITLE = "Contact Job Title";
            public const string COMPANY_DYNAMICS_ID = "Company Dynamics ID";
            public const string COMPANY_PHONE = "Company Phone";
            public const string COMPANY_ADDRESS = "Company Address";
            public const string TASK_DYNAMICS_ID = "Task Dynamics ID";
            public const string TASK_CATEGORY = "Task Category";
            public const string PROJECT_DYNAMICS_ORGANIZATION_ID = "Project Dynamics ID";
        }

        /// <summary>
        /// Manifest resource names, which put the assembly's default namespace in front of the file
        /// name.
        /// </summary>
        private const string SMALL_LOGO = "ConnectorDynamics.LogoSmall.png";

        private const string LARGE_LOGO = "ConnectorDynamics.LogoLarge.png";

        /// <summary>
        /// Names of the test-mode settings; ApplyTestModeFiltering reads their values through
        /// GetTestModeSetting using these constants.
        /// </summary>
        public const string MANUAL_CONTACT_EMAIL = "Contact Email";
        public const string MANUAL_COMPANY_NAME = "Company Name";
        public const string MANUAL_TASK_NAME = "Task Name";

        public override string GetFriendlyName()
        {
            return "Microsoft Dynamics CRM Connector";
        }

        /// <summary>
        /// Each entry starts with placeholder text as its value, and the engine does not check for
        /// it, so an unedited entry is used as it stands; the password starts empty and is typed as
        /// Password.
        /// </summary>
        public override IList<ConnectorConfigInfo> GetDefaultConfig()
        {
            return new List<ConnectorConfigInfo>
                       {
                           new ConnectorConfigInfo
                               {
                                   // This value is placed after Server= in the connection string
                                   // that DynamicsConnection builds.
                                   name = Settings.SERVER_URL,
                                   value = "Enter the Server URL",
                                   type = ConnectorConfigInfoType.String,
                                   description = "The server URL. Found under Apps For Dynamics CRM in the settings page for your Dynamics account."
                               },
                           new ConnectorConfigInfo
                               {
                                   name = Settings.USER_NAME,
                                   value = "Enter your Microsoft Dynamics Username",
                                   type = ConnectorConfigInfoType.String,
                                   description = "Your full Microsoft Dynamics username."
                               },
                           new ConnectorConfigInfo
                               {
                                   name = Settings.PASSWORD,
                                   value = "",
                                   type = ConnectorConfigInfoType.Password,
                                   description = "Your full Microsoft Dynamics password."
                               },
                           new ConnectorConfigInfo
                               {
                                   name = Settings.JOB_NAME,
                                   value = "Microsoft Dynamics CRM Data",
                                   type = ConnectorConfigInfoType.String,
                                   description = "The name of a oblazo Synergy job that can store imported data."
                               }
                       };
        }

        /// <summary>
        /// Each mapping pairs an entity type and a SourceFields name with a target attribute name
        /// and type; the target name Dynamics ID is reused for four entity types, which the entity
        /// type keeps apart.
        /// </summary>
        public override IList<ConnectorDefaultMapping> GetDefaultMappings()
        {
            return new List<ConnectorDefaultMapping>()
            {
                new ConnectorDefaultMapping(ConnectorMappingEntityType.Contact,
                    SourceFields.CONTACT_DYNAMICS_ID,
                    "Dynamics ID", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Contact,
                    SourceFields.CONTACT_PHONE,
                    "Phone", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Contact,
                    SourceFields.CONTACT_MOBILE,
                    "Mobile", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Contact,
                    SourceFields.CONTACT_ADDRESS,
                    "Address", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Contact,
                    SourceFields.CONTACT_DOB,
                    "Date of Birth", AttributeType.Date),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Contact,
                    SourceFields.CONTACT_JOB_TITLE,
                    "Job Title", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Company,
                    SourceFields.COMPANY_DYNAMICS_ID,
                    "Dynamics ID", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Company,
                    SourceFields.COMPANY_PHONE,
                    "Phone", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Company,
                    SourceFields.COMPANY_ADDRESS,
                    "Address", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Task,
                    SourceFields.TASK_DYNAMICS_ID,
                    "Dynamics ID", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Task,
                    SourceFields.TASK_CATEGORY,
                    "Category", AttributeType.String),

                new ConnectorDefaultMapping(ConnectorMappingEntityType.Project,
                    SourceFields.PROJECT_DYNAMICS_ORGANIZATION_ID,
                    "Dynamics ID", AttributeType.String)
            };
        }

        public override string GetDownloadLink()
        {
            return "http://www.connectors.example/downloads/connectors#dynamics";
        }

        /// <summary>
        /// GetManifestResourceStream returns null when the resource is absent; any exception from
        /// this step is logged under the resource name, and the caller gets null instead.
        /// </summary>
        public override byte[] GetLogoSmall(ILogger logger)
        {
            try
            {
                return GetResourceImageBytes(Assembly.GetExecutingAssembly()
                    .GetManifestResourceStream(SMALL_LOGO));
            }
            catch (System.Exception e)
            {
                logger.LogException(SMALL_LOGO, e);

                return null;
            }
        }

        /// <summary>
        /// Same pattern as GetLogoSmall, using the large logo resource; a failure yields null
        /// rather than an exception.
        /// </summary>
        public override byte[] GetLogoLarge(ILogger logger)
        {
            try
            {
                return GetResourceImageBytes(Assembly.GetExecutingAssembly()
                    .GetManifestResourceStream(LARGE_LOGO));
            }
            catch (System.Exception e)
            {
                logger.LogException(LARGE_LOGO, e);

                return null;
            }
        }

        /// <summary>
        /// Test mode is supported with three settings, one for each entity type; SourceField names
        /// the model property that ApplyTestModeFiltering compares, Email for contacts and Name for
        /// companies and tasks.
        /// </summary>
        public override ConnectorManualModeSetup GetTestModeSetup()
        {
            return new ConnectorManualModeSetup
            {
                IsSupported = true,
                Settings = new List<ConnectorManualModeSetting>
                {
                    new ConnectorManualModeSetting
                    {
                        // Matching is exact, so a value must equal the whole field; a task's Name
                        // holds its Dynamics Subject, which is why the task setting asks for the
                        // subject.
                        Name = MANUAL_CONTACT_EMAIL,
                        Description = "Enter the exact email address of a single contact to import from Microsoft Dynamics",
                        SourceField = "Email",
                        Type = ConnectorMappingEntityType.Contact
                    },
                    new ConnectorManualModeSetting
                    {
                        Name = MANUAL_COMPANY_NAME,
                        Description = "Enter the exact name of a company to import from Microsoft Dynamics",
                        SourceField = "Name",
                        Type = ConnectorMappingEntityType.Company
                    },
                    new ConnectorManualModeSetting
                    {
                        Name = MANUAL_TASK_NAME,
                        Description = "Enter the exact subject name of a single task to import from Microsoft Dynamics",
                        SourceField = "Name",
                        Type = ConnectorMappingEntityType.Task
                    }
                }
            };
        }
    }
}
