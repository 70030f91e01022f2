using System.Reflection;

namespace GSharpTools
{
    /// <summary>
    /// Tells the version of the running program.
    /// </summary>
    public static class AppVersion
    {
        /// <summary>
        /// Retrieve the assembly version of the program that was started.
        /// </summary>
        /// <returns>The version, such as "1.0.0.0".</returns>
        public static string Get()
        {
            return Assembly.GetEntryAssembly().GetName().Version.ToString();
        }
    }
}
