/*
 * Checks that the connector host starts from a folder holding only its four own assemblies, so any
 * Xrm types it needs must load from within them. Reaching the licence refusal message shows that
 * start-up got past loading.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ConnectorDynamics.Tests
{
	public class EmbeddedReferenceTests
	{
		[Fact]
		public void StartRunsFromAFolderWithoutTheXrmAssemblies()
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			foreach (string file in new[] { "ConnectorHost.exe", "ConnectorDynamics.dll", "Contracts.dll", "SynergyServerScripting.dll" })
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(folder, file));

			var start = new ProcessStartInfo("mono", "ConnectorHost.exe organization.xml user secret \"Dynamics Data\"")
			{
				WorkingDirectory = folder,
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			string output;
			using (Process host = Process.Start(start))
			{
				// Both streams are read to the end before waiting, and the assertion checks their
				// joined text, so the message may appear on either one.
				output = host.StandardOutput.ReadToEnd() + host.StandardError.ReadToEnd();
				host.WaitForExit();
			}

			Assert.Contains("refused by the licence server: nothing is run.", output);
		}
	}
}
