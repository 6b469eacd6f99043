// Stand-in for the portal's security provider, a sign-in and permission service that can't be had
// here: it grants every read and change.
using System.Data.Services;
using Microsoft.Xrm.Sdk;

namespace Microsoft.Xrm.Portal.Web.Data.Services
{
	internal static class PortalSecurityProvider
	{
		public static bool CanRead(Entity entity)
		{
			return true;
		}

		public static bool CanChange(Entity entity, UpdateOperations operations)
		{
			return true;
		}
	}
}
