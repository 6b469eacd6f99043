/*
 * Runs the connector from the console. It prints what the describer reports, copies the four
 * command-line arguments into the default configuration, and extracts data only after the licence
 * check passes. The describer output is printed before the arguments are checked, so a call with
 * the wrong arguments still shows it. Exit codes: 2 for a wrong argument count, 1 for a refused
 * licence, 0 after extraction.
 */
using System;
using System.Linq;
using ConnectorDynamics;
using Contracts.Data;
using SynergyServerScripting.Connectors;

namespace ConnectorHost
{
    /// <summary>
    /// The host's part and no more: describes the connector, configures it from the command line,
    /// creates its engine for a scheduled run and asks the licence server before running it.
    /// Arguments: Server (an organization file), User Name, Password, Job Name.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Writes only the message and the exception's Message to the console; the stack trace is
        /// not printed.
        /// </summary>
        private class ConsoleLogger : ILogger
        {
            public void LogException(string message, Exception exception)
            {
                Console.WriteLine("Error: {0}: {1}", message, exception.Message);
            }
        }

        public static int Main(string[] args)
        {
            var logger = new ConsoleLogger();
            var describer = new DynamicsDescriber();
            Console.WriteLine(describer.GetFriendlyName());
            Console.WriteLine("Download: {0}", describer.GetDownloadLink());
            var connector = new ConnectorInfo { configuration = describer.GetDefaultConfig().ToList(), run_as_user_id = Guid.NewGuid() };
            foreach (ConnectorConfigInfo config in connector.configuration)
                Console.WriteLine("Setting {0} ({1}): {2}", config.name, config.type, config.description);
            foreach (ConnectorDefaultMapping mapping in describer.GetDefaultMappings())
                Console.WriteLine("Mapping {0} {1} -> {2} ({3})", mapping.EntityType, mapping.SourceField, mapping.TargetName, mapping.AttributeType);
            foreach (ConnectorManualModeSetting setting in describer.GetTestModeSetup().Settings)
                Console.WriteLine("Manual setting {0}: {1}", setting.Name, setting.Description);
            Console.WriteLine("Logos: {0} and {1} bytes", describer.GetLogoSmall(logger).Length, describer.GetLogoLarge(logger).Length);

            if (args.Length != 4)
            {
                Console.WriteLine("Usage: ConnectorHost.exe <organization file> <user name> <password> <job name>");
                return 2;
            }
            string[] names = { DynamicsDescriber.Settings.SERVER_URL, DynamicsDescriber.Settings.USER_NAME, DynamicsDescriber.Settings.PASSWORD, DynamicsDescriber.Settings.JOB_NAME };
            // Order matters: args[0] goes to the server setting, args[1] to the user name, and so
            // on. First throws if the default configuration lacks any of these names.
            for (int i = 0; i < names.Length; i++)
                connector.configuration.First(c => c.name == names[i]).value = args[i];

            var engine = new DynamicsConnectorEngine(connector, logger, ConnectorRunType.Scheduled);
            ConnectorLicenseDetail licence = engine.GetLicenseDetail();
            // The licence server is asked only when the detail says a licence is required;
            // otherwise extraction runs without that call.
            if (licence.RequiresLicense && !ConnectorLicenseServer.IsLicensed(licence))
            {
                Console.WriteLine("Licence {0} refused by the licence server: nothing is run.", licence.ConnectorLicenseId);
                return 1;
            }
            var data = engine.ExtractData();
            // Tasks are summed over all projects, so three projects with 2, 0 and 5 tasks print 7.
            Console.WriteLine("Extracted {0} contacts, {1} companies, {2} tasks", data.Contacts.Count, data.Companies.Count, data.Projects.Sum(p => p.Tasks.Count));
            return 0;
        }
    }
}
