// Stand-in for Microsoft.Xrm.Client.CrmEntityReference (the CRM SDK extensions, not served). The
// SDK's EntityReference is sealed, so this holds the reference itself and converts from it.
using System;
using Microsoft.Xrm.Sdk;

namespace Microsoft.Xrm.Client
{
	public class CrmEntityReference
	{
		public CrmEntityReference(string logicalName, Guid id)
		{
			LogicalName = logicalName;
			Id = id;
		}

		public string LogicalName { get; set; }

		public Guid Id { get; set; }

		public string Name { get; set; }

		public static explicit operator CrmEntityReference(EntityReference reference)
		{
			return reference == null ? null : new CrmEntityReference(reference.LogicalName, reference.Id) { Name = reference.Name };
		}
	}
}
