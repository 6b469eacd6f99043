// Stand-in for Microsoft.Xrm.Client.Metadata.EntityAttribute (the CRM SDK extensions, not served):
// names the entity set of an early-bound class.
using System;

namespace Microsoft.Xrm.Client.Metadata
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class EntityAttribute : Attribute
	{
		public EntityAttribute(string entitySetName)
		{
			EntitySetName = entitySetName;
		}

		public string EntitySetName { get; private set; }
	}
}
