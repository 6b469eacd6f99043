namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Marks a method the runtime calls when the module loads. .NET Framework 4.8 lacks the type,
    /// and the compiler only needs one by this name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Costura
{
    static class ModuleInitializer
    {
        /// <summary>
        /// Attaches the loader when the module loads, before any embedded reference is needed.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Initialize()
        {
            AssemblyLoader.Attach();
        }
    }
}
