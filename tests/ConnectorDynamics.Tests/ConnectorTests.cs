/*
 * Runs the Dynamics connector end to end against an organization written out by
 * OrganizationFile.Write, whose return value is put in as the server setting. Organization builds
 * the records, Configure fills the describer's default configuration around that server, and
 * Extract calls ExtractData so the host base's manual-run filtering applies as it would in the
 * host. The static ids are shared by every test and checked against the ids the extraction hands
 * back. The last test runs the console host with Console.Out redirected and restores it
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Contracts.Data;
using Contracts.Data.ImportModel;
using Xunit;
using Settings = ConnectorDynamics.DynamicsDescriber.Settings;

namespace ConnectorDynamics.Tests
{
	public class ConnectorTests
	{
		/// <summary>
		/// Keeps only the messages, so a test can assert that nothing was logged.
		/// </summary>
		private class ListLogger : ILogger
		{
			public readonly List<string> Messages = new List<string>();

			public void LogException(string message, Exception exception)
			{
				Messages.Add(message);
			}
		}

		/// <summary>
		/// Fixed for the whole run: OrganizationId is expected back as the project's Dynamics ID,
		/// RunAsUser as the task creator's identifying id, and AdaId as the first contact's
		/// Dynamics ID.
		/// </summary>
		private static readonly Guid OrganizationId = Guid.NewGuid();
		private static readonly Guid RunAsUser = Guid.NewGuid();
		private static readonly Guid AdaId = Guid.NewGuid();

		/// <summary>
		/// Two contacts, two competitors and three tasks; the tests expect the competitors back as
		/// companies, in this order. Leaving out the organization record makes extraction throw
		/// InvalidOperationException.
		/// </summary>
		private static string Organization(bool withOrganization = true)
		{
			var records = new List<Microsoft.Xrm.Sdk.Entity>
			{
				new Xrm.Contact
				{
					Id = AdaId, FirstName = "Ada", LastName = "Lovelace", EMailAddress1 = "ada@example.org",
					Telephone1 = "555-0100", MobilePhone = "555-0101", BirthDate = new DateTime(1815, 12, 10), JobTitle = "Analyst",
					Address1_Line1 = "12 St James's Square", Address1_Line2 = "St James's", Address1_City = "London",
					Address1_PostalCode = "SW1Y 4JH", Address1_StateOrProvince = "Westminster", Address1_Country = "UK",
				},
				new Xrm.Contact { Id = Guid.NewGuid(), FirstName = "Alan", LastName = "Turing" },
				new Xrm.Competitor { Id = Guid.NewGuid(), Name = "Engines Ltd", Address1_City = "Manchester", Address1_Telephone1 = "555-0200" },
				new Xrm.Competitor { Id = Guid.NewGuid(), Name = "Looms Ltd" },
				new Xrm.Task { Id = Guid.NewGuid(), Subject = "Draft", Description = "First notes", Category = "Writing", PriorityCode = 0, ScheduledEnd = new DateTime(2026, 1, 5) },
				new Xrm.Task { Id = Guid.NewGuid(), Subject = "Review", PercentComplete = 40, PriorityCode = 2 },
				new Xrm.Task { Id = Guid.NewGuid(), Subject = "Publish", PercentComplete = 100, PriorityCode = 7 },
			};
			if (withOrganization) records.Add(new Xrm.Organization { Id = OrganizationId, Name = "Org" });
			return OrganizationFile.Write(records.ToArray());
		}

		private static ConnectorInfo Configure(string server)
		{
			// Starts from the describer's own defaults, so the setting names are those the engine
			// looks up.
			var configuration = new DynamicsDescriber().GetDefaultConfig().ToList();
			configuration.First(c => c.name == Settings.SERVER_URL).value = server;
			configuration.First(c => c.name == Settings.USER_NAME).value = "user";
			configuration.First(c => c.name == Settings.PASSWORD).value = "secret";
			configuration.First(c => c.name == Settings.JOB_NAME).value = "Dynamics Data";
			return new ConnectorInfo { configuration = configuration, run_as_user_id = RunAsUser };
		}

		/// <summary>
		/// Calls ExtractData rather than MyExtractData: in a manual run the base then removes the
		/// contacts, companies and tasks that ApplyTestModeFiltering did not mark.
		/// </summary>
		private static ModelRoot Extract(ConnectorInfo connector, ConnectorRunType runType = ConnectorRunType.Scheduled, List<ConnectorManualModeSetting> manual = null)
		{
			return new DynamicsConnectorEngine(connector, new ListLogger(), runType, manual).ExtractData();
		}

		/// <summary>
		/// Single throws when the name is missing or repeated, so each lookup also checks that
		/// attribute names are unique.
		/// </summary>
		private static object Value(ImportEntity entity, string name)
		{
			return entity.Attributes.Single(a => a.Name == name).Value;
		}

		[Fact]
		public void DescriberNamesWhatTheEngineReadsAndCreates()
		{
			var describer = new DynamicsDescriber();
			ModelRoot data = Extract(Configure(Organization()));

			Assert.Equal(new[] { Settings.SERVER_URL, Settings.USER_NAME, Settings.PASSWORD, Settings.JOB_NAME }, describer.GetDefaultConfig().Select(c => c.name));
			var created = new Dictionary<ConnectorMappingEntityType, IEnumerable<ImportEntity>>
			{
				{ ConnectorMappingEntityType.Contact, data.Contacts },
				{ ConnectorMappingEntityType.Company, data.Companies },
				{ ConnectorMappingEntityType.Task, data.Projects[0].Tasks },
				{ ConnectorMappingEntityType.Project, data.Projects },
			};
			// For each entity type, the mapped source fields must equal, in order, the attribute
			// names of the first entity created of that type; tasks are read from the single
			// project.
			foreach (var group in describer.GetDefaultMappings().GroupBy(m => m.EntityType))
				Assert.Equal(group.Select(m => m.SourceField), created[group.Key].First().Attributes.Select(a => a.Name));
			ConnectorManualModeSetup setup = describer.GetTestModeSetup();
			Assert.True(setup.IsSupported);
			Assert.Equal(new[] { DynamicsDescriber.MANUAL_CONTACT_EMAIL, DynamicsDescriber.MANUAL_COMPANY_NAME, DynamicsDescriber.MANUAL_TASK_NAME }, setup.Settings.Select(s => s.Name));
		}

		[Fact]
		public void LogosAreEmbeddedPngs()
		{
			var logger = new ListLogger();
			var describer = new DynamicsDescriber();
			// The first four bytes of the PNG signature.
			byte[] png = { 0x89, (byte)'P', (byte)'N', (byte)'G' };

			Assert.Equal(png, describer.GetLogoSmall(logger).Take(4));
			Assert.Equal(png, describer.GetLogoLarge(logger).Take(4));
			Assert.Empty(logger.Messages);
		}

		[Fact]
		public void ExtractionImportsContactsCompaniesAndOneProjectOfTasks()
		{
			ModelRoot data = Extract(Configure(Organization()));

			Assert.Equal(new[] { "Ada", "Alan" }, data.Contacts.Select(c => c.FirstName));
			Contact ada = data.Contacts[0];
			Assert.Equal("Lovelace", ada.LastName);
			Assert.Equal("ada@example.org", ada.Email);
			// A contact without an email is expected to carry an empty string, not null.
			Assert.Equal("", data.Contacts[1].Email);
			Assert.Equal(AdaId.ToString(), Value(ada, "Contact Dynamics ID"));
			// Same checks identity: the identifying attribute must be the very object stored first
			// in the list.
			Assert.Same(ada.Attributes[0], ada.IdentifyingAttribute);
			Assert.Equal("555-0100", Value(ada, "Contact Phone"));
			Assert.Equal("555-0101", Value(ada, "Contact Mobile"));
			Assert.Equal(new DateTime(1815, 12, 10), Value(ada, "Contact Date of Birth"));
			Assert.Equal("Analyst", Value(ada, "Contact Job Title"));
			var address = (Address)Value(ada, "Contact Address");
			Assert.Equal(new[] { "12 St James's Square", "St James's", "London", "SW1Y 4JH", "Westminster", "UK" },
				new[] { address.Address1, address.Address2, address.Suburb, address.PostCode, address.State, address.Country });

			Assert.Equal(new[] { "Engines Ltd", "Looms Ltd" }, data.Companies.Select(c => c.Name));
			Assert.Equal("555-0200", Value(data.Companies[0], "Company Phone"));
			Assert.Equal("Manchester", ((Address)Value(data.Companies[0], "Company Address")).Suburb);

			Project project = Assert.Single(data.Projects);
			Assert.Equal("Dynamics Data", project.Name);
			Assert.Equal("Name", project.IdentifyingProperty);
			Assert.Equal(OrganizationId.ToString(), Value(project, "Project Dynamics ID"));
			Assert.Equal(new[] { "Draft", "Review", "Publish" }, project.Tasks.Select(t => t.Name));
			Assert.Equal(new[] { 0, 40, 100 }, project.Tasks.Select(t => t.Progress));
			// Only Publish, at 100 percent complete, is expected to come back Closed.
			Assert.Equal(new[] { "Not Started", "Not Started", "Closed" }, project.Tasks.Select(t => t.State.Name));
			// Priority codes 0, 2 and 7 are expected as Low, High and null.
			Assert.Equal(new TaskPriority?[] { TaskPriority.Low, TaskPriority.High, null }, project.Tasks.Select(t => t.Priority));
			Task draft = project.Tasks[0];
			Assert.Equal("First notes", draft.Description);
			Assert.Equal(new DateTime(2026, 1, 5), draft.DueDate);
			Assert.Equal("Writing", Value(draft, "Task Category"));
			Assert.Equal(RunAsUser, draft.CreatedBy.IdentifyingEntityID);
			// The creator is matched by the run-as user's id and imported only as a reference.
			Assert.Equal(ImportMode.OnlySetReferences, draft.CreatedBy.ImportMode);
		}

		[Fact]
		public void ManualRunImportsOnlyTheEntriesMatchingTheEnteredSettings()
		{
			// Taken from the describer so the names match the ones the engine reads with
			// GetTestModeSetting.
			var manual = new DynamicsDescriber().GetTestModeSetup().Settings;
			manual.Single(s => s.Name == DynamicsDescriber.MANUAL_CONTACT_EMAIL).Value = "ada@example.org";
			manual.Single(s => s.Name == DynamicsDescriber.MANUAL_COMPANY_NAME).Value = "Looms Ltd";
			manual.Single(s => s.Name == DynamicsDescriber.MANUAL_TASK_NAME).Value = "Review";

			// Each kind keeps only its matching entry; the project itself is not filtered, only
			// its tasks.
			ModelRoot data = Extract(Configure(Organization()), ConnectorRunType.Manual, manual);

			Assert.Equal("Ada", Assert.Single(data.Contacts).FirstName);
			Assert.Equal("Looms Ltd", Assert.Single(data.Companies).Name);
			Assert.Equal("Review", Assert.Single(Assert.Single(data.Projects).Tasks).Name);
		}

		[Fact]
		public void ExtractionFailsWithoutOrganizationOrJobName()
		{
			Assert.Throws<InvalidOperationException>(() => Extract(Configure(Organization(withOrganization: false))));

			ConnectorInfo connector = Configure(Organization());
			// Without the job name the project has no name, and extraction is expected to throw.
			connector.configuration.RemoveAll(c => c.name == Settings.JOB_NAME);
			Assert.Throws<InvalidOperationException>(() => Extract(connector));
		}

		[Fact]
		public void StartDescribesTheConnectorAndStopsAtTheLicenceRefusal()
		{
			Assert.True(new DynamicsConnectorEngine(Configure(Organization()), new ListLogger(), ConnectorRunType.Scheduled).GetLicenseDetail().RequiresLicense);
			var output = new StringWriter();
			// Restored in a finally block so that a throw from Main cannot leave later tests
			// writing into this StringWriter.
			TextWriter console = Console.Out;
			Console.SetOut(output);
			int code;
			try
			{
				// Arguments are server, user name, password and job name, the same values
				// Configure uses.
				code = ConnectorHost.Program.Main(new[] { Organization(), "user", "secret", "Dynamics Data" });
			}
			finally
			{
				Console.SetOut(console);
			}

			// The stub licence server refuses every licence, so Main returns 1 after describing
			// the connector and before any extraction is printed.
			Assert.Equal(1, code);
			Assert.Contains("Microsoft Dynamics CRM Connector", output.ToString());
			Assert.Contains("refused by the licence server: nothing is run.", output.ToString());
			Assert.DoesNotContain("Extracted", output.ToString());
		}
	}
}
