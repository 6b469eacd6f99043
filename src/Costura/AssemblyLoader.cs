/*
 * Supplies assemblies the runtime cannot locate by loading them from deflate-compressed resources
 * embedded in this assembly. Attach subscribes ResolveAssembly to the domain's AssemblyResolve
 * event. Each request first checks nullCache for names already known to be missing, then reuses an
 * assembly already loaded with the same name and culture. Otherwise it looks up the lowercased
 * name in assemblyNames, inflates the resource and loads it, adding symbols when symbolNames lists
 * them. The static constructor fills both maps, and nullCache grows with each miss.
 */
#pragma warning disable 1591

namespace Costura
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [CompilerGenerated]
    static class AssemblyLoader
    {
        /// <summary>
        /// Requested names that were not found; only the keys are read, so a repeat request for the
        /// same name returns null at once, without another search.
        /// </summary>
        static readonly Dictionary<string, bool> nullCache = new Dictionary<string, bool>();
        /// <summary>
        /// Maps a lowercased simple name, prefixed with the culture for satellite assemblies, to
        /// its embedded resource name; the static constructor fills it once.
        /// </summary>
        static readonly Dictionary<string, string> assemblyNames = new Dictionary<string, string>();
        /// <summary>
        /// Uses the same keys as assemblyNames, but only for assemblies shipped with symbols; with
        /// no entry the assembly simply loads without symbols.
        /// </summary>
        static readonly Dictionary<string, string> symbolNames = new Dictionary<string, string>();

        /// <summary>
        /// Turns a null culture into an empty string, so a name with no culture compares equal to
        /// one with the invariant culture, whose Name is also empty.
        /// </summary>
        static string CultureToString(CultureInfo culture)
        {
            if (culture == null)
            {
                return "";
            }

            return culture.Name;
        }

        /// <summary>
        /// Matches already loaded assemblies by simple name and culture only, ignoring case,
        /// version and public key; returns the first match found, or null.
        /// </summary>
        static Assembly ReadExistingAssembly(AssemblyName name)
        {
            var currentDomain = AppDomain.CurrentDomain;
            var assemblies = currentDomain.GetAssemblies();

            foreach (var assembly in assemblies)
            {
                var assemblyName = assembly.GetName();

                if (String.Equals(assemblyName.Name, name.Name, StringComparison.InvariantCultureIgnoreCase) &&
                    String.Equals(CultureToString(assemblyName.CultureInfo), CultureToString(name.CultureInfo), StringComparison.InvariantCultureIgnoreCase))
                {
                    return assembly;
                }
            }

            return null;
        }

        /// <summary>
        /// Copies in 81920-byte chunks until Read returns 0, which marks the end of the source.
        /// </summary>
        static void CopyTo(Stream source, Stream destination)
        {
            var buffer = new byte[81920];
            int bytes;
            while ((bytes = source.Read(buffer, 0, buffer.Length)) != 0)
            {
                destination.Write(buffer, 0, bytes);
            }
        }

        static Stream LoadStream(string fullname)
        {
            var executingAssembly = Assembly.GetExecutingAssembly();

            // Resources whose names end in .zip are deflate-compressed, so they are inflated into
            // a MemoryStream; the resource and deflate streams are disposed, and the caller owns
            // the returned copy.
            if (fullname.EndsWith(".zip"))
            {
                using (var stream = executingAssembly.GetManifestResourceStream(fullname))
                using (var deflateStream = new System.IO.Compression.DeflateStream(stream, System.IO.Compression.CompressionMode.Decompress))
                {
                    var memoryStream = new MemoryStream();
                    CopyTo(deflateStream, memoryStream);
                    // Rewinds the copy so the caller reads from its first byte; without this step
                    // every read would start at the end and return nothing.
                    memoryStream.Position = 0;

                return memoryStream;
            }
            }

            // Any other name returns the raw resource stream, which is null when no resource has
            // that name.
            return executingAssembly.GetManifestResourceStream(fullname);
        }

        static Stream LoadStream(Dictionary<string, string> resourceNames, string name)
        {
            string resourceName;
            // A name missing from the map yields null, which the callers treat as not embedded.
            if (resourceNames.TryGetValue(name, out resourceName))
            {
                return LoadStream(resourceName);
            }

            return null;
        }

        static byte[] ReadStream(Stream stream)
        {
            // Every resource in the maps ends in .zip, so the stream here is the MemoryStream from
            // LoadStream, whose Length is exact and whose single Read fills the whole buffer.
            var buffer = new byte[stream.Length];
            stream.Read(buffer, 0, buffer.Length);
            return buffer;
        }

        static Assembly ReadFromEmbeddedResources(Dictionary<string, string> assemblyNames, Dictionary<string, string> symbolNames, AssemblyName requestedAssemblyName)
        {
            // Builds the map key: for example, ZedGraph.resources with culture de becomes
            // zedgraph.resources and then de.zedgraph.resources, which is a key in assemblyNames.
            var assemblyName = requestedAssemblyName.Name.ToLowerInvariant();
            if (requestedAssemblyName.CultureInfo != null && !String.IsNullOrEmpty(requestedAssemblyName.CultureInfo.Name))
            {
                assemblyName = requestedAssemblyName.CultureInfo.Name + "." + assemblyName;
            }

            byte[] assemblyData;
            using (var stream = LoadStream(assemblyNames, assemblyName))
            {
                // Not embedded, so returning null lets ResolveAssembly record the miss in
                // nullCache.
                if (stream == null)
                {
                    return null;
                }

                assemblyData = ReadStream(stream);
            }

            // Symbols are optional; when present they are loaded together with the image, so
            // debuggers get source line information.
            using (var stream = LoadStream(symbolNames, assemblyName))
            {
                if (stream != null)
                {
                    var symbolData = ReadStream(stream);
                    return Assembly.Load(assemblyData, symbolData);
                }
            }

            return Assembly.Load(assemblyData);
        }

        public static Assembly ResolveAssembly(string assemblyName)
        {
            // Checked before parsing, so a name already known to be missing costs only a
            // dictionary lookup.
            if (nullCache.ContainsKey(assemblyName))
            {
                return null;
            }

            var requestedAssemblyName = new AssemblyName(assemblyName);

            // An assembly already in the domain with the same name and culture is reused, so no
            // second copy is loaded.
            var existingAssembly = ReadExistingAssembly(requestedAssemblyName);
            if (existingAssembly != null)
            {
                return existingAssembly;
            }

            var assembly = ReadFromEmbeddedResources(assemblyNames, symbolNames, requestedAssemblyName);
            if (assembly == null)
            {
                // Recorded so that the next request for this exact name stops at the first check.
                nullCache.Add(assemblyName, true);

                // Only a name whose Flags equal Retargetable exactly falls back to a normal load
                // by name; for any other name the result stays null and the load fails.
                if (requestedAssemblyName.Flags == AssemblyNameFlags.Retargetable)
                {
                    assembly = Assembly.Load(requestedAssemblyName);
                }
            }

            return assembly;
        }

        /// <summary>
        /// Runs before the first use of any static member, so both maps are complete before
        /// ResolveAssembly reads them; each value is costura. followed by the key and then .dll.zip
        /// or .pdb.zip.
        /// </summary>
        static AssemblyLoader()
        {
            assemblyNames.Add("antixsslibrary", "costura.antixsslibrary.dll.zip");
            assemblyNames.Add("contracts", "costura.contracts.dll.zip");
            symbolNames.Add("contracts", "costura.contracts.pdb.zip");
            assemblyNames.Add("de.zedgraph.resources", "costura.de.zedgraph.resources.dll.zip");
            assemblyNames.Add("es.zedgraph.resources", "costura.es.zedgraph.resources.dll.zip");
            assemblyNames.Add("fr.zedgraph.resources", "costura.fr.zedgraph.resources.dll.zip");
            assemblyNames.Add("gembox.spreadsheet", "costura.gembox.spreadsheet.dll.zip");
            assemblyNames.Add("hu.zedgraph.resources", "costura.hu.zedgraph.resources.dll.zip");
            assemblyNames.Add("it.zedgraph.resources", "costura.it.zedgraph.resources.dll.zip");
            assemblyNames.Add("ja.zedgraph.resources", "costura.ja.zedgraph.resources.dll.zip");
            assemblyNames.Add("lumenworks.framework.io", "costura.lumenworks.framework.io.dll.zip");
            assemblyNames.Add("microsoft.bcl.asyncinterfaces", "costura.microsoft.bcl.asyncinterfaces.dll.zip");
            assemblyNames.Add("microsoft.extensions.dependencyinjection.abstractions", "costura.microsoft.extensions.dependencyinjection.abstractions.dll.zip");
            assemblyNames.Add("microsoft.extensions.dependencyinjection", "costura.microsoft.extensions.dependencyinjection.dll.zip");
            assemblyNames.Add("microsoft.extensions.http", "costura.microsoft.extensions.http.dll.zip");
            assemblyNames.Add("microsoft.extensions.http.polly", "costura.microsoft.extensions.http.polly.dll.zip");
            assemblyNames.Add("microsoft.extensions.logging.abstractions", "costura.microsoft.extensions.logging.abstractions.dll.zip");
            assemblyNames.Add("microsoft.extensions.logging", "costura.microsoft.extensions.logging.dll.zip");
            assemblyNames.Add("microsoft.extensions.options", "costura.microsoft.extensions.options.dll.zip");
            assemblyNames.Add("microsoft.extensions.primitives", "costura.microsoft.extensions.primitives.dll.zip");
            assemblyNames.Add("microsoft.xrm.client", "costura.microsoft.xrm.client.dll.zip");
            assemblyNames.Add("microsoft.xrm.portal", "costura.microsoft.xrm.portal.dll.zip");
            assemblyNames.Add("microsoft.xrm.portal.files", "costura.microsoft.xrm.portal.files.dll.zip");
            assemblyNames.Add("microsoft.xrm.sdk.deployment", "costura.microsoft.xrm.sdk.deployment.dll.zip");
            assemblyNames.Add("microsoft.xrm.sdk", "costura.microsoft.xrm.sdk.dll.zip");
            assemblyNames.Add("newtonsoft.json", "costura.newtonsoft.json.dll.zip");
            assemblyNames.Add("polly", "costura.polly.dll.zip");
            assemblyNames.Add("polly.extensions.http", "costura.polly.extensions.http.dll.zip");
            assemblyNames.Add("pt.zedgraph.resources", "costura.pt.zedgraph.resources.dll.zip");
            assemblyNames.Add("ru.zedgraph.resources", "costura.ru.zedgraph.resources.dll.zip");
            assemblyNames.Add("sk.zedgraph.resources", "costura.sk.zedgraph.resources.dll.zip");
            assemblyNames.Add("sv.zedgraph.resources", "costura.sv.zedgraph.resources.dll.zip");
            assemblyNames.Add("synergyserverscripting", "costura.synergyserverscripting.dll.zip");
            symbolNames.Add("synergyserverscripting", "costura.synergyserverscripting.pdb.zip");
            assemblyNames.Add("system.memory", "costura.system.memory.dll.zip");
            assemblyNames.Add("system.numerics.vectors", "costura.system.numerics.vectors.dll.zip");
            assemblyNames.Add("system.threading.tasks.extensions", "costura.system.threading.tasks.extensions.dll.zip");
            assemblyNames.Add("system.valuetuple", "costura.system.valuetuple.dll.zip");
            assemblyNames.Add("tr.zedgraph.resources", "costura.tr.zedgraph.resources.dll.zip");
            assemblyNames.Add("unity.abstractions", "costura.unity.abstractions.dll.zip");
            symbolNames.Add("unity.abstractions", "costura.unity.abstractions.pdb.zip");
            assemblyNames.Add("zedgraph", "costura.zedgraph.dll.zip");
            assemblyNames.Add("zetalongpaths", "costura.zetalongpaths.dll.zip");
            symbolNames.Add("zetalongpaths", "costura.zetalongpaths.pdb.zip");
            assemblyNames.Add("zh-cn.zedgraph.resources", "costura.zh-cn.zedgraph.resources.dll.zip");
            assemblyNames.Add("zh-tw.zedgraph.resources", "costura.zh-tw.zedgraph.resources.dll.zip");
        }

        /// <summary>
        /// Must run before any code that needs an embedded assembly is first used; each call adds
        /// another handler to AssemblyResolve, so calling it twice registers the resolver twice.
        /// </summary>
        public static void Attach()
        {
            var currentDomain = AppDomain.CurrentDomain;
            
            currentDomain.AssemblyResolve += (sender, e) => ResolveAssembly(e.Name);
        }
    }
}
#pragma warning restore 1591
