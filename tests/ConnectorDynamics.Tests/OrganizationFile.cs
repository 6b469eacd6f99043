/*
 * Serializes entities into an XML file as one EntityCollection and builds a connection string
 * whose Server value is that file's path. The query tests use this to point a context at their
 * data.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;

namespace ConnectorDynamics.Tests
{
	/// <summary>
	/// Writes an organization's records as the Dynamics server stand-in reads them.
	/// </summary>
	internal static class OrganizationFile
	{
		public static string Write(params Entity[] records)
		{
			// A Guid file name keeps each call's file apart in the shared temp folder.
			return Write(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"), records);
		}

		public static string Write(string path, params Entity[] records)
		{
			using (var stream = File.Create(path))
				new DataContractSerializer(typeof(EntityCollection)).WriteObject(stream, new EntityCollection(records.Select(r => r.ToEntity<Entity>()).ToList()));
			return path;
		}

		public static string ConnectionString(string path)
		{
			return string.Format(@"Server={0}; Domain=; Username={1}; Password={2}", path, "user", "secret");
		}
	}
}
