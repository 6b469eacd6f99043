// Stand-in for Microsoft.Xrm.Portal.Web.Data.Services.CmsDataService (the portal extensions, not
// served): the base of the portal's data service, whose interceptors ask the portal's security
// provider. Called members only.
using System;
using System.Data.Services;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Microsoft.Xrm.Portal.Web.Data.Services
{
	public class CmsDataService<TContext> : DataService<TContext> where TContext : OrganizationServiceContext
	{
		/// <summary>
		/// Lets a change through when the security provider grants it, else refuses it.
		/// </summary>
		protected void InterceptChange<TEntity>(TEntity entity, UpdateOperations operations) where TEntity : Entity
		{
			if (!PortalSecurityProvider.CanChange(entity, operations))
				throw new DataServiceException(403, "Change forbidden.");
		}

		/// <summary>
		/// The filter that the data service runtime applies to what a set returns.
		/// </summary>
		protected Expression<Func<TEntity, bool>> InterceptQuery<TEntity>() where TEntity : Entity
		{
			return entity => PortalSecurityProvider.CanRead(entity);
		}
	}
}
