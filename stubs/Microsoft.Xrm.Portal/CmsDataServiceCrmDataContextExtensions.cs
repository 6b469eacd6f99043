// Stand-in for Microsoft.Xrm.Portal.Web.Data.Services.CmsDataServiceCrmDataContextExtensions (the
// portal extensions, not served). Called members only.
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Microsoft.Xrm.Portal.Web.Data.Services
{
	public static class CmsDataServiceCrmDataContextExtensions
	{
		/// <summary>
		/// The set's records that the security provider lets through, as an in-memory query: the
		/// data service runtime applies the query interceptors' expressions to it, and the SDK's
		/// LINQ provider would reject such a where clause.
		/// </summary>
		public static IQueryable<TEntity> InterceptQuery<TEntity>(this OrganizationServiceContext context, IQueryable<TEntity> queryable) where TEntity : Entity
		{
			return queryable.ToList().Where(PortalSecurityProvider.CanRead).AsQueryable();
		}
	}
}
