/*
 * Runs LINQ queries through an XrmServiceContext whose connection names an XML file written by
 * OrganizationFile, checking that the typed sets return the stored contacts, accounts and
 * organization. The cases cover equality filters on strings and option-set codes and a Server
 * given as a file URL. They also check that a missing file raises FileNotFoundException on the
 * first query. Inequality filters, ordering and a raw Execute request must raise
 * NotSupportedException.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using Microsoft.Xrm.Client;
using Xrm;
using Xunit;

namespace ConnectorDynamics.Tests
{
	public class QueryTests
	{
		/// <summary>
		/// Shared by Records and the assertion so the organization read back can be matched to the
		/// one written.
		/// </summary>
		private static readonly Guid OrganizationId = Guid.NewGuid();

		private static Microsoft.Xrm.Sdk.Entity[] Records()
		{
			return new Microsoft.Xrm.Sdk.Entity[]
			{
				new Xrm.Contact { Id = Guid.NewGuid(), FirstName = "Ada", LastName = "Lovelace", BirthDate = new DateTime(1815, 12, 10) },
				new Xrm.Contact { Id = Guid.NewGuid(), FirstName = "Alan", LastName = "Turing" },
				new Account { AccountId = Guid.NewGuid(), Name = "Engines Ltd", AccountCategoryCode = 1 },
				new Organization { Id = OrganizationId, Name = "Org" },
			};
		}

		private static XrmServiceContext Open(string path)
		{
			return new XrmServiceContext(new CrmConnection(new ConnectionStringSettings("Xrm", OrganizationFile.ConnectionString(path))));
		}

		[Fact]
		public void ContextQueriesTheOrganizationTheConnectionNames()
		{
			var context = Open(OrganizationFile.Write(Records()));

			var contacts = context.ContactSet.ToList();
			// The expected sequence requires results to keep the order the records were written
			// in.
			Assert.Equal(new[] { "Ada", "Alan" }, contacts.Select(c => c.FirstName));
			Assert.Equal(new DateTime(1815, 12, 10), contacts[0].BirthDate);

			var turing = context.ContactSet.Where(c => c.LastName == "Turing").ToList();
			Assert.Equal("Alan", Assert.Single(turing).FirstName);

			var organization = context.OrganizationSet.First();
			Assert.Equal(OrganizationId, organization.Id);
			Assert.Equal("Org", organization.Name);
		}

		[Fact]
		public void ServerGivenAsFileUrlAndOptionSetConditionsAreAnswered()
		{
			// AbsoluteUri turns the temp path into a file URL, testing that Server accepts that
			// form as well as a bare path.
			var context = Open(new Uri(OrganizationFile.Write(Records())).AbsoluteUri);

			Assert.Equal("Engines Ltd", context.AccountSet.Where(a => a.AccountCategoryCode == 1).Single().Name);
			Assert.Empty(context.AccountSet.Where(a => a.AccountCategoryCode == 2).ToList());
		}

		[Fact]
		public void MissingServerFileFailsWithTheFileError()
		{
			// The path is fresh and never written, so building the context succeeds and the
			// failure appears only when a query runs.
			var context = Open(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));

			Assert.Throws<FileNotFoundException>(() => context.ContactSet.ToList());
		}

		[Fact]
		public void QueriesTheStandInCannotAnswerAreRefused()
		{
			var context = Open(OrganizationFile.Write(Records()));

			Assert.Throws<NotSupportedException>(() => context.ContactSet.Where(c => c.FirstName != "Ada").ToList());
			Assert.Throws<NotSupportedException>(() => context.ContactSet.OrderBy(c => c.LastName).ToList());
			Assert.Throws<NotSupportedException>(() => context.Execute(new Microsoft.Xrm.Sdk.OrganizationRequest("WhoAmI")));
		}
	}
}
