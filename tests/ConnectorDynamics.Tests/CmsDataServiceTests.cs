using System;
using System.Data.Services;
using System.Linq;
using System.Linq.Expressions;
using Xrm;
using Xunit;

namespace ConnectorDynamics.Tests
{
	/// <summary>
	/// WCF Data Services' runtime does not run under Mono, so its part is done here: the service and
	/// its context are constructed, a set is read with the service's query interceptor applied, and a
	/// change interceptor is called.
	/// </summary>
	public class CmsDataServiceTests
	{
		[Fact]
		public void ContactSetIsReadThroughTheServiceInterceptors()
		{
			OrganizationFile.Write("cms-organization.xml",
				new Xrm.Contact { Id = Guid.NewGuid(), FirstName = "Ada" },
				new Xrm.Contact { Id = Guid.NewGuid(), FirstName = "Alan" },
				new Account { AccountId = Guid.NewGuid(), Name = "Engines Ltd" });
			var context = new XrmCmsDataServiceContext();
			var service = new XrmCmsDataService();

			Expression<Func<Xrm.Contact, bool>> filter = service.InterceptQueryOnContactSet();
			var contacts = context.ContactSet.Where(filter).ToList();

			Assert.Equal(new[] { "Ada", "Alan" }, contacts.Select(c => c.FirstName));
			Assert.Equal("Engines Ltd", context.AccountSet.Where(service.InterceptQueryOnAccountSet()).Single().Name);
			service.InterceptChangeOnContactSet(contacts[0], UpdateOperations.Change);
		}
	}
}
